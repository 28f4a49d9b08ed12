/*
 * Encodes a BattleActionNotify as protobuf fields: the header enum as field 1, each battle action
 * as a length-prefixed field 2, the isEnd value as zigzag field 3, then any stored extension data.
 * Fields still at their default value are skipped.
 */
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
	private static void Write(com.tortemex.game.protocol.game.BattleActionNotify inst, ProtoBuf.ProtoWriter dest)
	{
		{
			// A subclass instance throws here, so only the exact type is written.
			if (inst.GetType() != typeof(com.tortemex.game.protocol.game.BattleActionNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.BattleActionNotify), inst.GetType());
			com.tortemex.game.protocol.game.UGHeader tmp = inst.header;
			// STC_BATTLE_ACTION is treated as the default, so a header with that value writes no
			// field 1.
			if (tmp != com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// An enum value with no defined name throws instead of being written.
				if (global::System.Enum.IsDefined(typeof(com.tortemex.game.protocol.game.UGHeader), tmp))
				{
					ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
				}
				else
				{
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
				}
			}
			if (inst.action != null)
			{
				global::System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleAction> listValue = inst.action;
				global::System.Collections.Generic.List<com.tortemex.game.protocol.game.BattleAction>.Enumerator en = listValue.GetEnumerator();
				while (en.MoveNext())
				{
					com.tortemex.game.protocol.game.BattleAction subValue = en.Current;
					// Each element gets its own field 2 header, so the list is written as
					// repeated, not packed.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					// The token from StartSubItem must be passed to EndSubItem so the nested
					// message gets its length prefix.
					ProtoBuf.SubItemToken __value_token = ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
					Write(subValue, dest);
					ProtoBuf.ProtoWriter.EndSubItem(__value_token, dest);
				}
			}
			int rawValue = inst.isEnd;
			// Zero is omitted. Other values are zigzag-encoded, so -1 is sent as 1.
			if (rawValue != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(rawValue, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(inst, dest);
		}
	}
}
