/*
 * Serializes a DungeonRewardResponse into protobuf format with protobuf-net's ProtoWriter. Fields
 * 1 and 2 are written only when non-zero, and field 3 only when it differs from DefaultHeader.
 * Field 3 must also pass IsKnownHeader_44, or writing throws. Extension data goes out last.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Header value that is never written, just as zero is never written for code and flag.
	/// </summary>
	private const int DefaultHeader = 1005;

	private static void Write(DungeonRewardResponse value, ProtoWriter writer) {
		// Only the exact type is accepted, so a subtype throws instead of being written as its
		// base.
		if ((object)value.GetType() != (object)typeof(DungeonRewardResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(DungeonRewardResponse), value.GetType());
		}
		int code = value.code;
		// Zero is the default and is skipped, so code 0 adds no bytes.
		if (code != 0) {
			// SignedVariant uses zigzag encoding, so -1 takes one byte instead of the ten a plain
			// varint would need.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(code, writer);
		}
		int flag = value.flag;
		if (flag != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(flag, writer);
		}
		UGHeader header = value.header;
		// The header is compared as an int. For example, 1005 is skipped and 1004 is written.
		if ((int)header != DefaultHeader) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// A header outside the listed values throws rather than being written.
			if (IsKnownHeader_44((int)header)) {
				ProtoWriter.WriteInt32((int)header, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, header);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Returns true only for values inside the listed ranges and single values. For example, 1205
	/// sits between the 1201–1204 and 1206–1212 ranges, so it returns false.
	/// </summary>
	private static bool IsKnownHeader_44(int header) {
		return (header >= 101 && header <= 111)
			|| header == 201 || header == 202
			|| (header >= 301 && header <= 303)
			|| (header >= 1001 && header <= 1005)
			|| (header >= 1101 && header <= 1105)
			|| (header >= 1201 && header <= 1204)
			|| (header >= 1206 && header <= 1212)
			|| (header >= 1301 && header <= 1303)
			|| (header >= 1401 && header <= 1403)
			|| (header >= 1501 && header <= 1507)
			|| (header >= 1601 && header <= 1614)
			|| (header >= 1701 && header <= 1705)
			|| header == 1801 || header == 1802
			|| header == 1901
			|| (header >= 1951 && header <= 1956)
			|| (header >= 2001 && header <= 2010)
			|| header == 2051 || header == 2052
			|| (header >= 2061 && header <= 2063)
			|| header == 2101 || header == 2102
			|| header == 2151 || header == 2152 || header == 2154 || header == 2155
			|| (header >= 2201 && header <= 2206)
			|| (header >= 2301 && header <= 2308)
			|| header == 2351
			|| (header >= 2401 && header <= 2407)
			|| (header >= 2501 && header <= 2528)
			|| (header >= 2701 && header <= 2703)
			|| (header >= 2751 && header <= 2755)
			|| (header >= 2801 && header <= 2809)
			|| (header >= 2851 && header <= 2855)
			|| (header >= 2951 && header <= 2953)
			|| (header >= 3001 && header <= 3007)
			|| (header >= 3301 && header <= 3305)
			|| (header >= 3351 && header <= 3357)
			|| (header >= 5001 && header <= 5022)
			|| (header >= 5024 && header <= 5060)
			|| (header >= 5100 && header <= 5109)
			|| (header >= 7001 && header <= 7003)
			|| header == 9001;
	}
}
