/*
 * Deserializes a UnionShopUpgradeRequest from a protobuf-net reader, filling the passed instance
 * or a new one. Field 1 is a checked UGHeader enum, field 2 a zigzag 64-bit uid, and other fields
 * go to extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
using System;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    private static global::com.tortemex.game.protocol.game.UnionShopUpgradeRequest Read(global::com.tortemex.game.protocol.game.UnionShopUpgradeRequest request, ProtoBuf.ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // The object is created only once a field arrives, so a caller-supplied instance is
            // reused and a new one is registered with the reader.
            if (request == null)
            {
                request = new global::com.tortemex.game.protocol.game.UnionShopUpgradeRequest();
                ProtoBuf.ProtoReader.NoteObject(request, reader);
            }

            switch (field)
            {
                case 1:
                    int header = reader.ReadInt32();
                    // A value outside UGHeader raises an error instead of being stored.
                    if (!Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), header))
                    {
                        reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), header);
                    }
                    request.header = (global::com.tortemex.game.protocol.game.UGHeader)header;
                    break;
                case 2:
                    // Zigzag decoding turns a wire value of 3 into -2.
                    reader.Hint(ProtoBuf.WireType.SignedVariant);
                    request.uid = reader.ReadInt64();
                    break;
                default:
                    reader.AppendExtensionData(request);
                    break;
            }
        }

        // An empty message still yields a new object, not null.
        if (request == null)
        {
            request = new global::com.tortemex.game.protocol.game.UnionShopUpgradeRequest();
            ProtoBuf.ProtoReader.NoteObject(request, reader);
        }
        return request;
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
