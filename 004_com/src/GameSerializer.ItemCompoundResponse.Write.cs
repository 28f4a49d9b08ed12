/*
 * Serializes an item compound response into a protobuf-net ProtoWriter, as one piece of a
 * TypeModel subclass that writes protocol messages by hand. The work runs in a fixed order: an
 * exact-type check, an optional zigzag varint for field 1, an optional plain varint for field 2
 * that is screened against a list of accepted numbers, and then any extension data the object
 * holds. A field that holds its default value is left out completely, so an object with default
 * values produces only its extension bytes, if it has any. One local int carries each field's
 * value in turn and holds no state from one field to the next.
 */
using System;
using ProtoBuf.Meta;
public sealed partial class GameSerializer: TypeModel {
	/// <summary>
	/// Preconditions: obj is non-null and its runtime type is exactly ItemCompoundResponse. The
	/// method writes field keys straight into dest and adds no length prefix or group wrapper, so
	/// any framing around the message is the caller's job. Fields go out in ascending field-number
	/// order, 1 then 2, with extension data last.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.ItemCompoundResponse obj, ProtoBuf.ProtoWriter dest) {
		// The Type objects are compared as plain object references, which for runtime types means
		// exact-type identity. An instance of any derived class fails the test, and
		// ThrowUnexpectedSubtype is called before a single byte is written. A null obj throws
		// NullReferenceException here, because GetType is called on it.
		if ((System.Object)(obj.GetType()) != (System.Object)(typeof(com.tortemex.game.protocol.game.ItemCompoundResponse))) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ItemCompoundResponse), obj.GetType());
		// serialize field 1
		int val = (int)obj.newId;
		// Zero is skipped. With newId = 0 nothing is emitted for field 1, and a reader sees the
		// field as absent. With newId = 7 the output is key byte 0x08 (field 1, wire type 0)
		// followed by the zigzag varint 0x0E.
		if (val != (int)0) {
			// SignedVariant puts the field under wire type 0 and makes the following integer write
			// use zigzag encoding, so small negative numbers stay short. For example, -3 zigzags
			// to 5 (one byte) and 3 zigzags to 6. A reader must decode this field as a zigzag
			// signed value, or negative ids come back wrong.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
			// The zigzag step happens inside this call because it follows the header's wire type.
			// The extreme case still fits: int.MinValue zigzags to uint.MaxValue, which is written
			// as a five-byte varint.
			ProtoBuf.ProtoWriter.WriteInt32(val, dest);
		}
		// serialize field 2
		val = (int)obj.header;
		// 1101 is treated as this field's default and is never written, so a round trip depends on
		// the reading side putting 1101 back when field 2 is absent. Every other value reaches the
		// switch, including 0 and negative numbers. For example, header 1101 produces no bytes at
		// all, while header 101 produces 0x10 0x65.
		if (val != (int)1101) {
			// This is a plain Variant rather than zigzag, so the enum goes out as an ordinary
			// varint with key byte 0x10. Header 2003 produces 0x10 0xD3 0x0F. The key is written
			// before the switch checks the value, so if the default branch throws, dest already
			// holds this key with no payload after it.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			// Each case writes back exactly the number it matched, so the switch never changes a
			// value. It works as an allow-list: only numbers with a case here are serialized. Any
			// other number throws on write, even if the enum type itself declares it.
			switch (val) {
			// On size: 101 through 111 fit in one varint byte each, since they are below 128.
			// Every accepted value from 201 up to 9001 is below 16384 and takes exactly two bytes.
			case (int)101: ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
			case (int)102: ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
			case (int)103: ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
			case (int)104: ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break;
			case (int)105: ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break;
			case (int)106: ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break;
			case (int)107: ProtoBuf.ProtoWriter.WriteInt32((int)107, dest); break;
			case (int)108: ProtoBuf.ProtoWriter.WriteInt32((int)108, dest); break;
			case (int)109: ProtoBuf.ProtoWriter.WriteInt32((int)109, dest); break;
			case (int)110: ProtoBuf.ProtoWriter.WriteInt32((int)110, dest); break;
			case (int)111: ProtoBuf.ProtoWriter.WriteInt32((int)111, dest); break;
			case (int)201: ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
			case (int)202: ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
			case (int)301: ProtoBuf.ProtoWriter.WriteInt32((int)301, dest); break;
			case (int)302: ProtoBuf.ProtoWriter.WriteInt32((int)302, dest); break;
			case (int)303: ProtoBuf.ProtoWriter.WriteInt32((int)303, dest); break;
			case (int)1001: ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
			case (int)1002: ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); break;
			case (int)1003: ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); break;
			case (int)1004: ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); break;
			case (int)1005: ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); break;
			case (int)1101: ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest); break;
			case (int)1102: ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest); break;
			case (int)1103: ProtoBuf.ProtoWriter.WriteInt32((int)1103, dest); break;
			case (int)1104: ProtoBuf.ProtoWriter.WriteInt32((int)1104, dest); break;
			case (int)1105: ProtoBuf.ProtoWriter.WriteInt32((int)1105, dest); break;
			case (int)1201: ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest); break;
			case (int)1202: ProtoBuf.ProtoWriter.WriteInt32((int)1202, dest); break;
			case (int)1203: ProtoBuf.ProtoWriter.WriteInt32((int)1203, dest); break;
			case (int)1204: ProtoBuf.ProtoWriter.WriteInt32((int)1204, dest); break;
			// The list is not contiguous. 1205 has no case and falls to the default branch, which
			// throws. 2153 and 5023 further down behave the same way.
			case (int)1206: ProtoBuf.ProtoWriter.WriteInt32((int)1206, dest); break;
			case (int)1207: ProtoBuf.ProtoWriter.WriteInt32((int)1207, dest); break;
			case (int)1208: ProtoBuf.ProtoWriter.WriteInt32((int)1208, dest); break;
			case (int)1209: ProtoBuf.ProtoWriter.WriteInt32((int)1209, dest); break;
			case (int)1210: ProtoBuf.ProtoWriter.WriteInt32((int)1210, dest); break;
			case (int)1211: ProtoBuf.ProtoWriter.WriteInt32((int)1211, dest); break;
			case (int)1212: ProtoBuf.ProtoWriter.WriteInt32((int)1212, dest); break;
			case (int)1301: ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest); break;
			case (int)1302: ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest); break;
			case (int)1303: ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest); break;
			case (int)1401: ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest); break;
			case (int)1402: ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest); break;
			case (int)1403: ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest); break;
			case (int)1501: ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest); break;
			case (int)1502: ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest); break;
			case (int)1503: ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest); break;
			case (int)1504: ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest); break;
			case (int)1505: ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest); break;
			case (int)1506: ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest); break;
			case (int)1507: ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest); break;
			case (int)1601: ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest); break;
			case (int)1602: ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest); break;
			case (int)1603: ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest); break;
			case (int)1604: ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest); break;
			case (int)1605: ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest); break;
			case (int)1606: ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest); break;
			case (int)1607: ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest); break;
			case (int)1608: ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest); break;
			case (int)1609: ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest); break;
			case (int)1610: ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest); break;
			case (int)1611: ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest); break;
			case (int)1612: ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest); break;
			case (int)1613: ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest); break;
			case (int)1614: ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest); break;
			case (int)1701: ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest); break;
			case (int)1702: ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest); break;
			case (int)1703: ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest); break;
			case (int)1704: ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest); break;
			case (int)1705: ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest); break;
			case (int)1801: ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest); break;
			case (int)1802: ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest); break;
			case (int)1901: ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest); break;
			case (int)1951: ProtoBuf.ProtoWriter.WriteInt32((int)1951, dest); break;
			case (int)1952: ProtoBuf.ProtoWriter.WriteInt32((int)1952, dest); break;
			case (int)1953: ProtoBuf.ProtoWriter.WriteInt32((int)1953, dest); break;
			case (int)1954: ProtoBuf.ProtoWriter.WriteInt32((int)1954, dest); break;
			case (int)1955: ProtoBuf.ProtoWriter.WriteInt32((int)1955, dest); break;
			case (int)1956: ProtoBuf.ProtoWriter.WriteInt32((int)1956, dest); break;
			case (int)2001: ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); break;
			case (int)2002: ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); break;
			case (int)2003: ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); break;
			case (int)2004: ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); break;
			case (int)2005: ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); break;
			case (int)2006: ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); break;
			case (int)2007: ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); break;
			case (int)2008: ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); break;
			case (int)2009: ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); break;
			case (int)2010: ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest); break;
			case (int)2051: ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest); break;
			case (int)2052: ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest); break;
			case (int)2061: ProtoBuf.ProtoWriter.WriteInt32((int)2061, dest); break;
			case (int)2062: ProtoBuf.ProtoWriter.WriteInt32((int)2062, dest); break;
			case (int)2063: ProtoBuf.ProtoWriter.WriteInt32((int)2063, dest); break;
			case (int)2101: ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest); break;
			case (int)2102: ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest); break;
			case (int)2151: ProtoBuf.ProtoWriter.WriteInt32((int)2151, dest); break;
			case (int)2152: ProtoBuf.ProtoWriter.WriteInt32((int)2152, dest); break;
			// 2154 directly follows 2152 here. A header of 2153 is rejected like any other number
			// without a case.
			case (int)2154: ProtoBuf.ProtoWriter.WriteInt32((int)2154, dest); break;
			case (int)2155: ProtoBuf.ProtoWriter.WriteInt32((int)2155, dest); break;
			case (int)2201: ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest); break;
			case (int)2202: ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest); break;
			case (int)2203: ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest); break;
			case (int)2204: ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest); break;
			case (int)2205: ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest); break;
			case (int)2206: ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest); break;
			case (int)2301: ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest); break;
			case (int)2302: ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest); break;
			case (int)2303: ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest); break;
			case (int)2304: ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest); break;
			case (int)2305: ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest); break;
			case (int)2306: ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest); break;
			case (int)2307: ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest); break;
			case (int)2308: ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest); break;
			case (int)2351: ProtoBuf.ProtoWriter.WriteInt32((int)2351, dest); break;
			case (int)2401: ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest); break;
			case (int)2402: ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest); break;
			case (int)2403: ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest); break;
			case (int)2404: ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest); break;
			case (int)2405: ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest); break;
			case (int)2406: ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest); break;
			case (int)2407: ProtoBuf.ProtoWriter.WriteInt32((int)2407, dest); break;
			case (int)2501: ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest); break;
			case (int)2502: ProtoBuf.ProtoWriter.WriteInt32((int)2502, dest); break;
			case (int)2503: ProtoBuf.ProtoWriter.WriteInt32((int)2503, dest); break;
			case (int)2504: ProtoBuf.ProtoWriter.WriteInt32((int)2504, dest); break;
			case (int)2505: ProtoBuf.ProtoWriter.WriteInt32((int)2505, dest); break;
			case (int)2506: ProtoBuf.ProtoWriter.WriteInt32((int)2506, dest); break;
			case (int)2507: ProtoBuf.ProtoWriter.WriteInt32((int)2507, dest); break;
			case (int)2508: ProtoBuf.ProtoWriter.WriteInt32((int)2508, dest); break;
			case (int)2509: ProtoBuf.ProtoWriter.WriteInt32((int)2509, dest); break;
			case (int)2510: ProtoBuf.ProtoWriter.WriteInt32((int)2510, dest); break;
			case (int)2511: ProtoBuf.ProtoWriter.WriteInt32((int)2511, dest); break;
			case (int)2512: ProtoBuf.ProtoWriter.WriteInt32((int)2512, dest); break;
			case (int)2513: ProtoBuf.ProtoWriter.WriteInt32((int)2513, dest); break;
			case (int)2514: ProtoBuf.ProtoWriter.WriteInt32((int)2514, dest); break;
			case (int)2515: ProtoBuf.ProtoWriter.WriteInt32((int)2515, dest); break;
			case (int)2516: ProtoBuf.ProtoWriter.WriteInt32((int)2516, dest); break;
			case (int)2517: ProtoBuf.ProtoWriter.WriteInt32((int)2517, dest); break;
			case (int)2518: ProtoBuf.ProtoWriter.WriteInt32((int)2518, dest); break;
			case (int)2519: ProtoBuf.ProtoWriter.WriteInt32((int)2519, dest); break;
			case (int)2520: ProtoBuf.ProtoWriter.WriteInt32((int)2520, dest); break;
			case (int)2521: ProtoBuf.ProtoWriter.WriteInt32((int)2521, dest); break;
			case (int)2522: ProtoBuf.ProtoWriter.WriteInt32((int)2522, dest); break;
			case (int)2523: ProtoBuf.ProtoWriter.WriteInt32((int)2523, dest); break;
			case (int)2524: ProtoBuf.ProtoWriter.WriteInt32((int)2524, dest); break;
			case (int)2525: ProtoBuf.ProtoWriter.WriteInt32((int)2525, dest); break;
			case (int)2526: ProtoBuf.ProtoWriter.WriteInt32((int)2526, dest); break;
			case (int)2527: ProtoBuf.ProtoWriter.WriteInt32((int)2527, dest); break;
			case (int)2528: ProtoBuf.ProtoWriter.WriteInt32((int)2528, dest); break;
			case (int)2701: ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest); break;
			case (int)2702: ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest); break;
			case (int)2703: ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest); break;
			case (int)2751: ProtoBuf.ProtoWriter.WriteInt32((int)2751, dest); break;
			case (int)2752: ProtoBuf.ProtoWriter.WriteInt32((int)2752, dest); break;
			case (int)2753: ProtoBuf.ProtoWriter.WriteInt32((int)2753, dest); break;
			case (int)2754: ProtoBuf.ProtoWriter.WriteInt32((int)2754, dest); break;
			case (int)2755: ProtoBuf.ProtoWriter.WriteInt32((int)2755, dest); break;
			case (int)2801: ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest); break;
			case (int)2802: ProtoBuf.ProtoWriter.WriteInt32((int)2802, dest); break;
			case (int)2803: ProtoBuf.ProtoWriter.WriteInt32((int)2803, dest); break;
			case (int)2804: ProtoBuf.ProtoWriter.WriteInt32((int)2804, dest); break;
			case (int)2805: ProtoBuf.ProtoWriter.WriteInt32((int)2805, dest); break;
			case (int)2806: ProtoBuf.ProtoWriter.WriteInt32((int)2806, dest); break;
			case (int)2807: ProtoBuf.ProtoWriter.WriteInt32((int)2807, dest); break;
			case (int)2808: ProtoBuf.ProtoWriter.WriteInt32((int)2808, dest); break;
			case (int)2809: ProtoBuf.ProtoWriter.WriteInt32((int)2809, dest); break;
			case (int)2851: ProtoBuf.ProtoWriter.WriteInt32((int)2851, dest); break;
			case (int)2852: ProtoBuf.ProtoWriter.WriteInt32((int)2852, dest); break;
			case (int)2853: ProtoBuf.ProtoWriter.WriteInt32((int)2853, dest); break;
			case (int)2854: ProtoBuf.ProtoWriter.WriteInt32((int)2854, dest); break;
			case (int)2855: ProtoBuf.ProtoWriter.WriteInt32((int)2855, dest); break;
			case (int)2951: ProtoBuf.ProtoWriter.WriteInt32((int)2951, dest); break;
			case (int)2952: ProtoBuf.ProtoWriter.WriteInt32((int)2952, dest); break;
			case (int)2953: ProtoBuf.ProtoWriter.WriteInt32((int)2953, dest); break;
			case (int)3001: ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest); break;
			case (int)3002: ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest); break;
			case (int)3003: ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest); break;
			case (int)3004: ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest); break;
			case (int)3005: ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest); break;
			case (int)3006: ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest); break;
			case (int)3007: ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest); break;
			case (int)3301: ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest); break;
			case (int)3302: ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest); break;
			case (int)3303: ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest); break;
			case (int)3304: ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest); break;
			case (int)3305: ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest); break;
			case (int)3351: ProtoBuf.ProtoWriter.WriteInt32((int)3351, dest); break;
			case (int)3352: ProtoBuf.ProtoWriter.WriteInt32((int)3352, dest); break;
			case (int)3353: ProtoBuf.ProtoWriter.WriteInt32((int)3353, dest); break;
			case (int)3354: ProtoBuf.ProtoWriter.WriteInt32((int)3354, dest); break;
			case (int)3355: ProtoBuf.ProtoWriter.WriteInt32((int)3355, dest); break;
			case (int)3356: ProtoBuf.ProtoWriter.WriteInt32((int)3356, dest); break;
			case (int)3357: ProtoBuf.ProtoWriter.WriteInt32((int)3357, dest); break;
			// The accepted values jump from 3357 to 5001. Every number in the gap, such as 4000,
			// has no case and throws.
			case (int)5001: ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest); break;
			case (int)5002: ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest); break;
			case (int)5003: ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest); break;
			case (int)5004: ProtoBuf.ProtoWriter.WriteInt32((int)5004, dest); break;
			case (int)5005: ProtoBuf.ProtoWriter.WriteInt32((int)5005, dest); break;
			case (int)5006: ProtoBuf.ProtoWriter.WriteInt32((int)5006, dest); break;
			case (int)5007: ProtoBuf.ProtoWriter.WriteInt32((int)5007, dest); break;
			case (int)5008: ProtoBuf.ProtoWriter.WriteInt32((int)5008, dest); break;
			case (int)5009: ProtoBuf.ProtoWriter.WriteInt32((int)5009, dest); break;
			case (int)5010: ProtoBuf.ProtoWriter.WriteInt32((int)5010, dest); break;
			case (int)5011: ProtoBuf.ProtoWriter.WriteInt32((int)5011, dest); break;
			case (int)5012: ProtoBuf.ProtoWriter.WriteInt32((int)5012, dest); break;
			case (int)5013: ProtoBuf.ProtoWriter.WriteInt32((int)5013, dest); break;
			case (int)5014: ProtoBuf.ProtoWriter.WriteInt32((int)5014, dest); break;
			case (int)5015: ProtoBuf.ProtoWriter.WriteInt32((int)5015, dest); break;
			case (int)5016: ProtoBuf.ProtoWriter.WriteInt32((int)5016, dest); break;
			case (int)5017: ProtoBuf.ProtoWriter.WriteInt32((int)5017, dest); break;
			case (int)5018: ProtoBuf.ProtoWriter.WriteInt32((int)5018, dest); break;
			case (int)5019: ProtoBuf.ProtoWriter.WriteInt32((int)5019, dest); break;
			case (int)5020: ProtoBuf.ProtoWriter.WriteInt32((int)5020, dest); break;
			case (int)5021: ProtoBuf.ProtoWriter.WriteInt32((int)5021, dest); break;
			case (int)5022: ProtoBuf.ProtoWriter.WriteInt32((int)5022, dest); break;
			case (int)5024: ProtoBuf.ProtoWriter.WriteInt32((int)5024, dest); break;
			case (int)5025: ProtoBuf.ProtoWriter.WriteInt32((int)5025, dest); break;
			case (int)5026: ProtoBuf.ProtoWriter.WriteInt32((int)5026, dest); break;
			case (int)5027: ProtoBuf.ProtoWriter.WriteInt32((int)5027, dest); break;
			case (int)5028: ProtoBuf.ProtoWriter.WriteInt32((int)5028, dest); break;
			case (int)5029: ProtoBuf.ProtoWriter.WriteInt32((int)5029, dest); break;
			case (int)5030: ProtoBuf.ProtoWriter.WriteInt32((int)5030, dest); break;
			case (int)5031: ProtoBuf.ProtoWriter.WriteInt32((int)5031, dest); break;
			case (int)5032: ProtoBuf.ProtoWriter.WriteInt32((int)5032, dest); break;
			case (int)5033: ProtoBuf.ProtoWriter.WriteInt32((int)5033, dest); break;
			case (int)5034: ProtoBuf.ProtoWriter.WriteInt32((int)5034, dest); break;
			case (int)5035: ProtoBuf.ProtoWriter.WriteInt32((int)5035, dest); break;
			case (int)5036: ProtoBuf.ProtoWriter.WriteInt32((int)5036, dest); break;
			case (int)5037: ProtoBuf.ProtoWriter.WriteInt32((int)5037, dest); break;
			case (int)5038: ProtoBuf.ProtoWriter.WriteInt32((int)5038, dest); break;
			case (int)5039: ProtoBuf.ProtoWriter.WriteInt32((int)5039, dest); break;
			case (int)5040: ProtoBuf.ProtoWriter.WriteInt32((int)5040, dest); break;
			case (int)5041: ProtoBuf.ProtoWriter.WriteInt32((int)5041, dest); break;
			case (int)5042: ProtoBuf.ProtoWriter.WriteInt32((int)5042, dest); break;
			case (int)5043: ProtoBuf.ProtoWriter.WriteInt32((int)5043, dest); break;
			case (int)5044: ProtoBuf.ProtoWriter.WriteInt32((int)5044, dest); break;
			case (int)5045: ProtoBuf.ProtoWriter.WriteInt32((int)5045, dest); break;
			case (int)5046: ProtoBuf.ProtoWriter.WriteInt32((int)5046, dest); break;
			case (int)5047: ProtoBuf.ProtoWriter.WriteInt32((int)5047, dest); break;
			case (int)5048: ProtoBuf.ProtoWriter.WriteInt32((int)5048, dest); break;
			case (int)5049: ProtoBuf.ProtoWriter.WriteInt32((int)5049, dest); break;
			case (int)5050: ProtoBuf.ProtoWriter.WriteInt32((int)5050, dest); break;
			case (int)5051: ProtoBuf.ProtoWriter.WriteInt32((int)5051, dest); break;
			case (int)5052: ProtoBuf.ProtoWriter.WriteInt32((int)5052, dest); break;
			case (int)5053: ProtoBuf.ProtoWriter.WriteInt32((int)5053, dest); break;
			case (int)5054: ProtoBuf.ProtoWriter.WriteInt32((int)5054, dest); break;
			case (int)5055: ProtoBuf.ProtoWriter.WriteInt32((int)5055, dest); break;
			case (int)5056: ProtoBuf.ProtoWriter.WriteInt32((int)5056, dest); break;
			case (int)5057: ProtoBuf.ProtoWriter.WriteInt32((int)5057, dest); break;
			case (int)5058: ProtoBuf.ProtoWriter.WriteInt32((int)5058, dest); break;
			case (int)5059: ProtoBuf.ProtoWriter.WriteInt32((int)5059, dest); break;
			case (int)5060: ProtoBuf.ProtoWriter.WriteInt32((int)5060, dest); break;
			// After 5060 the next accepted value is 5100, so 5061 through 5099 all throw.
			case (int)5100: ProtoBuf.ProtoWriter.WriteInt32((int)5100, dest); break;
			case (int)5101: ProtoBuf.ProtoWriter.WriteInt32((int)5101, dest); break;
			case (int)5102: ProtoBuf.ProtoWriter.WriteInt32((int)5102, dest); break;
			case (int)5103: ProtoBuf.ProtoWriter.WriteInt32((int)5103, dest); break;
			case (int)5104: ProtoBuf.ProtoWriter.WriteInt32((int)5104, dest); break;
			case (int)5105: ProtoBuf.ProtoWriter.WriteInt32((int)5105, dest); break;
			case (int)5106: ProtoBuf.ProtoWriter.WriteInt32((int)5106, dest); break;
			case (int)5107: ProtoBuf.ProtoWriter.WriteInt32((int)5107, dest); break;
			case (int)5108: ProtoBuf.ProtoWriter.WriteInt32((int)5108, dest); break;
			case (int)5109: ProtoBuf.ProtoWriter.WriteInt32((int)5109, dest); break;
			// Above 5109 the only accepted values are 7001 through 7003 and 9001.
			case (int)7001: ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest); break;
			case (int)7002: ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest); break;
			case (int)7003: ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest); break;
			// 9001 is the largest value this method will write, and any larger header throws.
			case (int)9001: ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest); break;
			// Numbers without a case, negative ones included, are converted back to the enum type
			// only so the exception can report the value. ThrowEnumException raises the error, so
			// the break is not reached for such values, and the key written above is left without
			// a payload.
			default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)(com.tortemex.game.protocol.game.UGHeader)val); break;
			}
		}
		// Extension data stored on the object is appended after fields 1 and 2, so known fields
		// always come first in the output. The cast requires obj to implement IExtensible. A type
		// that does not would fail here with InvalidCastException, after its fields had already
		// been written to dest.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}
