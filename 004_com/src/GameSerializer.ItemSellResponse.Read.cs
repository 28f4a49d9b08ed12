/*
 * Deserializes an ItemSellResponse from a protobuf stream, filling amount from field 1 and header
 * from field 2 until no field headers remain. The instance is created on the first field, or at
 * the end if the message is empty, so a non-null object is always returned.
 */
using System;
using ProtoBuf;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    private static ItemSellResponse Read(ItemSellResponse response, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (response == null)
            {
                response = new ItemSellResponse();
                ProtoReader.NoteObject(response, reader);
            }

            switch (fieldNumber)
            {
                case 1:
                    // The hint makes ReadInt64 decode field 1 as a zigzag-encoded signed varint.
                    reader.Hint(WireType.SignedVariant);
                    response.amount = reader.ReadInt64();
                    break;
                case 2:
                    int value = reader.ReadInt32();
                    // A number outside UGHeader's defined values throws rather than being stored.
                    if (!Enum.IsDefined(typeof(UGHeader), value))
                    {
                        reader.ThrowEnumException(typeof(UGHeader), value);
                    }
                    response.header = (UGHeader)value;
                    break;
                default:
                    // Unknown field numbers are kept as extension data instead of being dropped.
                    reader.AppendExtensionData(response);
                    break;
            }
        }

        if (response == null)
        {
            response = new ItemSellResponse();
            ProtoReader.NoteObject(response, reader);
        }
        return response;
    }
}
