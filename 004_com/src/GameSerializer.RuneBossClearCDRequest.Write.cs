/*
 * Serializes one RuneBossClearCDRequest into a protobuf stream through protobuf-net's ProtoWriter,
 * as a static member of the GameSerializer type model. The writer first requires the object to be
 * exactly that type. It then emits field 1 (header) as a varint unless it holds 2406, and field 2
 * (uid) as a zigzag varint unless it is zero. Finally it appends any extension data the instance
 * carries. Fields go out in ascending number order, and a header value outside the fixed table of
 * accepted numbers stops serialization with an exception instead of being written as an arbitrary
 * integer.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes obj into dest and returns nothing. All output state lives in dest, so the caller owns
    /// the writer and must have it positioned where this message's bytes belong. The exact-type
    /// comparison rejects derived classes, whose extra members this writer would otherwise drop
    /// without notice. A null obj fails on GetType before anything is written. Field 1 is skipped
    /// when it equals 2406, so the reading side must supply 2406 when field 1 is absent, or a round
    /// trip changes the value. tmp is a copy of the enum taken once, so the guard and the switch
    /// see the same value.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.RuneBossClearCDRequest obj, ProtoBuf.ProtoWriter dest) { if (obj.GetType() != typeof(com.tortemex.game.protocol.game.RuneBossClearCDRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.RuneBossClearCDRequest), obj.GetType()); com.tortemex.game.protocol.game.UGHeader tmp = obj.header; if(tmp != (global::com.tortemex.game.protocol.game.UGHeader)2406) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); switch(tmp) {
// Each case writes back the very number it matched, so the bytes on the wire equal the enum's
// underlying integer, and the table serves only as a list of accepted values. Worked example:
// header 101 gives the tag byte 0x08 (field 1 shifted left three bits, wire type 0) followed by
// the one-byte varint 0x65, since 101 is below 128.
case (global::com.tortemex.game.protocol.game.UGHeader)101: ProtoWriter.WriteInt32(101, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)102: ProtoWriter.WriteInt32(102, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)103: ProtoWriter.WriteInt32(103, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)104: ProtoWriter.WriteInt32(104, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)105: ProtoWriter.WriteInt32(105, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)106: ProtoWriter.WriteInt32(106, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)107: ProtoWriter.WriteInt32(107, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)108: ProtoWriter.WriteInt32(108, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)109: ProtoWriter.WriteInt32(109, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)110: ProtoWriter.WriteInt32(110, dest); break;
// 111 is the last value that fits in a single varint byte. Every case from here on needs two bytes
// of payload, so headers in 101 to 111 make a message one byte shorter than any other non-default
// header.
case (global::com.tortemex.game.protocol.game.UGHeader)111: ProtoWriter.WriteInt32(111, dest); break;
// From 201 onward, each value is at least 128. Its varint is the low seven bits with the
// continuation bit set, then the remaining bits. For 201: 201 & 0x7F = 73 (0x49), so the first
// byte is 0xC9. Then 201 >> 7 = 1, so the second byte is 0x01.
case (global::com.tortemex.game.protocol.game.UGHeader)201: ProtoWriter.WriteInt32(201, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)202: ProtoWriter.WriteInt32(202, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)301: ProtoWriter.WriteInt32(301, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)302: ProtoWriter.WriteInt32(302, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)303: ProtoWriter.WriteInt32(303, dest); break;
// Trace for 1001: 1001 & 0x7F = 105 (0x69), so with the continuation bit the first byte is 0xE9.
// Then 1001 >> 7 = 7, written as 0x07. With its tag, the field occupies the three bytes 08 E9 07.
case (global::com.tortemex.game.protocol.game.UGHeader)1001: ProtoWriter.WriteInt32(1001, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1002: ProtoWriter.WriteInt32(1002, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1003: ProtoWriter.WriteInt32(1003, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1004: ProtoWriter.WriteInt32(1004, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1005: ProtoWriter.WriteInt32(1005, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1101: ProtoWriter.WriteInt32(1101, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1102: ProtoWriter.WriteInt32(1102, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1103: ProtoWriter.WriteInt32(1103, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1104: ProtoWriter.WriteInt32(1104, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1105: ProtoWriter.WriteInt32(1105, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1201: ProtoWriter.WriteInt32(1201, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1202: ProtoWriter.WriteInt32(1202, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1203: ProtoWriter.WriteInt32(1203, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1204: ProtoWriter.WriteInt32(1204, dest); break;
// The table is sparse: 1204 is followed by 1206, so a header holding 1205 matches no case and
// reaches the default branch. Any enum member that should be serializable needs its own case here,
// or writing that value throws.
case (global::com.tortemex.game.protocol.game.UGHeader)1206: ProtoWriter.WriteInt32(1206, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1207: ProtoWriter.WriteInt32(1207, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1208: ProtoWriter.WriteInt32(1208, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1209: ProtoWriter.WriteInt32(1209, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1210: ProtoWriter.WriteInt32(1210, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1211: ProtoWriter.WriteInt32(1211, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1212: ProtoWriter.WriteInt32(1212, dest); break;
// Values cluster in blocks such as 1301 to 1303, but nothing is computed from ranges. Each
// accepted number must appear as its own case label, and C# rejects a duplicate label, so a value
// cannot be listed twice.
case (global::com.tortemex.game.protocol.game.UGHeader)1301: ProtoWriter.WriteInt32(1301, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1302: ProtoWriter.WriteInt32(1302, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1303: ProtoWriter.WriteInt32(1303, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1401: ProtoWriter.WriteInt32(1401, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1402: ProtoWriter.WriteInt32(1402, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1403: ProtoWriter.WriteInt32(1403, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1501: ProtoWriter.WriteInt32(1501, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1502: ProtoWriter.WriteInt32(1502, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1503: ProtoWriter.WriteInt32(1503, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1504: ProtoWriter.WriteInt32(1504, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1505: ProtoWriter.WriteInt32(1505, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1506: ProtoWriter.WriteInt32(1506, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1507: ProtoWriter.WriteInt32(1507, dest); break;
// 1601 to 1614 is one of the longer unbroken runs: fourteen consecutive values, each accepted.
case (global::com.tortemex.game.protocol.game.UGHeader)1601: ProtoWriter.WriteInt32(1601, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1602: ProtoWriter.WriteInt32(1602, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1603: ProtoWriter.WriteInt32(1603, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1604: ProtoWriter.WriteInt32(1604, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1605: ProtoWriter.WriteInt32(1605, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1606: ProtoWriter.WriteInt32(1606, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1607: ProtoWriter.WriteInt32(1607, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1608: ProtoWriter.WriteInt32(1608, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1609: ProtoWriter.WriteInt32(1609, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1610: ProtoWriter.WriteInt32(1610, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1611: ProtoWriter.WriteInt32(1611, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1612: ProtoWriter.WriteInt32(1612, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1613: ProtoWriter.WriteInt32(1613, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1614: ProtoWriter.WriteInt32(1614, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1701: ProtoWriter.WriteInt32(1701, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1702: ProtoWriter.WriteInt32(1702, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1703: ProtoWriter.WriteInt32(1703, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1704: ProtoWriter.WriteInt32(1704, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1705: ProtoWriter.WriteInt32(1705, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1801: ProtoWriter.WriteInt32(1801, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1802: ProtoWriter.WriteInt32(1802, dest); break;
// 1901 stands alone before 1951. The values 1902 to 1950 have no case and throw.
case (global::com.tortemex.game.protocol.game.UGHeader)1901: ProtoWriter.WriteInt32(1901, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1951: ProtoWriter.WriteInt32(1951, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1952: ProtoWriter.WriteInt32(1952, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1953: ProtoWriter.WriteInt32(1953, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1954: ProtoWriter.WriteInt32(1954, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1955: ProtoWriter.WriteInt32(1955, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)1956: ProtoWriter.WriteInt32(1956, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2001: ProtoWriter.WriteInt32(2001, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2002: ProtoWriter.WriteInt32(2002, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2003: ProtoWriter.WriteInt32(2003, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2004: ProtoWriter.WriteInt32(2004, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2005: ProtoWriter.WriteInt32(2005, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2006: ProtoWriter.WriteInt32(2006, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2007: ProtoWriter.WriteInt32(2007, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2008: ProtoWriter.WriteInt32(2008, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2009: ProtoWriter.WriteInt32(2009, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2010: ProtoWriter.WriteInt32(2010, dest); break;
// After 2051 and 2052, the next accepted value is 2061. The eight numbers 2053 to 2060 fall to the
// default branch.
case (global::com.tortemex.game.protocol.game.UGHeader)2051: ProtoWriter.WriteInt32(2051, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2052: ProtoWriter.WriteInt32(2052, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2061: ProtoWriter.WriteInt32(2061, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2062: ProtoWriter.WriteInt32(2062, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2063: ProtoWriter.WriteInt32(2063, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2101: ProtoWriter.WriteInt32(2101, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2102: ProtoWriter.WriteInt32(2102, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2151: ProtoWriter.WriteInt32(2151, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2152: ProtoWriter.WriteInt32(2152, dest); break;
// 2152 is followed by 2154. As with every gap in this table, 2153 goes to the exception.
case (global::com.tortemex.game.protocol.game.UGHeader)2154: ProtoWriter.WriteInt32(2154, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2155: ProtoWriter.WriteInt32(2155, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2201: ProtoWriter.WriteInt32(2201, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2202: ProtoWriter.WriteInt32(2202, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2203: ProtoWriter.WriteInt32(2203, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2204: ProtoWriter.WriteInt32(2204, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2205: ProtoWriter.WriteInt32(2205, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2206: ProtoWriter.WriteInt32(2206, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2301: ProtoWriter.WriteInt32(2301, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2302: ProtoWriter.WriteInt32(2302, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2303: ProtoWriter.WriteInt32(2303, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2304: ProtoWriter.WriteInt32(2304, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2305: ProtoWriter.WriteInt32(2305, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2306: ProtoWriter.WriteInt32(2306, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2307: ProtoWriter.WriteInt32(2307, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2308: ProtoWriter.WriteInt32(2308, dest); break;
// 2351 is the only accepted value between 2308 and 2401.
case (global::com.tortemex.game.protocol.game.UGHeader)2351: ProtoWriter.WriteInt32(2351, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2401: ProtoWriter.WriteInt32(2401, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2402: ProtoWriter.WriteInt32(2402, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2403: ProtoWriter.WriteInt32(2403, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2404: ProtoWriter.WriteInt32(2404, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2405: ProtoWriter.WriteInt32(2405, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2406: ProtoWriter.WriteInt32(2406, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2407: ProtoWriter.WriteInt32(2407, dest); break;
// 2501 to 2528 is unbroken, twenty-eight values. The table then jumps to 2701, so nothing in 2529
// to 2700 can be written.
case (global::com.tortemex.game.protocol.game.UGHeader)2501: ProtoWriter.WriteInt32(2501, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2502: ProtoWriter.WriteInt32(2502, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2503: ProtoWriter.WriteInt32(2503, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2504: ProtoWriter.WriteInt32(2504, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2505: ProtoWriter.WriteInt32(2505, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2506: ProtoWriter.WriteInt32(2506, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2507: ProtoWriter.WriteInt32(2507, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2508: ProtoWriter.WriteInt32(2508, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2509: ProtoWriter.WriteInt32(2509, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2510: ProtoWriter.WriteInt32(2510, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2511: ProtoWriter.WriteInt32(2511, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2512: ProtoWriter.WriteInt32(2512, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2513: ProtoWriter.WriteInt32(2513, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2514: ProtoWriter.WriteInt32(2514, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2515: ProtoWriter.WriteInt32(2515, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2516: ProtoWriter.WriteInt32(2516, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2517: ProtoWriter.WriteInt32(2517, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2518: ProtoWriter.WriteInt32(2518, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2519: ProtoWriter.WriteInt32(2519, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2520: ProtoWriter.WriteInt32(2520, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2521: ProtoWriter.WriteInt32(2521, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2522: ProtoWriter.WriteInt32(2522, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2523: ProtoWriter.WriteInt32(2523, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2524: ProtoWriter.WriteInt32(2524, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2525: ProtoWriter.WriteInt32(2525, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2526: ProtoWriter.WriteInt32(2526, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2527: ProtoWriter.WriteInt32(2527, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2528: ProtoWriter.WriteInt32(2528, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2701: ProtoWriter.WriteInt32(2701, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2702: ProtoWriter.WriteInt32(2702, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2703: ProtoWriter.WriteInt32(2703, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2751: ProtoWriter.WriteInt32(2751, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2752: ProtoWriter.WriteInt32(2752, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2753: ProtoWriter.WriteInt32(2753, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2754: ProtoWriter.WriteInt32(2754, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2755: ProtoWriter.WriteInt32(2755, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2801: ProtoWriter.WriteInt32(2801, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2802: ProtoWriter.WriteInt32(2802, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2803: ProtoWriter.WriteInt32(2803, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2804: ProtoWriter.WriteInt32(2804, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2805: ProtoWriter.WriteInt32(2805, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2806: ProtoWriter.WriteInt32(2806, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2807: ProtoWriter.WriteInt32(2807, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2808: ProtoWriter.WriteInt32(2808, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2809: ProtoWriter.WriteInt32(2809, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2851: ProtoWriter.WriteInt32(2851, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2852: ProtoWriter.WriteInt32(2852, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2853: ProtoWriter.WriteInt32(2853, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2854: ProtoWriter.WriteInt32(2854, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2855: ProtoWriter.WriteInt32(2855, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2951: ProtoWriter.WriteInt32(2951, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2952: ProtoWriter.WriteInt32(2952, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)2953: ProtoWriter.WriteInt32(2953, dest); break;
// 3001 to 3007 is followed directly by 3301, so 3008 through 3300 are rejected.
case (global::com.tortemex.game.protocol.game.UGHeader)3001: ProtoWriter.WriteInt32(3001, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3002: ProtoWriter.WriteInt32(3002, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3003: ProtoWriter.WriteInt32(3003, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3004: ProtoWriter.WriteInt32(3004, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3005: ProtoWriter.WriteInt32(3005, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3006: ProtoWriter.WriteInt32(3006, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3007: ProtoWriter.WriteInt32(3007, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3301: ProtoWriter.WriteInt32(3301, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3302: ProtoWriter.WriteInt32(3302, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3303: ProtoWriter.WriteInt32(3303, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3304: ProtoWriter.WriteInt32(3304, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3305: ProtoWriter.WriteInt32(3305, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3351: ProtoWriter.WriteInt32(3351, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3352: ProtoWriter.WriteInt32(3352, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3353: ProtoWriter.WriteInt32(3353, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3354: ProtoWriter.WriteInt32(3354, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3355: ProtoWriter.WriteInt32(3355, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3356: ProtoWriter.WriteInt32(3356, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)3357: ProtoWriter.WriteInt32(3357, dest); break;
// Cases from 5001 to 5060 run consecutively except for 5023, which has no case and therefore
// throws.
case (global::com.tortemex.game.protocol.game.UGHeader)5001: ProtoWriter.WriteInt32(5001, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5002: ProtoWriter.WriteInt32(5002, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5003: ProtoWriter.WriteInt32(5003, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5004: ProtoWriter.WriteInt32(5004, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5005: ProtoWriter.WriteInt32(5005, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5006: ProtoWriter.WriteInt32(5006, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5007: ProtoWriter.WriteInt32(5007, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5008: ProtoWriter.WriteInt32(5008, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5009: ProtoWriter.WriteInt32(5009, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5010: ProtoWriter.WriteInt32(5010, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5011: ProtoWriter.WriteInt32(5011, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5012: ProtoWriter.WriteInt32(5012, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5013: ProtoWriter.WriteInt32(5013, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5014: ProtoWriter.WriteInt32(5014, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5015: ProtoWriter.WriteInt32(5015, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5016: ProtoWriter.WriteInt32(5016, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5017: ProtoWriter.WriteInt32(5017, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5018: ProtoWriter.WriteInt32(5018, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5019: ProtoWriter.WriteInt32(5019, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5020: ProtoWriter.WriteInt32(5020, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5021: ProtoWriter.WriteInt32(5021, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5022: ProtoWriter.WriteInt32(5022, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5024: ProtoWriter.WriteInt32(5024, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5025: ProtoWriter.WriteInt32(5025, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5026: ProtoWriter.WriteInt32(5026, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5027: ProtoWriter.WriteInt32(5027, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5028: ProtoWriter.WriteInt32(5028, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5029: ProtoWriter.WriteInt32(5029, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5030: ProtoWriter.WriteInt32(5030, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5031: ProtoWriter.WriteInt32(5031, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5032: ProtoWriter.WriteInt32(5032, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5033: ProtoWriter.WriteInt32(5033, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5034: ProtoWriter.WriteInt32(5034, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5035: ProtoWriter.WriteInt32(5035, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5036: ProtoWriter.WriteInt32(5036, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5037: ProtoWriter.WriteInt32(5037, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5038: ProtoWriter.WriteInt32(5038, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5039: ProtoWriter.WriteInt32(5039, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5040: ProtoWriter.WriteInt32(5040, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5041: ProtoWriter.WriteInt32(5041, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5042: ProtoWriter.WriteInt32(5042, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5043: ProtoWriter.WriteInt32(5043, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5044: ProtoWriter.WriteInt32(5044, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5045: ProtoWriter.WriteInt32(5045, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5046: ProtoWriter.WriteInt32(5046, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5047: ProtoWriter.WriteInt32(5047, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5048: ProtoWriter.WriteInt32(5048, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5049: ProtoWriter.WriteInt32(5049, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5050: ProtoWriter.WriteInt32(5050, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5051: ProtoWriter.WriteInt32(5051, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5052: ProtoWriter.WriteInt32(5052, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5053: ProtoWriter.WriteInt32(5053, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5054: ProtoWriter.WriteInt32(5054, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5055: ProtoWriter.WriteInt32(5055, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5056: ProtoWriter.WriteInt32(5056, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5057: ProtoWriter.WriteInt32(5057, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5058: ProtoWriter.WriteInt32(5058, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5059: ProtoWriter.WriteInt32(5059, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5060: ProtoWriter.WriteInt32(5060, dest); break;
// 5100 through 5109 form a contiguous run. Above 5109, only 7001 to 7003 and 9001 are accepted.
case (global::com.tortemex.game.protocol.game.UGHeader)5100: ProtoWriter.WriteInt32(5100, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5101: ProtoWriter.WriteInt32(5101, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5102: ProtoWriter.WriteInt32(5102, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5103: ProtoWriter.WriteInt32(5103, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5104: ProtoWriter.WriteInt32(5104, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5105: ProtoWriter.WriteInt32(5105, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5106: ProtoWriter.WriteInt32(5106, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5107: ProtoWriter.WriteInt32(5107, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5108: ProtoWriter.WriteInt32(5108, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)5109: ProtoWriter.WriteInt32(5109, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)7001: ProtoWriter.WriteInt32(7001, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)7002: ProtoWriter.WriteInt32(7002, dest); break;
case (global::com.tortemex.game.protocol.game.UGHeader)7003: ProtoWriter.WriteInt32(7003, dest); break;
// 9001 is the largest accepted value. It still fits in a two-byte varint because it is below 16384
// (two to the fourteenth). 9001 & 0x7F = 41 gives 0xA9, and 9001 >> 7 = 70 gives 0x46, so the
// field is 08 A9 46.
case (global::com.tortemex.game.protocol.game.UGHeader)9001: ProtoWriter.WriteInt32(9001, dest); break;
// Any value not listed goes to ThrowEnumException together with dest. That includes zero, negative
// numbers and every gap in the table. The field header was written before the switch, so when the
// exception is raised the tag byte 0x08 is already in dest. The output in dest then ends with a
// tag that has no value after it.
default: ProtoWriter.ThrowEnumException(dest, tmp); break;
}
}
// uid goes out as field 2 using protobuf-net's SignedVariant, which zigzag-encodes the int so
// small negatives stay short: -1 becomes 1, 1 becomes 2 and -2 becomes 3. The tag byte is 0x10
// (field 2 shifted left three bits, wire type 0). For example, uid = -1 yields 10 01 and uid = 3
// yields 10 06. Zero is never written, so a reader must treat an absent field 2 as zero. The
// reader must also decode field 2 as zigzag, or negative values come back as unrelated positive
// numbers.
int uid = obj.uid; if (uid != default(int)) { ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest); ProtoWriter.WriteInt32(uid, dest); }
// Appends the extension data the instance holds after the two known fields. That data is any field
// a previous read kept because this model did not recognise it, so it survives a read-then-write
// round trip. Because it is written last, those fields follow fields 1 and 2 in the stream
// whatever their own numbers are.
ProtoWriter.AppendExtensionData(obj, dest); }
}
