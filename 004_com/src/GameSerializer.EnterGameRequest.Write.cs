/*
 * Encodes an EnterGameRequest message into protobuf wire format through a ProtoWriter, as one
 * static Write method of the partial GameSerializer type model. The method first requires the
 * object to be exactly EnterGameRequest. It then writes the header enum as field 1, role_id as
 * field 2 in zigzag form, and any extension data kept on the object, in that fixed order. Field 1
 * is left out when the header value is 104. A header value outside the listed cases throws after
 * the field 1 tag has already been written. The only state touched is the writer passed in, which
 * receives bytes in this order.
 */
using ProtoBuf.Meta;
public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes the message and the destination writer and returns nothing; the result is the sequence
    /// of bytes appended to dest. obj must not be null, because obj.GetType() is called first and a
    /// null would throw NullReferenceException before anything is written. The method only reads
    /// obj.header and obj.role_id and never assigns to obj.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.EnterGameRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Compares the runtime type with EnterGameRequest by reference; the casts to object keep
        // the comparison away from any Type equality operator. Only the exact type passes. A
        // derived instance is rejected before any byte reaches dest, so no field of it is written
        // here.
        if ((object)obj.GetType() != (object)typeof(com.tortemex.game.protocol.game.EnterGameRequest))
        {
            // ThrowUnexpectedSubtype throws with both the expected and the actual type. Control
            // never reaches the field writes below, and dest gets nothing from this call.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.EnterGameRequest), obj.GetType());
        }
        // Copies the header into a local so the enum is read from obj once. The 104 test, the
        // switch and the enum exception all work on this same value.
        com.tortemex.game.protocol.game.UGHeader val = obj.header;
        // A header of 104 writes nothing for field 1, which saves the tag and value bytes. A
        // reader of such bytes sees field 1 absent and uses whatever it assigns to a missing
        // field. Every other value goes on to write the tag, including values not listed below.
        if ((int)val != 104)
        {
            // Field 1 with wire type Variant encodes as the single tag byte (1 << 3) | 0 = 0x08.
            // The tag is written before the switch checks the value. An unknown value therefore
            // throws with this byte already in dest.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Acts as a whitelist of allowed header numbers. Each case writes exactly the number
            // of its own label, so for an accepted value the written integer equals (int)val. For
            // example, 101 is below 128 and takes the single varint byte 0x65, so the whole field
            // is 0x08 0x65.
            switch ((int)val)
            {
            // Values from 101 to 111 all fit in seven bits, so each encodes as one byte after the
            // tag.
            case 101:
                // WriteInt32 on a Variant field writes a non-negative value as a base-128 varint,
                // least significant group first. Every label here is positive, so no accepted
                // header needs the ten-byte form that negative int32 values take.
                global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                break;
            case 102:
                global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                break;
            case 103:
                global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                break;
            case 104:
                global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                break;
            case 105:
                global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                break;
            case 106:
                global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                break;
            case 107:
                global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                break;
            case 108:
                global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                break;
            case 109:
                global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                break;
            case 110:
                global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                break;
            case 111:
                global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                break;
            // From 201 upward, every listed value is at least 128 and needs two varint bytes. 201
            // becomes 0xC9 0x01, because 201 = 1 × 128 + 73 and 73 with the continuation bit set
            // is 0xC9.
            case 201:
                global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                break;
            case 202:
                global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                break;
            // 301 encodes as 0xAD 0x02, because 301 = 2 × 128 + 45 and 45 with the continuation
            // bit set is 0xAD. The reader rebuilds it as 45 + 2 × 128.
            case 301:
                global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                break;
            case 302:
                global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                break;
            case 303:
                global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                break;
            // For a four-digit value, 1001 = 7 × 128 + 105. The low group 105 (0x69) goes first
            // with the continuation bit as 0xE9, followed by 0x07, so the field is 0x08 0xE9 0x07.
            case 1001:
                global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                break;
            case 1002:
                global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                break;
            case 1003:
                global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                break;
            case 1004:
                global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                break;
            case 1005:
                global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                break;
            case 1101:
                global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                break;
            case 1102:
                global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                break;
            case 1103:
                global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                break;
            case 1104:
                global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                break;
            case 1105:
                global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                break;
            case 1201:
                global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                break;
            case 1202:
                global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                break;
            case 1203:
                global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                break;
            case 1204:
                global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                break;
            // The labels jump from 1204 to 1206, so a header of 1205 matches no case and ends in
            // the default branch's exception. The same holds for any number not written as a case
            // label.
            case 1206:
                global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                break;
            case 1207:
                global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                break;
            case 1208:
                global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                break;
            case 1209:
                global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                break;
            case 1210:
                global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                break;
            case 1211:
                global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                break;
            case 1212:
                global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                break;
            // 1301 = 10 × 128 + 21, so it is sent as 0x95 0x0A. The second byte has no
            // continuation bit, which tells the reader the value ends there.
            case 1301:
                global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                break;
            case 1302:
                global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                break;
            case 1303:
                global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                break;
            case 1401:
                global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                break;
            case 1402:
                global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                break;
            case 1403:
                global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                break;
            case 1501:
                global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                break;
            case 1502:
                global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                break;
            case 1503:
                global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                break;
            case 1504:
                global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                break;
            case 1505:
                global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                break;
            case 1506:
                global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                break;
            case 1507:
                global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                break;
            case 1601:
                global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                break;
            case 1602:
                global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                break;
            case 1603:
                global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                break;
            case 1604:
                global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                break;
            case 1605:
                global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                break;
            case 1606:
                global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                break;
            case 1607:
                global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                break;
            case 1608:
                global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                break;
            case 1609:
                global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                break;
            case 1610:
                global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                break;
            case 1611:
                global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                break;
            case 1612:
                global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                break;
            case 1613:
                global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                break;
            case 1614:
                global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                break;
            case 1701:
                global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                break;
            case 1702:
                global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                break;
            case 1703:
                global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                break;
            case 1704:
                global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                break;
            case 1705:
                global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                break;
            case 1801:
                global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                break;
            case 1802:
                global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                break;
            case 1901:
                global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                break;
            // Labels are not contiguous across groups: 1901 is followed directly by 1951. Every
            // number from 1902 to 1950 is rejected just as 1205 is.
            case 1951:
                global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                break;
            case 1952:
                global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                break;
            case 1953:
                global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                break;
            case 1954:
                global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                break;
            case 1955:
                global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                break;
            case 1956:
                global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                break;
            case 2001:
                global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                break;
            case 2002:
                global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                break;
            case 2003:
                global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                break;
            case 2004:
                global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                break;
            case 2005:
                global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                break;
            case 2006:
                global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                break;
            case 2007:
                global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                break;
            case 2008:
                global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                break;
            case 2009:
                global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                break;
            case 2010:
                global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                break;
            case 2051:
                global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                break;
            case 2052:
                global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                break;
            case 2061:
                global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                break;
            case 2062:
                global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                break;
            case 2063:
                global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                break;
            case 2101:
                global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                break;
            case 2102:
                global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                break;
            case 2151:
                global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                break;
            case 2152:
                global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                break;
            // 2153 is absent between 2152 and 2154, so it is rejected as well. A header value only
            // encodes if it has its own case here; otherwise writing it throws.
            case 2154:
                global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                break;
            case 2155:
                global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                break;
            case 2201:
                global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                break;
            case 2202:
                global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                break;
            case 2203:
                global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                break;
            case 2204:
                global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                break;
            case 2205:
                global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                break;
            case 2206:
                global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                break;
            case 2301:
                global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                break;
            case 2302:
                global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                break;
            case 2303:
                global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                break;
            case 2304:
                global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                break;
            case 2305:
                global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                break;
            case 2306:
                global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                break;
            case 2307:
                global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                break;
            case 2308:
                global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                break;
            case 2351:
                global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                break;
            case 2401:
                global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                break;
            case 2402:
                global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                break;
            case 2403:
                global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                break;
            case 2404:
                global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                break;
            case 2405:
                global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                break;
            case 2406:
                global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                break;
            case 2407:
                global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                break;
            // 2501 to 2528 is the longest unbroken run of labels in this part. Any header from
            // 2529 to 2700 matches nothing and throws.
            case 2501:
                global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                break;
            case 2502:
                global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                break;
            case 2503:
                global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                break;
            case 2504:
                global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                break;
            case 2505:
                global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                break;
            case 2506:
                global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                break;
            case 2507:
                global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                break;
            case 2508:
                global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                break;
            case 2509:
                global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                break;
            case 2510:
                global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                break;
            case 2511:
                global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                break;
            case 2512:
                global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                break;
            case 2513:
                global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                break;
            case 2514:
                global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                break;
            case 2515:
                global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                break;
            case 2516:
                global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                break;
            case 2517:
                global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                break;
            case 2518:
                global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                break;
            case 2519:
                global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                break;
            case 2520:
                global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                break;
            case 2521:
                global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                break;
            case 2522:
                global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                break;
            case 2523:
                global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                break;
            case 2524:
                global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                break;
            case 2525:
                global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                break;
            case 2526:
                global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                break;
            case 2527:
                global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                break;
            case 2528:
                global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                break;
            case 2701:
                global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                break;
            case 2702:
                global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                break;
            case 2703:
                global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                break;
            case 2751:
                global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                break;
            case 2752:
                global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                break;
            case 2753:
                global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                break;
            case 2754:
                global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                break;
            case 2755:
                global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                break;
            case 2801:
                global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                break;
            case 2802:
                global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                break;
            case 2803:
                global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                break;
            case 2804:
                global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                break;
            case 2805:
                global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                break;
            case 2806:
                global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                break;
            case 2807:
                global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                break;
            case 2808:
                global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                break;
            case 2809:
                global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                break;
            case 2851:
                global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                break;
            case 2852:
                global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                break;
            case 2853:
                global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                break;
            case 2854:
                global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                break;
            case 2855:
                global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                break;
            case 2951:
                global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                break;
            case 2952:
                global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                break;
            case 2953:
                global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                break;
            // 3001 to 3007 is followed by 3301, so values 3008 through 3300 fall to the default
            // branch.
            case 3001:
                global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                break;
            case 3002:
                global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                break;
            case 3003:
                global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                break;
            case 3004:
                global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                break;
            case 3005:
                global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                break;
            case 3006:
                global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                break;
            case 3007:
                global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                break;
            case 3301:
                global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                break;
            case 3302:
                global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                break;
            case 3303:
                global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                break;
            case 3304:
                global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                break;
            case 3305:
                global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                break;
            case 3351:
                global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                break;
            case 3352:
                global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                break;
            case 3353:
                global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                break;
            case 3354:
                global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                break;
            case 3355:
                global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                break;
            case 3356:
                global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                break;
            case 3357:
                global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                break;
            // The 5001 block runs unbroken to 5022, skips 5023, and resumes from 5024 through
            // 5060. Each label again writes its own number, so the encoded value matches the
            // enum's integer.
            case 5001:
                global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                break;
            case 5002:
                global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                break;
            case 5003:
                global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                break;
            case 5004:
                global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                break;
            case 5005:
                global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                break;
            case 5006:
                global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                break;
            case 5007:
                global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                break;
            case 5008:
                global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                break;
            case 5009:
                global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                break;
            case 5010:
                global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                break;
            case 5011:
                global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                break;
            case 5012:
                global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                break;
            case 5013:
                global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                break;
            case 5014:
                global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                break;
            case 5015:
                global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                break;
            case 5016:
                global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                break;
            case 5017:
                global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                break;
            case 5018:
                global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                break;
            case 5019:
                global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                break;
            case 5020:
                global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                break;
            case 5021:
                global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                break;
            case 5022:
                global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                break;
            // 5023 is absent between 5022 and 5024, so a header with that value throws instead of
            // being written.
            case 5024:
                global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                break;
            case 5025:
                global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                break;
            case 5026:
                global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                break;
            case 5027:
                global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                break;
            case 5028:
                global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                break;
            case 5029:
                global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                break;
            case 5030:
                global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                break;
            case 5031:
                global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                break;
            case 5032:
                global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                break;
            case 5033:
                global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                break;
            case 5034:
                global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                break;
            case 5035:
                global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                break;
            case 5036:
                global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                break;
            case 5037:
                global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                break;
            case 5038:
                global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                break;
            case 5039:
                global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                break;
            case 5040:
                global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                break;
            case 5041:
                global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                break;
            case 5042:
                global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                break;
            case 5043:
                global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                break;
            case 5044:
                global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                break;
            case 5045:
                global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                break;
            case 5046:
                global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                break;
            case 5047:
                global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                break;
            case 5048:
                global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                break;
            case 5049:
                global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                break;
            case 5050:
                global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                break;
            case 5051:
                global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                break;
            case 5052:
                global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                break;
            case 5053:
                global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                break;
            case 5054:
                global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                break;
            case 5055:
                global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                break;
            case 5056:
                global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                break;
            case 5057:
                global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                break;
            case 5058:
                global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                break;
            case 5059:
                global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                break;
            case 5060:
                global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                break;
            // After 5060 the labels resume at 5100, so 5061 through 5099 are not accepted.
            case 5100:
                global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                break;
            case 5101:
                global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                break;
            case 5102:
                global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                break;
            case 5103:
                global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                break;
            case 5104:
                global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                break;
            case 5105:
                global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                break;
            case 5106:
                global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                break;
            case 5107:
                global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                break;
            case 5108:
                global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                break;
            case 5109:
                global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                break;
            // 7001 to 7003 and 9001 stand apart from the other blocks. Numbers between 5109 and
            // 7001, and between 7003 and 9001, throw.
            case 7001:
                global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                break;
            case 7002:
                global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                break;
            case 7003:
                global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                break;
            // 9001 is the largest accepted value. Since 9001 < 16384 = 128 × 128, no accepted
            // header needs more than two varint bytes, so field 1 takes at most three bytes
            // including its tag.
            case 9001:
                global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                break;
            // Reached for any header number not listed. C# allows any int to be cast into the
            // enum, so this includes values that have no named member.
            default:
                // ThrowEnumException throws, so role_id and the extension data are not written for
                // such an object. dest still holds the 0x08 tag emitted above, so what it holds at
                // this point is not a complete message.
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                break;
            }
        }
        // role_id is a long and is written on every call with no default check. Even 0 produces
        // field 2, so field 2 is present in each encoded message.
        long num = obj.role_id;
        // SignedVariant selects zigzag encoding; the tag is (2 << 3) | 0 = 0x10. Zigzag maps n ≥ 0
        // to 2n and negative n to −2n − 1. Small negative ids therefore stay short instead of
        // taking the ten bytes a plain varint needs for a negative long.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
        // WriteInt64 encodes according to the wire type set by the preceding field header, so it
        // must follow it directly. Examples: role_id 5 becomes 10 and is written as 0x10 0x0A.
        // role_id −1 becomes 1 and is written as 0x10 0x01. role_id 0 gives 0x10 0x00.
        global::ProtoBuf.ProtoWriter.WriteInt64(num, dest);
        // Appends fields the object kept from earlier parsing that this model did not recognise.
        // They come after fields 1 and 2, so the known fields keep ascending order. The cast
        // requires EnterGameRequest to implement IExtensible; otherwise it would throw
        // InvalidCastException here, after fields 1 and 2 had already been written.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
