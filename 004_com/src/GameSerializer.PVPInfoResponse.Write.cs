/*
 * Serializes a PVPInfoResponse into protobuf wire format through a ProtoWriter, writing fields 1
 * to 13 in ascending order and then any extension data the instance holds. The header enum is
 * checked against the static list of accepted values before it is written. The integer fields use
 * zigzag encoding and are left out when zero.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
 
public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Accepted wire values for the header enum; any value outside this list is rejected when the
	/// header is written, and the list has gaps such as 1205 and 5023.
	/// </summary>
	private static readonly int[] UGHeaderWireValues = {
		101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111,
		201, 202,
		301, 302, 303,
		1001, 1002, 1003, 1004, 1005,
		1101, 1102, 1103, 1104, 1105,
		1201, 1202, 1203, 1204, 1206, 1207, 1208, 1209, 1210, 1211, 1212,
		1301, 1302, 1303,
		1401, 1402, 1403,
		1501, 1502, 1503, 1504, 1505, 1506, 1507,
		1601, 1602, 1603, 1604, 1605, 1606, 1607, 1608, 1609, 1610, 1611, 1612, 1613, 1614,
		1701, 1702, 1703, 1704, 1705,
		1801, 1802,
		1901,
		1951, 1952, 1953, 1954, 1955, 1956,
		2001, 2002, 2003, 2004, 2005, 2006, 2007, 2008, 2009, 2010,
		2051, 2052,
		2061, 2062, 2063,
		2101, 2102,
		2151, 2152, 2154, 2155,
		2201, 2202, 2203, 2204, 2205, 2206,
		2301, 2302, 2303, 2304, 2305, 2306, 2307, 2308,
		2351,
		2401, 2402, 2403, 2404, 2405, 2406, 2407,
		2501, 2502, 2503, 2504, 2505, 2506, 2507, 2508, 2509, 2510, 2511, 2512, 2513, 2514,
		2515, 2516, 2517, 2518, 2519, 2520, 2521, 2522, 2523, 2524, 2525, 2526, 2527, 2528,
		2701, 2702, 2703,
		2751, 2752, 2753, 2754, 2755,
		2801, 2802, 2803, 2804, 2805, 2806, 2807, 2808, 2809,
		2851, 2852, 2853, 2854, 2855,
		2951, 2952, 2953,
		3001, 3002, 3003, 3004, 3005, 3006, 3007,
		3301, 3302, 3303, 3304, 3305,
		3351, 3352, 3353, 3354, 3355, 3356, 3357,
		5001, 5002, 5003, 5004, 5005, 5006, 5007, 5008, 5009, 5010, 5011,
		5012, 5013, 5014, 5015, 5016, 5017, 5018, 5019, 5020, 5021, 5022,
		5024, 5025, 5026, 5027, 5028, 5029, 5030, 5031, 5032, 5033, 5034, 5035,
		5036, 5037, 5038, 5039, 5040, 5041, 5042, 5043, 5044, 5045, 5046, 5047,
		5048, 5049, 5050, 5051, 5052, 5053, 5054, 5055, 5056, 5057, 5058, 5059, 5060,
		5100, 5101, 5102, 5103, 5104, 5105, 5106, 5107, 5108, 5109,
		7001, 7002, 7003,
		9001
	};

	/// <summary>
	/// Field numbers written here must stay in step with whatever reads this message back, since
	/// only the number and wire type identify each value on the wire.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.PVPInfoResponse instance
		, ProtoWriter dest) {
		// Only the exact type is accepted; a subclass instance raises an exception instead of
		// being written with its extra members dropped.
		Type type = instance.GetType();
		if (type != typeof(com.tortemex.game.protocol.game.PVPInfoResponse)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PVPInfoResponse), type);
		}
		int __enum_header = (int)instance.header;
		// A header equal to 2804 is not written at all, so it takes no bytes in the output.
		if (__enum_header != 2804) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// The field header is already written when this check runs, and Array.IndexOf scans
			// the list linearly on each call.
			if (Array.IndexOf(UGHeaderWireValues, __enum_header) < 0) ProtoWriter.ThrowEnumException(dest, instance.header);
			else ProtoWriter.WriteInt32(__enum_header, dest);
		}
		int num = instance.rank;
		if (num != 0) {
			// SignedVariant means zigzag encoding, so small negatives stay short, for example -1
			// becomes 1 and 1 becomes 2.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num3 = instance.win;
		if (num3 != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num5 = instance.top_win;
		if (num5 != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		int num7 = instance.score;
		if (num7 != 0) {
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num7, dest);
		}
		int num9 = instance.lv;
		if (num9 != 0) {
			ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num9, dest);
		}
		int num11 = instance.exp;
		if (num11 != 0) {
			ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num11, dest);
		}
		// The date fields are 64-bit values and use WriteInt64 under the same zero-skip rule.
		long num13 = instance.start_date;
		if (num13 != 0L) {
			ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(num13, dest);
		}
		long num15 = instance.end_date;
		if (num15 != 0L) {
			ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(num15, dest);
		}
		int num17 = instance.start_hour;
		if (num17 != 0) {
			ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num17, dest);
		}
		int num19 = instance.end_hour;
		if (num19 != 0) {
			ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num19, dest);
		}
		int num21 = instance.count;
		if (num21 != 0) {
			ProtoWriter.WriteFieldHeader(12, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num21, dest);
		}
		int num23 = instance.total;
		if (num23 != 0) {
			ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num23, dest);
		}
		// Unknown fields kept from an earlier read are appended after the known fields.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
