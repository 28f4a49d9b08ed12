public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Serializes one MineGiveupRequest into dest as protobuf fields in ascending field order: field 1
/// from header, then field 2 from mid, then any retained extension data. Each field is left out
/// when it holds its default value, so an object whose header is 3356 and whose mid is 0 adds only
/// its extension data to dest. The object must not be null, because GetType is called on it before
/// anything else. Fields already written stay in dest if a later step throws.
/// </summary>
private static void Write(com.tortemex.game.protocol.game.MineGiveupRequest obj, ProtoBuf.ProtoWriter dest) {
    // Only the exact MineGiveupRequest type is accepted here; any derived type throws before a
    // byte is written. A subtype could carry extra members this method does not know about, so
    // writing it as the base type would drop them silently.
    if(obj.GetType() != typeof(com.tortemex.game.protocol.game.MineGiveupRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.MineGiveupRequest), obj.GetType());
    // header is read once and cast to int both for the default test and for the switch, so its
    // underlying numbers are what get compared and what reach the wire.
    var val = obj.header;
    // 3356 is treated as the default for header: when header equals it, neither a field header nor
    // a value is written. A reader that applies the same default gets 3356 back from a message
    // that has no field 1. Any other value, including values that are not listed below, goes on to
    // the switch.
    if((int)val != 3356) {
        // The tag is written before the value is checked, so it is already in dest when the
        // default branch throws. With the Variant wire type, field 1 gets the tag byte (1 << 3) |
        // 0 = 0x08.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The switch works as an allow-list. Each case writes the same int it matched, so the
        // bytes on the wire are the enum's own number, not an ordinal position. A value with no
        // case falls through to the default branch and throws.
        switch((int)val) {
        // WriteInt32 under the Variant wire type uses plain varint encoding, 7 bits per byte with
        // the high bit marking that more bytes follow. So 101 (0x65) takes the single byte 0x65
        // and the whole field is 08 65. For 1001, the low seven bits are 105, giving 0xE9 with the
        // continuation bit set, and 1001 >> 7 = 7 gives 0x07, so the value is E9 07.
        case 101: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
        case 102: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
        case 103: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
        case 104: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
        case 105: ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
        case 106: ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
        case 107: ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
        case 108: ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
        case 109: ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
        case 110: ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
        case 111: ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
        case 201: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
        case 202: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
        case 301: ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
        case 302: ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
        case 303: ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
        // From this point on every listed value is at least 128, so each header written from here
        // needs two varint bytes on the wire instead of one.
        case 1001: ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
        case 1002: ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
        case 1003: ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
        case 1004: ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
        case 1005: ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
        case 1101: ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
        case 1102: ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
        case 1103: ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
        case 1104: ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
        case 1105: ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
        case 1201: ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
        case 1202: ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
        case 1203: ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
        case 1204: ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
        // 1205 has no case between 1204 and 1206, so a header holding 1205 reaches the default
        // branch and throws. The list is not a contiguous range, so a value cannot be checked
        // against a minimum and a maximum.
        case 1206: ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
        case 1207: ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
        case 1208: ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
        case 1209: ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
        case 1210: ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
        case 1211: ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
        case 1212: ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
        case 1301: ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
        case 1302: ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
        case 1303: ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
        case 1401: ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
        case 1402: ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
        case 1403: ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
        case 1501: ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
        case 1502: ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
        case 1503: ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
        case 1504: ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
        case 1505: ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
        case 1506: ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
        case 1507: ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
        case 1601: ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
        case 1602: ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
        case 1603: ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
        case 1604: ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
        case 1605: ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
        case 1606: ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
        case 1607: ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
        case 1608: ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
        case 1609: ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
        case 1610: ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
        case 1611: ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
        case 1612: ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
        case 1613: ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
        case 1614: ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
        case 1701: ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
        case 1702: ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
        case 1703: ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
        case 1704: ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
        case 1705: ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
        case 1801: ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
        case 1802: ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
        case 1901: ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
        case 1951: ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
        case 1952: ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
        case 1953: ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
        case 1954: ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
        case 1955: ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
        case 1956: ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
        case 2001: ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
        case 2002: ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
        case 2003: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
        case 2004: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
        case 2005: ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
        case 2006: ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
        case 2007: ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
        case 2008: ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
        case 2009: ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
        case 2010: ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
        case 2051: ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
        case 2052: ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
        case 2061: ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
        case 2062: ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
        case 2063: ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
        case 2101: ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
        case 2102: ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
        case 2151: ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
        case 2152: ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
        // 2153 is skipped between 2152 and 2154 and is rejected by this writer in the same way.
        case 2154: ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
        case 2155: ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
        case 2201: ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
        case 2202: ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
        case 2203: ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
        case 2204: ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
        case 2205: ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
        case 2206: ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
        case 2301: ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
        case 2302: ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
        case 2303: ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
        case 2304: ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
        case 2305: ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
        case 2306: ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
        case 2307: ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
        case 2308: ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
        case 2351: ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
        case 2401: ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
        case 2402: ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
        case 2403: ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
        case 2404: ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
        case 2405: ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
        case 2406: ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
        case 2407: ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
        case 2501: ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
        case 2502: ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
        case 2503: ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
        case 2504: ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
        case 2505: ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
        case 2506: ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
        case 2507: ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
        case 2508: ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
        case 2509: ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
        case 2510: ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
        case 2511: ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
        case 2512: ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
        case 2513: ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
        case 2514: ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
        case 2515: ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
        case 2516: ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
        case 2517: ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
        case 2518: ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
        case 2519: ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
        case 2520: ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
        case 2521: ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
        case 2522: ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
        case 2523: ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
        case 2524: ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
        case 2525: ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
        case 2526: ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
        case 2527: ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
        case 2528: ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
        // The cases jump here from 2528 to 2701, so the values between them fall into the default
        // branch.
        case 2701: ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
        case 2702: ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
        case 2703: ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
        case 2751: ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
        case 2752: ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
        case 2753: ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
        case 2754: ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
        case 2755: ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
        case 2801: ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
        case 2802: ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
        case 2803: ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
        case 2804: ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
        case 2805: ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
        case 2806: ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
        case 2807: ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
        case 2808: ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
        case 2809: ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
        case 2851: ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
        case 2852: ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
        case 2853: ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
        case 2854: ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
        case 2855: ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
        case 2951: ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
        case 2952: ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
        case 2953: ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
        case 3001: ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
        case 3002: ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
        case 3003: ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
        case 3004: ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
        case 3005: ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
        case 3006: ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
        case 3007: ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
        case 3301: ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
        case 3302: ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
        case 3303: ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
        case 3304: ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
        case 3305: ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
        case 3351: ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
        case 3352: ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
        case 3353: ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
        case 3354: ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
        case 3355: ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
        case 3356: ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
        case 3357: ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
        // The cases jump from 3357 to 5001, so every value in between, such as 4000, is rejected.
        case 5001: ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
        case 5002: ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
        case 5003: ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
        case 5004: ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
        case 5005: ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
        case 5006: ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
        case 5007: ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
        case 5008: ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
        case 5009: ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
        case 5010: ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
        case 5011: ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
        case 5012: ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
        case 5013: ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
        case 5014: ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
        case 5015: ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
        case 5016: ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
        case 5017: ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
        case 5018: ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
        case 5019: ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
        case 5020: ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
        case 5021: ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
        case 5022: ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
        // 5023 is absent from this run and would throw. Adding a new enum member means adding its
        // case here as well; otherwise objects carrying it cannot be serialized.
        case 5024: ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
        case 5025: ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
        case 5026: ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
        case 5027: ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
        case 5028: ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
        case 5029: ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
        case 5030: ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
        case 5031: ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
        case 5032: ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
        case 5033: ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
        case 5034: ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
        case 5035: ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
        case 5036: ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
        case 5037: ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
        case 5038: ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
        case 5039: ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
        case 5040: ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
        case 5041: ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
        case 5042: ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
        case 5043: ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
        case 5044: ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
        case 5045: ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
        case 5046: ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
        case 5047: ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
        case 5048: ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
        case 5049: ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
        case 5050: ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
        case 5051: ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
        case 5052: ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
        case 5053: ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
        case 5054: ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
        case 5055: ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
        case 5056: ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
        case 5057: ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
        case 5058: ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
        case 5059: ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
        case 5060: ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
        // The run from 5001 to 5060 is followed by 5100 to 5109, so 5061 to 5099 are rejected.
        case 5100: ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
        case 5101: ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
        case 5102: ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
        case 5103: ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
        case 5104: ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
        case 5105: ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
        case 5106: ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
        case 5107: ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
        case 5108: ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
        case 5109: ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
        case 7001: ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
        case 7002: ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
        case 7003: ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
        // 9001 is the largest accepted value. It still fits in two varint bytes, because 9001 <
        // 16384 = 2^14.
        case 9001: ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
        // An unlisted value, negative ones included, ends serialization with an enum exception. By
        // then the field 1 tag has been written to dest, so the caller should discard the partly
        // written output rather than send it.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
        }
    }
    // mid is copied to a local before the check, so the comparison and the write both use the same
    // value.
    int tmp = obj.mid;
    // Zero is the default for mid and is skipped, so a message whose mid is 0 has no field 2 at
    // all and a reader sees the field's default.
    if(tmp != default(int)) {
        // SignedVariant selects zigzag encoding. On the wire it is still varint type 0, so the tag
        // byte for field 2 is (2 << 3) | 0 = 0x10. The reading side must also treat field 2 as
        // zigzag, or negative values will be decoded as different numbers.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
        // Zigzag maps 0, -1, 1, -2, 2 to 0, 1, 2, 3, 4, so small negative numbers stay short. A
        // mid of -1 is written as 10 01, and a mid of 1 as 10 02. Plain varint would spend ten
        // bytes on any negative int32. Together with a header of 101, a mid of -1 gives the full
        // output 08 65 10 01.
        ProtoBuf.ProtoWriter.WriteInt32(tmp, dest);
    }
    // Runs last, after both known fields are written. Bytes the object holds as extension data,
    // such as fields that were not recognised when it was read earlier, are appended to dest. A
    // message passed through this type therefore keeps those fields instead of losing them.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}
