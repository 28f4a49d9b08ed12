/*
 * Writes a ShopBuyRequest as protobuf fields, skipping default values: header as field 1 unless it
 * is 1302, shopId and id as zigzag fields 2 and 3 unless zero, then extension data.
 */
using System;
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	private static void Write(ShopBuyRequest message, ProtoWriter writer)
	{
		// A subclass instance throws instead of being written as the base type.
		if (message.GetType() != typeof(ShopBuyRequest)) ThrowUnexpectedSubtype(typeof(ShopBuyRequest), message.GetType());
		const int defaultHeader = 1302;
		var header = message.header;
		if ((int)header != defaultHeader)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			if (Enum.IsDefined(typeof(UGHeader), header))
			{
				ProtoWriter.WriteInt32((int)header, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, header);
			}
		}
		var shopId = message.shopId;
		if (shopId != default(int))
		{
			// Zigzag encoding keeps small negatives short: -1 goes out as 1.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(shopId, writer);
		}
		var id = message.id;
		if (id != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(id, writer);
		}
		ProtoWriter.AppendExtensionData(message, writer);
	}
}
