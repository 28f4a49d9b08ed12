using System;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the four int fields as varint-encoded protobuf fields 1 to 4, then any unknown fields
    /// kept from an earlier read. A field whose value is zero is skipped entirely, so dungeon_code
    /// 0, level 5, pass 0 and reset 0 produce only the header for field 2 followed by the varint 5.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.DungeonPassNotify.Rate obj, global::ProtoBuf.ProtoWriter writer)
    {
        var actual = obj.GetType();
        // Only the exact type is accepted; an instance of a derived type throws here instead of
        // being written with just these four fields.
        if ((Type)actual != typeof(com.tortemex.game.protocol.game.DungeonPassNotify.Rate)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.DungeonPassNotify.Rate), actual);
        int num;
        // Zero is not sent, and Read never assigns a field that is absent, so on reading that
        // field keeps whatever value the target object already holds.
        if ((num = obj.dungeon_code) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.level) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.pass) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        if ((num = obj.reset) != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
            global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        // Emits fields that an earlier Read kept but did not recognize, so they survive a
        // read-then-write round trip.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    /// <summary>
    /// Fills obj, or a new instance when obj is null, until the reader reports no further field
    /// header; each known field number overwrites its int, so a repeated number keeps the last
    /// value read.
    /// </summary>
    private static com.tortemex.game.protocol.game.DungeonPassNotify.Rate Read(com.tortemex.game.protocol.game.DungeonPassNotify.Rate obj, global::ProtoBuf.ProtoReader reader)
    {
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                    // The instance is created on the first field and registered with the reader
                    // through NoteObject; the same check repeats in every case because any field
                    // may arrive first.
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.DungeonPassNotify.Rate(), reader);
                    }
                    obj.dungeon_code = reader.ReadInt32();
                    break;
                case 2:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.DungeonPassNotify.Rate(), reader);
                    }
                    obj.level = reader.ReadInt32();
                    break;
                case 3:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.DungeonPassNotify.Rate(), reader);
                    }
                    obj.pass = reader.ReadInt32();
                    break;
                case 4:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.DungeonPassNotify.Rate(), reader);
                    }
                    obj.reset = reader.ReadInt32();
                    break;
                // Field numbers other than 1 to 4 are stored as extension data on the object
                // rather than dropped.
                default:
                    if (object.ReferenceEquals(obj, null))
                    {
                        global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.DungeonPassNotify.Rate(), reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // With empty input the loop body never runs, so this still returns a new instance rather
        // than null.
        if (object.ReferenceEquals(obj, null))
        {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.DungeonPassNotify.Rate(), reader);
        }
        return obj;
    }
}
