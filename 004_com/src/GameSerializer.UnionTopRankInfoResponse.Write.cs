/*
 * Writes a UnionTopRankInfoResponse in protobuf form: header as field 1, each top_unit entry as a
 * nested message in field 2, rank as field 3, then any extension data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel
{
    private static void Write(UnionTopRankInfoResponse instance, ProtoWriter dest)
	{
		if(instance.GetType() != typeof(UnionTopRankInfoResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(UnionTopRankInfoResponse), instance.GetType());
		UGHeader z;
		// The header is left out when it equals UNION_COMBAT_RANK_INFO, and an undefined enum
		// value throws instead of being written.
		if((z = instance.header)!= UGHeader.UNION_COMBAT_RANK_INFO)
		{
			ProtoWriter.WriteFieldHeader(1,global::ProtoBuf.WireType.Variant,dest);
			if(Enum.IsDefined(typeof(UGHeader), z))
				ProtoWriter.WriteInt32((int)z,dest);
			else
				ProtoWriter.ThrowEnumException(dest, z);
		}
		List<UnionTopVO> list=instance.top_unit;
		if(list!=null)
		{
			using(List<UnionTopVO>.Enumerator e = list.GetEnumerator())
			{
				while(e.MoveNext())
				{
					UnionTopVO elem=e.Current;
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				// StartSubItem and EndSubItem around the nested Write give each element its own
				// delimited body.
				SubItemToken tok = ProtoWriter.StartSubItem(elem, dest);
				Write(elem, dest);
				ProtoWriter.EndSubItem(tok, dest);
				}
			}
		}
		int rank=instance.rank;
		// A rank of -1 is skipped; other values are zigzag-encoded as SignedVariant.
		if(rank != -1)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(rank, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
