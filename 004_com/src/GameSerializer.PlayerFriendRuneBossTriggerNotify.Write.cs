/*
 * Serializes one PlayerFriendRuneBossTriggerNotify message into a protobuf-net ProtoWriter as a
 * hand-written writer inside the GameSerializer TypeModel. The header enum goes out as field 1
 * (plain varint) and rbid as field 2 (zigzag varint). Any extension data kept on the instance is
 * appended last. A field holding its contract default (5036 for header, 0 for rbid) is omitted
 * entirely, so a reader rebuilds it from the field initializers of the contract class. Header
 * values not listed in the switch are rejected with an enum exception rather than written, so the
 * accepted set of header numbers is fixed by this method.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Static and private, so it is reached only through other GameSerializer members. The caller
    /// owns dest and must have positioned it where this message's fields belong, whether at the top
    /// level or inside an outer length-delimited field. Fields are written in ascending
    /// field-number order: header, then rbid, then extension data. On return the writer holds every
    /// byte this message contributes. A null instance fails at the GetType call below with a
    /// NullReferenceException before anything is written.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.PlayerFriendRuneBossTriggerNotify instance, ProtoWriter dest)
    {
        // Exact type comparison, not an `is` check: an instance of any class derived from
        // PlayerFriendRuneBossTriggerNotify does not match and is passed to ThrowUnexpectedSubtype
        // with both types. This happens before any byte reaches dest, so a rejected instance
        // leaves the writer untouched.
        if (instance.GetType() != typeof(com.tortemex.game.protocol.game.PlayerFriendRuneBossTriggerNotify)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerFriendRuneBossTriggerNotify), instance.GetType());
        // Read once into a local so the default comparison and the switch both test the same
        // value.
        com.tortemex.game.protocol.game.UGHeader val = instance.header;
        // 5036 equals the defaultUGHeader constant of the contract class, which also initialises
        // _header, so a header left at its default produces no bytes at all. For example, a fresh
        // instance with rbid 0 and no extensions serializes to zero bytes. Changing the default in
        // the contract class without changing this literal would make the two disagree about which
        // value may be skipped.
        if(val != (com.tortemex.game.protocol.game.UGHeader)5036) {
            // The field header encodes (field number << 3) | wire type, so field 1 with Variant
            // (wire type 0) becomes the single byte 0x08. It is written before the switch, so the
            // default branch's exception is raised after the tag is already in dest.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each case writes the same number as its label, so for accepted values the switch
            // maps the enum to its integer unchanged. Its effect is to act as a whitelist: only
            // the numbers listed as case labels are written, and any other numeric value stored in
            // the enum field, including ones between the listed groups, falls through to default.
            switch(val)
            {
                // Values 101 to 111 are below 128, so each fits in a single varint byte. Header
                // 101 (0x65) with its tag gives the two bytes 08 65.
                case (com.tortemex.game.protocol.game.UGHeader)101:
                        ProtoWriter.WriteInt32((int)101, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)102:
                        ProtoWriter.WriteInt32((int)102, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)103:
                        ProtoWriter.WriteInt32((int)103, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)104:
                        ProtoWriter.WriteInt32((int)104, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)105:
                        ProtoWriter.WriteInt32((int)105, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)106:
                        ProtoWriter.WriteInt32((int)106, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)107:
                        ProtoWriter.WriteInt32((int)107, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)108:
                        ProtoWriter.WriteInt32((int)108, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)109:
                        ProtoWriter.WriteInt32((int)109, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)110:
                        ProtoWriter.WriteInt32((int)110, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)111:
                        ProtoWriter.WriteInt32((int)111, dest);
                        break;
                    // From 201 upward every listed value is at least 128 and at most 9001, below
                    // 16384, so each takes exactly two varint bytes after the tag. Values 112 to
                    // 200 have no case and reach default.
                    case (com.tortemex.game.protocol.game.UGHeader)201:
                        ProtoWriter.WriteInt32((int)201, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)202:
                        ProtoWriter.WriteInt32((int)202, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)301:
                        ProtoWriter.WriteInt32((int)301, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)302:
                        ProtoWriter.WriteInt32((int)302, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)303:
                        ProtoWriter.WriteInt32((int)303, dest);
                        break;
                    // Worked example: 1001 is 7 * 128 + 105. The low seven bits 105 (0x69) gain
                    // the continuation bit to become 0xE9, then 7 follows, so header 1001
                    // serializes as 08 E9 07.
                    case (com.tortemex.game.protocol.game.UGHeader)1001:
                        ProtoWriter.WriteInt32((int)1001, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1002:
                        ProtoWriter.WriteInt32((int)1002, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1003:
                        ProtoWriter.WriteInt32((int)1003, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1004:
                        ProtoWriter.WriteInt32((int)1004, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1005:
                        ProtoWriter.WriteInt32((int)1005, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1101:
                        ProtoWriter.WriteInt32((int)1101, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1102:
                        ProtoWriter.WriteInt32((int)1102, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1103:
                        ProtoWriter.WriteInt32((int)1103, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1104:
                        ProtoWriter.WriteInt32((int)1104, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1105:
                        ProtoWriter.WriteInt32((int)1105, dest);
                        break;
                    // Example: 1201 is 9 * 128 + 49, so it goes out as 08 B1 09.
                    case (com.tortemex.game.protocol.game.UGHeader)1201:
                        ProtoWriter.WriteInt32((int)1201, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1202:
                        ProtoWriter.WriteInt32((int)1202, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1203:
                        ProtoWriter.WriteInt32((int)1203, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1204:
                        ProtoWriter.WriteInt32((int)1204, dest);
                        break;
                    // The list jumps from 1204 to 1206; a header of 1205 has no case and is sent
                    // to the default branch.
                    case (com.tortemex.game.protocol.game.UGHeader)1206:
                        ProtoWriter.WriteInt32((int)1206, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1207:
                        ProtoWriter.WriteInt32((int)1207, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1208:
                        ProtoWriter.WriteInt32((int)1208, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1209:
                        ProtoWriter.WriteInt32((int)1209, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1210:
                        ProtoWriter.WriteInt32((int)1210, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1211:
                        ProtoWriter.WriteInt32((int)1211, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1212:
                        ProtoWriter.WriteInt32((int)1212, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1301:
                        ProtoWriter.WriteInt32((int)1301, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1302:
                        ProtoWriter.WriteInt32((int)1302, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1303:
                        ProtoWriter.WriteInt32((int)1303, dest);
                        break;
                    // Within each hundred the labels run consecutively from x01 upward with no
                    // gaps in this group, so 1404 and above are rejected until the next listed
                    // value, 1501.
                    case (com.tortemex.game.protocol.game.UGHeader)1401:
                        ProtoWriter.WriteInt32((int)1401, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1402:
                        ProtoWriter.WriteInt32((int)1402, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1403:
                        ProtoWriter.WriteInt32((int)1403, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1501:
                        ProtoWriter.WriteInt32((int)1501, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1502:
                        ProtoWriter.WriteInt32((int)1502, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1503:
                        ProtoWriter.WriteInt32((int)1503, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1504:
                        ProtoWriter.WriteInt32((int)1504, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1505:
                        ProtoWriter.WriteInt32((int)1505, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1506:
                        ProtoWriter.WriteInt32((int)1506, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1507:
                        ProtoWriter.WriteInt32((int)1507, dest);
                        break;
                    // 1601 to 1614 is the longest run in the thousand range. 1615 up to 1700 has
                    // no case.
                    case (com.tortemex.game.protocol.game.UGHeader)1601:
                        ProtoWriter.WriteInt32((int)1601, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1602:
                        ProtoWriter.WriteInt32((int)1602, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1603:
                        ProtoWriter.WriteInt32((int)1603, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1604:
                        ProtoWriter.WriteInt32((int)1604, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1605:
                        ProtoWriter.WriteInt32((int)1605, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1606:
                        ProtoWriter.WriteInt32((int)1606, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1607:
                        ProtoWriter.WriteInt32((int)1607, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1608:
                        ProtoWriter.WriteInt32((int)1608, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1609:
                        ProtoWriter.WriteInt32((int)1609, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1610:
                        ProtoWriter.WriteInt32((int)1610, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1611:
                        ProtoWriter.WriteInt32((int)1611, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1612:
                        ProtoWriter.WriteInt32((int)1612, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1613:
                        ProtoWriter.WriteInt32((int)1613, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1614:
                        ProtoWriter.WriteInt32((int)1614, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1701:
                        ProtoWriter.WriteInt32((int)1701, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1702:
                        ProtoWriter.WriteInt32((int)1702, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1703:
                        ProtoWriter.WriteInt32((int)1703, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1704:
                        ProtoWriter.WriteInt32((int)1704, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1705:
                        ProtoWriter.WriteInt32((int)1705, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1801:
                        ProtoWriter.WriteInt32((int)1801, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1802:
                        ProtoWriter.WriteInt32((int)1802, dest);
                        break;
                    // 1901 stands alone; 1902 to 1950 are not listed, and the run resumes at 1951.
                    case (com.tortemex.game.protocol.game.UGHeader)1901:
                        ProtoWriter.WriteInt32((int)1901, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1951:
                        ProtoWriter.WriteInt32((int)1951, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1952:
                        ProtoWriter.WriteInt32((int)1952, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1953:
                        ProtoWriter.WriteInt32((int)1953, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1954:
                        ProtoWriter.WriteInt32((int)1954, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1955:
                        ProtoWriter.WriteInt32((int)1955, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)1956:
                        ProtoWriter.WriteInt32((int)1956, dest);
                        break;
                    // Example: 2001 is 15 * 128 + 81, written as tag 08 followed by D1 0F.
                    case (com.tortemex.game.protocol.game.UGHeader)2001:
                        ProtoWriter.WriteInt32((int)2001, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2002:
                        ProtoWriter.WriteInt32((int)2002, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2003:
                        ProtoWriter.WriteInt32((int)2003, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2004:
                        ProtoWriter.WriteInt32((int)2004, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2005:
                        ProtoWriter.WriteInt32((int)2005, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2006:
                        ProtoWriter.WriteInt32((int)2006, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2007:
                        ProtoWriter.WriteInt32((int)2007, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2008:
                        ProtoWriter.WriteInt32((int)2008, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2009:
                        ProtoWriter.WriteInt32((int)2009, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2010:
                        ProtoWriter.WriteInt32((int)2010, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2051:
                        ProtoWriter.WriteInt32((int)2051, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2052:
                        ProtoWriter.WriteInt32((int)2052, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2061:
                        ProtoWriter.WriteInt32((int)2061, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2062:
                        ProtoWriter.WriteInt32((int)2062, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2063:
                        ProtoWriter.WriteInt32((int)2063, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2101:
                        ProtoWriter.WriteInt32((int)2101, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2102:
                        ProtoWriter.WriteInt32((int)2102, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2151:
                        ProtoWriter.WriteInt32((int)2151, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2152:
                        ProtoWriter.WriteInt32((int)2152, dest);
                        break;
                    // The list jumps from 2152 to 2154; 2153 has no case and is rejected by the
                    // default branch.
                    case (com.tortemex.game.protocol.game.UGHeader)2154:
                        ProtoWriter.WriteInt32((int)2154, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2155:
                        ProtoWriter.WriteInt32((int)2155, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2201:
                        ProtoWriter.WriteInt32((int)2201, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2202:
                        ProtoWriter.WriteInt32((int)2202, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2203:
                        ProtoWriter.WriteInt32((int)2203, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2204:
                        ProtoWriter.WriteInt32((int)2204, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2205:
                        ProtoWriter.WriteInt32((int)2205, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2206:
                        ProtoWriter.WriteInt32((int)2206, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2301:
                        ProtoWriter.WriteInt32((int)2301, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2302:
                        ProtoWriter.WriteInt32((int)2302, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2303:
                        ProtoWriter.WriteInt32((int)2303, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2304:
                        ProtoWriter.WriteInt32((int)2304, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2305:
                        ProtoWriter.WriteInt32((int)2305, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2306:
                        ProtoWriter.WriteInt32((int)2306, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2307:
                        ProtoWriter.WriteInt32((int)2307, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2308:
                        ProtoWriter.WriteInt32((int)2308, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2351:
                        ProtoWriter.WriteInt32((int)2351, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2401:
                        ProtoWriter.WriteInt32((int)2401, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2402:
                        ProtoWriter.WriteInt32((int)2402, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2403:
                        ProtoWriter.WriteInt32((int)2403, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2404:
                        ProtoWriter.WriteInt32((int)2404, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2405:
                        ProtoWriter.WriteInt32((int)2405, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2406:
                        ProtoWriter.WriteInt32((int)2406, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2407:
                        ProtoWriter.WriteInt32((int)2407, dest);
                        break;
                    // 2501 to 2528 is a continuous run of labels. Example: 2501 is 19 * 128 + 69,
                    // giving the bytes 08 C5 13.
                    case (com.tortemex.game.protocol.game.UGHeader)2501:
                        ProtoWriter.WriteInt32((int)2501, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2502:
                        ProtoWriter.WriteInt32((int)2502, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2503:
                        ProtoWriter.WriteInt32((int)2503, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2504:
                        ProtoWriter.WriteInt32((int)2504, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2505:
                        ProtoWriter.WriteInt32((int)2505, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2506:
                        ProtoWriter.WriteInt32((int)2506, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2507:
                        ProtoWriter.WriteInt32((int)2507, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2508:
                        ProtoWriter.WriteInt32((int)2508, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2509:
                        ProtoWriter.WriteInt32((int)2509, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2510:
                        ProtoWriter.WriteInt32((int)2510, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2511:
                        ProtoWriter.WriteInt32((int)2511, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2512:
                        ProtoWriter.WriteInt32((int)2512, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2513:
                        ProtoWriter.WriteInt32((int)2513, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2514:
                        ProtoWriter.WriteInt32((int)2514, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2515:
                        ProtoWriter.WriteInt32((int)2515, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2516:
                        ProtoWriter.WriteInt32((int)2516, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2517:
                        ProtoWriter.WriteInt32((int)2517, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2518:
                        ProtoWriter.WriteInt32((int)2518, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2519:
                        ProtoWriter.WriteInt32((int)2519, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2520:
                        ProtoWriter.WriteInt32((int)2520, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2521:
                        ProtoWriter.WriteInt32((int)2521, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2522:
                        ProtoWriter.WriteInt32((int)2522, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2523:
                        ProtoWriter.WriteInt32((int)2523, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2524:
                        ProtoWriter.WriteInt32((int)2524, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2525:
                        ProtoWriter.WriteInt32((int)2525, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2526:
                        ProtoWriter.WriteInt32((int)2526, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2527:
                        ProtoWriter.WriteInt32((int)2527, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2528:
                        ProtoWriter.WriteInt32((int)2528, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2701:
                        ProtoWriter.WriteInt32((int)2701, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2702:
                        ProtoWriter.WriteInt32((int)2702, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2703:
                        ProtoWriter.WriteInt32((int)2703, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2751:
                        ProtoWriter.WriteInt32((int)2751, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2752:
                        ProtoWriter.WriteInt32((int)2752, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2753:
                        ProtoWriter.WriteInt32((int)2753, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2754:
                        ProtoWriter.WriteInt32((int)2754, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2755:
                        ProtoWriter.WriteInt32((int)2755, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2801:
                        ProtoWriter.WriteInt32((int)2801, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2802:
                        ProtoWriter.WriteInt32((int)2802, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2803:
                        ProtoWriter.WriteInt32((int)2803, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2804:
                        ProtoWriter.WriteInt32((int)2804, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2805:
                        ProtoWriter.WriteInt32((int)2805, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2806:
                        ProtoWriter.WriteInt32((int)2806, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2807:
                        ProtoWriter.WriteInt32((int)2807, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2808:
                        ProtoWriter.WriteInt32((int)2808, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2809:
                        ProtoWriter.WriteInt32((int)2809, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2851:
                        ProtoWriter.WriteInt32((int)2851, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2852:
                        ProtoWriter.WriteInt32((int)2852, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2853:
                        ProtoWriter.WriteInt32((int)2853, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2854:
                        ProtoWriter.WriteInt32((int)2854, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2855:
                        ProtoWriter.WriteInt32((int)2855, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2951:
                        ProtoWriter.WriteInt32((int)2951, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2952:
                        ProtoWriter.WriteInt32((int)2952, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)2953:
                        ProtoWriter.WriteInt32((int)2953, dest);
                        break;
                    // Example: 3001 is 23 * 128 + 57, so it becomes 08 B9 17. Nothing between 3008
                    // and 3300 is listed.
                    case (com.tortemex.game.protocol.game.UGHeader)3001:
                        ProtoWriter.WriteInt32((int)3001, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3002:
                        ProtoWriter.WriteInt32((int)3002, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3003:
                        ProtoWriter.WriteInt32((int)3003, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3004:
                        ProtoWriter.WriteInt32((int)3004, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3005:
                        ProtoWriter.WriteInt32((int)3005, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3006:
                        ProtoWriter.WriteInt32((int)3006, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3007:
                        ProtoWriter.WriteInt32((int)3007, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3301:
                        ProtoWriter.WriteInt32((int)3301, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3302:
                        ProtoWriter.WriteInt32((int)3302, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3303:
                        ProtoWriter.WriteInt32((int)3303, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3304:
                        ProtoWriter.WriteInt32((int)3304, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3305:
                        ProtoWriter.WriteInt32((int)3305, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3351:
                        ProtoWriter.WriteInt32((int)3351, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3352:
                        ProtoWriter.WriteInt32((int)3352, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3353:
                        ProtoWriter.WriteInt32((int)3353, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3354:
                        ProtoWriter.WriteInt32((int)3354, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3355:
                        ProtoWriter.WriteInt32((int)3355, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3356:
                        ProtoWriter.WriteInt32((int)3356, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)3357:
                        ProtoWriter.WriteInt32((int)3357, dest);
                        break;
                    // 5001 to 5060 is the largest block of labels. Example: 5001 is 39 * 128 + 9,
                    // giving 08 89 27.
                    case (com.tortemex.game.protocol.game.UGHeader)5001:
                        ProtoWriter.WriteInt32((int)5001, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5002:
                        ProtoWriter.WriteInt32((int)5002, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5003:
                        ProtoWriter.WriteInt32((int)5003, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5004:
                        ProtoWriter.WriteInt32((int)5004, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5005:
                        ProtoWriter.WriteInt32((int)5005, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5006:
                        ProtoWriter.WriteInt32((int)5006, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5007:
                        ProtoWriter.WriteInt32((int)5007, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5008:
                        ProtoWriter.WriteInt32((int)5008, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5009:
                        ProtoWriter.WriteInt32((int)5009, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5010:
                        ProtoWriter.WriteInt32((int)5010, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5011:
                        ProtoWriter.WriteInt32((int)5011, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5012:
                        ProtoWriter.WriteInt32((int)5012, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5013:
                        ProtoWriter.WriteInt32((int)5013, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5014:
                        ProtoWriter.WriteInt32((int)5014, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5015:
                        ProtoWriter.WriteInt32((int)5015, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5016:
                        ProtoWriter.WriteInt32((int)5016, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5017:
                        ProtoWriter.WriteInt32((int)5017, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5018:
                        ProtoWriter.WriteInt32((int)5018, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5019:
                        ProtoWriter.WriteInt32((int)5019, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5020:
                        ProtoWriter.WriteInt32((int)5020, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5021:
                        ProtoWriter.WriteInt32((int)5021, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5022:
                        ProtoWriter.WriteInt32((int)5022, dest);
                        break;
                    // The list jumps from 5022 to 5024; a header of 5023 has no case and reaches
                    // the default branch.
                    case (com.tortemex.game.protocol.game.UGHeader)5024:
                        ProtoWriter.WriteInt32((int)5024, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5025:
                        ProtoWriter.WriteInt32((int)5025, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5026:
                        ProtoWriter.WriteInt32((int)5026, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5027:
                        ProtoWriter.WriteInt32((int)5027, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5028:
                        ProtoWriter.WriteInt32((int)5028, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5029:
                        ProtoWriter.WriteInt32((int)5029, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5030:
                        ProtoWriter.WriteInt32((int)5030, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5031:
                        ProtoWriter.WriteInt32((int)5031, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5032:
                        ProtoWriter.WriteInt32((int)5032, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5033:
                        ProtoWriter.WriteInt32((int)5033, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5034:
                        ProtoWriter.WriteInt32((int)5034, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5035:
                        ProtoWriter.WriteInt32((int)5035, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5036:
                        ProtoWriter.WriteInt32((int)5036, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5037:
                        ProtoWriter.WriteInt32((int)5037, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5038:
                        ProtoWriter.WriteInt32((int)5038, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5039:
                        ProtoWriter.WriteInt32((int)5039, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5040:
                        ProtoWriter.WriteInt32((int)5040, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5041:
                        ProtoWriter.WriteInt32((int)5041, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5042:
                        ProtoWriter.WriteInt32((int)5042, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5043:
                        ProtoWriter.WriteInt32((int)5043, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5044:
                        ProtoWriter.WriteInt32((int)5044, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5045:
                        ProtoWriter.WriteInt32((int)5045, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5046:
                        ProtoWriter.WriteInt32((int)5046, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5047:
                        ProtoWriter.WriteInt32((int)5047, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5048:
                        ProtoWriter.WriteInt32((int)5048, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5049:
                        ProtoWriter.WriteInt32((int)5049, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5050:
                        ProtoWriter.WriteInt32((int)5050, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5051:
                        ProtoWriter.WriteInt32((int)5051, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5052:
                        ProtoWriter.WriteInt32((int)5052, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5053:
                        ProtoWriter.WriteInt32((int)5053, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5054:
                        ProtoWriter.WriteInt32((int)5054, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5055:
                        ProtoWriter.WriteInt32((int)5055, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5056:
                        ProtoWriter.WriteInt32((int)5056, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5057:
                        ProtoWriter.WriteInt32((int)5057, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5058:
                        ProtoWriter.WriteInt32((int)5058, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5059:
                        ProtoWriter.WriteInt32((int)5059, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5060:
                        ProtoWriter.WriteInt32((int)5060, dest);
                        break;
                    // This block starts at 5100 rather than at a x01 value; 5061 to 5099 have no
                    // case.
                    case (com.tortemex.game.protocol.game.UGHeader)5100:
                        ProtoWriter.WriteInt32((int)5100, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5101:
                        ProtoWriter.WriteInt32((int)5101, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5102:
                        ProtoWriter.WriteInt32((int)5102, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5103:
                        ProtoWriter.WriteInt32((int)5103, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5104:
                        ProtoWriter.WriteInt32((int)5104, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5105:
                        ProtoWriter.WriteInt32((int)5105, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5106:
                        ProtoWriter.WriteInt32((int)5106, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5107:
                        ProtoWriter.WriteInt32((int)5107, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5108:
                        ProtoWriter.WriteInt32((int)5108, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)5109:
                        ProtoWriter.WriteInt32((int)5109, dest);
                        break;
                    // Example: 7001 is 54 * 128 + 89, written as 08 D9 36.
                    case (com.tortemex.game.protocol.game.UGHeader)7001:
                        ProtoWriter.WriteInt32((int)7001, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)7002:
                        ProtoWriter.WriteInt32((int)7002, dest);
                        break;
                    case (com.tortemex.game.protocol.game.UGHeader)7003:
                        ProtoWriter.WriteInt32((int)7003, dest);
                        break;
                    // 9001 is the largest accepted value. It is 70 * 128 + 41, so it still fits in
                    // two varint bytes: 08 A9 46. Anything above 9001, and every negative value,
                    // is rejected.
                    case (com.tortemex.game.protocol.game.UGHeader)9001:
                        ProtoWriter.WriteInt32((int)9001, dest);
                        break;
                    // ProtoWriter.ThrowEnumException raises a ProtoException naming the
                    // unrecognised value. The field tag 0x08 is already in dest, so after this
                    // exception the writer's content is incomplete and should not be used.
                    default:
                        ProtoWriter.ThrowEnumException(dest, val);
                        break;
            }
        }
        // rbid is written independently of header: an unrecognised header throws before this
        // point, but a default header does not stop rbid from being written.
        int val2 = instance.rbid;
        // 0 matches defaultRbid in the contract class, so only a nonzero rbid costs bytes.
        if (val2 != 0)
        {
            // Field 2 with wire type 0 gives the tag byte (2 << 3) | 0 = 0x10. SignedVariant
            // matches the ZigZag DataFormat on the rbid member, and it makes
            // ProtoWriter.WriteInt32 zigzag-encode the value.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            // Zigzag maps n to (n << 1) ^ (n >> 31), so small magnitudes of either sign stay
            // short. For rbid 150 the result is 300, written as 10 AC 02; for rbid -150 it is 299,
            // written as 10 AB 02; for rbid -1 it is 1, written as 10 01. int.MinValue maps to
            // uint.MaxValue, which takes five varint bytes and does not overflow.
            ProtoWriter.WriteInt32(val2, dest);
        }
        // Written last, after the known fields. It copies any fields buffered in the instance's
        // extension object, such as fields a reader did not recognise, so that they round-trip
        // instead of being dropped. The cast holds because the class implements IExtensible. When
        // no extension object exists, the instance adds nothing here.
        ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)instance, dest);
    }
}
