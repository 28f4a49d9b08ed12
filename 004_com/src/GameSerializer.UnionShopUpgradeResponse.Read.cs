/*
 * Deserializes a protobuf message into a UnionShopUpgradeResponse: field 1 becomes the UGHeader
 * header, and every other field is kept as extension data; the instance is created lazily and
 * never returned as null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    private static com.tortemex.game.protocol.game.UnionShopUpgradeResponse Read(com.tortemex.game.protocol.game.UnionShopUpgradeResponse instance, ProtoBuf.ProtoReader source)
    {
		int num;
		// ReadFieldHeader yields 0 at the end of the message, which ends the loop.
		while ((num = source.ReadFieldHeader()) > 0)
		{
            if (num != 1)
            {
                if (instance == null)
                {
                    instance = new com.tortemex.game.protocol.game.UnionShopUpgradeResponse();
                    // NoteObject registers the new instance with the reader as soon as it exists.
                    ProtoReader.NoteObject(instance, source);
                }
                source.AppendExtensionData(instance);
                continue;
            }

            if (instance == null)
            {
                instance = new com.tortemex.game.protocol.game.UnionShopUpgradeResponse();
                ProtoReader.NoteObject(instance, source);
            }

            int value = source.ReadInt32();
            // An integer not defined in UGHeader throws rather than being stored.
            if (!Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), value))
            {
                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value);
            }
            instance.header = (com.tortemex.game.protocol.game.UGHeader)value;
		}

        // An empty message still yields a fresh instance.
        if (instance == null)
        {
            instance = new com.tortemex.game.protocol.game.UnionShopUpgradeResponse();
            ProtoReader.NoteObject(instance, source);
        }
		return instance;
    }
}
