/*
 * Reads an ImproveResponse from a protobuf-net reader, reusing a given instance or creating one,
 * and fills a checked header enum, a signed summon id and extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using ProtoBuf;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    private static ImproveResponse Read(ImproveResponse value, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The instance is created at the first field, and NoteObject registers it with the
            // reader.
            if (value == null)
            {
                value = new ImproveResponse();
                ProtoReader.NoteObject(value, reader);
            }

            switch (field)
            {
                case 1:
                    int headerValue = reader.ReadInt32();
                    // Numbers outside UGHeader's defined values go to ThrowEnumException rather
                    // than being cast.
                    if (!System.Enum.IsDefined(typeof(UGHeader), headerValue))
                    {
                        reader.ThrowEnumException(typeof(UGHeader), headerValue);
                    }
                    value.header = (UGHeader)headerValue;
                    break;
                case 2:
                    // Zigzag decoding: wire value 1 becomes -1.
                    reader.Hint(WireType.SignedVariant);
                    value.summon_id = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(value);
                    break;
            }
        }

        // An empty message still yields a new instance.
        if (value == null)
        {
            value = new ImproveResponse();
            ProtoReader.NoteObject(value, reader);
        }
        return value;
    }
}
