/*
 * Serializes a GoldFreeLotteryResponse to protobuf, writing the header as field 1, card as nested
 * field 2 and last_gold_free as field 3, each only when non-default, then any extension data.
 */
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	private static void Write(GoldFreeLotteryResponse obj, ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(GoldFreeLotteryResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(GoldFreeLotteryResponse), obj.GetType());
		UGHeader __header = obj.header;
		// LOTTERY_GOLD_FREE counts as the default and is omitted. An undefined enum value throws
		// instead of being written.
		if(__header != UGHeader.LOTTERY_GOLD_FREE)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			UGHeader __x = __header;
			if(System.Enum.IsDefined(typeof(UGHeader), __x)) ProtoBuf.ProtoWriter.WriteInt32((int)__x, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, __header);
		}

		Card __card = obj.card;
		if (__card != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// The returned key must be passed to EndSubItem so the nested card gets its length
			// prefix.
			var __key = ProtoBuf.ProtoWriter.StartSubItem(__card, writer);
			Write(__card, writer);
			ProtoBuf.ProtoWriter.EndSubItem(__key, writer);
		}

		long __last_gold_free = obj.last_gold_free;
		if (__last_gold_free != default(long))
		{
			// SignedVariant zigzag-encodes, so small negative values stay short.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt64(__last_gold_free, writer);
		}

		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
