/*
 * Serializes a GetPlayerMineInfoResponse object into protocol buffer wire format through a
 * protobuf-net ProtoWriter, as one static Write overload of the GameSerializer type model. After
 * rejecting any runtime subtype, the method writes fields in ascending field number. Field 1 is
 * the header enum as a plain varint, field 2 is the count as a zigzag varint, and field 3 is
 * written once per element of the mine collection as a length-delimited nested message. Field 1 is
 * left out when header is 3351, field 2 when count is zero, and field 3 when the collection is
 * null. Each nested element is passed to another Write overload between StartSubItem and
 * EndSubItem, and extension data stored on the instance is appended after all known fields. The
 * writer is the only state these steps share, so they must run in this order on the same writer.
 */
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes only the fields of this message into whatever position the writer is at. It writes no
    /// length prefix or end marker of its own. The loop over the mine collection shows the same
    /// pattern from the outside: StartSubItem and EndSubItem wrap a nested Write call, and that
    /// pair supplies the framing around the nested fields. Nothing is returned; all output goes
    /// through the writer. A null instance fails at the first GetType call with a
    /// NullReferenceException before any byte is written.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.GetPlayerMineInfoResponse instance,
        ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type, not assignability. An object of a class derived from
        // GetPlayerMineInfoResponse fails this check even though it could be passed as the
        // parameter type. This method knows only the three fields and the extension data listed
        // below. Serializing a subclass here would silently drop any members the subclass adds, so
        // a mismatch is turned into an exception before anything reaches the writer.
        if (instance.GetType() != typeof(com.tortemex.game.protocol.game.GetPlayerMineInfoResponse))
        {
            // Throws, reporting both the expected type and the actual runtime type. Because the
            // check comes before the first WriteFieldHeader, a rejected instance leaves the writer
            // unchanged. Nothing after this call runs for such an instance.
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.GetPlayerMineInfoResponse),
                instance.GetType());
        }
        // Reads the header once into a local, so the omission test and the switch below both see
        // the same value even if the field were changed by other code in between.
        com.tortemex.game.protocol.game.UGHeader header = instance.header;
        // 3351 is the one header value that produces no output. When header equals 3351, neither
        // the field-1 tag nor a value is written, so the encoded message carries no field 1 at
        // all. Any other value, whether listed in the switch or not, goes on to write the tag.
        if ((int)header != 3351)
        {
            // The tag is written before the value is validated. For field 1 with the varint wire
            // type, the tag is (1 << 3) | 0, which is the single byte 0x08. Every accepted header
            // therefore produces 0x08 followed by one or two value bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
            // Casts the enum to int and branches on it. Every listed case passes its own label to
            // WriteInt32, so the number on the wire is always the enum's integer value unchanged,
            // with no renumbering. The switch acts purely as a whitelist of accepted values:
            // anything without a case label falls to the default branch. A new enum member
            // therefore cannot be serialized until a case for its integer is added here.
            switch ((int)header)
            {
                // Values 101 through 111 are the only listed values below 128, so each encodes as
                // a single varint byte. For example, 101 becomes 0x65, and the whole field reads
                // 08 65. Every other listed value is at least 128 and below 16384, so it takes
                // exactly two varint bytes.
                case 101:
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case 102:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case 103:
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case 104:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case 105:
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case 106:
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case 107:
                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case 108:
                    ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case 109:
                    ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case 110:
                    ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case 111:
                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                // Example of a two-byte encoding. 201 is 0xC9. The low seven bits are 73 (0x49),
                // emitted with the continuation bit set as 0xC9. The remaining bits (201 >> 7 = 1)
                // are emitted as 0x01. The field therefore reads 08 C9 01.
                case 201:
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case 202:
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                case 301:
                    ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;
                case 302:
                    ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                    break;
                case 303:
                    ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                    break;
                // Traced: 1001 - 7 * 128 = 105, so the low seven bits are 105 (0x69), emitted with
                // the continuation bit as 0xE9. Then 1001 >> 7 = 7 is emitted as 0x07. The field
                // bytes are 08 E9 07.
                case 1001:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                case 1002:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                    break;
                case 1003:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                    break;
                case 1004:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                    break;
                case 1005:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;
                case 1101:
                    ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                    break;
                case 1102:
                    ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                    break;
                case 1103:
                    ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
                    break;
                case 1104:
                    ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
                    break;
                case 1105:
                    ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
                    break;
                case 1201:
                    ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                    break;
                case 1202:
                    ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
                    break;
                case 1203:
                    ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
                    break;
                case 1204:
                    ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
                    break;
                // The list jumps from 1204 to 1206. A header whose integer is 1205 has no case, so
                // it reaches the default branch and throws, like any other value missing from this
                // list.
                case 1206:
                    ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
                    break;
                case 1207:
                    ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
                    break;
                case 1208:
                    ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
                    break;
                case 1209:
                    ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
                    break;
                case 1210:
                    ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
                    break;
                case 1211:
                    ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
                    break;
                case 1212:
                    ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
                    break;
                case 1301:
                    ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                    break;
                case 1302:
                    ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                    break;
                case 1303:
                    ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                    break;
                case 1401:
                    ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                    break;
                case 1402:
                    ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                    break;
                case 1403:
                    ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                    break;
                case 1501:
                    ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                    break;
                case 1502:
                    ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                    break;
                case 1503:
                    ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                    break;
                case 1504:
                    ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                    break;
                case 1505:
                    ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                    break;
                case 1506:
                    ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                    break;
                case 1507:
                    ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                    break;
                case 1601:
                    ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                    break;
                case 1602:
                    ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                    break;
                case 1603:
                    ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                    break;
                case 1604:
                    ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                    break;
                case 1605:
                    ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                    break;
                case 1606:
                    ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                    break;
                case 1607:
                    ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                    break;
                case 1608:
                    ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                    break;
                case 1609:
                    ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                    break;
                case 1610:
                    ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                    break;
                case 1611:
                    ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                    break;
                case 1612:
                    ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                    break;
                case 1613:
                    ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                    break;
                case 1614:
                    ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                    break;
                case 1701:
                    ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                    break;
                case 1702:
                    ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                    break;
                case 1703:
                    ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                    break;
                case 1704:
                    ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                    break;
                case 1705:
                    ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                    break;
                case 1801:
                    ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                    break;
                case 1802:
                    ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                    break;
                case 1901:
                    ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                    break;
                // 1901 is followed directly by 1951, so integers from 1902 through 1950 have no
                // case here and would throw if they ever reached this switch.
                case 1951:
                    ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
                    break;
                case 1952:
                    ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
                    break;
                case 1953:
                    ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
                    break;
                case 1954:
                    ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
                    break;
                case 1955:
                    ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
                    break;
                case 1956:
                    ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
                    break;
                case 2001:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                    break;
                case 2002:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                    break;
                case 2003:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                case 2004:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                case 2005:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                    break;
                case 2006:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                    break;
                case 2007:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                    break;
                case 2008:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                    break;
                case 2009:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                    break;
                case 2010:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                    break;
                case 2051:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
                    break;
                case 2052:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
                    break;
                case 2061:
                    ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
                    break;
                case 2062:
                    ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
                    break;
                case 2063:
                    ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
                    break;
                case 2101:
                    ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                    break;
                case 2102:
                    ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                    break;
                case 2151:
                    ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
                    break;
                case 2152:
                    ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
                    break;
                // 2153 is absent between 2152 and 2154. That integer would take the default
                // branch.
                case 2154:
                    ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
                    break;
                case 2155:
                    ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
                    break;
                case 2201:
                    ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                    break;
                case 2202:
                    ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                    break;
                case 2203:
                    ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                    break;
                case 2204:
                    ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                    break;
                case 2205:
                    ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                    break;
                case 2206:
                    ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                    break;
                case 2301:
                    ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                    break;
                case 2302:
                    ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                    break;
                case 2303:
                    ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                    break;
                case 2304:
                    ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                    break;
                case 2305:
                    ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                    break;
                case 2306:
                    ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                    break;
                case 2307:
                    ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                    break;
                case 2308:
                    ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                    break;
                case 2351:
                    ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
                    break;
                case 2401:
                    ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                    break;
                case 2402:
                    ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                    break;
                case 2403:
                    ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                    break;
                case 2404:
                    ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                    break;
                case 2405:
                    ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                    break;
                case 2406:
                    ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                    break;
                case 2407:
                    ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
                    break;
                case 2501:
                    ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                    break;
                case 2502:
                    ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
                    break;
                case 2503:
                    ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
                    break;
                case 2504:
                    ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
                    break;
                case 2505:
                    ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
                    break;
                case 2506:
                    ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
                    break;
                case 2507:
                    ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
                    break;
                case 2508:
                    ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
                    break;
                case 2509:
                    ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
                    break;
                case 2510:
                    ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
                    break;
                case 2511:
                    ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
                    break;
                case 2512:
                    ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
                    break;
                case 2513:
                    ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
                    break;
                case 2514:
                    ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
                    break;
                case 2515:
                    ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
                    break;
                case 2516:
                    ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
                    break;
                case 2517:
                    ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
                    break;
                case 2518:
                    ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
                    break;
                case 2519:
                    ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
                    break;
                case 2520:
                    ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
                    break;
                case 2521:
                    ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
                    break;
                case 2522:
                    ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
                    break;
                case 2523:
                    ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
                    break;
                case 2524:
                    ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
                    break;
                case 2525:
                    ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
                    break;
                case 2526:
                    ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
                    break;
                case 2527:
                    ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
                    break;
                case 2528:
                    ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
                    break;
                case 2701:
                    ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                    break;
                case 2702:
                    ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                    break;
                case 2703:
                    ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                    break;
                case 2751:
                    ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
                    break;
                case 2752:
                    ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
                    break;
                case 2753:
                    ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
                    break;
                case 2754:
                    ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
                    break;
                case 2755:
                    ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
                    break;
                case 2801:
                    ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                    break;
                case 2802:
                    ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
                    break;
                case 2803:
                    ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
                    break;
                case 2804:
                    ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
                    break;
                case 2805:
                    ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
                    break;
                case 2806:
                    ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
                    break;
                case 2807:
                    ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
                    break;
                case 2808:
                    ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
                    break;
                case 2809:
                    ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
                    break;
                case 2851:
                    ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
                    break;
                case 2852:
                    ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
                    break;
                case 2853:
                    ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
                    break;
                case 2854:
                    ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
                    break;
                case 2855:
                    ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
                    break;
                case 2951:
                    ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
                    break;
                case 2952:
                    ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
                    break;
                case 2953:
                    ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
                    break;
                case 3001:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                    break;
                case 3002:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                    break;
                case 3003:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                    break;
                case 3004:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                    break;
                case 3005:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                    break;
                case 3006:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                    break;
                case 3007:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                    break;
                case 3301:
                    ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                    break;
                case 3302:
                    ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                    break;
                case 3303:
                    ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                    break;
                case 3304:
                    ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                    break;
                case 3305:
                    ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                    break;
                // This label can only match 3351, and the guard before the switch already skips
                // that value. Field 1 is therefore never emitted with 3351 from this method.
                case 3351:
                    ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
                    break;
                case 3352:
                    ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
                    break;
                case 3353:
                    ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
                    break;
                case 3354:
                    ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
                    break;
                case 3355:
                    ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
                    break;
                case 3356:
                    ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
                    break;
                case 3357:
                    ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
                    break;
                // Traced: 5001 >> 7 = 39, and 39 * 128 = 4992, leaving 9 in the low bits. The
                // bytes are 0x89 (9 with the continuation bit) then 0x27 (39), so the field reads
                // 08 89 27. Note that 5023 is missing from the run 5001 to 5060 and would throw.
                case 5001:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                    break;
                case 5002:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                    break;
                case 5003:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                    break;
                case 5004:
                    ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
                    break;
                case 5005:
                    ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
                    break;
                case 5006:
                    ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
                    break;
                case 5007:
                    ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
                    break;
                case 5008:
                    ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
                    break;
                case 5009:
                    ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
                    break;
                case 5010:
                    ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
                    break;
                case 5011:
                    ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
                    break;
                case 5012:
                    ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
                    break;
                case 5013:
                    ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
                    break;
                case 5014:
                    ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
                    break;
                case 5015:
                    ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
                    break;
                case 5016:
                    ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
                    break;
                case 5017:
                    ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
                    break;
                case 5018:
                    ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
                    break;
                case 5019:
                    ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
                    break;
                case 5020:
                    ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
                    break;
                case 5021:
                    ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
                    break;
                case 5022:
                    ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
                    break;
                case 5024:
                    ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
                    break;
                case 5025:
                    ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
                    break;
                case 5026:
                    ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
                    break;
                case 5027:
                    ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
                    break;
                case 5028:
                    ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
                    break;
                case 5029:
                    ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
                    break;
                case 5030:
                    ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
                    break;
                case 5031:
                    ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
                    break;
                case 5032:
                    ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
                    break;
                case 5033:
                    ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
                    break;
                case 5034:
                    ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
                    break;
                case 5035:
                    ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
                    break;
                case 5036:
                    ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
                    break;
                case 5037:
                    ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
                    break;
                case 5038:
                    ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
                    break;
                case 5039:
                    ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
                    break;
                case 5040:
                    ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
                    break;
                case 5041:
                    ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
                    break;
                case 5042:
                    ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
                    break;
                case 5043:
                    ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
                    break;
                case 5044:
                    ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
                    break;
                case 5045:
                    ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
                    break;
                case 5046:
                    ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
                    break;
                case 5047:
                    ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
                    break;
                case 5048:
                    ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
                    break;
                case 5049:
                    ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
                    break;
                case 5050:
                    ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
                    break;
                case 5051:
                    ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
                    break;
                case 5052:
                    ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
                    break;
                case 5053:
                    ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
                    break;
                case 5054:
                    ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
                    break;
                case 5055:
                    ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
                    break;
                case 5056:
                    ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
                    break;
                case 5057:
                    ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
                    break;
                case 5058:
                    ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
                    break;
                case 5059:
                    ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
                    break;
                case 5060:
                    ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
                    break;
                // Nothing from 5061 through 5099 has a case; the list resumes at 5100.
                case 5100:
                    ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
                    break;
                case 5101:
                    ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
                    break;
                case 5102:
                    ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
                    break;
                case 5103:
                    ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
                    break;
                case 5104:
                    ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
                    break;
                case 5105:
                    ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
                    break;
                case 5106:
                    ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
                    break;
                case 5107:
                    ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
                    break;
                case 5108:
                    ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
                    break;
                case 5109:
                    ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
                    break;
                // Traced: 7001 >> 7 = 54 (0x36), and 7001 - 6912 = 89 (0x59), emitted with the
                // continuation bit as 0xD9. The field bytes are 08 D9 36.
                case 7001:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                    break;
                case 7002:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                    break;
                case 7003:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                    break;
                // 9001 is the largest accepted value. It still fits two varint bytes: 9001 - 70 *
                // 128 = 41 gives 0xA9, and 70 gives 0x46, so the field reads 08 A9 46.
                case 9001:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
                    break;
                // Reached for every integer without a label. This includes zero, negatives and any
                // value produced by casting an arbitrary int to the enum type, since C# enums
                // accept integers with no named member.
                default:
                    // Throws, so control does not reach the count or mine fields. By this point
                    // the 0x08 tag for field 1 is already in the writer's output with no value
                    // after it. Whatever the writer holds when the exception leaves is an
                    // incomplete message.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, header);
                    break;
            }
        }

        // Read once into a local so the zero test and the write use the same value.
        var count = instance.count;
        // Zero is omitted, so a count of 0 produces no bytes for field 2. Every non-zero value,
        // positive or negative, is written.
        if (count != default(global::System.Int32))
        {
            // SignedVariant tells protobuf-net to zigzag-encode the following integer, while the
            // tag on the wire still carries the ordinary varint wire type. The tag for field 2 is
            // (2 << 3) | 0 = 0x10.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
            // Zigzag maps n to (n << 1) ^ (n >> 31). For example, 3 becomes 6, giving bytes 10 06,
            // and -3 becomes 5, giving 10 05. Small negatives thus stay short instead of expanding
            // to ten bytes. At the extreme, int.MinValue maps to 4294967295, which takes five
            // bytes: FF FF FF FF 0F.
            ProtoBuf.ProtoWriter.WriteInt32(count, writer);
        }

        // A null collection writes nothing for field 3. An empty collection also writes nothing,
        // because the loop body never runs. Both cases look identical in the output.
        var MineList = instance.mine;
        if (MineList != null)
        {
            // The second local refers to the same collection object; only the reference is copied,
            // not the contents.
            var list1 = MineList;
            // Elements are written in the order the collection enumerates them. Each element
            // becomes its own field-3 record rather than one packed block. Two elements produce
            // two separate tag-length-body sequences one after the other. If the collection is
            // modified during this loop, the enumerator's own rules for concurrent changes apply.
            foreach (var item in list1)
            {
                // String is protobuf-net's name for the length-delimited wire type 2. The tag is
                // (3 << 3) | 2 = 0x1A, written once before every element.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                // Opens a nested message for this element and returns a token identifying it. The
                // byte length of the nested body is not known yet, so the writer tracks it from
                // here until the matching EndSubItem.
                var sToken = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
                // Calls the Write overload that C# selects at compile time from the element's
                // declared type. That overload writes the element's own fields inside the sub-item
                // just opened. Any exception it throws leaves the sub-item opened above without
                // its matching EndSubItem.
                Write(item, writer);
                // Closes the sub-item using the same token, which finalizes the length for the
                // bytes written since StartSubItem. Each Start must be paired with exactly one End
                // in nested order. Swapping tokens or skipping this call would leave the field-3
                // length wrong for every later reader.
                ProtoBuf.ProtoWriter.EndSubItem(sToken, writer);
            }
        }

        // Assigning the instance to an IExtensible local compiles only because
        // GetPlayerMineInfoResponse implements that interface. Unknown fields preserved from
        // earlier parsing can be stored on such an object.
        global::ProtoBuf.IExtensible extensionObject = instance;
        // Runs after fields 1 to 3, so any stored extension or unknown fields follow the known
        // fields in the output. If the instance holds no extension data, nothing is added and the
        // message ends with the last mine element or earlier field.
        ProtoBuf.ProtoWriter.AppendExtensionData(extensionObject, writer);
    }
}
