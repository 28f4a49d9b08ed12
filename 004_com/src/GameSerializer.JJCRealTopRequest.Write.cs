/*
 * Serializes a JJCRealTopRequest message into protobuf wire format using protobuf-net's
 * ProtoWriter, as one part of the partial GameSerializer type model. The one Write method first
 * rejects any runtime type other than JJCRealTopRequest itself. It then writes the message's
 * header as field 1 and finally appends any extension data the message carries. A header equal to
 * 1951 is left off the wire entirely. Any other header has its field tag written first, and is
 * then matched against an ascending list of accepted numbers, each of which is written back
 * unchanged as a varint. A header missing from that list makes ProtoWriter raise its enum
 * exception after the tag has already gone out.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel 
{
    /// <summary>
    /// Writes only this message's own fields at the writer's current position; any outer tag or
    /// length prefix around the message is outside this method. The writer is used strictly
    /// forward: field 1, when present, always comes before the extension data. A null message fails
    /// at once with a NullReferenceException, because GetType is called on it before anything is
    /// written.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.JJCRealTopRequest message, ProtoBuf.ProtoWriter writer){
        // Both Type objects are cast to object, so this is a reference comparison and an exact
        // match rather than an assignability test: a subclass of JJCRealTopRequest is rejected
        // through ThrowUnexpectedSubtype, which is given the expected type and the actual one. The
        // check runs before any write, so a rejected message leaves the writer unchanged.
        if((object) message.GetType() != (object) typeof(com.tortemex.game.protocol.game.JJCRealTopRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.JJCRealTopRequest), message.GetType());
        // The header is read once into a local, so the 1951 test and the whole matching chain
        // below work on the same copy of the value.
        UGHeader header = message.header;
        // A header of 1951 writes nothing for field 1, neither tag nor value, so the field is
        // simply absent from the output. This follows the usual protobuf treatment of a default
        // value. It only round-trips if the reading side also takes 1951 as the value of a missing
        // field 1. Every other value enters this block, including the values that the chain below
        // goes on to reject.
        if ((int) header != 1951) {
            // The tag is written before the value is checked, once for all branches, so each
            // branch needs only its single value write. ProtoWriter expects a value write to
            // follow a field header whose wire type matches it, and WriteInt32 pairs with Variant.
            // Field 1 with wire type Variant (0) gives the tag (1 << 3) | 0 = 8, which is the
            // single byte 0x08.
            ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Casting the enum to int yields its underlying number, which is all the branches
            // compare and all that reaches the wire; member names play no part in the output.
            int headerValue = (int) header;
            if (headerValue == 101) {
                // Each branch writes exactly the literal it has just tested, so an accepted header
                // goes out as its own number. The chain therefore works as an allow-list, not as a
                // translation table. Values from 0 to 127 take a single varint byte, so a header
                // of 101 produces 0x08 0x65 in total, tag included.
                ProtoWriter.WriteInt32(101, writer);
            }
            else if (headerValue == 102) {
                // Every literal appears in only one branch, so the order of the branches never
                // changes which value is written. The order only decides how many comparisons a
                // given header costs before it matches.
                ProtoWriter.WriteInt32(102, writer);
            }
            else if (headerValue == 103) {
                ProtoWriter.WriteInt32(103, writer);
            }
            else if (headerValue == 104) {
                ProtoWriter.WriteInt32(104, writer);
            }
            else if (headerValue == 105) {
                ProtoWriter.WriteInt32(105, writer);
            }
            else if (headerValue == 106) {
                ProtoWriter.WriteInt32(106, writer);
            }
            else if (headerValue == 107) {
                ProtoWriter.WriteInt32(107, writer);
            }
            else if (headerValue == 108) {
                ProtoWriter.WriteInt32(108, writer);
            }
            else if (headerValue == 109) {
                ProtoWriter.WriteInt32(109, writer);
            }
            else if (headerValue == 110) {
                ProtoWriter.WriteInt32(110, writer);
            }
            else if (headerValue == 111) {
                // 111 is the last accepted value below 128. Every value tested after this point
                // needs two varint bytes.
                ProtoWriter.WriteInt32(111, writer);
            }
            else if (headerValue == 201) {
                // Worked two-byte encoding: 201 = 1 * 128 + 73. The low seven bits, 73 (0x49), are
                // written with the continuation bit set as 0xC9, and the remaining 1 follows as
                // 0x01, so the whole field is 0x08 0xC9 0x01.
                ProtoWriter.WriteInt32(201, writer);
            }
            else if (headerValue == 202) {
                ProtoWriter.WriteInt32(202, writer);
            }
            else if (headerValue == 301) {
                ProtoWriter.WriteInt32(301, writer);
            }
            else if (headerValue == 302) {
                ProtoWriter.WriteInt32(302, writer);
            }
            else if (headerValue == 303) {
                ProtoWriter.WriteInt32(303, writer);
            }
            else if (headerValue == 1001) {
                // 1001 = 7 * 128 + 105, so it is written as 0xE9 0x07 after the tag byte. A reader
                // decodes those two bytes as 105 + 7 * 128 = 1001.
                ProtoWriter.WriteInt32(1001, writer);
            }
            else if (headerValue == 1002) {
                ProtoWriter.WriteInt32(1002, writer);
            }
            else if (headerValue == 1003) {
                ProtoWriter.WriteInt32(1003, writer);
            }
            else if (headerValue == 1004) {
                ProtoWriter.WriteInt32(1004, writer);
            }
            else if (headerValue == 1005) {
                ProtoWriter.WriteInt32(1005, writer);
            }
            else if (headerValue == 1101) {
                ProtoWriter.WriteInt32(1101, writer);
            }
            else if (headerValue == 1102) {
                ProtoWriter.WriteInt32(1102, writer);
            }
            else if (headerValue == 1103) {
                ProtoWriter.WriteInt32(1103, writer);
            }
            else if (headerValue == 1104) {
                ProtoWriter.WriteInt32(1104, writer);
            }
            else if (headerValue == 1105) {
                ProtoWriter.WriteInt32(1105, writer);
            }
            else if (headerValue == 1201) {
                ProtoWriter.WriteInt32(1201, writer);
            }
            else if (headerValue == 1202) {
                ProtoWriter.WriteInt32(1202, writer);
            }
            else if (headerValue == 1203) {
                ProtoWriter.WriteInt32(1203, writer);
            }
            else if (headerValue == 1204) {
                ProtoWriter.WriteInt32(1204, writer);
            }
            else if (headerValue == 1206) {
                // The list jumps from 1204 to 1206, so a header of 1205 matches no branch and
                // falls through to the enum exception at the end. The same happens for every
                // number that lies in a gap of this list.
                ProtoWriter.WriteInt32(1206, writer);
            }
            else if (headerValue == 1207) {
                ProtoWriter.WriteInt32(1207, writer);
            }
            else if (headerValue == 1208) {
                ProtoWriter.WriteInt32(1208, writer);
            }
            else if (headerValue == 1209) {
                ProtoWriter.WriteInt32(1209, writer);
            }
            else if (headerValue == 1210) {
                ProtoWriter.WriteInt32(1210, writer);
            }
            else if (headerValue == 1211) {
                ProtoWriter.WriteInt32(1211, writer);
            }
            else if (headerValue == 1212) {
                ProtoWriter.WriteInt32(1212, writer);
            }
            else if (headerValue == 1301) {
                ProtoWriter.WriteInt32(1301, writer);
            }
            else if (headerValue == 1302) {
                ProtoWriter.WriteInt32(1302, writer);
            }
            else if (headerValue == 1303) {
                ProtoWriter.WriteInt32(1303, writer);
            }
            else if (headerValue == 1401) {
                ProtoWriter.WriteInt32(1401, writer);
            }
            else if (headerValue == 1402) {
                ProtoWriter.WriteInt32(1402, writer);
            }
            else if (headerValue == 1403) {
                ProtoWriter.WriteInt32(1403, writer);
            }
            else if (headerValue == 1501) {
                ProtoWriter.WriteInt32(1501, writer);
            }
            else if (headerValue == 1502) {
                ProtoWriter.WriteInt32(1502, writer);
            }
            else if (headerValue == 1503) {
                ProtoWriter.WriteInt32(1503, writer);
            }
            else if (headerValue == 1504) {
                ProtoWriter.WriteInt32(1504, writer);
            }
            else if (headerValue == 1505) {
                ProtoWriter.WriteInt32(1505, writer);
            }
            else if (headerValue == 1506) {
                ProtoWriter.WriteInt32(1506, writer);
            }
            else if (headerValue == 1507) {
                ProtoWriter.WriteInt32(1507, writer);
            }
            else if (headerValue == 1601) {
                ProtoWriter.WriteInt32(1601, writer);
            }
            else if (headerValue == 1602) {
                ProtoWriter.WriteInt32(1602, writer);
            }
            else if (headerValue == 1603) {
                ProtoWriter.WriteInt32(1603, writer);
            }
            else if (headerValue == 1604) {
                ProtoWriter.WriteInt32(1604, writer);
            }
            else if (headerValue == 1605) {
                ProtoWriter.WriteInt32(1605, writer);
            }
            else if (headerValue == 1606) {
                ProtoWriter.WriteInt32(1606, writer);
            }
            else if (headerValue == 1607) {
                ProtoWriter.WriteInt32(1607, writer);
            }
            else if (headerValue == 1608) {
                ProtoWriter.WriteInt32(1608, writer);
            }
            else if (headerValue == 1609) {
                ProtoWriter.WriteInt32(1609, writer);
            }
            else if (headerValue == 1610) {
                ProtoWriter.WriteInt32(1610, writer);
            }
            else if (headerValue == 1611) {
                ProtoWriter.WriteInt32(1611, writer);
            }
            else if (headerValue == 1612) {
                ProtoWriter.WriteInt32(1612, writer);
            }
            else if (headerValue == 1613) {
                ProtoWriter.WriteInt32(1613, writer);
            }
            else if (headerValue == 1614) {
                ProtoWriter.WriteInt32(1614, writer);
            }
            else if (headerValue == 1701) {
                ProtoWriter.WriteInt32(1701, writer);
            }
            else if (headerValue == 1702) {
                ProtoWriter.WriteInt32(1702, writer);
            }
            else if (headerValue == 1703) {
                ProtoWriter.WriteInt32(1703, writer);
            }
            else if (headerValue == 1704) {
                ProtoWriter.WriteInt32(1704, writer);
            }
            else if (headerValue == 1705) {
                ProtoWriter.WriteInt32(1705, writer);
            }
            else if (headerValue == 1801) {
                ProtoWriter.WriteInt32(1801, writer);
            }
            else if (headerValue == 1802) {
                ProtoWriter.WriteInt32(1802, writer);
            }
            else if (headerValue == 1901) {
                ProtoWriter.WriteInt32(1901, writer);
            }
            else if (headerValue == 1951) {
                ProtoWriter.WriteInt32(1951, writer);
            }
            else if (headerValue == 1952) {
                ProtoWriter.WriteInt32(1952, writer);
            }
            else if (headerValue == 1953) {
                ProtoWriter.WriteInt32(1953, writer);
            }
            else if (headerValue == 1954) {
                ProtoWriter.WriteInt32(1954, writer);
            }
            else if (headerValue == 1955) {
                ProtoWriter.WriteInt32(1955, writer);
            }
            else if (headerValue == 1956) {
                ProtoWriter.WriteInt32(1956, writer);
            }
            else if (headerValue == 2001) {
                ProtoWriter.WriteInt32(2001, writer);
            }
            else if (headerValue == 2002) {
                ProtoWriter.WriteInt32(2002, writer);
            }
            else if (headerValue == 2003) {
                ProtoWriter.WriteInt32(2003, writer);
            }
            else if (headerValue == 2004) {
                ProtoWriter.WriteInt32(2004, writer);
            }
            else if (headerValue == 2005) {
                ProtoWriter.WriteInt32(2005, writer);
            }
            else if (headerValue == 2006) {
                ProtoWriter.WriteInt32(2006, writer);
            }
            else if (headerValue == 2007) {
                ProtoWriter.WriteInt32(2007, writer);
            }
            else if (headerValue == 2008) {
                ProtoWriter.WriteInt32(2008, writer);
            }
            else if (headerValue == 2009) {
                ProtoWriter.WriteInt32(2009, writer);
            }
            else if (headerValue == 2010) {
                ProtoWriter.WriteInt32(2010, writer);
            }
            else if (headerValue == 2051) {
                ProtoWriter.WriteInt32(2051, writer);
            }
            else if (headerValue == 2052) {
                ProtoWriter.WriteInt32(2052, writer);
            }
            else if (headerValue == 2061) {
                ProtoWriter.WriteInt32(2061, writer);
            }
            else if (headerValue == 2062) {
                ProtoWriter.WriteInt32(2062, writer);
            }
            else if (headerValue == 2063) {
                ProtoWriter.WriteInt32(2063, writer);
            }
            else if (headerValue == 2101) {
                ProtoWriter.WriteInt32(2101, writer);
            }
            else if (headerValue == 2102) {
                ProtoWriter.WriteInt32(2102, writer);
            }
            else if (headerValue == 2151) {
                // Within each accepted run the values rise by one, while the runs start at
                // scattered numbers. Only this list decides acceptance; the enum type's declared
                // members are never consulted at run time, so an enum member with no branch here
                // cannot be serialized.
                ProtoWriter.WriteInt32(2151, writer);
            }
            else if (headerValue == 2152) {
                ProtoWriter.WriteInt32(2152, writer);
            }
            else if (headerValue == 2154) {
                ProtoWriter.WriteInt32(2154, writer);
            }
            else if (headerValue == 2155) {
                ProtoWriter.WriteInt32(2155, writer);
            }
            else if (headerValue == 2201) {
                ProtoWriter.WriteInt32(2201, writer);
            }
            else if (headerValue == 2202) {
                ProtoWriter.WriteInt32(2202, writer);
            }
            else if (headerValue == 2203) {
                ProtoWriter.WriteInt32(2203, writer);
            }
            else if (headerValue == 2204) {
                ProtoWriter.WriteInt32(2204, writer);
            }
            else if (headerValue == 2205) {
                ProtoWriter.WriteInt32(2205, writer);
            }
            else if (headerValue == 2206) {
                ProtoWriter.WriteInt32(2206, writer);
            }
            else if (headerValue == 2301) {
                ProtoWriter.WriteInt32(2301, writer);
            }
            else if (headerValue == 2302) {
                ProtoWriter.WriteInt32(2302, writer);
            }
            else if (headerValue == 2303) {
                ProtoWriter.WriteInt32(2303, writer);
            }
            else if (headerValue == 2304) {
                ProtoWriter.WriteInt32(2304, writer);
            }
            else if (headerValue == 2305) {
                ProtoWriter.WriteInt32(2305, writer);
            }
            else if (headerValue == 2306) {
                ProtoWriter.WriteInt32(2306, writer);
            }
            else if (headerValue == 2307) {
                ProtoWriter.WriteInt32(2307, writer);
            }
            else if (headerValue == 2308) {
                ProtoWriter.WriteInt32(2308, writer);
            }
            else if (headerValue == 2351) {
                ProtoWriter.WriteInt32(2351, writer);
            }
            else if (headerValue == 2401) {
                ProtoWriter.WriteInt32(2401, writer);
            }
            else if (headerValue == 2402) {
                ProtoWriter.WriteInt32(2402, writer);
            }
            else if (headerValue == 2403) {
                ProtoWriter.WriteInt32(2403, writer);
            }
            else if (headerValue == 2404) {
                ProtoWriter.WriteInt32(2404, writer);
            }
            else if (headerValue == 2405) {
                ProtoWriter.WriteInt32(2405, writer);
            }
            else if (headerValue == 2406) {
                ProtoWriter.WriteInt32(2406, writer);
            }
            else if (headerValue == 2407) {
                ProtoWriter.WriteInt32(2407, writer);
            }
            else if (headerValue == 2501) {
                // 2501 to 2528 is accepted without a break. The top of that run, 2528 = 19 * 128 +
                // 96, is written as 0xE0 0x13 after the tag.
                ProtoWriter.WriteInt32(2501, writer);
            }
            else if (headerValue == 2502) {
                ProtoWriter.WriteInt32(2502, writer);
            }
            else if (headerValue == 2503) {
                ProtoWriter.WriteInt32(2503, writer);
            }
            else if (headerValue == 2504) {
                ProtoWriter.WriteInt32(2504, writer);
            }
            else if (headerValue == 2505) {
                ProtoWriter.WriteInt32(2505, writer);
            }
            else if (headerValue == 2506) {
                ProtoWriter.WriteInt32(2506, writer);
            }
            else if (headerValue == 2507) {
                ProtoWriter.WriteInt32(2507, writer);
            }
            else if (headerValue == 2508) {
                ProtoWriter.WriteInt32(2508, writer);
            }
            else if (headerValue == 2509) {
                ProtoWriter.WriteInt32(2509, writer);
            }
            else if (headerValue == 2510) {
                ProtoWriter.WriteInt32(2510, writer);
            }
            else if (headerValue == 2511) {
                ProtoWriter.WriteInt32(2511, writer);
            }
            else if (headerValue == 2512) {
                ProtoWriter.WriteInt32(2512, writer);
            }
            else if (headerValue == 2513) {
                ProtoWriter.WriteInt32(2513, writer);
            }
            else if (headerValue == 2514) {
                ProtoWriter.WriteInt32(2514, writer);
            }
            else if (headerValue == 2515) {
                ProtoWriter.WriteInt32(2515, writer);
            }
            else if (headerValue == 2516) {
                ProtoWriter.WriteInt32(2516, writer);
            }
            else if (headerValue == 2517) {
                ProtoWriter.WriteInt32(2517, writer);
            }
            else if (headerValue == 2518) {
                ProtoWriter.WriteInt32(2518, writer);
            }
            else if (headerValue == 2519) {
                ProtoWriter.WriteInt32(2519, writer);
            }
            else if (headerValue == 2520) {
                ProtoWriter.WriteInt32(2520, writer);
            }
            else if (headerValue == 2521) {
                ProtoWriter.WriteInt32(2521, writer);
            }
            else if (headerValue == 2522) {
                ProtoWriter.WriteInt32(2522, writer);
            }
            else if (headerValue == 2523) {
                ProtoWriter.WriteInt32(2523, writer);
            }
            else if (headerValue == 2524) {
                ProtoWriter.WriteInt32(2524, writer);
            }
            else if (headerValue == 2525) {
                ProtoWriter.WriteInt32(2525, writer);
            }
            else if (headerValue == 2526) {
                ProtoWriter.WriteInt32(2526, writer);
            }
            else if (headerValue == 2527) {
                ProtoWriter.WriteInt32(2527, writer);
            }
            else if (headerValue == 2528) {
                ProtoWriter.WriteInt32(2528, writer);
            }
            else if (headerValue == 2701) {
                // Nothing from 2529 to 2700 appears in the list, so headers in that span reach the
                // final else and throw.
                ProtoWriter.WriteInt32(2701, writer);
            }
            else if (headerValue == 2702) {
                ProtoWriter.WriteInt32(2702, writer);
            }
            else if (headerValue == 2703) {
                ProtoWriter.WriteInt32(2703, writer);
            }
            else if (headerValue == 2751) {
                ProtoWriter.WriteInt32(2751, writer);
            }
            else if (headerValue == 2752) {
                ProtoWriter.WriteInt32(2752, writer);
            }
            else if (headerValue == 2753) {
                ProtoWriter.WriteInt32(2753, writer);
            }
            else if (headerValue == 2754) {
                ProtoWriter.WriteInt32(2754, writer);
            }
            else if (headerValue == 2755) {
                ProtoWriter.WriteInt32(2755, writer);
            }
            else if (headerValue == 2801) {
                ProtoWriter.WriteInt32(2801, writer);
            }
            else if (headerValue == 2802) {
                ProtoWriter.WriteInt32(2802, writer);
            }
            else if (headerValue == 2803) {
                ProtoWriter.WriteInt32(2803, writer);
            }
            else if (headerValue == 2804) {
                ProtoWriter.WriteInt32(2804, writer);
            }
            else if (headerValue == 2805) {
                ProtoWriter.WriteInt32(2805, writer);
            }
            else if (headerValue == 2806) {
                ProtoWriter.WriteInt32(2806, writer);
            }
            else if (headerValue == 2807) {
                ProtoWriter.WriteInt32(2807, writer);
            }
            else if (headerValue == 2808) {
                ProtoWriter.WriteInt32(2808, writer);
            }
            else if (headerValue == 2809) {
                ProtoWriter.WriteInt32(2809, writer);
            }
            else if (headerValue == 2851) {
                ProtoWriter.WriteInt32(2851, writer);
            }
            else if (headerValue == 2852) {
                ProtoWriter.WriteInt32(2852, writer);
            }
            else if (headerValue == 2853) {
                ProtoWriter.WriteInt32(2853, writer);
            }
            else if (headerValue == 2854) {
                ProtoWriter.WriteInt32(2854, writer);
            }
            else if (headerValue == 2855) {
                ProtoWriter.WriteInt32(2855, writer);
            }
            else if (headerValue == 2951) {
                ProtoWriter.WriteInt32(2951, writer);
            }
            else if (headerValue == 2952) {
                ProtoWriter.WriteInt32(2952, writer);
            }
            else if (headerValue == 2953) {
                ProtoWriter.WriteInt32(2953, writer);
            }
            else if (headerValue == 3001) {
                ProtoWriter.WriteInt32(3001, writer);
            }
            else if (headerValue == 3002) {
                ProtoWriter.WriteInt32(3002, writer);
            }
            else if (headerValue == 3003) {
                ProtoWriter.WriteInt32(3003, writer);
            }
            else if (headerValue == 3004) {
                ProtoWriter.WriteInt32(3004, writer);
            }
            else if (headerValue == 3005) {
                ProtoWriter.WriteInt32(3005, writer);
            }
            else if (headerValue == 3006) {
                ProtoWriter.WriteInt32(3006, writer);
            }
            else if (headerValue == 3007) {
                ProtoWriter.WriteInt32(3007, writer);
            }
            else if (headerValue == 3301) {
                // Headers from 3008 to 3300 are absent from the list and throw after the tag byte
                // has been written.
                ProtoWriter.WriteInt32(3301, writer);
            }
            else if (headerValue == 3302) {
                ProtoWriter.WriteInt32(3302, writer);
            }
            else if (headerValue == 3303) {
                ProtoWriter.WriteInt32(3303, writer);
            }
            else if (headerValue == 3304) {
                ProtoWriter.WriteInt32(3304, writer);
            }
            else if (headerValue == 3305) {
                ProtoWriter.WriteInt32(3305, writer);
            }
            else if (headerValue == 3351) {
                ProtoWriter.WriteInt32(3351, writer);
            }
            else if (headerValue == 3352) {
                ProtoWriter.WriteInt32(3352, writer);
            }
            else if (headerValue == 3353) {
                ProtoWriter.WriteInt32(3353, writer);
            }
            else if (headerValue == 3354) {
                ProtoWriter.WriteInt32(3354, writer);
            }
            else if (headerValue == 3355) {
                ProtoWriter.WriteInt32(3355, writer);
            }
            else if (headerValue == 3356) {
                ProtoWriter.WriteInt32(3356, writer);
            }
            else if (headerValue == 3357) {
                ProtoWriter.WriteInt32(3357, writer);
            }
            else if (headerValue == 5001) {
                // Matching is a linear scan from the top, so a header in this range is reached
                // only after every comparison above it has failed. The cost grows with a value's
                // position in the chain.
                ProtoWriter.WriteInt32(5001, writer);
            }
            else if (headerValue == 5002) {
                ProtoWriter.WriteInt32(5002, writer);
            }
            else if (headerValue == 5003) {
                ProtoWriter.WriteInt32(5003, writer);
            }
            else if (headerValue == 5004) {
                ProtoWriter.WriteInt32(5004, writer);
            }
            else if (headerValue == 5005) {
                ProtoWriter.WriteInt32(5005, writer);
            }
            else if (headerValue == 5006) {
                ProtoWriter.WriteInt32(5006, writer);
            }
            else if (headerValue == 5007) {
                ProtoWriter.WriteInt32(5007, writer);
            }
            else if (headerValue == 5008) {
                ProtoWriter.WriteInt32(5008, writer);
            }
            else if (headerValue == 5009) {
                ProtoWriter.WriteInt32(5009, writer);
            }
            else if (headerValue == 5010) {
                ProtoWriter.WriteInt32(5010, writer);
            }
            else if (headerValue == 5011) {
                ProtoWriter.WriteInt32(5011, writer);
            }
            else if (headerValue == 5012) {
                ProtoWriter.WriteInt32(5012, writer);
            }
            else if (headerValue == 5013) {
                ProtoWriter.WriteInt32(5013, writer);
            }
            else if (headerValue == 5014) {
                ProtoWriter.WriteInt32(5014, writer);
            }
            else if (headerValue == 5015) {
                ProtoWriter.WriteInt32(5015, writer);
            }
            else if (headerValue == 5016) {
                ProtoWriter.WriteInt32(5016, writer);
            }
            else if (headerValue == 5017) {
                ProtoWriter.WriteInt32(5017, writer);
            }
            else if (headerValue == 5018) {
                ProtoWriter.WriteInt32(5018, writer);
            }
            else if (headerValue == 5019) {
                ProtoWriter.WriteInt32(5019, writer);
            }
            else if (headerValue == 5020) {
                ProtoWriter.WriteInt32(5020, writer);
            }
            else if (headerValue == 5021) {
                ProtoWriter.WriteInt32(5021, writer);
            }
            else if (headerValue == 5022) {
                ProtoWriter.WriteInt32(5022, writer);
            }
            else if (headerValue == 5024) {
                ProtoWriter.WriteInt32(5024, writer);
            }
            else if (headerValue == 5025) {
                ProtoWriter.WriteInt32(5025, writer);
            }
            else if (headerValue == 5026) {
                ProtoWriter.WriteInt32(5026, writer);
            }
            else if (headerValue == 5027) {
                ProtoWriter.WriteInt32(5027, writer);
            }
            else if (headerValue == 5028) {
                ProtoWriter.WriteInt32(5028, writer);
            }
            else if (headerValue == 5029) {
                ProtoWriter.WriteInt32(5029, writer);
            }
            else if (headerValue == 5030) {
                ProtoWriter.WriteInt32(5030, writer);
            }
            else if (headerValue == 5031) {
                ProtoWriter.WriteInt32(5031, writer);
            }
            else if (headerValue == 5032) {
                ProtoWriter.WriteInt32(5032, writer);
            }
            else if (headerValue == 5033) {
                ProtoWriter.WriteInt32(5033, writer);
            }
            else if (headerValue == 5034) {
                ProtoWriter.WriteInt32(5034, writer);
            }
            else if (headerValue == 5035) {
                ProtoWriter.WriteInt32(5035, writer);
            }
            else if (headerValue == 5036) {
                ProtoWriter.WriteInt32(5036, writer);
            }
            else if (headerValue == 5037) {
                ProtoWriter.WriteInt32(5037, writer);
            }
            else if (headerValue == 5038) {
                ProtoWriter.WriteInt32(5038, writer);
            }
            else if (headerValue == 5039) {
                ProtoWriter.WriteInt32(5039, writer);
            }
            else if (headerValue == 5040) {
                ProtoWriter.WriteInt32(5040, writer);
            }
            else if (headerValue == 5041) {
                ProtoWriter.WriteInt32(5041, writer);
            }
            else if (headerValue == 5042) {
                ProtoWriter.WriteInt32(5042, writer);
            }
            else if (headerValue == 5043) {
                ProtoWriter.WriteInt32(5043, writer);
            }
            else if (headerValue == 5044) {
                ProtoWriter.WriteInt32(5044, writer);
            }
            else if (headerValue == 5045) {
                ProtoWriter.WriteInt32(5045, writer);
            }
            else if (headerValue == 5046) {
                ProtoWriter.WriteInt32(5046, writer);
            }
            else if (headerValue == 5047) {
                ProtoWriter.WriteInt32(5047, writer);
            }
            else if (headerValue == 5048) {
                ProtoWriter.WriteInt32(5048, writer);
            }
            else if (headerValue == 5049) {
                ProtoWriter.WriteInt32(5049, writer);
            }
            else if (headerValue == 5050) {
                ProtoWriter.WriteInt32(5050, writer);
            }
            else if (headerValue == 5051) {
                ProtoWriter.WriteInt32(5051, writer);
            }
            else if (headerValue == 5052) {
                ProtoWriter.WriteInt32(5052, writer);
            }
            else if (headerValue == 5053) {
                ProtoWriter.WriteInt32(5053, writer);
            }
            else if (headerValue == 5054) {
                ProtoWriter.WriteInt32(5054, writer);
            }
            else if (headerValue == 5055) {
                ProtoWriter.WriteInt32(5055, writer);
            }
            else if (headerValue == 5056) {
                ProtoWriter.WriteInt32(5056, writer);
            }
            else if (headerValue == 5057) {
                ProtoWriter.WriteInt32(5057, writer);
            }
            else if (headerValue == 5058) {
                ProtoWriter.WriteInt32(5058, writer);
            }
            else if (headerValue == 5059) {
                ProtoWriter.WriteInt32(5059, writer);
            }
            else if (headerValue == 5060) {
                ProtoWriter.WriteInt32(5060, writer);
            }
            else if (headerValue == 5100) {
                // 5061 to 5099 are not listed and throw, while 5100 to 5109 are accepted.
                ProtoWriter.WriteInt32(5100, writer);
            }
            else if (headerValue == 5101) {
                ProtoWriter.WriteInt32(5101, writer);
            }
            else if (headerValue == 5102) {
                ProtoWriter.WriteInt32(5102, writer);
            }
            else if (headerValue == 5103) {
                ProtoWriter.WriteInt32(5103, writer);
            }
            else if (headerValue == 5104) {
                ProtoWriter.WriteInt32(5104, writer);
            }
            else if (headerValue == 5105) {
                ProtoWriter.WriteInt32(5105, writer);
            }
            else if (headerValue == 5106) {
                ProtoWriter.WriteInt32(5106, writer);
            }
            else if (headerValue == 5107) {
                ProtoWriter.WriteInt32(5107, writer);
            }
            else if (headerValue == 5108) {
                ProtoWriter.WriteInt32(5108, writer);
            }
            else if (headerValue == 5109) {
                ProtoWriter.WriteInt32(5109, writer);
            }
            else if (headerValue == 7001) {
                // After 5109 the next accepted value is 7001, so every header in between is
                // rejected.
                ProtoWriter.WriteInt32(7001, writer);
            }
            else if (headerValue == 7002) {
                ProtoWriter.WriteInt32(7002, writer);
            }
            else if (headerValue == 7003) {
                ProtoWriter.WriteInt32(7003, writer);
            }
            else if (headerValue == 9001) {
                // 9001 is the largest accepted value and the last test in the chain, so it is
                // reached only after every other comparison fails. It still fits in two varint
                // bytes, which hold up to 16383: 9001 = 70 * 128 + 41, written as 0xA9 0x46 after
                // the tag 0x08.
                ProtoWriter.WriteInt32(9001, writer);
            }
            else {
                // Reached for every header value that is not in the list above, including values
                // in gaps and every negative number. Because negatives never get this far as
                // accepted values, the ten-byte varint form that protobuf uses for a negative
                // int32 never appears in this field. The enum is boxed to object so that
                // ThrowEnumException can report the offending value. The field-1 tag has already
                // been written by this point, so the output is left holding a tag with no value.
                // Adding a new enum value therefore needs a matching branch here, or serializing a
                // message that carries it will fail.
                ProtoWriter.ThrowEnumException(writer, (object) header);
            }
        }
        // Runs whether or not field 1 was written, so a message whose header is 1951 produces only
        // its extension data, which may be empty. Extension data is the set of fields the model
        // does not name, kept with the message through IExtensible, and it is copied out after
        // field 1 so the known field always comes first. The explicit IExtensible cast means the
        // message type must implement that interface; otherwise the cast throws
        // InvalidCastException at this point, after field 1 has been written.
        ProtoWriter.AppendExtensionData((IExtensible) message, writer);
    }
}
