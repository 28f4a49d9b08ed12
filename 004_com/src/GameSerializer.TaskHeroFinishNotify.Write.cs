/*
 * Serializes one TaskHeroFinishNotify message into the protobuf wire format through protobuf-net's
 * ProtoWriter, as one part of the GameSerializer type model. The single Write method first rejects
 * any object whose runtime type isn't exactly the message type. It then emits fields in ascending
 * field-number order: field 1 is the header enum, written only when it differs from 5044 and only
 * if its value is one of a fixed list of members. Field 2 is the tid list, with each element
 * written as a separate zigzag-encoded entry. Last, it appends whatever extension data the object
 * carries, so every field header is followed directly by its value and nothing is written between
 * them.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes only this message's own fields into dest and doesn't open or close a sub-item, so any
    /// length prefix or nesting must already be set up by the caller that hands over dest. Fields
    /// come out as 1, then 2, then extension data. If anything throws partway through, dest keeps
    /// whatever was written before the throw, so a failed call can leave a partial message in the
    /// writer. The method returns nothing; its only effect is on dest.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.TaskHeroFinishNotify obj, ProtoWriter dest)
    {
        // The check compares runtime types exactly, so a subclass instance is rejected through
        // ThrowUnexpectedSubtype instead of being written with this layout and losing its extra
        // members. Because GetType is called on obj directly, a null obj raises a
        // NullReferenceException here, before any byte reaches dest.
        if(((object)obj).GetType() != typeof(com.tortemex.game.protocol.game.TaskHeroFinishNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.TaskHeroFinishNotify), ((object)obj).GetType());
        // The header is read into a local once, so the default check and the value comparisons
        // below all see the same value even if the property computes it.
        com.tortemex.game.protocol.game.UGHeader tmp_header = (obj.header);
        // A header equal to 5044 is treated as the field's default and skipped completely, with no
        // field header and no value. On the wire, that case looks the same as a message with no
        // field 1. Only a reader that applies 5044 as the default gets the value back, and one
        // that assumes zero would see a different header.
        if(tmp_header != (com.tortemex.game.protocol.game.UGHeader)5044)
        {
            // Field 1 uses the Variant wire type, so the tag byte is (1 << 3) | 0 = 0x08. The tag
            // goes out before the value is checked against the allowed list below. As a result, an
            // unlisted value leaves this tag already in dest when the enum exception is thrown.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // A second local holds the value for the comparison chain, and the same value is
            // passed to ThrowEnumException if no branch matches.
            com.tortemex.game.protocol.game.UGHeader tmp53 = tmp_header;
            // Each allowed enum member is compared in turn and written as the same number with
            // WriteInt32, which encodes as a plain varint under the Variant tag set just above.
            // For example, header 1206: it isn't 5044, so tag 0x08 is written, and 1206 becomes
            // varint bytes 0xB6 0x09 (1206 mod 128 = 54, plus the continuation bit gives 0xB6;
            // 1206 >> 7 = 9), giving 08 B6 09. The list has gaps, so values such as 1205, 2153 or
            // 5023 match no branch and reach ThrowEnumException. Any value cast into the enum
            // outside this list fails the same way. Matching is a linear scan, so a late member
            // like 9001 is written only after every earlier comparison has failed. Adding a member
            // to the enum without adding a branch here makes that member impossible to serialize.
            if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)101) ProtoWriter.WriteInt32(101, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)102) ProtoWriter.WriteInt32(102, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)103) ProtoWriter.WriteInt32(103, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)104) ProtoWriter.WriteInt32(104, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)105) ProtoWriter.WriteInt32(105, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)106) ProtoWriter.WriteInt32(106, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)107) ProtoWriter.WriteInt32(107, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)108) ProtoWriter.WriteInt32(108, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)109) ProtoWriter.WriteInt32(109, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)110) ProtoWriter.WriteInt32(110, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)111) ProtoWriter.WriteInt32(111, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)201) ProtoWriter.WriteInt32(201, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)202) ProtoWriter.WriteInt32(202, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)301) ProtoWriter.WriteInt32(301, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)302) ProtoWriter.WriteInt32(302, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)303) ProtoWriter.WriteInt32(303, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1001) ProtoWriter.WriteInt32(1001, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1002) ProtoWriter.WriteInt32(1002, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1003) ProtoWriter.WriteInt32(1003, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1004) ProtoWriter.WriteInt32(1004, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1005) ProtoWriter.WriteInt32(1005, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1101) ProtoWriter.WriteInt32(1101, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1102) ProtoWriter.WriteInt32(1102, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1103) ProtoWriter.WriteInt32(1103, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1104) ProtoWriter.WriteInt32(1104, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1105) ProtoWriter.WriteInt32(1105, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1201) ProtoWriter.WriteInt32(1201, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1202) ProtoWriter.WriteInt32(1202, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1203) ProtoWriter.WriteInt32(1203, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1204) ProtoWriter.WriteInt32(1204, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1206) ProtoWriter.WriteInt32(1206, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1207) ProtoWriter.WriteInt32(1207, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1208) ProtoWriter.WriteInt32(1208, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1209) ProtoWriter.WriteInt32(1209, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1210) ProtoWriter.WriteInt32(1210, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1211) ProtoWriter.WriteInt32(1211, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1212) ProtoWriter.WriteInt32(1212, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1301) ProtoWriter.WriteInt32(1301, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1302) ProtoWriter.WriteInt32(1302, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1303) ProtoWriter.WriteInt32(1303, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1401) ProtoWriter.WriteInt32(1401, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1402) ProtoWriter.WriteInt32(1402, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1403) ProtoWriter.WriteInt32(1403, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1501) ProtoWriter.WriteInt32(1501, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1502) ProtoWriter.WriteInt32(1502, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1503) ProtoWriter.WriteInt32(1503, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1504) ProtoWriter.WriteInt32(1504, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1505) ProtoWriter.WriteInt32(1505, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1506) ProtoWriter.WriteInt32(1506, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1507) ProtoWriter.WriteInt32(1507, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1601) ProtoWriter.WriteInt32(1601, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1602) ProtoWriter.WriteInt32(1602, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1603) ProtoWriter.WriteInt32(1603, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1604) ProtoWriter.WriteInt32(1604, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1605) ProtoWriter.WriteInt32(1605, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1606) ProtoWriter.WriteInt32(1606, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1607) ProtoWriter.WriteInt32(1607, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1608) ProtoWriter.WriteInt32(1608, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1609) ProtoWriter.WriteInt32(1609, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1610) ProtoWriter.WriteInt32(1610, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1611) ProtoWriter.WriteInt32(1611, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1612) ProtoWriter.WriteInt32(1612, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1613) ProtoWriter.WriteInt32(1613, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1614) ProtoWriter.WriteInt32(1614, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1701) ProtoWriter.WriteInt32(1701, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1702) ProtoWriter.WriteInt32(1702, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1703) ProtoWriter.WriteInt32(1703, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1704) ProtoWriter.WriteInt32(1704, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1705) ProtoWriter.WriteInt32(1705, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1801) ProtoWriter.WriteInt32(1801, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1802) ProtoWriter.WriteInt32(1802, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1901) ProtoWriter.WriteInt32(1901, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1951) ProtoWriter.WriteInt32(1951, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1952) ProtoWriter.WriteInt32(1952, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1953) ProtoWriter.WriteInt32(1953, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1954) ProtoWriter.WriteInt32(1954, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1955) ProtoWriter.WriteInt32(1955, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)1956) ProtoWriter.WriteInt32(1956, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2001) ProtoWriter.WriteInt32(2001, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2002) ProtoWriter.WriteInt32(2002, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2003) ProtoWriter.WriteInt32(2003, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2004) ProtoWriter.WriteInt32(2004, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2005) ProtoWriter.WriteInt32(2005, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2006) ProtoWriter.WriteInt32(2006, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2007) ProtoWriter.WriteInt32(2007, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2008) ProtoWriter.WriteInt32(2008, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2009) ProtoWriter.WriteInt32(2009, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2010) ProtoWriter.WriteInt32(2010, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2051) ProtoWriter.WriteInt32(2051, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2052) ProtoWriter.WriteInt32(2052, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2061) ProtoWriter.WriteInt32(2061, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2062) ProtoWriter.WriteInt32(2062, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2063) ProtoWriter.WriteInt32(2063, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2101) ProtoWriter.WriteInt32(2101, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2102) ProtoWriter.WriteInt32(2102, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2151) ProtoWriter.WriteInt32(2151, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2152) ProtoWriter.WriteInt32(2152, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2154) ProtoWriter.WriteInt32(2154, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2155) ProtoWriter.WriteInt32(2155, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2201) ProtoWriter.WriteInt32(2201, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2202) ProtoWriter.WriteInt32(2202, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2203) ProtoWriter.WriteInt32(2203, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2204) ProtoWriter.WriteInt32(2204, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2205) ProtoWriter.WriteInt32(2205, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2206) ProtoWriter.WriteInt32(2206, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2301) ProtoWriter.WriteInt32(2301, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2302) ProtoWriter.WriteInt32(2302, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2303) ProtoWriter.WriteInt32(2303, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2304) ProtoWriter.WriteInt32(2304, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2305) ProtoWriter.WriteInt32(2305, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2306) ProtoWriter.WriteInt32(2306, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2307) ProtoWriter.WriteInt32(2307, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2308) ProtoWriter.WriteInt32(2308, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2351) ProtoWriter.WriteInt32(2351, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2401) ProtoWriter.WriteInt32(2401, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2402) ProtoWriter.WriteInt32(2402, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2403) ProtoWriter.WriteInt32(2403, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2404) ProtoWriter.WriteInt32(2404, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2405) ProtoWriter.WriteInt32(2405, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2406) ProtoWriter.WriteInt32(2406, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2407) ProtoWriter.WriteInt32(2407, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2501) ProtoWriter.WriteInt32(2501, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2502) ProtoWriter.WriteInt32(2502, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2503) ProtoWriter.WriteInt32(2503, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2504) ProtoWriter.WriteInt32(2504, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2505) ProtoWriter.WriteInt32(2505, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2506) ProtoWriter.WriteInt32(2506, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2507) ProtoWriter.WriteInt32(2507, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2508) ProtoWriter.WriteInt32(2508, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2509) ProtoWriter.WriteInt32(2509, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2510) ProtoWriter.WriteInt32(2510, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2511) ProtoWriter.WriteInt32(2511, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2512) ProtoWriter.WriteInt32(2512, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2513) ProtoWriter.WriteInt32(2513, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2514) ProtoWriter.WriteInt32(2514, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2515) ProtoWriter.WriteInt32(2515, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2516) ProtoWriter.WriteInt32(2516, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2517) ProtoWriter.WriteInt32(2517, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2518) ProtoWriter.WriteInt32(2518, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2519) ProtoWriter.WriteInt32(2519, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2520) ProtoWriter.WriteInt32(2520, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2521) ProtoWriter.WriteInt32(2521, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2522) ProtoWriter.WriteInt32(2522, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2523) ProtoWriter.WriteInt32(2523, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2524) ProtoWriter.WriteInt32(2524, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2525) ProtoWriter.WriteInt32(2525, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2526) ProtoWriter.WriteInt32(2526, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2527) ProtoWriter.WriteInt32(2527, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2528) ProtoWriter.WriteInt32(2528, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2701) ProtoWriter.WriteInt32(2701, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2702) ProtoWriter.WriteInt32(2702, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2703) ProtoWriter.WriteInt32(2703, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2751) ProtoWriter.WriteInt32(2751, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2752) ProtoWriter.WriteInt32(2752, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2753) ProtoWriter.WriteInt32(2753, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2754) ProtoWriter.WriteInt32(2754, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2755) ProtoWriter.WriteInt32(2755, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2801) ProtoWriter.WriteInt32(2801, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2802) ProtoWriter.WriteInt32(2802, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2803) ProtoWriter.WriteInt32(2803, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2804) ProtoWriter.WriteInt32(2804, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2805) ProtoWriter.WriteInt32(2805, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2806) ProtoWriter.WriteInt32(2806, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2807) ProtoWriter.WriteInt32(2807, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2808) ProtoWriter.WriteInt32(2808, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2809) ProtoWriter.WriteInt32(2809, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2851) ProtoWriter.WriteInt32(2851, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2852) ProtoWriter.WriteInt32(2852, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2853) ProtoWriter.WriteInt32(2853, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2854) ProtoWriter.WriteInt32(2854, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2855) ProtoWriter.WriteInt32(2855, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2951) ProtoWriter.WriteInt32(2951, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2952) ProtoWriter.WriteInt32(2952, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)2953) ProtoWriter.WriteInt32(2953, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3001) ProtoWriter.WriteInt32(3001, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3002) ProtoWriter.WriteInt32(3002, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3003) ProtoWriter.WriteInt32(3003, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3004) ProtoWriter.WriteInt32(3004, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3005) ProtoWriter.WriteInt32(3005, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3006) ProtoWriter.WriteInt32(3006, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3007) ProtoWriter.WriteInt32(3007, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3301) ProtoWriter.WriteInt32(3301, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3302) ProtoWriter.WriteInt32(3302, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3303) ProtoWriter.WriteInt32(3303, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3304) ProtoWriter.WriteInt32(3304, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3305) ProtoWriter.WriteInt32(3305, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3351) ProtoWriter.WriteInt32(3351, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3352) ProtoWriter.WriteInt32(3352, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3353) ProtoWriter.WriteInt32(3353, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3354) ProtoWriter.WriteInt32(3354, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3355) ProtoWriter.WriteInt32(3355, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3356) ProtoWriter.WriteInt32(3356, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)3357) ProtoWriter.WriteInt32(3357, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5001) ProtoWriter.WriteInt32(5001, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5002) ProtoWriter.WriteInt32(5002, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5003) ProtoWriter.WriteInt32(5003, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5004) ProtoWriter.WriteInt32(5004, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5005) ProtoWriter.WriteInt32(5005, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5006) ProtoWriter.WriteInt32(5006, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5007) ProtoWriter.WriteInt32(5007, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5008) ProtoWriter.WriteInt32(5008, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5009) ProtoWriter.WriteInt32(5009, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5010) ProtoWriter.WriteInt32(5010, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5011) ProtoWriter.WriteInt32(5011, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5012) ProtoWriter.WriteInt32(5012, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5013) ProtoWriter.WriteInt32(5013, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5014) ProtoWriter.WriteInt32(5014, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5015) ProtoWriter.WriteInt32(5015, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5016) ProtoWriter.WriteInt32(5016, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5017) ProtoWriter.WriteInt32(5017, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5018) ProtoWriter.WriteInt32(5018, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5019) ProtoWriter.WriteInt32(5019, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5020) ProtoWriter.WriteInt32(5020, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5021) ProtoWriter.WriteInt32(5021, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5022) ProtoWriter.WriteInt32(5022, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5024) ProtoWriter.WriteInt32(5024, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5025) ProtoWriter.WriteInt32(5025, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5026) ProtoWriter.WriteInt32(5026, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5027) ProtoWriter.WriteInt32(5027, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5028) ProtoWriter.WriteInt32(5028, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5029) ProtoWriter.WriteInt32(5029, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5030) ProtoWriter.WriteInt32(5030, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5031) ProtoWriter.WriteInt32(5031, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5032) ProtoWriter.WriteInt32(5032, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5033) ProtoWriter.WriteInt32(5033, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5034) ProtoWriter.WriteInt32(5034, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5035) ProtoWriter.WriteInt32(5035, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5036) ProtoWriter.WriteInt32(5036, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5037) ProtoWriter.WriteInt32(5037, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5038) ProtoWriter.WriteInt32(5038, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5039) ProtoWriter.WriteInt32(5039, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5040) ProtoWriter.WriteInt32(5040, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5041) ProtoWriter.WriteInt32(5041, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5042) ProtoWriter.WriteInt32(5042, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5043) ProtoWriter.WriteInt32(5043, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5044) ProtoWriter.WriteInt32(5044, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5045) ProtoWriter.WriteInt32(5045, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5046) ProtoWriter.WriteInt32(5046, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5047) ProtoWriter.WriteInt32(5047, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5048) ProtoWriter.WriteInt32(5048, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5049) ProtoWriter.WriteInt32(5049, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5050) ProtoWriter.WriteInt32(5050, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5051) ProtoWriter.WriteInt32(5051, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5052) ProtoWriter.WriteInt32(5052, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5053) ProtoWriter.WriteInt32(5053, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5054) ProtoWriter.WriteInt32(5054, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5055) ProtoWriter.WriteInt32(5055, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5056) ProtoWriter.WriteInt32(5056, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5057) ProtoWriter.WriteInt32(5057, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5058) ProtoWriter.WriteInt32(5058, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5059) ProtoWriter.WriteInt32(5059, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5060) ProtoWriter.WriteInt32(5060, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5100) ProtoWriter.WriteInt32(5100, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5101) ProtoWriter.WriteInt32(5101, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5102) ProtoWriter.WriteInt32(5102, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5103) ProtoWriter.WriteInt32(5103, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5104) ProtoWriter.WriteInt32(5104, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5105) ProtoWriter.WriteInt32(5105, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5106) ProtoWriter.WriteInt32(5106, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5107) ProtoWriter.WriteInt32(5107, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5108) ProtoWriter.WriteInt32(5108, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)5109) ProtoWriter.WriteInt32(5109, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)7001) ProtoWriter.WriteInt32(7001, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)7002) ProtoWriter.WriteInt32(7002, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)7003) ProtoWriter.WriteInt32(7003, dest);
            else if(tmp53 == (com.tortemex.game.protocol.game.UGHeader)9001) ProtoWriter.WriteInt32(9001, dest);
            else ProtoWriter.ThrowEnumException(dest, tmp53);
        }
        // The list reference is read once, so the null check and the enumeration work on the same
        // list object.
        List<int> tmp_tid = (obj.tid);
        // A null list writes nothing for field 2. An empty list also writes nothing, because the
        // loop body never runs. On the wire, null and empty are therefore indistinguishable, and a
        // reader can't tell which one was sent.
        if(tmp_tid != null)
        {
            // Using List's struct enumerator directly avoids boxing. It also means that changing
            // the list while the loop runs makes MoveNext throw InvalidOperationException, and any
            // elements written before that point stay in dest.
            List<int>.Enumerator enumerator = tmp_tid.GetEnumerator();
            // The try block makes sure the enumerator is disposed even when a write inside the
            // loop throws, for example when dest fails partway through the list.
            try
            {
                // Elements are written in list order, one field entry per element, and not as a
                // single packed block. A list of n ints therefore produces n separate
                // tag-plus-value pairs, and duplicates are written as many times as they appear.
                while(enumerator.MoveNext())
                {
                    // The current element is copied out before its tag is written, so the tag and
                    // value calls below stay adjacent, which the writer requires.
                    int current = enumerator.Current;
                    // SignedVariant still goes on the wire as wire type 0, so the tag byte is (2
                    // << 3) | 0 = 0x10. What changes is how WriteInt32 encodes the value that
                    // follows. Each element needs its own tag, because WriteInt32 encodes
                    // according to the wire type set by the most recent WriteFieldHeader. Calling
                    // it without a fresh header would not pair the value with field 2.
                    ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
                    // Under SignedVariant the value is zigzag-encoded before becoming a varint,
                    // which keeps small negative numbers short. For example, the list [3, -2] maps
                    // 3 to 6 and -2 to 3, producing 10 06 10 03. A reader has to decode field 2 as
                    // a signed zigzag int; reading it as a plain int32 would get 6 and 3 instead.
                    ProtoWriter.WriteInt32(current, dest);
                }
            }
            finally
            {
                // Disposing in finally runs on both normal completion and exceptions. For List's
                // enumerator, this releases nothing that outlives the loop.
                enumerator.Dispose();
            }
        }
        // Extension data goes last, after all the known fields. It holds field data that the
        // object kept from an earlier read but that this layout doesn't map, and copying it out
        // lets unknown fields survive a read-then-write. This relies on the message type
        // implementing IExtensible, because the cast to that interface happens before the call.
        // When the object holds no extension data, nothing further is appended.
        ProtoWriter.AppendExtensionData(((IExtensible)obj), dest);
    }
}
