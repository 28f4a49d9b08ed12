/*
 * Reads a PlayerDebrisNotify from a protobuf-net reader until ReadFieldHeader returns zero. Field
 * 1 is a checked UGHeader code, field 2 is a run of Item sub-messages read by the Item overload of
 * Read, and any other field goes to extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    private static PlayerDebrisNotify Read(PlayerDebrisNotify value, global::ProtoBuf.ProtoReader reader)
    {
        UGHeader header = default(UGHeader);
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only when a field appears, and is registered with the reader
            // right after.
            if (value == null)
            {
                value = new PlayerDebrisNotify();
                global::ProtoBuf.ProtoReader.NoteObject(value, reader);
            }

            if (field == 1)
            {
                int code = reader.ReadInt32();
                // An integer that is not a declared UGHeader member makes the reader throw instead
                // of storing an undefined enum value.
                if (!global::System.Enum.IsDefined(typeof(UGHeader), code))
                {
                    reader.ThrowEnumException(typeof(UGHeader), code);
                }
                header = (UGHeader)code;
                value.header = header;
                continue;
            }

            if (field == 2)
            {
                global::System.Collections.Generic.List<Item> items = value.items;
                if (items == null)
                {
                    items = new global::System.Collections.Generic.List<Item>();
                }
                int fieldNumber = reader.FieldNumber;
                do
                {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                    Item item = Read(default(Item), reader);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    items.Add(item);
                } while (reader.TryReadFieldHeader(fieldNumber));
                continue;
            }

            reader.AppendExtensionData(value);
        }

        // An empty message still returns a new, registered instance rather than null.
        if (value == null)
        {
            value = new PlayerDebrisNotify();
            global::ProtoBuf.ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
