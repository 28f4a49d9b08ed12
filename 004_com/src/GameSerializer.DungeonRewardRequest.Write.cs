/*
 * Serializes a DungeonRewardRequest to protobuf, writing code, order and header as fields 1 to 3
 * only when each differs from its default, then appending any extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	#region Write methods
	private static void Write(com.tortemex.game.protocol.game.DungeonRewardRequest instance, ProtoWriter dest)
	{
		// Only the exact type is accepted, so a subclass instance throws.
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.DungeonRewardRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.DungeonRewardRequest), instance.GetType());
		int code = instance.code;
		if(code != 0)
		{
			// SignedVariant uses zigzag encoding, so -1 is written as 1.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(code, dest);
		}
		int order = instance.order;
		if(order != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(order, dest);
		}
		UGHeader header = instance.header;
		// DUNGEON_REWARD is treated as the default and is omitted.
		if(header != global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			// Undefined enum values throw rather than being written.
			if (Enum.IsDefined(typeof(UGHeader), header)) ProtoWriter.WriteInt32((int)header, dest);
			else ProtoWriter.ThrowEnumException(dest, header);
		}
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
	}
	#endregion
}
