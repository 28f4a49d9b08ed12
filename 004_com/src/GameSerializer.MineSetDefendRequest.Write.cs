/*
 * Serializes a MineSetDefendRequest as protobuf fields 1–5 on the given ProtoWriter, then appends
 * any stored extension data. Each scalar is skipped when it holds its skip value, and each list is
 * skipped when null.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class GameSerializer : TypeModel
{
	private static void Write(MineSetDefendRequest obj, ProtoWriter dest)
	{
	    // Only the exact type is accepted; a subclass throws before any byte is written.
	    if (obj.GetType() != typeof(MineSetDefendRequest)) ThrowUnexpectedSubtype(typeof(MineSetDefendRequest), obj.GetType());
		global::com.tortemex.game.protocol.game.UGHeader val = obj.header;
		// The header is omitted when it equals 3355, and any other value must be a defined
		// UGHeader member or writing throws.
		if ((int)val != 3355) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			if (global::System.Enum.IsDefined(typeof(UGHeader), val)) {
				ProtoWriter.WriteInt32((int)val, dest);
			} else {
				ProtoWriter.ThrowEnumException(dest, val);
			}
		}
		if (obj.mid != default(int)) {
			// SignedVariant uses zigzag encoding, so small negative ids still encode in few bytes.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.mid, dest);
		}
		// Elements are written unpacked: each gets its own field-3 header, and an empty list
		// writes nothing.
		if (obj.hero_code != null) {
			global::System.Collections.Generic.List<int> tmp = obj.hero_code;
			global::System.Collections.Generic.List<int>.Enumerator en = tmp.GetEnumerator();
			try {
				while (en.MoveNext()) {
					int tmp2 = en.Current;
					ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
					ProtoWriter.WriteInt32(tmp2, dest);
				}
			} finally {
				en.Dispose();
			}
		}
		// Same unpacked pattern under field 4.
		if (obj.hero_idx != null) {
			global::System.Collections.Generic.List<int> tmp = obj.hero_idx;
			global::System.Collections.Generic.List<int>.Enumerator en = tmp.GetEnumerator();
			try {
				while (en.MoveNext()) {
					int tmp2 = en.Current;
					ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
					ProtoWriter.WriteInt32(tmp2, dest);
				}
			} finally {
				en.Dispose();
			}
		}
		if (obj.summon_id != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(obj.summon_id, dest);
		}
		// Extension data goes after the known fields.
		ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
