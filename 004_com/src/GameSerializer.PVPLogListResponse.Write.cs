public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes one PVPLogListResponse into dest in protobuf wire format, in a fixed order. It
	/// first checks the exact runtime type, then writes field 1 (header) as a varint unless it
	/// holds 2809. Next it writes field 2 once per entry in log, each as a length-prefixed nested
	/// message. Last it appends any extension data the instance carries. Nothing is buffered here,
	/// so bytes reach dest in exactly this order, and a reader sees header before logs.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.PVPLogListResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact PVPLogListResponse type is accepted; a derived type makes
		// ThrowUnexpectedSubtype throw before any byte is written, because this method only knows
		// this type's field layout. A null instance fails earlier still, with a
		// NullReferenceException from GetType, again before dest is touched.
		if (instance.GetType() != typeof(global::com.tortemex.game.protocol.game.PVPLogListResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PVPLogListResponse), instance.GetType());
		// The header is read into a local once, so the skip check and the switch below both test
		// the same value.
		global::com.tortemex.game.protocol.game.UGHeader header = instance.header;
		// A header of 2809 writes nothing at all for field 1. The field is simply absent on the
		// wire, which keeps the message shorter. Every other value goes on to the field header and
		// the switch, including values the switch does not list.
		if ((int)header != 2809)
		{
			// The field key goes out before the value is checked. For field 1 with wire type
			// Variant the key is (1 << 3) | 0 = 8, one byte 0x08. If the switch then rejects the
			// value, dest already holds this key with no value after it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// The switch acts as a list of allowed values. A listed value is written as the very
			// integer it matched, so the wire number equals the enum's underlying integer. Any
			// value not listed, including negatives and numbers in the gaps between blocks, goes
			// to default and throws.
			switch ((int)header)
			{
				// Values below 128 fit in one varint byte. For example, header 101 produces 0x08
				// followed by 0x65, two bytes in all for field 1.
				case (int)101: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
				case (int)102: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
				case (int)103: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
				case (int)104: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
				case (int)105: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
				case (int)106: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
				case (int)107: global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
				case (int)108: global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
				case (int)109: global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
				case (int)110: global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
				case (int)111: global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
				// The listed values run in blocks, such as 101 to 111 and then 201 to 202. A
				// number between blocks, for example 150, has no case and reaches the default
				// branch.
				case (int)201: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
				case (int)202: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
				case (int)301: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
				case (int)302: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
				case (int)303: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
				// Values from 128 to 16383 take two varint bytes, low seven bits first with the
				// high bit set. For example, 1001 is 7 × 128 + 105, so it is written as 0xE9 0x07.
				case (int)1001: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
				case (int)1002: global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
				case (int)1003: global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
				case (int)1004: global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
				case (int)1005: global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
				case (int)1101: global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
				case (int)1102: global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
				case (int)1103: global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
				case (int)1104: global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
				case (int)1105: global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
				case (int)1201: global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
				case (int)1202: global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
				case (int)1203: global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
				case (int)1204: global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
				// 1205 has no case between 1204 and 1206, so a header cast from 1205 reaches
				// default and throws instead of being written.
				case (int)1206: global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
				case (int)1207: global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
				case (int)1208: global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
				case (int)1209: global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
				case (int)1210: global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
				case (int)1211: global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
				case (int)1212: global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
				case (int)1301: global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
				case (int)1302: global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
				case (int)1303: global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
				case (int)1401: global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
				case (int)1402: global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
				case (int)1403: global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
				case (int)1501: global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
				case (int)1502: global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
				case (int)1503: global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
				case (int)1504: global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
				case (int)1505: global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
				case (int)1506: global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
				case (int)1507: global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
				case (int)1601: global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
				case (int)1602: global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
				case (int)1603: global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
				case (int)1604: global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
				case (int)1605: global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
				case (int)1606: global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
				case (int)1607: global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
				case (int)1608: global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
				case (int)1609: global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
				case (int)1610: global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
				case (int)1611: global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
				case (int)1612: global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
				case (int)1613: global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
				case (int)1614: global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
				case (int)1701: global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
				case (int)1702: global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
				case (int)1703: global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
				case (int)1704: global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
				case (int)1705: global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
				case (int)1801: global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
				case (int)1802: global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
				case (int)1901: global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
				case (int)1951: global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
				case (int)1952: global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
				case (int)1953: global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
				case (int)1954: global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
				case (int)1955: global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
				case (int)1956: global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
				case (int)2001: global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
				case (int)2002: global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
				case (int)2003: global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
				case (int)2004: global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
				case (int)2005: global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
				case (int)2006: global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
				case (int)2007: global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
				case (int)2008: global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
				case (int)2009: global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
				case (int)2010: global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
				case (int)2051: global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
				case (int)2052: global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
				case (int)2061: global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
				case (int)2062: global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
				case (int)2063: global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
				case (int)2101: global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
				case (int)2102: global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
				case (int)2151: global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
				case (int)2152: global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
				// 2153 has no case between 2152 and 2154; like any missing number it reaches the
				// default branch.
				case (int)2154: global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
				case (int)2155: global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
				case (int)2201: global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
				case (int)2202: global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
				case (int)2203: global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
				case (int)2204: global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
				case (int)2205: global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
				case (int)2206: global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
				case (int)2301: global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
				case (int)2302: global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
				case (int)2303: global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
				case (int)2304: global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
				case (int)2305: global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
				case (int)2306: global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
				case (int)2307: global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
				case (int)2308: global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
				case (int)2351: global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
				case (int)2401: global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
				case (int)2402: global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
				case (int)2403: global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
				case (int)2404: global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
				case (int)2405: global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
				case (int)2406: global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
				case (int)2407: global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
				case (int)2501: global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
				case (int)2502: global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
				case (int)2503: global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
				case (int)2504: global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
				case (int)2505: global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
				case (int)2506: global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
				case (int)2507: global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
				case (int)2508: global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
				case (int)2509: global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
				case (int)2510: global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
				case (int)2511: global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
				case (int)2512: global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
				case (int)2513: global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
				case (int)2514: global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
				case (int)2515: global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
				case (int)2516: global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
				case (int)2517: global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
				case (int)2518: global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
				case (int)2519: global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
				case (int)2520: global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
				case (int)2521: global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
				case (int)2522: global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
				case (int)2523: global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
				case (int)2524: global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
				case (int)2525: global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
				case (int)2526: global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
				case (int)2527: global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
				case (int)2528: global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
				case (int)2701: global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
				case (int)2702: global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
				case (int)2703: global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
				case (int)2751: global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
				case (int)2752: global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
				case (int)2753: global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
				case (int)2754: global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
				case (int)2755: global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
				case (int)2801: global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
				case (int)2802: global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
				case (int)2803: global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
				case (int)2804: global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
				case (int)2805: global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
				case (int)2806: global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
				case (int)2807: global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
				case (int)2808: global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
				case (int)2809: global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
				case (int)2851: global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
				case (int)2852: global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
				case (int)2853: global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
				case (int)2854: global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
				case (int)2855: global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
				case (int)2951: global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
				case (int)2952: global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
				case (int)2953: global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
				case (int)3001: global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
				case (int)3002: global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
				case (int)3003: global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
				case (int)3004: global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
				case (int)3005: global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
				case (int)3006: global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
				case (int)3007: global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
				case (int)3301: global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
				case (int)3302: global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
				case (int)3303: global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
				case (int)3304: global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
				case (int)3305: global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
				case (int)3351: global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
				case (int)3352: global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
				case (int)3353: global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
				case (int)3354: global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
				case (int)3355: global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
				case (int)3356: global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
				case (int)3357: global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
				// The block from 5001 upward is dense up to 5060, apart from 5023 (between 5022
				// and 5024), which has no case.
				case (int)5001: global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
				case (int)5002: global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
				case (int)5003: global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
				case (int)5004: global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
				case (int)5005: global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
				case (int)5006: global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
				case (int)5007: global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
				case (int)5008: global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
				case (int)5009: global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
				case (int)5010: global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
				case (int)5011: global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
				case (int)5012: global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
				case (int)5013: global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
				case (int)5014: global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
				case (int)5015: global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
				case (int)5016: global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
				case (int)5017: global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
				case (int)5018: global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
				case (int)5019: global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
				case (int)5020: global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
				case (int)5021: global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
				case (int)5022: global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
				case (int)5024: global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
				case (int)5025: global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
				case (int)5026: global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
				case (int)5027: global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
				case (int)5028: global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
				case (int)5029: global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
				case (int)5030: global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
				case (int)5031: global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
				case (int)5032: global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
				case (int)5033: global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
				case (int)5034: global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
				case (int)5035: global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
				case (int)5036: global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
				case (int)5037: global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
				case (int)5038: global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
				case (int)5039: global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
				case (int)5040: global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
				case (int)5041: global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
				case (int)5042: global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
				case (int)5043: global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
				case (int)5044: global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
				case (int)5045: global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
				case (int)5046: global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
				case (int)5047: global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
				case (int)5048: global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
				case (int)5049: global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
				case (int)5050: global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
				case (int)5051: global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
				case (int)5052: global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
				case (int)5053: global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
				case (int)5054: global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
				case (int)5055: global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
				case (int)5056: global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
				case (int)5057: global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
				case (int)5058: global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
				case (int)5059: global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
				case (int)5060: global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
				// The 5100 block starts at 5100 itself rather than at 5101, and 5061 through 5099
				// are not listed.
				case (int)5100: global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
				case (int)5101: global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
				case (int)5102: global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
				case (int)5103: global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
				case (int)5104: global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
				case (int)5105: global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
				case (int)5106: global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
				case (int)5107: global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
				case (int)5108: global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
				case (int)5109: global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
				case (int)7001: global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
				case (int)7002: global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
				case (int)7003: global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
				// 9001 is the largest listed value and still fits in two varint bytes. It is 70 ×
				// 128 + 41, written as 0xA9 0x46.
				case (int)9001: global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
				// ThrowEnumException receives dest and the offending header for its error. Since
				// field key 8 was already written, the caller should treat the output so far as
				// incomplete.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, header); break;
			}
		}
		// A null list and an empty list both write nothing for field 2, so a reader cannot tell
		// them apart from the bytes.
		global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog> logs = instance.log;
		if (logs != null)
		{
			// The list is copied into a second local only as a reference; both names point to the
			// same List, so no elements are copied.
			global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog> list = logs;
			// The struct enumerator of List<T> is used inside using so it is disposed even if a
			// nested write throws. Changing the list while this loop runs makes MoveNext throw
			// InvalidOperationException.
			using (global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog>.Enumerator enumerator = list.GetEnumerator())
			{
				// Entries are written in list order. A reader that builds a list from repeated
				// field 2 gets them back in that same order.
				while (enumerator.MoveNext())
				{
					// Each entry is handled on its own, with no link to the others; the nested
					// message is written and closed before the next one starts.
					global::com.tortemex.game.protocol.game.PVPLogListResponse.PVPBattleLog log = enumerator.Current;
					// Each entry gets its own key, since repeated messages cannot be packed. Field
					// 2 with wire type String (length-delimited) has key (2 << 3) | 2 = 18, the
					// byte 0x12. So three logs yield three separate 0x12 keys.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					// StartSubItem begins a length-delimited region for this entry and returns a
					// token. The length prefix can only be finished once the entry's bytes are
					// known, so the token must reach the matching EndSubItem.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(log, dest);
					// Overload resolution picks the Write that takes a PVPBattleLog, because log
					// has that static type. So this does not call the response's Write again; it
					// writes the fields of one battle log inside the open region.
					Write(log, dest);
					// EndSubItem closes the region opened for this entry and settles its length.
					// Start and end calls must pair one to one and nest correctly, or the length
					// prefixes and all later bytes become misaligned.
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		// If the instance implements protobuf-net's IExtensible, fields it kept from an earlier
		// read that this layout does not define are written here, after header and log. Otherwise
		// nothing more is written.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
