/*
 * Writes a DrawOpactRewardResponse to a protobuf stream. Exact-type check first, then fields 1 to
 * 5 in order, each omitted at its default, then any extension data the object carries.
 */
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
	private static void Write(global::com.tortemex.game.protocol.game.DrawOpactRewardResponse obj, global::ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted, so a derived instance throws instead of being written
		// as this message.
		if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.DrawOpactRewardResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.DrawOpactRewardResponse), obj.GetType()); }
		global::com.tortemex.game.protocol.game.UGHeader tmp = obj.header;
		// A header equal to OPACT_DRAW_REWARD counts as the default and writes no bytes.
		if(tmp != global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// An undefined enum value throws rather than being written as a raw number.
			if (global::System.Enum.IsDefined(typeof(global::com.tortemex.game.protocol.game.UGHeader), tmp)) {
				global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
			} else {
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
			}
		}
		int num = obj.pid;
		// Zero is the default and is skipped, so a zero pid produces no bytes.
		if(num != default(int)) {
			// SignedVariant is zigzag encoding, so -1 becomes 1 and 1 becomes 2, keeping small
			// negatives short.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = obj.rid;
		if(num2 != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = obj.count;
		if(num3 != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = obj.total_count;
		if(num4 != default(int)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
		}
		// Extension data is written after the known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
