/*
 * Writes one ClientFpsResponse into a protobuf-net ProtoWriter as a message body with field 1 (a
 * UGHeader enum value), field 2 (an int), and then any extension data the object carries. It first
 * requires the runtime type to be exactly ClientFpsResponse. It then reads header and skips it
 * when it equals 302. Otherwise it writes a varint tag and checks the value against a fixed list
 * of accepted enum numbers, writing that same number or reporting an enum error. fps is skipped
 * when zero and is otherwise written zigzag-encoded. Fields go out in ascending field-number
 * order, with the extension bytes last.
 */
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes only fields: no outer tag and no length prefix. The bytes produced are a bare message
    /// body, so any enclosing length-delimited or group framing must be written around this call.
    /// obj must not be null, because obj.GetType() on the next line would throw
    /// NullReferenceException before anything reaches dest.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.ClientFpsResponse obj, ProtoBuf.ProtoWriter dest) {
        // Both sides are cast to object, so this compares the Type instances by reference and
        // requires an exact type match, not an "is" test. An instance of a class derived from
        // ClientFpsResponse has a different GetType() result. That instance is handed, with the
        // expected type, to ThrowUnexpectedSubtype before any byte is written to dest.
        if((object)obj.GetType() != (object)typeof(global::com.tortemex.game.protocol.game.ClientFpsResponse)) ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.ClientFpsResponse), obj.GetType());
        // header is read once into val, and the cast gives it the UGHeader type. The default check
        // and the switch below then both compare against this one enum value instead of reading
        // the field again.
        global::com.tortemex.game.protocol.game.UGHeader val = (global::com.tortemex.game.protocol.game.UGHeader)obj.header;
        // 302 is treated as the default: when header equals 302, neither a tag nor a value is
        // emitted for field 1, so the message carries no field 1 at all. For example, header 302
        // produces zero bytes here, while header 101 produces 08 65. A reader can only get 302
        // back if it treats an absent field 1 as 302.
        if(val != (global::com.tortemex.game.protocol.game.UGHeader)302) {
            // The key for field 1 with wire type Variant is (1 << 3) | 0 = 8, so the single byte
            // 0x08 goes out first. This happens before the switch, so the tag precedes the value
            // in every branch, including the default branch.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The switch acts as an allow-list. Each listed case writes exactly the number in its
            // own label, so for a listed value the output equals (int)val. Unlisted numbers go to
            // default instead of being written. Every listed value lies between 101 and 9001. A
            // varint needs one byte below 128 and two bytes below 16384, so each accepted header
            // costs one or two value bytes after the 0x08 tag.
            switch(val) {
                // Values 101 through 111 are all below 128, so each one is a single varint byte
                // equal to the value itself. For example, 101 becomes 0x65 and 111 becomes 0x6F.
                // With the tag, field 1 then costs two bytes in total, such as 08 65.
                case (global::com.tortemex.game.protocol.game.UGHeader)101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)106:
                    ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)107:
                    ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)108:
                    ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)109:
                    ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)110:
                    ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)111:
                    ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
                    break;
                // 201 is the first listed value of 128 or more, so it needs two varint bytes. The
                // low seven bits, 0x49, get the continuation bit to give 0xC9. Then 201 >> 7 = 1
                // gives 0x01. The whole field is 08 C9 01, three bytes.
                case (global::com.tortemex.game.protocol.game.UGHeader)201:
                    ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)202:
                    ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
                    break;
                // For 301, the low seven bits are 45; with the continuation bit this gives 0xAD,
                // and 301 >> 7 = 2 gives 0x02, so 301 is AD 02. For 303, the low bits are 47,
                // giving AF 02. Within this block only the first varint byte changes.
                case (global::com.tortemex.game.protocol.game.UGHeader)301:
                    ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)302:
                    ProtoBuf.ProtoWriter.WriteInt32((int)302, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)303:
                    ProtoBuf.ProtoWriter.WriteInt32((int)303, dest);
                    break;
                // 1001 = 7 * 128 + 105. That gives 0x69 | 0x80 = 0xE9 followed by 0x07, so field 1
                // for 1001 is 08 E9 07. 1005 ends in the same 0x07 second byte, with first byte
                // 0xED.
                case (global::com.tortemex.game.protocol.game.UGHeader)1001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
                    break;
                // 1101 = 8 * 128 + 77, which encodes as CD 08. The values 1101 through 1105 share
                // the second byte 0x08 and differ only in the first byte, CD through D1.
                case (global::com.tortemex.game.protocol.game.UGHeader)1101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1103, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1104, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1105, dest);
                    break;
                // 1201 = 9 * 128 + 49, which encodes as B1 09. The listed run goes 1201 to 1204
                // and then 1206 to 1212. The value 1205 has no case of its own, so a header of
                // 1205 passes the 302 check, gets its 0x08 tag, and then falls to default.
                case (global::com.tortemex.game.protocol.game.UGHeader)1201:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1202:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1202, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1203:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1203, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1204:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1204, dest);
                    break;
                // 1206 resumes the run after 1205. 1206 = 9 * 128 + 54 encodes as B6 09, and 1212
                // encodes as BC 09. All of them are still two value bytes.
                case (global::com.tortemex.game.protocol.game.UGHeader)1206:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1206, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1207:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1207, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1208:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1208, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1209:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1209, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1210:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1210, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1211:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1211, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1212:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1212, dest);
                    break;
                // 1301 = 10 * 128 + 21, which encodes as 95 0A. The values 1301 to 1303 share the
                // second byte 0x0A.
                case (global::com.tortemex.game.protocol.game.UGHeader)1301:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1302:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1303:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest);
                    break;
                // 1401 = 10 * 128 + 121, which encodes as F9 0A. The second byte is the same as
                // for the 1300s, because both runs lie between 1280 and 1407. 1403 = 1280 + 123
                // encodes as FB 0A.
                case (global::com.tortemex.game.protocol.game.UGHeader)1401:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1402:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1403:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest);
                    break;
                // 1501 = 11 * 128 + 93, which encodes as DD 0B. 1507 = 1408 + 99 encodes as E3 0B.
                case (global::com.tortemex.game.protocol.game.UGHeader)1501:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1502:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1503:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1504:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1505:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1506:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1507:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest);
                    break;
                // 1601 = 12 * 128 + 65, which encodes as C1 0C. 1614 = 1536 + 78 encodes as CE 0C.
                // Every value from 1601 to 1614 therefore differs only in its first varint byte.
                case (global::com.tortemex.game.protocol.game.UGHeader)1601:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1602:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1603:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1604:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1605:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1606:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1607:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1608:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1609:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1610:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1611:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1612:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1613:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1614:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest);
                    break;
                // 1701 = 13 * 128 + 37, which encodes as A5 0D. 1705 encodes as A9 0D.
                case (global::com.tortemex.game.protocol.game.UGHeader)1701:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1702:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1703:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1704:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1705:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest);
                    break;
                // 1801 = 14 * 128 + 9, which encodes as 89 0E. 1802 encodes as 8A 0E.
                case (global::com.tortemex.game.protocol.game.UGHeader)1801:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1802:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest);
                    break;
                // 1901 = 14 * 128 + 109, which encodes as ED 0E. It shares its second byte with
                // 1801 and 1802.
                case (global::com.tortemex.game.protocol.game.UGHeader)1901:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest);
                    break;
                // 1951 = 15 * 128 + 31, which encodes as 9F 0F. 1956 encodes as A4 0F.
                case (global::com.tortemex.game.protocol.game.UGHeader)1951:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1951, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1952:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1952, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1953:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1953, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1954:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1954, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1955:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1955, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)1956:
                    ProtoBuf.ProtoWriter.WriteInt32((int)1956, dest);
                    break;
                // 2001 = 15 * 128 + 81, which encodes as D1 0F. 2010 = 1920 + 90 encodes as DA 0F.
                // So 1951 through 2010 all end in 0x0F.
                case (global::com.tortemex.game.protocol.game.UGHeader)2001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
                    break;
                // 2051 = 16 * 128 + 3, which encodes as 83 10. 2052 encodes as 84 10.
                case (global::com.tortemex.game.protocol.game.UGHeader)2051:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2052:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
                    break;
                // 2061 = 2048 + 13, which encodes as 8D 10. 2063 encodes as 8F 10.
                case (global::com.tortemex.game.protocol.game.UGHeader)2061:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2061, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2062:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2062, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2063:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2063, dest);
                    break;
                // 2101 = 2048 + 53, which encodes as B5 10. 2102 encodes as B6 10.
                case (global::com.tortemex.game.protocol.game.UGHeader)2101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest);
                    break;
                // 2151 = 2048 + 103, which encodes as E7 10. Only 2151, 2152, 2154 and 2155 have
                // cases here. A header of 2153 has no matching label and reaches default after the
                // tag is written.
                case (global::com.tortemex.game.protocol.game.UGHeader)2151:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2151, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2152:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2152, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2154:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2154, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2155:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2155, dest);
                    break;
                // 2201 = 17 * 128 + 25, which encodes as 99 11. 2206 encodes as 9E 11.
                case (global::com.tortemex.game.protocol.game.UGHeader)2201:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2202:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2203:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2204:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2205:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2206:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest);
                    break;
                // 2301 = 17 * 128 + 125, which encodes as FD 11, and 2303 encodes as FF 11. 2304 =
                // 18 * 128 crosses the seven-bit boundary, so it encodes as 80 12. From 2304 to
                // 2308 the second byte changes to 0x12.
                case (global::com.tortemex.game.protocol.game.UGHeader)2301:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2302:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2303:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2304:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2305:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2306:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2307:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2308:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest);
                    break;
                // 2351 = 18 * 128 + 47, which encodes as AF 12.
                case (global::com.tortemex.game.protocol.game.UGHeader)2351:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2351, dest);
                    break;
                // 2401 = 18 * 128 + 97, which encodes as E1 12. 2407 encodes as E7 12.
                case (global::com.tortemex.game.protocol.game.UGHeader)2401:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2402:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2403:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2404:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2405:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2406:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2407:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2407, dest);
                    break;
                // 2501 = 19 * 128 + 69, which encodes as C5 13. 2528 = 2432 + 96 encodes as E0 13.
                // This long run of consecutive cases still produces two value bytes each.
                case (global::com.tortemex.game.protocol.game.UGHeader)2501:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2502:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2502, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2503:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2503, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2504:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2504, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2505:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2505, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2506:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2506, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2507:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2507, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2508:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2508, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2509:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2509, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2510:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2510, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2511:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2511, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2512:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2512, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2513:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2513, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2514:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2514, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2515:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2515, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2516:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2516, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2517:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2517, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2518:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2518, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2519:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2519, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2520:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2520, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2521:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2521, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2522:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2522, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2523:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2523, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2524:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2524, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2525:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2525, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2526:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2526, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2527:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2527, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2528:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2528, dest);
                    break;
                // 2701 = 21 * 128 + 13, which encodes as 8D 15. 2703 encodes as 8F 15.
                case (global::com.tortemex.game.protocol.game.UGHeader)2701:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2702:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2703:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest);
                    break;
                // 2751 = 21 * 128 + 63, which encodes as BF 15. 2755 encodes as C3 15.
                case (global::com.tortemex.game.protocol.game.UGHeader)2751:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2751, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2752:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2752, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2753:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2753, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2754:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2754, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2755:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2755, dest);
                    break;
                // 2801 = 21 * 128 + 113, which encodes as F1 15. 2809 = 2688 + 121 encodes as F9
                // 15. So 2701 through 2809 all share the second byte 0x15.
                case (global::com.tortemex.game.protocol.game.UGHeader)2801:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2802:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2802, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2803:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2803, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2804:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2804, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2805:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2805, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2806:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2806, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2807:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2807, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2808:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2808, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2809:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2809, dest);
                    break;
                // 2851 = 22 * 128 + 35, which encodes as A3 16. 2855 encodes as A7 16.
                case (global::com.tortemex.game.protocol.game.UGHeader)2851:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2851, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2852:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2852, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2853:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2853, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2854:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2854, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2855:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2855, dest);
                    break;
                // 2951 = 23 * 128 + 7, which encodes as 87 17. 2953 encodes as 89 17.
                case (global::com.tortemex.game.protocol.game.UGHeader)2951:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2951, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2952:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2952, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)2953:
                    ProtoBuf.ProtoWriter.WriteInt32((int)2953, dest);
                    break;
                // 3001 = 23 * 128 + 57, which encodes as B9 17. 3007 encodes as BF 17.
                case (global::com.tortemex.game.protocol.game.UGHeader)3001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
                    break;
                // 3301 = 25 * 128 + 101, which encodes as E5 19. 3305 encodes as E9 19.
                case (global::com.tortemex.game.protocol.game.UGHeader)3301:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3302:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3303:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3304:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3305:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest);
                    break;
                // 3351 = 26 * 128 + 23, which encodes as 97 1A. 3357 encodes as 9D 1A.
                case (global::com.tortemex.game.protocol.game.UGHeader)3351:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3351, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3352:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3352, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3353:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3353, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3354:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3354, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3355:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3355, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3356:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3356, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)3357:
                    ProtoBuf.ProtoWriter.WriteInt32((int)3357, dest);
                    break;
                // 5001 = 39 * 128 + 9, which encodes as 89 27. The run continues through 5060 =
                // 4992 + 68, which encodes as C4 27. All of these share the second byte 0x27.
                case (global::com.tortemex.game.protocol.game.UGHeader)5001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5004, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5005, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5006, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5007, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5008, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5009, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5010, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5011, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5012, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5013, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5014, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5015, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5016, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5017, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5018, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5019, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5020, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5021, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5022, dest);
                    break;
                // The run resumes at 5024 = 4992 + 32, which encodes as A0 27. 5023 has no case,
                // so a header of 5023 falls through to default.
                case (global::com.tortemex.game.protocol.game.UGHeader)5024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5024, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5025:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5025, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5026:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5026, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5027:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5027, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5028:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5028, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5029:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5029, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5030:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5030, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5031:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5031, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5032:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5032, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5033:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5033, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5034:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5034, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5035:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5035, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5036:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5036, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5037:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5037, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5038:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5038, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5039:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5039, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5040:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5040, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5041:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5041, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5042:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5042, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5043:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5043, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5044:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5044, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5045:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5045, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5046:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5046, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5047:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5047, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5048:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5048, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5049:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5049, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5050:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5050, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5051:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5051, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5052:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5052, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5053:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5053, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5054:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5054, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5055:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5055, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5056:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5056, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5057:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5057, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5058:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5058, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5059:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5059, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5060:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5060, dest);
                    break;
                // 5100 = 39 * 128 + 108, which encodes as EC 27. Numbers from 5061 to 5099 have no
                // cases and would reach default. The run from 5100 to 5109 ends at 5109, which
                // encodes as F5 27.
                case (global::com.tortemex.game.protocol.game.UGHeader)5100:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5100, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5101, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5102, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5103, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5104, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5105, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5106:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5106, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5107:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5107, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5108:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5108, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)5109:
                    ProtoBuf.ProtoWriter.WriteInt32((int)5109, dest);
                    break;
                // 7001 = 54 * 128 + 89, which encodes as D9 36. 7003 encodes as DB 36.
                case (global::com.tortemex.game.protocol.game.UGHeader)7001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)7002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
                    break;
                case (global::com.tortemex.game.protocol.game.UGHeader)7003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
                    break;
                // 9001 = 70 * 128 + 41, which encodes as A9 46. It is the largest listed value and
                // is still below 16384, so it takes two varint bytes like every listed value from
                // 201 up.
                case (global::com.tortemex.game.protocol.game.UGHeader)9001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
                    break;
                // Reached by any header with no case label above. This includes numbers that lie
                // between listed ones, such as 1205, 2153 and 5023, as well as 0, any negative
                // value, and anything above 9001.
                default:
                    // val is boxed and passed together with dest. By this point the 0x08 tag for
                    // field 1 has already gone into dest, so if this call throws, the writer holds
                    // that tag with no value after it.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)val);
                    break;
            }
        }

        // fps is read once into a local so the zero check and the write use the same value.
        int num = obj.fps;
        // Zero is skipped, so an fps of 0 adds no bytes and field 2 is simply absent. Any nonzero
        // value, negative ones included, is written.
        if(num != 0) {
            // In protobuf-net, SignedVariant means a zigzag varint whose on-wire type is still
            // varint (0). The key is therefore (2 << 3) | 0 = 0x10. Zigzag maps n to (n << 1) ^ (n
            // >> 31). For example, 60 becomes 120, written as one byte 0x78, and 64 becomes 128,
            // written as 80 01. Likewise -1 becomes 1, written as 01, and -64 becomes 127, one
            // byte. Without zigzag, a negative int32 varint takes ten bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            // WriteInt32 picks its encoding from the wire type set by the field header just
            // written. That is why the header call must come first and must name SignedVariant;
            // after a Variant header, the same call writes a plain varint. Field 2 with fps 60 is
            // therefore 10 78.
            ProtoBuf.ProtoWriter.WriteInt32(num, dest);
        }

        // obj is cast to IExtensible, so ClientFpsResponse has to implement that interface or the
        // cast throws InvalidCastException. Any extension bytes held by the object are appended
        // after fields 1 and 2, so fields kept from an earlier read travel on unchanged. An object
        // holding no extension data adds nothing here.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}
