/*
 * Serializes a UnionQuitResponse into a protobuf stream as one slice of a TypeModel whose other
 * parts handle other message types. The Write method first rejects any instance whose runtime type
 * is not exactly UnionQuitResponse. It then emits the header enum as field 1 with varint wire
 * type, and finally copies any extension data the instance carries. The enum passes through a
 * switch that accepts only a fixed list of numbers and writes each back unchanged, so the switch
 * works as a whitelist rather than a translation. Values outside that list stop serialization with
 * an enum exception, and a header of 2505 is left out of the output.
 */
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
        /// <summary>
        /// Writes at the current position of a ProtoWriter supplied and owned by the caller, in a
        /// fixed order: field 1 first, extension data last. The shown code neither flushes nor
        /// disposes dest, so finishing the stream stays with the caller. A failure partway through
        /// raises an exception rather than returning a status.
        /// </summary>
        private static void Write(com.tortemex.game.protocol.game.UnionQuitResponse instance, ProtoBuf.ProtoWriter dest) {
            // The comparison is by exact runtime type, so an instance of a class derived from
            // UnionQuitResponse is refused through ThrowUnexpectedSubtype, which receives the
            // expected and actual types. A null instance fails earlier, with a
            // NullReferenceException from GetType. Both failures happen before anything is written
            // to dest.
            if(instance.GetType() != typeof(com.tortemex.game.protocol.game.UnionQuitResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionQuitResponse), instance.GetType());
            // The header is read into this local once and reused for both the 2505 test and the
            // switch, so field 1 is tested and written from the same value.
            com.tortemex.game.protocol.game.UGHeader val;
            // When the header's integer value is 2505, the whole block is skipped and field 1 does
            // not appear in the output. A reader then sees no field 1 at all and must supply its
            // own value. For every other value, the field header goes out first, because
            // ProtoWriter needs a pending field header before it accepts a value. For field 1 with
            // varint wire type that header is the single byte 0x08, which is (1 << 3) | 0.
            if((((int)(val = instance.header)) != 2505)) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each case writes the same number it matched, so the bytes equal those from writing
            // the integer directly. The switch's job is to let only listed numbers through. For
            // example, header 1001 produces 0x08 followed by the varint bytes 0xE9 0x07: 1001 is 7
            // * 128 + 105, and the low group 105 (0x69) is sent with the continuation bit set as
            // 0xE9.
            switch(((int)val)) {
                // 101 is below 128, so it fits in one varint byte, 0x65; the same holds for every
                // case up to 111. From 201 onward each value needs two bytes. The largest listed
                // value, 9001, is still below 16384 and also fits in two.
                case 101: ProtoWriter.WriteInt32(101, dest); break;
                case 102: ProtoWriter.WriteInt32(102, dest); break;
                case 103: ProtoWriter.WriteInt32(103, dest); break;
                case 104: ProtoWriter.WriteInt32(104, dest); break;
                case 105: ProtoWriter.WriteInt32(105, dest); break;
                case 106: ProtoWriter.WriteInt32(106, dest); break;
                case 107: ProtoWriter.WriteInt32(107, dest); break;
                case 108: ProtoWriter.WriteInt32(108, dest); break;
                case 109: ProtoWriter.WriteInt32(109, dest); break;
                case 110: ProtoWriter.WriteInt32(110, dest); break;
                case 111: ProtoWriter.WriteInt32(111, dest); break;
                case 201: ProtoWriter.WriteInt32(201, dest); break;
                case 202: ProtoWriter.WriteInt32(202, dest); break;
                case 301: ProtoWriter.WriteInt32(301, dest); break;
                case 302: ProtoWriter.WriteInt32(302, dest); break;
                case 303: ProtoWriter.WriteInt32(303, dest); break;
                case 1001: ProtoWriter.WriteInt32(1001, dest); break;
                case 1002: ProtoWriter.WriteInt32(1002, dest); break;
                case 1003: ProtoWriter.WriteInt32(1003, dest); break;
                case 1004: ProtoWriter.WriteInt32(1004, dest); break;
                case 1005: ProtoWriter.WriteInt32(1005, dest); break;
                case 1101: ProtoWriter.WriteInt32(1101, dest); break;
                case 1102: ProtoWriter.WriteInt32(1102, dest); break;
                case 1103: ProtoWriter.WriteInt32(1103, dest); break;
                case 1104: ProtoWriter.WriteInt32(1104, dest); break;
                case 1105: ProtoWriter.WriteInt32(1105, dest); break;
                case 1201: ProtoWriter.WriteInt32(1201, dest); break;
                case 1202: ProtoWriter.WriteInt32(1202, dest); break;
                case 1203: ProtoWriter.WriteInt32(1203, dest); break;
                case 1204: ProtoWriter.WriteInt32(1204, dest); break;
                // The list skips 1205: 1204 is followed directly by 1206, so a header holding 1205
                // reaches the default branch and throws instead of being written.
                case 1206: ProtoWriter.WriteInt32(1206, dest); break;
                case 1207: ProtoWriter.WriteInt32(1207, dest); break;
                case 1208: ProtoWriter.WriteInt32(1208, dest); break;
                case 1209: ProtoWriter.WriteInt32(1209, dest); break;
                case 1210: ProtoWriter.WriteInt32(1210, dest); break;
                case 1211: ProtoWriter.WriteInt32(1211, dest); break;
                case 1212: ProtoWriter.WriteInt32(1212, dest); break;
                case 1301: ProtoWriter.WriteInt32(1301, dest); break;
                case 1302: ProtoWriter.WriteInt32(1302, dest); break;
                case 1303: ProtoWriter.WriteInt32(1303, dest); break;
                case 1401: ProtoWriter.WriteInt32(1401, dest); break;
                case 1402: ProtoWriter.WriteInt32(1402, dest); break;
                case 1403: ProtoWriter.WriteInt32(1403, dest); break;
                case 1501: ProtoWriter.WriteInt32(1501, dest); break;
                case 1502: ProtoWriter.WriteInt32(1502, dest); break;
                case 1503: ProtoWriter.WriteInt32(1503, dest); break;
                case 1504: ProtoWriter.WriteInt32(1504, dest); break;
                case 1505: ProtoWriter.WriteInt32(1505, dest); break;
                case 1506: ProtoWriter.WriteInt32(1506, dest); break;
                case 1507: ProtoWriter.WriteInt32(1507, dest); break;
                case 1601: ProtoWriter.WriteInt32(1601, dest); break;
                case 1602: ProtoWriter.WriteInt32(1602, dest); break;
                case 1603: ProtoWriter.WriteInt32(1603, dest); break;
                case 1604: ProtoWriter.WriteInt32(1604, dest); break;
                case 1605: ProtoWriter.WriteInt32(1605, dest); break;
                case 1606: ProtoWriter.WriteInt32(1606, dest); break;
                case 1607: ProtoWriter.WriteInt32(1607, dest); break;
                case 1608: ProtoWriter.WriteInt32(1608, dest); break;
                case 1609: ProtoWriter.WriteInt32(1609, dest); break;
                case 1610: ProtoWriter.WriteInt32(1610, dest); break;
                case 1611: ProtoWriter.WriteInt32(1611, dest); break;
                case 1612: ProtoWriter.WriteInt32(1612, dest); break;
                case 1613: ProtoWriter.WriteInt32(1613, dest); break;
                case 1614: ProtoWriter.WriteInt32(1614, dest); break;
                case 1701: ProtoWriter.WriteInt32(1701, dest); break;
                case 1702: ProtoWriter.WriteInt32(1702, dest); break;
                case 1703: ProtoWriter.WriteInt32(1703, dest); break;
                case 1704: ProtoWriter.WriteInt32(1704, dest); break;
                case 1705: ProtoWriter.WriteInt32(1705, dest); break;
                case 1801: ProtoWriter.WriteInt32(1801, dest); break;
                case 1802: ProtoWriter.WriteInt32(1802, dest); break;
                case 1901: ProtoWriter.WriteInt32(1901, dest); break;
                case 1951: ProtoWriter.WriteInt32(1951, dest); break;
                case 1952: ProtoWriter.WriteInt32(1952, dest); break;
                case 1953: ProtoWriter.WriteInt32(1953, dest); break;
                case 1954: ProtoWriter.WriteInt32(1954, dest); break;
                case 1955: ProtoWriter.WriteInt32(1955, dest); break;
                case 1956: ProtoWriter.WriteInt32(1956, dest); break;
                case 2001: ProtoWriter.WriteInt32(2001, dest); break;
                case 2002: ProtoWriter.WriteInt32(2002, dest); break;
                case 2003: ProtoWriter.WriteInt32(2003, dest); break;
                case 2004: ProtoWriter.WriteInt32(2004, dest); break;
                case 2005: ProtoWriter.WriteInt32(2005, dest); break;
                case 2006: ProtoWriter.WriteInt32(2006, dest); break;
                case 2007: ProtoWriter.WriteInt32(2007, dest); break;
                case 2008: ProtoWriter.WriteInt32(2008, dest); break;
                case 2009: ProtoWriter.WriteInt32(2009, dest); break;
                case 2010: ProtoWriter.WriteInt32(2010, dest); break;
                case 2051: ProtoWriter.WriteInt32(2051, dest); break;
                case 2052: ProtoWriter.WriteInt32(2052, dest); break;
                case 2061: ProtoWriter.WriteInt32(2061, dest); break;
                case 2062: ProtoWriter.WriteInt32(2062, dest); break;
                case 2063: ProtoWriter.WriteInt32(2063, dest); break;
                case 2101: ProtoWriter.WriteInt32(2101, dest); break;
                case 2102: ProtoWriter.WriteInt32(2102, dest); break;
                case 2151: ProtoWriter.WriteInt32(2151, dest); break;
                case 2152: ProtoWriter.WriteInt32(2152, dest); break;
                // 2153 has no case between 2152 and 2154. An enum value of 2153 is therefore
                // rejected here even though its neighbours serialize normally.
                case 2154: ProtoWriter.WriteInt32(2154, dest); break;
                case 2155: ProtoWriter.WriteInt32(2155, dest); break;
                case 2201: ProtoWriter.WriteInt32(2201, dest); break;
                case 2202: ProtoWriter.WriteInt32(2202, dest); break;
                case 2203: ProtoWriter.WriteInt32(2203, dest); break;
                case 2204: ProtoWriter.WriteInt32(2204, dest); break;
                case 2205: ProtoWriter.WriteInt32(2205, dest); break;
                case 2206: ProtoWriter.WriteInt32(2206, dest); break;
                case 2301: ProtoWriter.WriteInt32(2301, dest); break;
                case 2302: ProtoWriter.WriteInt32(2302, dest); break;
                case 2303: ProtoWriter.WriteInt32(2303, dest); break;
                case 2304: ProtoWriter.WriteInt32(2304, dest); break;
                case 2305: ProtoWriter.WriteInt32(2305, dest); break;
                case 2306: ProtoWriter.WriteInt32(2306, dest); break;
                case 2307: ProtoWriter.WriteInt32(2307, dest); break;
                case 2308: ProtoWriter.WriteInt32(2308, dest); break;
                case 2351: ProtoWriter.WriteInt32(2351, dest); break;
                case 2401: ProtoWriter.WriteInt32(2401, dest); break;
                case 2402: ProtoWriter.WriteInt32(2402, dest); break;
                case 2403: ProtoWriter.WriteInt32(2403, dest); break;
                case 2404: ProtoWriter.WriteInt32(2404, dest); break;
                case 2405: ProtoWriter.WriteInt32(2405, dest); break;
                case 2406: ProtoWriter.WriteInt32(2406, dest); break;
                case 2407: ProtoWriter.WriteInt32(2407, dest); break;
                // The 2501 to 2528 block is contiguous. Because of the check above, a header equal
                // to 2505 never reaches this switch, and field 1 is simply absent from the output.
                case 2501: ProtoWriter.WriteInt32(2501, dest); break;
                case 2502: ProtoWriter.WriteInt32(2502, dest); break;
                case 2503: ProtoWriter.WriteInt32(2503, dest); break;
                case 2504: ProtoWriter.WriteInt32(2504, dest); break;
                case 2505: ProtoWriter.WriteInt32(2505, dest); break;
                case 2506: ProtoWriter.WriteInt32(2506, dest); break;
                case 2507: ProtoWriter.WriteInt32(2507, dest); break;
                case 2508: ProtoWriter.WriteInt32(2508, dest); break;
                case 2509: ProtoWriter.WriteInt32(2509, dest); break;
                case 2510: ProtoWriter.WriteInt32(2510, dest); break;
                case 2511: ProtoWriter.WriteInt32(2511, dest); break;
                case 2512: ProtoWriter.WriteInt32(2512, dest); break;
                case 2513: ProtoWriter.WriteInt32(2513, dest); break;
                case 2514: ProtoWriter.WriteInt32(2514, dest); break;
                case 2515: ProtoWriter.WriteInt32(2515, dest); break;
                case 2516: ProtoWriter.WriteInt32(2516, dest); break;
                case 2517: ProtoWriter.WriteInt32(2517, dest); break;
                case 2518: ProtoWriter.WriteInt32(2518, dest); break;
                case 2519: ProtoWriter.WriteInt32(2519, dest); break;
                case 2520: ProtoWriter.WriteInt32(2520, dest); break;
                case 2521: ProtoWriter.WriteInt32(2521, dest); break;
                case 2522: ProtoWriter.WriteInt32(2522, dest); break;
                case 2523: ProtoWriter.WriteInt32(2523, dest); break;
                case 2524: ProtoWriter.WriteInt32(2524, dest); break;
                case 2525: ProtoWriter.WriteInt32(2525, dest); break;
                case 2526: ProtoWriter.WriteInt32(2526, dest); break;
                case 2527: ProtoWriter.WriteInt32(2527, dest); break;
                case 2528: ProtoWriter.WriteInt32(2528, dest); break;
                case 2701: ProtoWriter.WriteInt32(2701, dest); break;
                case 2702: ProtoWriter.WriteInt32(2702, dest); break;
                case 2703: ProtoWriter.WriteInt32(2703, dest); break;
                case 2751: ProtoWriter.WriteInt32(2751, dest); break;
                case 2752: ProtoWriter.WriteInt32(2752, dest); break;
                case 2753: ProtoWriter.WriteInt32(2753, dest); break;
                case 2754: ProtoWriter.WriteInt32(2754, dest); break;
                case 2755: ProtoWriter.WriteInt32(2755, dest); break;
                case 2801: ProtoWriter.WriteInt32(2801, dest); break;
                case 2802: ProtoWriter.WriteInt32(2802, dest); break;
                case 2803: ProtoWriter.WriteInt32(2803, dest); break;
                case 2804: ProtoWriter.WriteInt32(2804, dest); break;
                case 2805: ProtoWriter.WriteInt32(2805, dest); break;
                case 2806: ProtoWriter.WriteInt32(2806, dest); break;
                case 2807: ProtoWriter.WriteInt32(2807, dest); break;
                case 2808: ProtoWriter.WriteInt32(2808, dest); break;
                case 2809: ProtoWriter.WriteInt32(2809, dest); break;
                case 2851: ProtoWriter.WriteInt32(2851, dest); break;
                case 2852: ProtoWriter.WriteInt32(2852, dest); break;
                case 2853: ProtoWriter.WriteInt32(2853, dest); break;
                case 2854: ProtoWriter.WriteInt32(2854, dest); break;
                case 2855: ProtoWriter.WriteInt32(2855, dest); break;
                case 2951: ProtoWriter.WriteInt32(2951, dest); break;
                case 2952: ProtoWriter.WriteInt32(2952, dest); break;
                case 2953: ProtoWriter.WriteInt32(2953, dest); break;
                case 3001: ProtoWriter.WriteInt32(3001, dest); break;
                case 3002: ProtoWriter.WriteInt32(3002, dest); break;
                case 3003: ProtoWriter.WriteInt32(3003, dest); break;
                case 3004: ProtoWriter.WriteInt32(3004, dest); break;
                case 3005: ProtoWriter.WriteInt32(3005, dest); break;
                case 3006: ProtoWriter.WriteInt32(3006, dest); break;
                case 3007: ProtoWriter.WriteInt32(3007, dest); break;
                case 3301: ProtoWriter.WriteInt32(3301, dest); break;
                case 3302: ProtoWriter.WriteInt32(3302, dest); break;
                case 3303: ProtoWriter.WriteInt32(3303, dest); break;
                case 3304: ProtoWriter.WriteInt32(3304, dest); break;
                case 3305: ProtoWriter.WriteInt32(3305, dest); break;
                case 3351: ProtoWriter.WriteInt32(3351, dest); break;
                case 3352: ProtoWriter.WriteInt32(3352, dest); break;
                case 3353: ProtoWriter.WriteInt32(3353, dest); break;
                case 3354: ProtoWriter.WriteInt32(3354, dest); break;
                case 3355: ProtoWriter.WriteInt32(3355, dest); break;
                case 3356: ProtoWriter.WriteInt32(3356, dest); break;
                case 3357: ProtoWriter.WriteInt32(3357, dest); break;
                // Cases jump from 3357 to 5001 with nothing in between. Any value in 3358 to 5000
                // throws, as does 5023, which is missing from the otherwise unbroken 5001 to 5060
                // run.
                case 5001: ProtoWriter.WriteInt32(5001, dest); break;
                case 5002: ProtoWriter.WriteInt32(5002, dest); break;
                case 5003: ProtoWriter.WriteInt32(5003, dest); break;
                case 5004: ProtoWriter.WriteInt32(5004, dest); break;
                case 5005: ProtoWriter.WriteInt32(5005, dest); break;
                case 5006: ProtoWriter.WriteInt32(5006, dest); break;
                case 5007: ProtoWriter.WriteInt32(5007, dest); break;
                case 5008: ProtoWriter.WriteInt32(5008, dest); break;
                case 5009: ProtoWriter.WriteInt32(5009, dest); break;
                case 5010: ProtoWriter.WriteInt32(5010, dest); break;
                case 5011: ProtoWriter.WriteInt32(5011, dest); break;
                case 5012: ProtoWriter.WriteInt32(5012, dest); break;
                case 5013: ProtoWriter.WriteInt32(5013, dest); break;
                case 5014: ProtoWriter.WriteInt32(5014, dest); break;
                case 5015: ProtoWriter.WriteInt32(5015, dest); break;
                case 5016: ProtoWriter.WriteInt32(5016, dest); break;
                case 5017: ProtoWriter.WriteInt32(5017, dest); break;
                case 5018: ProtoWriter.WriteInt32(5018, dest); break;
                case 5019: ProtoWriter.WriteInt32(5019, dest); break;
                case 5020: ProtoWriter.WriteInt32(5020, dest); break;
                case 5021: ProtoWriter.WriteInt32(5021, dest); break;
                case 5022: ProtoWriter.WriteInt32(5022, dest); break;
                case 5024: ProtoWriter.WriteInt32(5024, dest); break;
                case 5025: ProtoWriter.WriteInt32(5025, dest); break;
                case 5026: ProtoWriter.WriteInt32(5026, dest); break;
                case 5027: ProtoWriter.WriteInt32(5027, dest); break;
                case 5028: ProtoWriter.WriteInt32(5028, dest); break;
                case 5029: ProtoWriter.WriteInt32(5029, dest); break;
                case 5030: ProtoWriter.WriteInt32(5030, dest); break;
                case 5031: ProtoWriter.WriteInt32(5031, dest); break;
                case 5032: ProtoWriter.WriteInt32(5032, dest); break;
                case 5033: ProtoWriter.WriteInt32(5033, dest); break;
                case 5034: ProtoWriter.WriteInt32(5034, dest); break;
                case 5035: ProtoWriter.WriteInt32(5035, dest); break;
                case 5036: ProtoWriter.WriteInt32(5036, dest); break;
                case 5037: ProtoWriter.WriteInt32(5037, dest); break;
                case 5038: ProtoWriter.WriteInt32(5038, dest); break;
                case 5039: ProtoWriter.WriteInt32(5039, dest); break;
                case 5040: ProtoWriter.WriteInt32(5040, dest); break;
                case 5041: ProtoWriter.WriteInt32(5041, dest); break;
                case 5042: ProtoWriter.WriteInt32(5042, dest); break;
                case 5043: ProtoWriter.WriteInt32(5043, dest); break;
                case 5044: ProtoWriter.WriteInt32(5044, dest); break;
                case 5045: ProtoWriter.WriteInt32(5045, dest); break;
                case 5046: ProtoWriter.WriteInt32(5046, dest); break;
                case 5047: ProtoWriter.WriteInt32(5047, dest); break;
                case 5048: ProtoWriter.WriteInt32(5048, dest); break;
                case 5049: ProtoWriter.WriteInt32(5049, dest); break;
                case 5050: ProtoWriter.WriteInt32(5050, dest); break;
                case 5051: ProtoWriter.WriteInt32(5051, dest); break;
                case 5052: ProtoWriter.WriteInt32(5052, dest); break;
                case 5053: ProtoWriter.WriteInt32(5053, dest); break;
                case 5054: ProtoWriter.WriteInt32(5054, dest); break;
                case 5055: ProtoWriter.WriteInt32(5055, dest); break;
                case 5056: ProtoWriter.WriteInt32(5056, dest); break;
                case 5057: ProtoWriter.WriteInt32(5057, dest); break;
                case 5058: ProtoWriter.WriteInt32(5058, dest); break;
                case 5059: ProtoWriter.WriteInt32(5059, dest); break;
                case 5060: ProtoWriter.WriteInt32(5060, dest); break;
                // Values 5061 to 5099 have no cases, so the 5100 to 5109 group is a separate
                // island. A value in that gap reaches the default branch.
                case 5100: ProtoWriter.WriteInt32(5100, dest); break;
                case 5101: ProtoWriter.WriteInt32(5101, dest); break;
                case 5102: ProtoWriter.WriteInt32(5102, dest); break;
                case 5103: ProtoWriter.WriteInt32(5103, dest); break;
                case 5104: ProtoWriter.WriteInt32(5104, dest); break;
                case 5105: ProtoWriter.WriteInt32(5105, dest); break;
                case 5106: ProtoWriter.WriteInt32(5106, dest); break;
                case 5107: ProtoWriter.WriteInt32(5107, dest); break;
                case 5108: ProtoWriter.WriteInt32(5108, dest); break;
                case 5109: ProtoWriter.WriteInt32(5109, dest); break;
                // The last cases are 7001 to 7003 and 9001. Anything above 9001, and any negative
                // value, falls to the default branch.
                case 7001: ProtoWriter.WriteInt32(7001, dest); break;
                case 7002: ProtoWriter.WriteInt32(7002, dest); break;
                case 7003: ProtoWriter.WriteInt32(7003, dest); break;
                case 9001: ProtoWriter.WriteInt32(9001, dest); break;
                // Any integer not matched above lands here, including a value produced by casting
                // an arbitrary int to UGHeader. ThrowEnumException receives the original enum
                // value, so the error carries the rejected header. A new UGHeader member only
                // serializes once a matching case is added above. Without that case, writing it
                // throws here.
                default: ProtoWriter.ThrowEnumException(dest, instance.header); break;
            }
            }
            // Writes back the unknown fields kept on the instance, which must implement
            // IExtensible for this call, after field 1, so data read from a newer message can
            // round-trip. This line runs even when field 1 was skipped for 2505. It is never
            // reached if the type check or the enum check threw.
            ProtoWriter.AppendExtensionData(instance, dest);
        }
}
