/*
 * Serializes a GetServerTimeResponse into a protobuf stream by hand, as a static member of the
 * GameSerializer type model. Write puts the long time value in field 1 and the UGHeader enum in
 * field 2, then passes control back to the library to append any extension data the object holds.
 * Each field is skipped when it holds its resting value: zero for time, 107 for header. The caller
 * owns the ProtoWriter and must have positioned it where this message's body belongs. The method
 * has no return value; its only result is the bytes it adds to dest.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
/// <summary>
/// Writes the fields in ascending field number order, 1 then 2, then extension data. It never
/// writes a length prefix or end marker for the message itself, so any framing around these bytes
/// is up to the caller. Any failure is thrown as an exception partway through. Bytes already sent
/// to dest stay there, so the writer should then be treated as holding a broken message.
/// </summary>
private static void Write(global::com.tortemex.game.protocol.game.GetServerTimeResponse obj, ProtoWriter dest) {
	// GetType is called on obj without a null check, so passing null throws a
	// NullReferenceException here, before anything reaches dest.
	Type type = obj.GetType();
	// Only the exact GetServerTimeResponse type is accepted. An instance of any derived type is
	// rejected before any byte is written, because this method knows only the two declared fields
	// and would silently drop whatever the subtype adds.
	if(type != typeof(global::com.tortemex.game.protocol.game.GetServerTimeResponse)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.GetServerTimeResponse), type); }
	// The value is read once into a local, so the zero test and the write below see the same
	// number.
	long val = obj.time;
	// A time of zero is not written at all, which keeps the output empty for a default value. A
	// reader that finds no field 1 is left with the field's default, so zero round-trips without
	// costing any bytes.
	if(val != default(long)) {
		// SignedVariant makes the library zigzag-encode the value, so small negative numbers stay
		// short: -1 goes out as 1 and 1 as 2. The header key itself is (1 << 3) | 0 = 0x08,
		// because the wire type on the wire is plain varint. For example, a time of 1500 zigzags
		// to 3000 and is written as the bytes 08 B8 17.
		ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.SignedVariant, dest); 
		// This must follow the header call directly, because the header leaves the writer waiting
		// for exactly one value of the announced wire type. Writing nothing, or writing something
		// else first, would break the stream.
		ProtoWriter.WriteInt64(val, dest);
	}
	// The enum is read once into a local, so the skip test and the switch act on the same value.
	global::com.tortemex.game.protocol.game.UGHeader val0 = obj.header;
	// The value 107 is treated as the default and left off the wire, so a message whose header is
	// 107 carries no field 2. Its value comes back as whatever the reader assumes when the field
	// is absent. Every other value is written, including 0, which then reaches the switch below.
	if((int)val0 != 107) {
		// The key for field 2 as a varint is (2 << 3) | 0 = 0x10. It is written before the switch,
		// so it is already in dest even when the switch goes on to throw for an unlisted value.
		ProtoWriter.WriteFieldHeader((int)2, global::ProtoBuf.WireType.Variant, dest);
		// The switch acts as a whitelist. Only the listed enum values are written, each as its own
		// integer, so the number on the wire always equals the enum's underlying value. Any other
		// integer cast to UGHeader falls through to the default branch. A value added to the enum
		// must also get a case here, or serializing it will throw.
		switch((int)val0) {
			case 101:
				// WriteInt32 sends the value as a plain varint with no zigzag step. A value of 101
				// fits in 7 bits, so the whole field is the two bytes 10 65.
				ProtoWriter.WriteInt32((int)101, dest);
				break;
			case 102:
				ProtoWriter.WriteInt32((int)102, dest);
				break;
			case 103:
				ProtoWriter.WriteInt32((int)103, dest);
				break;
			case 104:
				ProtoWriter.WriteInt32((int)104, dest);
				break;
			case 105:
				ProtoWriter.WriteInt32((int)105, dest);
				break;
			case 106:
				ProtoWriter.WriteInt32((int)106, dest);
				break;
			case 107:
				ProtoWriter.WriteInt32((int)107, dest);
				break;
			case 108:
				ProtoWriter.WriteInt32((int)108, dest);
				break;
			case 109:
				ProtoWriter.WriteInt32((int)109, dest);
				break;
			case 110:
				ProtoWriter.WriteInt32((int)110, dest);
				break;
			case 111:
				ProtoWriter.WriteInt32((int)111, dest);
				break;
			case 201:
				ProtoWriter.WriteInt32((int)201, dest);
				break;
			case 202:
				ProtoWriter.WriteInt32((int)202, dest);
				break;
			case 301:
				ProtoWriter.WriteInt32((int)301, dest);
				break;
			case 302:
				ProtoWriter.WriteInt32((int)302, dest);
				break;
			case 303:
				ProtoWriter.WriteInt32((int)303, dest);
				break;
			case 1001:
				// Values above 127 take two varint bytes. For example, 1001 is 7 * 128 + 105, so
				// it goes out as E9 07, and the full field reads 10 E9 07.
				ProtoWriter.WriteInt32((int)1001, dest);
				break;
			case 1002:
				ProtoWriter.WriteInt32((int)1002, dest);
				break;
			case 1003:
				ProtoWriter.WriteInt32((int)1003, dest);
				break;
			case 1004:
				ProtoWriter.WriteInt32((int)1004, dest);
				break;
			case 1005:
				ProtoWriter.WriteInt32((int)1005, dest);
				break;
			case 1101:
				ProtoWriter.WriteInt32((int)1101, dest);
				break;
			case 1102:
				ProtoWriter.WriteInt32((int)1102, dest);
				break;
			case 1103:
				ProtoWriter.WriteInt32((int)1103, dest);
				break;
			case 1104:
				ProtoWriter.WriteInt32((int)1104, dest);
				break;
			case 1105:
				ProtoWriter.WriteInt32((int)1105, dest);
				break;
			case 1201:
				ProtoWriter.WriteInt32((int)1201, dest);
				break;
			case 1202:
				ProtoWriter.WriteInt32((int)1202, dest);
				break;
			case 1203:
				ProtoWriter.WriteInt32((int)1203, dest);
				break;
			case 1204:
				ProtoWriter.WriteInt32((int)1204, dest);
				break;
			case 1206:
				ProtoWriter.WriteInt32((int)1206, dest);
				break;
			case 1207:
				ProtoWriter.WriteInt32((int)1207, dest);
				break;
			case 1208:
				ProtoWriter.WriteInt32((int)1208, dest);
				break;
			case 1209:
				ProtoWriter.WriteInt32((int)1209, dest);
				break;
			case 1210:
				ProtoWriter.WriteInt32((int)1210, dest);
				break;
			case 1211:
				ProtoWriter.WriteInt32((int)1211, dest);
				break;
			case 1212:
				ProtoWriter.WriteInt32((int)1212, dest);
				break;
			case 1301:
				ProtoWriter.WriteInt32((int)1301, dest);
				break;
			case 1302:
				ProtoWriter.WriteInt32((int)1302, dest);
				break;
			case 1303:
				ProtoWriter.WriteInt32((int)1303, dest);
				break;
			case 1401:
				ProtoWriter.WriteInt32((int)1401, dest);
				break;
			case 1402:
				ProtoWriter.WriteInt32((int)1402, dest);
				break;
			case 1403:
				ProtoWriter.WriteInt32((int)1403, dest);
				break;
			case 1501:
				ProtoWriter.WriteInt32((int)1501, dest);
				break;
			case 1502:
				ProtoWriter.WriteInt32((int)1502, dest);
				break;
			case 1503:
				ProtoWriter.WriteInt32((int)1503, dest);
				break;
			case 1504:
				ProtoWriter.WriteInt32((int)1504, dest);
				break;
			case 1505:
				ProtoWriter.WriteInt32((int)1505, dest);
				break;
			case 1506:
				ProtoWriter.WriteInt32((int)1506, dest);
				break;
			case 1507:
				ProtoWriter.WriteInt32((int)1507, dest);
				break;
			case 1601:
				ProtoWriter.WriteInt32((int)1601, dest);
				break;
			case 1602:
				ProtoWriter.WriteInt32((int)1602, dest);
				break;
			case 1603:
				ProtoWriter.WriteInt32((int)1603, dest);
				break;
			case 1604:
				ProtoWriter.WriteInt32((int)1604, dest);
				break;
			case 1605:
				ProtoWriter.WriteInt32((int)1605, dest);
				break;
			case 1606:
				ProtoWriter.WriteInt32((int)1606, dest);
				break;
			case 1607:
				ProtoWriter.WriteInt32((int)1607, dest);
				break;
			case 1608:
				ProtoWriter.WriteInt32((int)1608, dest);
				break;
			case 1609:
				ProtoWriter.WriteInt32((int)1609, dest);
				break;
			case 1610:
				ProtoWriter.WriteInt32((int)1610, dest);
				break;
			case 1611:
				ProtoWriter.WriteInt32((int)1611, dest);
				break;
			case 1612:
				ProtoWriter.WriteInt32((int)1612, dest);
				break;
			case 1613:
				ProtoWriter.WriteInt32((int)1613, dest);
				break;
			case 1614:
				ProtoWriter.WriteInt32((int)1614, dest);
				break;
			case 1701:
				ProtoWriter.WriteInt32((int)1701, dest);
				break;
			case 1702:
				ProtoWriter.WriteInt32((int)1702, dest);
				break;
			case 1703:
				ProtoWriter.WriteInt32((int)1703, dest);
				break;
			case 1704:
				ProtoWriter.WriteInt32((int)1704, dest);
				break;
			case 1705:
				ProtoWriter.WriteInt32((int)1705, dest);
				break;
			case 1801:
				ProtoWriter.WriteInt32((int)1801, dest);
				break;
			case 1802:
				ProtoWriter.WriteInt32((int)1802, dest);
				break;
			case 1901:
				ProtoWriter.WriteInt32((int)1901, dest);
				break;
			case 1951:
				ProtoWriter.WriteInt32((int)1951, dest);
				break;
			case 1952:
				ProtoWriter.WriteInt32((int)1952, dest);
				break;
			case 1953:
				ProtoWriter.WriteInt32((int)1953, dest);
				break;
			case 1954:
				ProtoWriter.WriteInt32((int)1954, dest);
				break;
			case 1955:
				ProtoWriter.WriteInt32((int)1955, dest);
				break;
			case 1956:
				ProtoWriter.WriteInt32((int)1956, dest);
				break;
			case 2001:
				ProtoWriter.WriteInt32((int)2001, dest);
				break;
			case 2002:
				ProtoWriter.WriteInt32((int)2002, dest);
				break;
			case 2003:
				ProtoWriter.WriteInt32((int)2003, dest);
				break;
			case 2004:
				ProtoWriter.WriteInt32((int)2004, dest);
				break;
			case 2005:
				ProtoWriter.WriteInt32((int)2005, dest);
				break;
			case 2006:
				ProtoWriter.WriteInt32((int)2006, dest);
				break;
			case 2007:
				ProtoWriter.WriteInt32((int)2007, dest);
				break;
			case 2008:
				ProtoWriter.WriteInt32((int)2008, dest);
				break;
			case 2009:
				ProtoWriter.WriteInt32((int)2009, dest);
				break;
			case 2010:
				ProtoWriter.WriteInt32((int)2010, dest);
				break;
			case 2051:
				ProtoWriter.WriteInt32((int)2051, dest);
				break;
			case 2052:
				ProtoWriter.WriteInt32((int)2052, dest);
				break;
			case 2061:
				ProtoWriter.WriteInt32((int)2061, dest);
				break;
			case 2062:
				ProtoWriter.WriteInt32((int)2062, dest);
				break;
			case 2063:
				ProtoWriter.WriteInt32((int)2063, dest);
				break;
			case 2101:
				ProtoWriter.WriteInt32((int)2101, dest);
				break;
			case 2102:
				ProtoWriter.WriteInt32((int)2102, dest);
				break;
			case 2151:
				ProtoWriter.WriteInt32((int)2151, dest);
				break;
			case 2152:
				ProtoWriter.WriteInt32((int)2152, dest);
				break;
			case 2154:
				ProtoWriter.WriteInt32((int)2154, dest);
				break;
			case 2155:
				ProtoWriter.WriteInt32((int)2155, dest);
				break;
			case 2201:
				ProtoWriter.WriteInt32((int)2201, dest);
				break;
			case 2202:
				ProtoWriter.WriteInt32((int)2202, dest);
				break;
			case 2203:
				ProtoWriter.WriteInt32((int)2203, dest);
				break;
			case 2204:
				ProtoWriter.WriteInt32((int)2204, dest);
				break;
			case 2205:
				ProtoWriter.WriteInt32((int)2205, dest);
				break;
			case 2206:
				ProtoWriter.WriteInt32((int)2206, dest);
				break;
			case 2301:
				ProtoWriter.WriteInt32((int)2301, dest);
				break;
			case 2302:
				ProtoWriter.WriteInt32((int)2302, dest);
				break;
			case 2303:
				ProtoWriter.WriteInt32((int)2303, dest);
				break;
			case 2304:
				ProtoWriter.WriteInt32((int)2304, dest);
				break;
			case 2305:
				ProtoWriter.WriteInt32((int)2305, dest);
				break;
			case 2306:
				ProtoWriter.WriteInt32((int)2306, dest);
				break;
			case 2307:
				ProtoWriter.WriteInt32((int)2307, dest);
				break;
			case 2308:
				ProtoWriter.WriteInt32((int)2308, dest);
				break;
			case 2351:
				ProtoWriter.WriteInt32((int)2351, dest);
				break;
			case 2401:
				ProtoWriter.WriteInt32((int)2401, dest);
				break;
			case 2402:
				ProtoWriter.WriteInt32((int)2402, dest);
				break;
			case 2403:
				ProtoWriter.WriteInt32((int)2403, dest);
				break;
			case 2404:
				ProtoWriter.WriteInt32((int)2404, dest);
				break;
			case 2405:
				ProtoWriter.WriteInt32((int)2405, dest);
				break;
			case 2406:
				ProtoWriter.WriteInt32((int)2406, dest);
				break;
			case 2407:
				ProtoWriter.WriteInt32((int)2407, dest);
				break;
			case 2501:
				ProtoWriter.WriteInt32((int)2501, dest);
				break;
			case 2502:
				ProtoWriter.WriteInt32((int)2502, dest);
				break;
			case 2503:
				ProtoWriter.WriteInt32((int)2503, dest);
				break;
			case 2504:
				ProtoWriter.WriteInt32((int)2504, dest);
				break;
			case 2505:
				ProtoWriter.WriteInt32((int)2505, dest);
				break;
			case 2506:
				ProtoWriter.WriteInt32((int)2506, dest);
				break;
			case 2507:
				ProtoWriter.WriteInt32((int)2507, dest);
				break;
			case 2508:
				ProtoWriter.WriteInt32((int)2508, dest);
				break;
			case 2509:
				ProtoWriter.WriteInt32((int)2509, dest);
				break;
			case 2510:
				ProtoWriter.WriteInt32((int)2510, dest);
				break;
			case 2511:
				ProtoWriter.WriteInt32((int)2511, dest);
				break;
			case 2512:
				ProtoWriter.WriteInt32((int)2512, dest);
				break;
			case 2513:
				ProtoWriter.WriteInt32((int)2513, dest);
				break;
			case 2514:
				ProtoWriter.WriteInt32((int)2514, dest);
				break;
			case 2515:
				ProtoWriter.WriteInt32((int)2515, dest);
				break;
			case 2516:
				ProtoWriter.WriteInt32((int)2516, dest);
				break;
			case 2517:
				ProtoWriter.WriteInt32((int)2517, dest);
				break;
			case 2518:
				ProtoWriter.WriteInt32((int)2518, dest);
				break;
			case 2519:
				ProtoWriter.WriteInt32((int)2519, dest);
				break;
			case 2520:
				ProtoWriter.WriteInt32((int)2520, dest);
				break;
			case 2521:
				ProtoWriter.WriteInt32((int)2521, dest);
				break;
			case 2522:
				ProtoWriter.WriteInt32((int)2522, dest);
				break;
			case 2523:
				ProtoWriter.WriteInt32((int)2523, dest);
				break;
			case 2524:
				ProtoWriter.WriteInt32((int)2524, dest);
				break;
			case 2525:
				ProtoWriter.WriteInt32((int)2525, dest);
				break;
			case 2526:
				ProtoWriter.WriteInt32((int)2526, dest);
				break;
			case 2527:
				ProtoWriter.WriteInt32((int)2527, dest);
				break;
			case 2528:
				ProtoWriter.WriteInt32((int)2528, dest);
				break;
			case 2701:
				ProtoWriter.WriteInt32((int)2701, dest);
				break;
			case 2702:
				ProtoWriter.WriteInt32((int)2702, dest);
				break;
			case 2703:
				ProtoWriter.WriteInt32((int)2703, dest);
				break;
			case 2751:
				ProtoWriter.WriteInt32((int)2751, dest);
				break;
			case 2752:
				ProtoWriter.WriteInt32((int)2752, dest);
				break;
			case 2753:
				ProtoWriter.WriteInt32((int)2753, dest);
				break;
			case 2754:
				ProtoWriter.WriteInt32((int)2754, dest);
				break;
			case 2755:
				ProtoWriter.WriteInt32((int)2755, dest);
				break;
			case 2801:
				ProtoWriter.WriteInt32((int)2801, dest);
				break;
			case 2802:
				ProtoWriter.WriteInt32((int)2802, dest);
				break;
			case 2803:
				ProtoWriter.WriteInt32((int)2803, dest);
				break;
			case 2804:
				ProtoWriter.WriteInt32((int)2804, dest);
				break;
			case 2805:
				ProtoWriter.WriteInt32((int)2805, dest);
				break;
			case 2806:
				ProtoWriter.WriteInt32((int)2806, dest);
				break;
			case 2807:
				ProtoWriter.WriteInt32((int)2807, dest);
				break;
			case 2808:
				ProtoWriter.WriteInt32((int)2808, dest);
				break;
			case 2809:
				ProtoWriter.WriteInt32((int)2809, dest);
				break;
			case 2851:
				ProtoWriter.WriteInt32((int)2851, dest);
				break;
			case 2852:
				ProtoWriter.WriteInt32((int)2852, dest);
				break;
			case 2853:
				ProtoWriter.WriteInt32((int)2853, dest);
				break;
			case 2854:
				ProtoWriter.WriteInt32((int)2854, dest);
				break;
			case 2855:
				ProtoWriter.WriteInt32((int)2855, dest);
				break;
			case 2951:
				ProtoWriter.WriteInt32((int)2951, dest);
				break;
			case 2952:
				ProtoWriter.WriteInt32((int)2952, dest);
				break;
			case 2953:
				ProtoWriter.WriteInt32((int)2953, dest);
				break;
			case 3001:
				ProtoWriter.WriteInt32((int)3001, dest);
				break;
			case 3002:
				ProtoWriter.WriteInt32((int)3002, dest);
				break;
			case 3003:
				ProtoWriter.WriteInt32((int)3003, dest);
				break;
			case 3004:
				ProtoWriter.WriteInt32((int)3004, dest);
				break;
			case 3005:
				ProtoWriter.WriteInt32((int)3005, dest);
				break;
			case 3006:
				ProtoWriter.WriteInt32((int)3006, dest);
				break;
			case 3007:
				ProtoWriter.WriteInt32((int)3007, dest);
				break;
			case 3301:
				ProtoWriter.WriteInt32((int)3301, dest);
				break;
			case 3302:
				ProtoWriter.WriteInt32((int)3302, dest);
				break;
			case 3303:
				ProtoWriter.WriteInt32((int)3303, dest);
				break;
			case 3304:
				ProtoWriter.WriteInt32((int)3304, dest);
				break;
			case 3305:
				ProtoWriter.WriteInt32((int)3305, dest);
				break;
			case 3351:
				ProtoWriter.WriteInt32((int)3351, dest);
				break;
			case 3352:
				ProtoWriter.WriteInt32((int)3352, dest);
				break;
			case 3353:
				ProtoWriter.WriteInt32((int)3353, dest);
				break;
			case 3354:
				ProtoWriter.WriteInt32((int)3354, dest);
				break;
			case 3355:
				ProtoWriter.WriteInt32((int)3355, dest);
				break;
			case 3356:
				ProtoWriter.WriteInt32((int)3356, dest);
				break;
			case 3357:
				ProtoWriter.WriteInt32((int)3357, dest);
				break;
			case 5001:
				ProtoWriter.WriteInt32((int)5001, dest);
				break;
			case 5002:
				ProtoWriter.WriteInt32((int)5002, dest);
				break;
			case 5003:
				ProtoWriter.WriteInt32((int)5003, dest);
				break;
			case 5004:
				ProtoWriter.WriteInt32((int)5004, dest);
				break;
			case 5005:
				ProtoWriter.WriteInt32((int)5005, dest);
				break;
			case 5006:
				ProtoWriter.WriteInt32((int)5006, dest);
				break;
			case 5007:
				ProtoWriter.WriteInt32((int)5007, dest);
				break;
			case 5008:
				ProtoWriter.WriteInt32((int)5008, dest);
				break;
			case 5009:
				ProtoWriter.WriteInt32((int)5009, dest);
				break;
			case 5010:
				ProtoWriter.WriteInt32((int)5010, dest);
				break;
			case 5011:
				ProtoWriter.WriteInt32((int)5011, dest);
				break;
			case 5012:
				ProtoWriter.WriteInt32((int)5012, dest);
				break;
			case 5013:
				ProtoWriter.WriteInt32((int)5013, dest);
				break;
			case 5014:
				ProtoWriter.WriteInt32((int)5014, dest);
				break;
			case 5015:
				ProtoWriter.WriteInt32((int)5015, dest);
				break;
			case 5016:
				ProtoWriter.WriteInt32((int)5016, dest);
				break;
			case 5017:
				ProtoWriter.WriteInt32((int)5017, dest);
				break;
			case 5018:
				ProtoWriter.WriteInt32((int)5018, dest);
				break;
			case 5019:
				ProtoWriter.WriteInt32((int)5019, dest);
				break;
			case 5020:
				ProtoWriter.WriteInt32((int)5020, dest);
				break;
			case 5021:
				ProtoWriter.WriteInt32((int)5021, dest);
				break;
			case 5022:
				ProtoWriter.WriteInt32((int)5022, dest);
				break;
			case 5024:
				ProtoWriter.WriteInt32((int)5024, dest);
				break;
			case 5025:
				ProtoWriter.WriteInt32((int)5025, dest);
				break;
			case 5026:
				ProtoWriter.WriteInt32((int)5026, dest);
				break;
			case 5027:
				ProtoWriter.WriteInt32((int)5027, dest);
				break;
			case 5028:
				ProtoWriter.WriteInt32((int)5028, dest);
				break;
			case 5029:
				ProtoWriter.WriteInt32((int)5029, dest);
				break;
			case 5030:
				ProtoWriter.WriteInt32((int)5030, dest);
				break;
			case 5031:
				ProtoWriter.WriteInt32((int)5031, dest);
				break;
			case 5032:
				ProtoWriter.WriteInt32((int)5032, dest);
				break;
			case 5033:
				ProtoWriter.WriteInt32((int)5033, dest);
				break;
			case 5034:
				ProtoWriter.WriteInt32((int)5034, dest);
				break;
			case 5035:
				ProtoWriter.WriteInt32((int)5035, dest);
				break;
			case 5036:
				ProtoWriter.WriteInt32((int)5036, dest);
				break;
			case 5037:
				ProtoWriter.WriteInt32((int)5037, dest);
				break;
			case 5038:
				ProtoWriter.WriteInt32((int)5038, dest);
				break;
			case 5039:
				ProtoWriter.WriteInt32((int)5039, dest);
				break;
			case 5040:
				ProtoWriter.WriteInt32((int)5040, dest);
				break;
			case 5041:
				ProtoWriter.WriteInt32((int)5041, dest);
				break;
			case 5042:
				ProtoWriter.WriteInt32((int)5042, dest);
				break;
			case 5043:
				ProtoWriter.WriteInt32((int)5043, dest);
				break;
			case 5044:
				ProtoWriter.WriteInt32((int)5044, dest);
				break;
			case 5045:
				ProtoWriter.WriteInt32((int)5045, dest);
				break;
			case 5046:
				ProtoWriter.WriteInt32((int)5046, dest);
				break;
			case 5047:
				ProtoWriter.WriteInt32((int)5047, dest);
				break;
			case 5048:
				ProtoWriter.WriteInt32((int)5048, dest);
				break;
			case 5049:
				ProtoWriter.WriteInt32((int)5049, dest);
				break;
			case 5050:
				ProtoWriter.WriteInt32((int)5050, dest);
				break;
			case 5051:
				ProtoWriter.WriteInt32((int)5051, dest);
				break;
			case 5052:
				ProtoWriter.WriteInt32((int)5052, dest);
				break;
			case 5053:
				ProtoWriter.WriteInt32((int)5053, dest);
				break;
			case 5054:
				ProtoWriter.WriteInt32((int)5054, dest);
				break;
			case 5055:
				ProtoWriter.WriteInt32((int)5055, dest);
				break;
			case 5056:
				ProtoWriter.WriteInt32((int)5056, dest);
				break;
			case 5057:
				ProtoWriter.WriteInt32((int)5057, dest);
				break;
			case 5058:
				ProtoWriter.WriteInt32((int)5058, dest);
				break;
			case 5059:
				ProtoWriter.WriteInt32((int)5059, dest);
				break;
			case 5060:
				ProtoWriter.WriteInt32((int)5060, dest);
				break;
			case 5100:
				ProtoWriter.WriteInt32((int)5100, dest);
				break;
			case 5101:
				ProtoWriter.WriteInt32((int)5101, dest);
				break;
			case 5102:
				ProtoWriter.WriteInt32((int)5102, dest);
				break;
			case 5103:
				ProtoWriter.WriteInt32((int)5103, dest);
				break;
			case 5104:
				ProtoWriter.WriteInt32((int)5104, dest);
				break;
			case 5105:
				ProtoWriter.WriteInt32((int)5105, dest);
				break;
			case 5106:
				ProtoWriter.WriteInt32((int)5106, dest);
				break;
			case 5107:
				ProtoWriter.WriteInt32((int)5107, dest);
				break;
			case 5108:
				ProtoWriter.WriteInt32((int)5108, dest);
				break;
			case 5109:
				ProtoWriter.WriteInt32((int)5109, dest);
				break;
			case 7001:
				ProtoWriter.WriteInt32((int)7001, dest);
				break;
			case 7002:
				ProtoWriter.WriteInt32((int)7002, dest);
				break;
			case 7003:
				ProtoWriter.WriteInt32((int)7003, dest);
				break;
			case 9001:
				ProtoWriter.WriteInt32((int)9001, dest);
				break;
			default:
				// This branch is reached by numbers that are not in the list, such as 1205, 2153
				// and 5023, which fall between listed values. ThrowEnumException raises an
				// exception that names the value, so nothing follows the field key already
				// written. The message in dest is therefore left incomplete, and the caller should
				// discard the output.
				ProtoWriter.ThrowEnumException(dest, val0);
				break;
		}
	}
	// Runs after both known fields, so any extension data is written after them. The library
	// writes the unknown-field bytes that an extensible object kept from an earlier read, which
	// lets fields this method does not know survive a read-then-write cycle. An object with no
	// such data adds nothing here.
	ProtoWriter.AppendExtensionData(obj, dest);
}
}
