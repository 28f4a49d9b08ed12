/*
 * Serializes an ExitBattleRequest into a protobuf stream through protobuf-net's ProtoWriter, as
 * one static Write method in the partial GameSerializer type model. It writes at most three
 * fields, in ascending order: field 1 is the header enum as a plain varint, field 2 is the bid as
 * a zigzag 64-bit varint, and field 3 is the team as a zigzag 32-bit varint. After those fields it
 * appends whatever extension data the object carries. Each field is skipped when it holds its skip
 * value: 2853 for the header and zero for bid and team. An object with all three at those values
 * therefore produces only its extension data. The method writes no length prefix or group markers,
 * so any framing around these fields comes from the caller.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes the fields of obj straight into dest, one after another, with no buffering of its
    /// own, so the bytes of earlier fields are already in dest when a later step fails. obj must be
    /// non-null, because the first line calls obj.GetType(), which throws NullReferenceException
    /// for a null reference before anything is written. Being private and static, it can be called
    /// only from inside GameSerializer.
    /// </summary>
    private static void Write(ExitBattleRequest obj, ProtoWriter dest) {
        // The check compares the exact runtime type rather than using "is". An instance of a class
        // derived from ExitBattleRequest fails it and is passed to ThrowUnexpectedSubtype with the
        // expected and actual types, before any bytes go to dest.
        if (obj.GetType() != typeof(ExitBattleRequest)) ThrowUnexpectedSubtype(typeof(ExitBattleRequest), obj.GetType());
        
        #pragma warning disable CS0612, CS0618
        // Field 1 is written only when the header, read as its underlying int, differs from 2853;
        // with header equal to 2853 nothing at all is emitted for field 1. The comparison works on
        // the raw number, so an undefined value such as 1205 passes this test and goes on to the
        // switch.
        if (((int)obj.header) != 2853) {
            // The tag goes out before the value: field 1 with the Variant wire type gives the
            // single tag byte (1 << 3) | 0 = 0x08. Because this tag is written before the switch
            // inspects the value, an unlisted header leaves the tag in dest when the default
            // branch throws.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The switch accepts only the listed values: each listed UGHeader value writes its own
            // number as a plain Int32 varint, and anything else reaches the default branch. All
            // listed values lie between 101 and 9001, below 16384, so each encodes in one or two
            // varint bytes. For example, 101 is below 128 and becomes the single byte 0x65.
            switch(obj.header) {
                // Cases are grouped by numeric range and each branch ends in break, so exactly one
                // WriteInt32 runs for each accepted header. A UGHeader member with no case here
                // falls to the default branch and throws, even if the enum defines it.
                case (UGHeader)101: ProtoWriter.WriteInt32(101, dest); break;
                case (UGHeader)102: ProtoWriter.WriteInt32(102, dest); break;
                case (UGHeader)103: ProtoWriter.WriteInt32(103, dest); break;
                case (UGHeader)104: ProtoWriter.WriteInt32(104, dest); break;
                case (UGHeader)105: ProtoWriter.WriteInt32(105, dest); break;
                case (UGHeader)106: ProtoWriter.WriteInt32(106, dest); break;
                case (UGHeader)107: ProtoWriter.WriteInt32(107, dest); break;
                case (UGHeader)108: ProtoWriter.WriteInt32(108, dest); break;
                case (UGHeader)109: ProtoWriter.WriteInt32(109, dest); break;
                case (UGHeader)110: ProtoWriter.WriteInt32(110, dest); break;
                case (UGHeader)111: ProtoWriter.WriteInt32(111, dest); break;
                case (UGHeader)201: ProtoWriter.WriteInt32(201, dest); break;
                case (UGHeader)202: ProtoWriter.WriteInt32(202, dest); break;
                case (UGHeader)301: ProtoWriter.WriteInt32(301, dest); break;
                case (UGHeader)302: ProtoWriter.WriteInt32(302, dest); break;
                case (UGHeader)303: ProtoWriter.WriteInt32(303, dest); break;
                // Tracing header 1001: the outer check passes and 0x08 is written, then this case
                // writes 1001 as 0xE9 0x07. That is 105 plus 128 for the continuation bit, then
                // 1001 >> 7 = 7. The whole field is the three bytes 08 E9 07.
                case (UGHeader)1001: ProtoWriter.WriteInt32(1001, dest); break;
                case (UGHeader)1002: ProtoWriter.WriteInt32(1002, dest); break;
                case (UGHeader)1003: ProtoWriter.WriteInt32(1003, dest); break;
                case (UGHeader)1004: ProtoWriter.WriteInt32(1004, dest); break;
                case (UGHeader)1005: ProtoWriter.WriteInt32(1005, dest); break;
                case (UGHeader)1101: ProtoWriter.WriteInt32(1101, dest); break;
                case (UGHeader)1102: ProtoWriter.WriteInt32(1102, dest); break;
                case (UGHeader)1103: ProtoWriter.WriteInt32(1103, dest); break;
                case (UGHeader)1104: ProtoWriter.WriteInt32(1104, dest); break;
                case (UGHeader)1105: ProtoWriter.WriteInt32(1105, dest); break;
                case (UGHeader)1201: ProtoWriter.WriteInt32(1201, dest); break;
                case (UGHeader)1202: ProtoWriter.WriteInt32(1202, dest); break;
                case (UGHeader)1203: ProtoWriter.WriteInt32(1203, dest); break;
                case (UGHeader)1204: ProtoWriter.WriteInt32(1204, dest); break;
                // There is no case for 1205 between 1204 and 1206, so a header holding 1205 takes
                // the default branch and throws instead of being written.
                case (UGHeader)1206: ProtoWriter.WriteInt32(1206, dest); break;
                case (UGHeader)1207: ProtoWriter.WriteInt32(1207, dest); break;
                case (UGHeader)1208: ProtoWriter.WriteInt32(1208, dest); break;
                case (UGHeader)1209: ProtoWriter.WriteInt32(1209, dest); break;
                case (UGHeader)1210: ProtoWriter.WriteInt32(1210, dest); break;
                case (UGHeader)1211: ProtoWriter.WriteInt32(1211, dest); break;
                case (UGHeader)1212: ProtoWriter.WriteInt32(1212, dest); break;
                case (UGHeader)1301: ProtoWriter.WriteInt32(1301, dest); break;
                case (UGHeader)1302: ProtoWriter.WriteInt32(1302, dest); break;
                case (UGHeader)1303: ProtoWriter.WriteInt32(1303, dest); break;
                case (UGHeader)1401: ProtoWriter.WriteInt32(1401, dest); break;
                case (UGHeader)1402: ProtoWriter.WriteInt32(1402, dest); break;
                case (UGHeader)1403: ProtoWriter.WriteInt32(1403, dest); break;
                case (UGHeader)1501: ProtoWriter.WriteInt32(1501, dest); break;
                case (UGHeader)1502: ProtoWriter.WriteInt32(1502, dest); break;
                case (UGHeader)1503: ProtoWriter.WriteInt32(1503, dest); break;
                case (UGHeader)1504: ProtoWriter.WriteInt32(1504, dest); break;
                case (UGHeader)1505: ProtoWriter.WriteInt32(1505, dest); break;
                case (UGHeader)1506: ProtoWriter.WriteInt32(1506, dest); break;
                case (UGHeader)1507: ProtoWriter.WriteInt32(1507, dest); break;
                case (UGHeader)1601: ProtoWriter.WriteInt32(1601, dest); break;
                case (UGHeader)1602: ProtoWriter.WriteInt32(1602, dest); break;
                case (UGHeader)1603: ProtoWriter.WriteInt32(1603, dest); break;
                case (UGHeader)1604: ProtoWriter.WriteInt32(1604, dest); break;
                case (UGHeader)1605: ProtoWriter.WriteInt32(1605, dest); break;
                case (UGHeader)1606: ProtoWriter.WriteInt32(1606, dest); break;
                case (UGHeader)1607: ProtoWriter.WriteInt32(1607, dest); break;
                case (UGHeader)1608: ProtoWriter.WriteInt32(1608, dest); break;
                case (UGHeader)1609: ProtoWriter.WriteInt32(1609, dest); break;
                case (UGHeader)1610: ProtoWriter.WriteInt32(1610, dest); break;
                case (UGHeader)1611: ProtoWriter.WriteInt32(1611, dest); break;
                case (UGHeader)1612: ProtoWriter.WriteInt32(1612, dest); break;
                case (UGHeader)1613: ProtoWriter.WriteInt32(1613, dest); break;
                case (UGHeader)1614: ProtoWriter.WriteInt32(1614, dest); break;
                case (UGHeader)1701: ProtoWriter.WriteInt32(1701, dest); break;
                case (UGHeader)1702: ProtoWriter.WriteInt32(1702, dest); break;
                case (UGHeader)1703: ProtoWriter.WriteInt32(1703, dest); break;
                case (UGHeader)1704: ProtoWriter.WriteInt32(1704, dest); break;
                case (UGHeader)1705: ProtoWriter.WriteInt32(1705, dest); break;
                case (UGHeader)1801: ProtoWriter.WriteInt32(1801, dest); break;
                case (UGHeader)1802: ProtoWriter.WriteInt32(1802, dest); break;
                case (UGHeader)1901: ProtoWriter.WriteInt32(1901, dest); break;
                case (UGHeader)1951: ProtoWriter.WriteInt32(1951, dest); break;
                case (UGHeader)1952: ProtoWriter.WriteInt32(1952, dest); break;
                case (UGHeader)1953: ProtoWriter.WriteInt32(1953, dest); break;
                case (UGHeader)1954: ProtoWriter.WriteInt32(1954, dest); break;
                case (UGHeader)1955: ProtoWriter.WriteInt32(1955, dest); break;
                case (UGHeader)1956: ProtoWriter.WriteInt32(1956, dest); break;
                case (UGHeader)2001: ProtoWriter.WriteInt32(2001, dest); break;
                case (UGHeader)2002: ProtoWriter.WriteInt32(2002, dest); break;
                case (UGHeader)2003: ProtoWriter.WriteInt32(2003, dest); break;
                case (UGHeader)2004: ProtoWriter.WriteInt32(2004, dest); break;
                case (UGHeader)2005: ProtoWriter.WriteInt32(2005, dest); break;
                case (UGHeader)2006: ProtoWriter.WriteInt32(2006, dest); break;
                case (UGHeader)2007: ProtoWriter.WriteInt32(2007, dest); break;
                case (UGHeader)2008: ProtoWriter.WriteInt32(2008, dest); break;
                case (UGHeader)2009: ProtoWriter.WriteInt32(2009, dest); break;
                case (UGHeader)2010: ProtoWriter.WriteInt32(2010, dest); break;
                case (UGHeader)2051: ProtoWriter.WriteInt32(2051, dest); break;
                case (UGHeader)2052: ProtoWriter.WriteInt32(2052, dest); break;
                case (UGHeader)2061: ProtoWriter.WriteInt32(2061, dest); break;
                case (UGHeader)2062: ProtoWriter.WriteInt32(2062, dest); break;
                case (UGHeader)2063: ProtoWriter.WriteInt32(2063, dest); break;
                case (UGHeader)2101: ProtoWriter.WriteInt32(2101, dest); break;
                case (UGHeader)2102: ProtoWriter.WriteInt32(2102, dest); break;
                case (UGHeader)2151: ProtoWriter.WriteInt32(2151, dest); break;
                case (UGHeader)2152: ProtoWriter.WriteInt32(2152, dest); break;
                // Likewise 2153 has no case between 2152 and 2154 and ends in the default branch.
                case (UGHeader)2154: ProtoWriter.WriteInt32(2154, dest); break;
                case (UGHeader)2155: ProtoWriter.WriteInt32(2155, dest); break;
                case (UGHeader)2201: ProtoWriter.WriteInt32(2201, dest); break;
                case (UGHeader)2202: ProtoWriter.WriteInt32(2202, dest); break;
                case (UGHeader)2203: ProtoWriter.WriteInt32(2203, dest); break;
                case (UGHeader)2204: ProtoWriter.WriteInt32(2204, dest); break;
                case (UGHeader)2205: ProtoWriter.WriteInt32(2205, dest); break;
                case (UGHeader)2206: ProtoWriter.WriteInt32(2206, dest); break;
                case (UGHeader)2301: ProtoWriter.WriteInt32(2301, dest); break;
                case (UGHeader)2302: ProtoWriter.WriteInt32(2302, dest); break;
                case (UGHeader)2303: ProtoWriter.WriteInt32(2303, dest); break;
                case (UGHeader)2304: ProtoWriter.WriteInt32(2304, dest); break;
                case (UGHeader)2305: ProtoWriter.WriteInt32(2305, dest); break;
                case (UGHeader)2306: ProtoWriter.WriteInt32(2306, dest); break;
                case (UGHeader)2307: ProtoWriter.WriteInt32(2307, dest); break;
                case (UGHeader)2308: ProtoWriter.WriteInt32(2308, dest); break;
                case (UGHeader)2351: ProtoWriter.WriteInt32(2351, dest); break;
                case (UGHeader)2401: ProtoWriter.WriteInt32(2401, dest); break;
                case (UGHeader)2402: ProtoWriter.WriteInt32(2402, dest); break;
                case (UGHeader)2403: ProtoWriter.WriteInt32(2403, dest); break;
                case (UGHeader)2404: ProtoWriter.WriteInt32(2404, dest); break;
                case (UGHeader)2405: ProtoWriter.WriteInt32(2405, dest); break;
                case (UGHeader)2406: ProtoWriter.WriteInt32(2406, dest); break;
                case (UGHeader)2407: ProtoWriter.WriteInt32(2407, dest); break;
                case (UGHeader)2501: ProtoWriter.WriteInt32(2501, dest); break;
                case (UGHeader)2502: ProtoWriter.WriteInt32(2502, dest); break;
                case (UGHeader)2503: ProtoWriter.WriteInt32(2503, dest); break;
                case (UGHeader)2504: ProtoWriter.WriteInt32(2504, dest); break;
                case (UGHeader)2505: ProtoWriter.WriteInt32(2505, dest); break;
                case (UGHeader)2506: ProtoWriter.WriteInt32(2506, dest); break;
                case (UGHeader)2507: ProtoWriter.WriteInt32(2507, dest); break;
                case (UGHeader)2508: ProtoWriter.WriteInt32(2508, dest); break;
                case (UGHeader)2509: ProtoWriter.WriteInt32(2509, dest); break;
                case (UGHeader)2510: ProtoWriter.WriteInt32(2510, dest); break;
                case (UGHeader)2511: ProtoWriter.WriteInt32(2511, dest); break;
                case (UGHeader)2512: ProtoWriter.WriteInt32(2512, dest); break;
                case (UGHeader)2513: ProtoWriter.WriteInt32(2513, dest); break;
                case (UGHeader)2514: ProtoWriter.WriteInt32(2514, dest); break;
                case (UGHeader)2515: ProtoWriter.WriteInt32(2515, dest); break;
                case (UGHeader)2516: ProtoWriter.WriteInt32(2516, dest); break;
                case (UGHeader)2517: ProtoWriter.WriteInt32(2517, dest); break;
                case (UGHeader)2518: ProtoWriter.WriteInt32(2518, dest); break;
                case (UGHeader)2519: ProtoWriter.WriteInt32(2519, dest); break;
                case (UGHeader)2520: ProtoWriter.WriteInt32(2520, dest); break;
                case (UGHeader)2521: ProtoWriter.WriteInt32(2521, dest); break;
                case (UGHeader)2522: ProtoWriter.WriteInt32(2522, dest); break;
                case (UGHeader)2523: ProtoWriter.WriteInt32(2523, dest); break;
                case (UGHeader)2524: ProtoWriter.WriteInt32(2524, dest); break;
                case (UGHeader)2525: ProtoWriter.WriteInt32(2525, dest); break;
                case (UGHeader)2526: ProtoWriter.WriteInt32(2526, dest); break;
                case (UGHeader)2527: ProtoWriter.WriteInt32(2527, dest); break;
                case (UGHeader)2528: ProtoWriter.WriteInt32(2528, dest); break;
                case (UGHeader)2701: ProtoWriter.WriteInt32(2701, dest); break;
                case (UGHeader)2702: ProtoWriter.WriteInt32(2702, dest); break;
                case (UGHeader)2703: ProtoWriter.WriteInt32(2703, dest); break;
                case (UGHeader)2751: ProtoWriter.WriteInt32(2751, dest); break;
                case (UGHeader)2752: ProtoWriter.WriteInt32(2752, dest); break;
                case (UGHeader)2753: ProtoWriter.WriteInt32(2753, dest); break;
                case (UGHeader)2754: ProtoWriter.WriteInt32(2754, dest); break;
                case (UGHeader)2755: ProtoWriter.WriteInt32(2755, dest); break;
                case (UGHeader)2801: ProtoWriter.WriteInt32(2801, dest); break;
                case (UGHeader)2802: ProtoWriter.WriteInt32(2802, dest); break;
                case (UGHeader)2803: ProtoWriter.WriteInt32(2803, dest); break;
                case (UGHeader)2804: ProtoWriter.WriteInt32(2804, dest); break;
                case (UGHeader)2805: ProtoWriter.WriteInt32(2805, dest); break;
                case (UGHeader)2806: ProtoWriter.WriteInt32(2806, dest); break;
                case (UGHeader)2807: ProtoWriter.WriteInt32(2807, dest); break;
                case (UGHeader)2808: ProtoWriter.WriteInt32(2808, dest); break;
                case (UGHeader)2809: ProtoWriter.WriteInt32(2809, dest); break;
                case (UGHeader)2851: ProtoWriter.WriteInt32(2851, dest); break;
                case (UGHeader)2852: ProtoWriter.WriteInt32(2852, dest); break;
                case (UGHeader)2853: ProtoWriter.WriteInt32(2853, dest); break;
                case (UGHeader)2854: ProtoWriter.WriteInt32(2854, dest); break;
                case (UGHeader)2855: ProtoWriter.WriteInt32(2855, dest); break;
                case (UGHeader)2951: ProtoWriter.WriteInt32(2951, dest); break;
                case (UGHeader)2952: ProtoWriter.WriteInt32(2952, dest); break;
                case (UGHeader)2953: ProtoWriter.WriteInt32(2953, dest); break;
                case (UGHeader)3001: ProtoWriter.WriteInt32(3001, dest); break;
                case (UGHeader)3002: ProtoWriter.WriteInt32(3002, dest); break;
                case (UGHeader)3003: ProtoWriter.WriteInt32(3003, dest); break;
                case (UGHeader)3004: ProtoWriter.WriteInt32(3004, dest); break;
                case (UGHeader)3005: ProtoWriter.WriteInt32(3005, dest); break;
                case (UGHeader)3006: ProtoWriter.WriteInt32(3006, dest); break;
                case (UGHeader)3007: ProtoWriter.WriteInt32(3007, dest); break;
                case (UGHeader)3301: ProtoWriter.WriteInt32(3301, dest); break;
                case (UGHeader)3302: ProtoWriter.WriteInt32(3302, dest); break;
                case (UGHeader)3303: ProtoWriter.WriteInt32(3303, dest); break;
                case (UGHeader)3304: ProtoWriter.WriteInt32(3304, dest); break;
                case (UGHeader)3305: ProtoWriter.WriteInt32(3305, dest); break;
                case (UGHeader)3351: ProtoWriter.WriteInt32(3351, dest); break;
                case (UGHeader)3352: ProtoWriter.WriteInt32(3352, dest); break;
                case (UGHeader)3353: ProtoWriter.WriteInt32(3353, dest); break;
                case (UGHeader)3354: ProtoWriter.WriteInt32(3354, dest); break;
                case (UGHeader)3355: ProtoWriter.WriteInt32(3355, dest); break;
                case (UGHeader)3356: ProtoWriter.WriteInt32(3356, dest); break;
                case (UGHeader)3357: ProtoWriter.WriteInt32(3357, dest); break;
                case (UGHeader)5001: ProtoWriter.WriteInt32(5001, dest); break;
                case (UGHeader)5002: ProtoWriter.WriteInt32(5002, dest); break;
                case (UGHeader)5003: ProtoWriter.WriteInt32(5003, dest); break;
                case (UGHeader)5004: ProtoWriter.WriteInt32(5004, dest); break;
                case (UGHeader)5005: ProtoWriter.WriteInt32(5005, dest); break;
                case (UGHeader)5006: ProtoWriter.WriteInt32(5006, dest); break;
                case (UGHeader)5007: ProtoWriter.WriteInt32(5007, dest); break;
                case (UGHeader)5008: ProtoWriter.WriteInt32(5008, dest); break;
                case (UGHeader)5009: ProtoWriter.WriteInt32(5009, dest); break;
                case (UGHeader)5010: ProtoWriter.WriteInt32(5010, dest); break;
                case (UGHeader)5011: ProtoWriter.WriteInt32(5011, dest); break;
                case (UGHeader)5012: ProtoWriter.WriteInt32(5012, dest); break;
                case (UGHeader)5013: ProtoWriter.WriteInt32(5013, dest); break;
                case (UGHeader)5014: ProtoWriter.WriteInt32(5014, dest); break;
                case (UGHeader)5015: ProtoWriter.WriteInt32(5015, dest); break;
                case (UGHeader)5016: ProtoWriter.WriteInt32(5016, dest); break;
                case (UGHeader)5017: ProtoWriter.WriteInt32(5017, dest); break;
                case (UGHeader)5018: ProtoWriter.WriteInt32(5018, dest); break;
                case (UGHeader)5019: ProtoWriter.WriteInt32(5019, dest); break;
                case (UGHeader)5020: ProtoWriter.WriteInt32(5020, dest); break;
                case (UGHeader)5021: ProtoWriter.WriteInt32(5021, dest); break;
                case (UGHeader)5022: ProtoWriter.WriteInt32(5022, dest); break;
                // 5023 is likewise absent between 5022 and 5024, so it breaks the otherwise
                // continuous run from 5001 to 5060.
                case (UGHeader)5024: ProtoWriter.WriteInt32(5024, dest); break;
                case (UGHeader)5025: ProtoWriter.WriteInt32(5025, dest); break;
                case (UGHeader)5026: ProtoWriter.WriteInt32(5026, dest); break;
                case (UGHeader)5027: ProtoWriter.WriteInt32(5027, dest); break;
                case (UGHeader)5028: ProtoWriter.WriteInt32(5028, dest); break;
                case (UGHeader)5029: ProtoWriter.WriteInt32(5029, dest); break;
                case (UGHeader)5030: ProtoWriter.WriteInt32(5030, dest); break;
                case (UGHeader)5031: ProtoWriter.WriteInt32(5031, dest); break;
                case (UGHeader)5032: ProtoWriter.WriteInt32(5032, dest); break;
                case (UGHeader)5033: ProtoWriter.WriteInt32(5033, dest); break;
                case (UGHeader)5034: ProtoWriter.WriteInt32(5034, dest); break;
                case (UGHeader)5035: ProtoWriter.WriteInt32(5035, dest); break;
                case (UGHeader)5036: ProtoWriter.WriteInt32(5036, dest); break;
                case (UGHeader)5037: ProtoWriter.WriteInt32(5037, dest); break;
                case (UGHeader)5038: ProtoWriter.WriteInt32(5038, dest); break;
                case (UGHeader)5039: ProtoWriter.WriteInt32(5039, dest); break;
                case (UGHeader)5040: ProtoWriter.WriteInt32(5040, dest); break;
                case (UGHeader)5041: ProtoWriter.WriteInt32(5041, dest); break;
                case (UGHeader)5042: ProtoWriter.WriteInt32(5042, dest); break;
                case (UGHeader)5043: ProtoWriter.WriteInt32(5043, dest); break;
                case (UGHeader)5044: ProtoWriter.WriteInt32(5044, dest); break;
                case (UGHeader)5045: ProtoWriter.WriteInt32(5045, dest); break;
                case (UGHeader)5046: ProtoWriter.WriteInt32(5046, dest); break;
                case (UGHeader)5047: ProtoWriter.WriteInt32(5047, dest); break;
                case (UGHeader)5048: ProtoWriter.WriteInt32(5048, dest); break;
                case (UGHeader)5049: ProtoWriter.WriteInt32(5049, dest); break;
                case (UGHeader)5050: ProtoWriter.WriteInt32(5050, dest); break;
                case (UGHeader)5051: ProtoWriter.WriteInt32(5051, dest); break;
                case (UGHeader)5052: ProtoWriter.WriteInt32(5052, dest); break;
                case (UGHeader)5053: ProtoWriter.WriteInt32(5053, dest); break;
                case (UGHeader)5054: ProtoWriter.WriteInt32(5054, dest); break;
                case (UGHeader)5055: ProtoWriter.WriteInt32(5055, dest); break;
                case (UGHeader)5056: ProtoWriter.WriteInt32(5056, dest); break;
                case (UGHeader)5057: ProtoWriter.WriteInt32(5057, dest); break;
                case (UGHeader)5058: ProtoWriter.WriteInt32(5058, dest); break;
                case (UGHeader)5059: ProtoWriter.WriteInt32(5059, dest); break;
                case (UGHeader)5060: ProtoWriter.WriteInt32(5060, dest); break;
                // The run 5100 through 5109 comes directly after 5060 in the list; values 5061 to
                // 5099 have no case and throw.
                case (UGHeader)5100: ProtoWriter.WriteInt32(5100, dest); break;
                case (UGHeader)5101: ProtoWriter.WriteInt32(5101, dest); break;
                case (UGHeader)5102: ProtoWriter.WriteInt32(5102, dest); break;
                case (UGHeader)5103: ProtoWriter.WriteInt32(5103, dest); break;
                case (UGHeader)5104: ProtoWriter.WriteInt32(5104, dest); break;
                case (UGHeader)5105: ProtoWriter.WriteInt32(5105, dest); break;
                case (UGHeader)5106: ProtoWriter.WriteInt32(5106, dest); break;
                case (UGHeader)5107: ProtoWriter.WriteInt32(5107, dest); break;
                case (UGHeader)5108: ProtoWriter.WriteInt32(5108, dest); break;
                case (UGHeader)5109: ProtoWriter.WriteInt32(5109, dest); break;
                case (UGHeader)7001: ProtoWriter.WriteInt32(7001, dest); break;
                case (UGHeader)7002: ProtoWriter.WriteInt32(7002, dest); break;
                case (UGHeader)7003: ProtoWriter.WriteInt32(7003, dest); break;
                // 9001 is the largest value accepted; any value above it, and any value below 101,
                // falls to the default branch.
                case (UGHeader)9001: ProtoWriter.WriteInt32(9001, dest); break;
                // Every header not matched above goes to ThrowEnumException with dest and the
                // offending value, whether or not UGHeader names that value. At that point the
                // field 1 tag is already in dest, while fields 2 and 3 and the extension data have
                // not been written.
                default: ProtoWriter.ThrowEnumException(dest, obj.header); break;
            }
        }
        #pragma warning restore CS0612, CS0618
        // bid is written only when nonzero; a bid of zero produces no bytes for field 2.
        if(obj.bid != default(long)) {
            // SignedVariant selects zigzag encoding, which on the wire still uses varint wire type
            // 0, so the tag byte is (2 << 3) | 0 = 0x10. Zigzag maps small negative numbers to
            // small positive ones: -1 becomes 1, 1 becomes 2 and -3 becomes 5. A negative bid
            // therefore takes a few bytes instead of the ten a plain varint needs for a negative
            // number.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            // WriteInt64 takes its encoding from the wire type declared just before it, so the
            // header call and this call must stay together and in this order. For bid = -3 the two
            // calls emit 10 05.
            ProtoWriter.WriteInt64(obj.bid, dest);
        }
        // team follows the same rule as bid: it is written only when nonzero, so a team of 0
        // writes nothing for field 3.
        if(obj.team != default(int)) {
            // The tag byte for field 3 with zigzag varint is (3 << 3) | 0 = 0x18. Since team is an
            // int, the 32-bit zigzag form applies: team 2 encodes as 4 and team -2 as 3.
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            // For team = -1 the field comes out as the bytes 18 01. A reader that treats field 3
            // as a plain int32 varint would decode that payload as 1 rather than -1, so both sides
            // must agree on the signed encoding.
            ProtoWriter.WriteInt32(obj.team, dest);
        }
        // Last, protobuf-net writes any extension data held on obj after fields 1 to 3, in the
        // bytes it was stored as. For this call to compile, obj must implement IExtensible.
        // Because it runs after the known fields, anything it adds follows the header, bid and
        // team bytes in dest.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
