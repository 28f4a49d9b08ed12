/*
 * Serializes one request message into a protobuf-net ProtoWriter by hand, one field at a time, in
 * ascending field-number order. The enum header goes out as field 1, uid as field 2 through
 * WriteInt64 and dun_id as field 3 through WriteInt32, followed by any extension data the object
 * carries. Each field is guarded by a value check, so a field equal to its skip value (2513 for
 * the header, zero for the two integers) puts no bytes into the output. The header passes through
 * an explicit case list, so only listed enum values are written and any other value ends the write
 * with an exception. The method keeps no state; everything goes to the writer the caller passes
 * in, and this using directive supplies TypeModel, the base of the partial class.
 */
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// obj must not be null, because obj.GetType() is the first thing called and throws
	/// NullReferenceException on null. The method writes only field keys and values, with no length
	/// prefix and no wrapper around them, so any framing around this message has to come from the
	/// caller. Being private and static, it is reachable only from inside GameSerializer and needs
	/// no instance state.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.UnionDungeonInfoRequest obj, ProtoBuf.ProtoWriter dest) {
		// sub-type: com.tortemex.game.protocol.game.UnionDungeonInfoRequest
		if(obj.GetType() != typeof(com.tortemex.game.protocol.game.UnionDungeonInfoRequest)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionDungeonInfoRequest), obj.GetType());
		{ // header
			// Reading the header into tmp once means the skip check, the switch and
			// ThrowEnumException all work on one and the same value.
			var tmp = obj.header;
			// When tmp equals (UGHeader)2513, the whole block is skipped and field 1 is absent
			// from the output; a reader of the bytes then sees no field 1 at all. Every other
			// value gets its key written next, including a value that the switch below will
			// reject.
			if(tmp != ((com.tortemex.game.protocol.game.UGHeader)2513)) {
				// The key for field 1 with wire type Variant is (1 << 3) | 0 = 8, the single byte
				// 0x08. The key is written before the switch picks a value, so for an unlisted
				// header the exception comes after this byte is already in dest.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// Each case writes exactly the number it matches, as a plain varint without
				// zigzag, so the switch remaps nothing and only acts as an allow-list of values.
				// Example: tmp = (UGHeader)1001 gives the key 0x08, then 1001 = 7 * 128 + 105, so
				// the varint is 0xE9 (105 with the continuation bit set) followed by 0x07, giving
				// 08 E9 07 in total. The value 101 fits in seven bits and gives 08 65.
				switch(tmp) {
					// The listed values are sparse, not a continuous range. Numbers that lie
					// between listed ones, such as 1205, 2153 or 5023, match no case, and neither
					// does 0; all of them fall to default. A new UGHeader member therefore needs
					// its own case here, or writing a message that uses it throws.
					case (com.tortemex.game.protocol.game.UGHeader)101: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)102: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)103: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)104: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)105: ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)106: ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)107: ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)108: ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)109: ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)110: ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)111: ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)201: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)202: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)301: ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)302: ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)303: ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1001: ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1002: ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1003: ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1004: ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1005: ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1101: ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1102: ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1103: ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1104: ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1105: ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1201: ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1202: ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1203: ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1204: ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1206: ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1207: ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1208: ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1209: ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1210: ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1211: ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1212: ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1301: ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1302: ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1303: ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1401: ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1402: ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1403: ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1501: ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1502: ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1503: ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1504: ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1505: ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1506: ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1507: ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1601: ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1602: ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1603: ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1604: ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1605: ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1606: ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1607: ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1608: ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1609: ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1610: ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1611: ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1612: ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1613: ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1614: ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1701: ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1702: ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1703: ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1704: ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1705: ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1801: ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1802: ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1901: ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1951: ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1952: ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1953: ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1954: ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1955: ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)1956: ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2001: ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2002: ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2003: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2004: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2005: ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2006: ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2007: ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2008: ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2009: ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2010: ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2051: ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2052: ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2061: ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2062: ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2063: ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2101: ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2102: ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2151: ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2152: ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2154: ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2155: ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2201: ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2202: ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2203: ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2204: ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2205: ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2206: ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2301: ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2302: ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2303: ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2304: ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2305: ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2306: ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2307: ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2308: ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2351: ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2401: ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2402: ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2403: ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2404: ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2405: ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2406: ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2407: ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2501: ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2502: ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2503: ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2504: ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2505: ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2506: ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2507: ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2508: ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2509: ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2510: ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2511: ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2512: ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2513: ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2514: ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2515: ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2516: ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2517: ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2518: ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2519: ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2520: ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2521: ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2522: ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2523: ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2524: ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2525: ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2526: ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2527: ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2528: ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2701: ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2702: ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2703: ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2751: ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2752: ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2753: ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2754: ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2755: ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2801: ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2802: ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2803: ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2804: ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2805: ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2806: ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2807: ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2808: ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2809: ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2851: ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2852: ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2853: ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2854: ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2855: ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2951: ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2952: ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)2953: ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3001: ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3002: ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3003: ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3004: ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3005: ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3006: ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3007: ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3301: ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3302: ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3303: ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3304: ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3305: ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3351: ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3352: ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3353: ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3354: ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3355: ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3356: ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)3357: ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5001: ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5002: ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5003: ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5004: ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5005: ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5006: ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5007: ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5008: ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5009: ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5010: ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5011: ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5012: ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5013: ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5014: ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5015: ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5016: ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5017: ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5018: ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5019: ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5020: ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5021: ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5022: ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5024: ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5025: ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5026: ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5027: ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5028: ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5029: ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5030: ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5031: ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5032: ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5033: ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5034: ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5035: ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5036: ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5037: ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5038: ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5039: ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5040: ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5041: ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5042: ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5043: ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5044: ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5045: ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5046: ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5047: ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5048: ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5049: ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5050: ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5051: ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5052: ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5053: ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5054: ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5055: ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5056: ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5057: ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5058: ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5059: ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5060: ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5100: ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5101: ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5102: ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5103: ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5104: ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5105: ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5106: ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5107: ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5108: ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)5109: ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)7001: ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)7002: ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)7003: ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
					case (com.tortemex.game.protocol.game.UGHeader)9001: ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
					// Any tmp with no case above ends up here, including a number cast into
					// UGHeader that no member names. ThrowEnumException receives both dest and the
					// value. No fallback number is written, so an unlisted header never shows up
					// in the output disguised as some other value.
					default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
				}
			}
		}
		{ // uid
			// Fields are written in ascending number order 1, 2, 3. Protobuf readers accept fields
			// in any order, but this fixed order means the same field values always produce the
			// same bytes ahead of the extension data.
			var val = obj.uid;
			// A uid of zero writes nothing for field 2. Every nonzero value is written, negative
			// ones included, because the test is only against 0L.
			if(val != 0L) {
				// SignedVariant is not a separate type on the wire. The key still carries wire
				// type 0, (2 << 3) | 0 = 16, the byte 0x10, and the flag makes the following
				// WriteInt64 zigzag-encode its value.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
				// Zigzag maps n to (n << 1) ^ (n >> 63), so small values of either sign stay
				// short. uid = 5 becomes 10 and is written as 10 0A; uid = -3 becomes 5 and is
				// written as 10 05, where a plain varint of -3 would take ten bytes. A reader has
				// to decode field 2 as zigzag too, otherwise 0x0A would come back as 10 and not 5.
				ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
		}
		{ // dun_id
			var val = obj.dun_id;
			// A dun_id of 0 leaves field 3 out entirely; the (int) cast only spells the zero as an
			// int for the comparison.
			if(val != (int)0) {
				// The key for field 3 is (3 << 3) | 0 = 24, the byte 0x18. The zigzag flag is set
				// again for the value that follows, as it was for uid.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
				// The 32-bit zigzag form is (n << 1) ^ (n >> 31). dun_id = 1 gives 2 and the bytes
				// 18 02; dun_id = -1 gives 1 and 18 01; dun_id = 64 gives 128, which needs two
				// varint bytes, 18 80 01.
				ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
		}
		// This call comes after the three known fields, so any extension data the object holds is
		// appended after them and not mixed in among them. The call takes obj as
		// ProtoBuf.IExtensible, so the message type implements that interface. Field data kept
		// from an earlier read is written back out here, and if nothing was kept, nothing is
		// added. It is the method's last write, so dest ends with whatever this call appends.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

}
