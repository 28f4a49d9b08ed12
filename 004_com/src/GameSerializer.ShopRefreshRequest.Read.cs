/*
 * Deserializes a ShopRefreshRequest from a protobuf stream one field at a time: field 1 is an enum
 * header, field 2 a zigzag-encoded shop id, and any other field is kept as extension data.
 * EnsureShopRefreshRequest creates the object lazily, so an empty stream still returns a new
 * instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
	private static global::com.tortemex.game.protocol.game.ShopRefreshRequest Read(global::com.tortemex.game.protocol.game.ShopRefreshRequest __encoded, ProtoReader __input)
	{
		int __fieldNumber;
		while ((__fieldNumber = __input.ReadFieldHeader()) > 0)
		{
			switch(__fieldNumber)
			{
				case 1:
				{
__encoded = EnsureShopRefreshRequest(__encoded, __input);
					int __headerValue = __input.ReadInt32();
					// Values outside the UGHeader enum throw instead of being cast and stored.
					if (!Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), __headerValue))
					{
						__input.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), __headerValue);
					}
__encoded.header = (global::com.tortemex.game.protocol.game.UGHeader)__headerValue;
					break;
				}
				case 2:
				{
__encoded = EnsureShopRefreshRequest(__encoded, __input);
					// The hint makes the next read decode zigzag, so wire value 3 becomes -2.
					__input.Hint(WireType.SignedVariant);
__encoded.shopId = __input.ReadInt32();
					break;
				}
				default:
				{
__encoded = EnsureShopRefreshRequest(__encoded, __input);
					// Unknown field numbers are kept on the object rather than dropped.
					__input.AppendExtensionData(__encoded);
					break;
				}
			}
		}
		// Covers a stream with no fields, where the loop never created the object.
		return EnsureShopRefreshRequest(__encoded, __input);
	}

	private static global::com.tortemex.game.protocol.game.ShopRefreshRequest EnsureShopRefreshRequest(global::com.tortemex.game.protocol.game.ShopRefreshRequest __encoded, ProtoReader __input)
	{
		if (__encoded == null)
		{
			__encoded = new global::com.tortemex.game.protocol.game.ShopRefreshRequest();
			// Registers the new instance with the reader, which tracks the objects it creates.
			ProtoReader.NoteObject(__encoded, __input);
		}
		return __encoded;
	}
}
