/*
 * Deserializes a PlayerResourceNotify message from a protobuf-net reader by looping over field
 * headers until none are left. Field 1 is read as an Int32 and checked against the UGHeader enum
 * before being stored as header. Field 2 holds repeated KeyValue sub-messages, each read by the
 * KeyValue overload of Read between StartSubItem and EndSubItem. Any other field is kept as
 * extension data. The instance passed in is filled in place, or is created and registered with
 * NoteObject the first time a field needs it.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static com.tortemex.game.protocol.game.PlayerResourceNotify Read(com.tortemex.game.protocol.game.PlayerResourceNotify instance, global::ProtoBuf.ProtoReader source)
    {
        com.tortemex.game.protocol.game.UGHeader val = default(global::com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        // Each branch creates the target lazily, so a caller passing null gets a
                        // new object, and NoteObject registers it with the reader before any
                        // nested reads.
                        if((object)instance == null)
                        {
                            global::com.tortemex.game.protocol.game.PlayerResourceNotify obj = new global::com.tortemex.game.protocol.game.PlayerResourceNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, source);
                            instance = obj;
                        }
                        global::com.tortemex.game.protocol.game.PlayerResourceNotify obj2 = instance;
                        int headerValue = source.ReadInt32();
                        // Values not defined in UGHeader are handed to ThrowEnumException instead
                        // of being cast.
                        if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue))
                        {
                            val = (global::com.tortemex.game.protocol.game.UGHeader)headerValue;
                        }
                        else
                        {
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                        }
                        obj2.header = val;
                        break;
                    }
                case 2:
                    {
                        if((object)instance == null)
                        {
                            global::com.tortemex.game.protocol.game.PlayerResourceNotify obj3 = new global::com.tortemex.game.protocol.game.PlayerResourceNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(obj3, source);
                            instance = obj3;
                        }
                        global::System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue> list = instance.kv;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue>();
                        }
                        // The field number is kept so the loop below can read consecutive repeats
                        // of field 2 together, e.g. three KeyValue entries in a row are read in
                        // one pass of the outer loop.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            global::System.Collections.Generic.List<com.tortemex.game.protocol.game.KeyValue> list2 = list;
                            // The token bounds the nested message so that the recursive Read stops
                            // at its end, and EndSubItem takes the same token before reading
                            // continues.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                            global::com.tortemex.game.protocol.game.KeyValue val3 = Read((global::com.tortemex.game.protocol.game.KeyValue)null, source);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                            list2.Add(val3);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        break;
                    }
                default:
                    if((object)instance == null)
                    {
                        global::com.tortemex.game.protocol.game.PlayerResourceNotify obj4 = new global::com.tortemex.game.protocol.game.PlayerResourceNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(obj4, source);
                        instance = obj4;
                    }
                    // Unknown fields are appended to the instance's extension data, which needs
                    // the instance to be castable to IExtensible.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible)instance);
                    break;
            }
        }
        // Input with no fields never enters the switch, so the object is created here and an empty
        // message still returns a new instance.
        if((object)instance == null)
        {
            global::com.tortemex.game.protocol.game.PlayerResourceNotify obj5 = new global::com.tortemex.game.protocol.game.PlayerResourceNotify();
            global::ProtoBuf.ProtoReader.NoteObject(obj5, source);
            instance = obj5;
        }
        return instance;
    }
}
