/*
 * Serializes and deserializes Monster messages in protobuf wire format for the GameSerializer type
 * model. Write emits id, hp and mp as fields 1 to 3, then any stored extension data. Read walks
 * field headers and fills a Monster it creates on first need, so reading into null still returns
 * an object.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{

    private static void Write(com.tortemex.game.protocol.game.Monster obj, ProtoWriter writer)
    {
        // A subclass would lose its own fields, so only the exact Monster type is written.
        if(obj.GetType()!=typeof(com.tortemex.game.protocol.game.Monster)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.Monster), obj.GetType());
        int field;
        field = obj.id;
        // Zero is omitted, and the reader keeps the default; hp 0 writes nothing for field 2.
        if(field!=default(int))
        {
            // SignedVariant is zigzag encoding, so -1 takes one byte instead of ten.
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(field, writer);
        }
        field = obj.hp;
        if(field!=default(int))
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(field, writer);
        }
        field = obj.mp;
        if(field!=default(int))
        {
            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(field, writer);
        }
        // Re-emits unrecognised fields kept from an earlier read.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
    private static com.tortemex.game.protocol.game.Monster Read(com.tortemex.game.protocol.game.Monster value, ProtoReader reader)
    {
        int field;
        // A header of 0 marks the end of the message and stops the loop.
        while((field =reader.ReadFieldHeader())>0)
        switch(field)
        {
            case 1:
                if(value == null) { value = new com.tortemex.game.protocol.game.Monster(); ProtoReader.NoteObject(value, reader); }
                var coercedValue0 = value;
                // Decodes zigzag, matching Write.
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                coercedValue0.id = reader.ReadInt32();
                continue;
            case 2:
                if(value == null) { value = new com.tortemex.game.protocol.game.Monster(); ProtoReader.NoteObject(value, reader); }
                var coercedValue1 = value;
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                coercedValue1.hp = reader.ReadInt32();
                continue;
            case 3:
                if(value == null) { value = new com.tortemex.game.protocol.game.Monster(); ProtoReader.NoteObject(value, reader); }
                var coercedValue2 = value;
                reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                coercedValue2.mp = reader.ReadInt32();
                continue;
            default:
                if(value == null) { value = new com.tortemex.game.protocol.game.Monster(); ProtoReader.NoteObject(value, reader); }
                // Unknown field numbers are kept on the object so Write can send them on.
                reader.AppendExtensionData((global::ProtoBuf.IExtensible)value);
                continue;
        }
        // An empty message yields a Monster with all fields 0.
        if(value == null) { value = new com.tortemex.game.protocol.game.Monster(); ProtoReader.NoteObject(value, reader); }
        return value;
    }
}
