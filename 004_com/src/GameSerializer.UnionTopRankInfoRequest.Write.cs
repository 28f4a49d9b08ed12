/*
 * Serializes a UnionTopRankInfoRequest to protobuf, writing its header enum as field 1 and then
 * any extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	static void Write(com.tortemex.game.protocol.game.UnionTopRankInfoRequest obj, ProtoWriter dest)
	{
		if(obj.GetType() != typeof(com.tortemex.game.protocol.game.UnionTopRankInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionTopRankInfoRequest), obj.GetType());
		com.tortemex.game.protocol.game.UGHeader field = obj.header;
		// A header of UNION_COMBAT_RANK_INFO is treated as the default and omitted, so readers
		// must assume it when field 1 is absent.
		if(field != com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO)
		{
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
		// Values not defined in UGHeader throw instead of being written.
		if(Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), field)) ProtoWriter.WriteInt32((int)field, dest);
		else ProtoWriter.ThrowEnumException(dest, field);
		}
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
