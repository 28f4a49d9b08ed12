/*
 * Decodes a FriendListRequest from a protobuf stream as part of the GameSerializer type model. The
 * loop takes field headers from the ProtoReader until the message ends. Field 1 is read as a
 * 32-bit integer and accepted only if it matches one of the listed UGHeader codes; any other code
 * goes to the enum exception helper. Every other field number is kept as extension data on the
 * object, not dropped. The object is built only when it is first needed, and it is registered with
 * the reader each time it is built.
 */
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
using ProtoBuf;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one FriendListRequest message. The caller may pass an existing object, and fields from
    /// the stream are merged into it, or pass null and get a new object. The return value is never
    /// null: when the stream has no fields, the block after the loop still builds an empty object.
    /// Field 1 replaces the header and keeps nothing of its old value; other fields are added to
    /// extension data.
    /// </summary>
    static com.tortemex.game.protocol.game.FriendListRequest Read(com.tortemex.game.protocol.game.FriendListRequest instance, ProtoReader reader)
    {
        // Holds the decoded header code. It is declared once, outside the loop, and every accepted
        // case writes it before it is copied to the object. Its start value is the enum's zero
        // value, and 0 is not among the accepted codes, so a zero on the wire goes to the default
        // branch like any other unknown code.
        com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero when the message or stream ends,
        // which stops the loop. The wire type it has just read stays on the reader and controls
        // how the ReadInt32 or AppendExtensionData call below reads the payload. Fields are
        // handled in the order they appear, and repeated fields are allowed.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        switch (fieldNumber)
        {
            // Field 1 carries the header enum. If it appears more than once, each copy is decoded
            // and written in turn, so the last valid one wins.
            case 1:
                // Lazy creation: the object is built only here, in the default branch, or after
                // the loop, and only when the caller passed null. This keeps an object the caller
                // supplied and merges into it.
                if(instance == null)
                {
                    instance = new com.tortemex.game.protocol.game.FriendListRequest();
                    // The new object is registered with the reader right after it is built and
                    // before any value is read into it. The reader's reference tracking can then
                    // map later references in the stream to this object. Skipping this call for a
                    // new object would leave it unknown to that tracking.
                    ProtoReader.NoteObject(instance, reader);
                }
                // target is another name for the same object, used for the header write after the
                // inner switch; both names point to one reference.
                var target = instance;
                // The raw header code is read as a signed 32-bit value according to the field's
                // wire type. Negative numbers and any number not listed below go to the default
                // case, so no unchecked value is stored in the header.
                int headerCode = reader.ReadInt32();
                switch (headerCode)
                {
                    // Rejects unknown codes by passing the enum type and the raw number to the
                    // reader's enum exception helper, which protobuf-net uses to signal an invalid
                    // enum value. For example, 1205 sits between the accepted 1204 and 1206 but
                    // has no case, so it ends here, as do 0, -1 and 9002.
                    default: { reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerCode); break; }

                    // The accepted codes form blocks such as 101–111, 201–202, 301–303 and
                    // 1001–1005. Inside each block most numbers are consecutive, but there are
                    // gaps. A number in a gap is rejected just like one outside any block.
                    case 101:
                        // Each case casts the literal it matched, not headerCode, to the enum. The
                        // two have the same value, so a wire value of 103 gives header =
                        // (UGHeader)103.
                        header = (com.tortemex.game.protocol.game.UGHeader)101;
                        break;
                    case 102:
                        header = (com.tortemex.game.protocol.game.UGHeader)102;
                        break;
                    case 103:
                        header = (com.tortemex.game.protocol.game.UGHeader)103;
                        break;
                    case 104:
                        header = (com.tortemex.game.protocol.game.UGHeader)104;
                        break;
                    case 105:
                        header = (com.tortemex.game.protocol.game.UGHeader)105;
                        break;
                    case 106:
                        header = (com.tortemex.game.protocol.game.UGHeader)106;
                        break;
                    case 107:
                        header = (com.tortemex.game.protocol.game.UGHeader)107;
                        break;
                    case 108:
                        header = (com.tortemex.game.protocol.game.UGHeader)108;
                        break;
                    case 109:
                        header = (com.tortemex.game.protocol.game.UGHeader)109;
                        break;
                    case 110:
                        header = (com.tortemex.game.protocol.game.UGHeader)110;
                        break;
                    case 111:
                        header = (com.tortemex.game.protocol.game.UGHeader)111;
                        break;
                    // The 200-series has only two accepted values; 203 and above, up to 300, are
                    // rejected.
                    case 201:
                        header = (com.tortemex.game.protocol.game.UGHeader)201;
                        break;
                    case 202:
                        header = (com.tortemex.game.protocol.game.UGHeader)202;
                        break;
                    // The 300-series stops at 303; after it the next accepted code is 1001, so
                    // everything from 304 to 1000 goes to the default branch.
                    case 301:
                        header = (com.tortemex.game.protocol.game.UGHeader)301;
                        break;
                    case 302:
                        header = (com.tortemex.game.protocol.game.UGHeader)302;
                        break;
                    case 303:
                        header = (com.tortemex.game.protocol.game.UGHeader)303;
                        break;
                    // The 1000-series block accepts 1001 through 1005; 1006 to 1100 are rejected.
                    case 1001:
                        header = (com.tortemex.game.protocol.game.UGHeader)1001;
                        break;
                    case 1002:
                        header = (com.tortemex.game.protocol.game.UGHeader)1002;
                        break;
                    case 1003:
                        header = (com.tortemex.game.protocol.game.UGHeader)1003;
                        break;
                    case 1004:
                        header = (com.tortemex.game.protocol.game.UGHeader)1004;
                        break;
                    case 1005:
                        header = (com.tortemex.game.protocol.game.UGHeader)1005;
                        break;
                    // 1101 through 1105 are accepted; the next block starts at 1201.
                    case 1101:
                        header = (com.tortemex.game.protocol.game.UGHeader)1101;
                        break;
                    case 1102:
                        header = (com.tortemex.game.protocol.game.UGHeader)1102;
                        break;
                    case 1103:
                        header = (com.tortemex.game.protocol.game.UGHeader)1103;
                        break;
                    case 1104:
                        header = (com.tortemex.game.protocol.game.UGHeader)1104;
                        break;
                    case 1105:
                        header = (com.tortemex.game.protocol.game.UGHeader)1105;
                        break;
                    // The 1200-series accepts 1201–1204 and 1206–1212. 1205 is missing, so a
                    // stream carrying 1205 is rejected even though both of its neighbours are
                    // accepted.
                    case 1201:
                        header = (com.tortemex.game.protocol.game.UGHeader)1201;
                        break;
                    case 1202:
                        header = (com.tortemex.game.protocol.game.UGHeader)1202;
                        break;
                    case 1203:
                        header = (com.tortemex.game.protocol.game.UGHeader)1203;
                        break;
                    case 1204:
                        header = (com.tortemex.game.protocol.game.UGHeader)1204;
                        break;
                    case 1206:
                        header = (com.tortemex.game.protocol.game.UGHeader)1206;
                        break;
                    case 1207:
                        header = (com.tortemex.game.protocol.game.UGHeader)1207;
                        break;
                    case 1208:
                        header = (com.tortemex.game.protocol.game.UGHeader)1208;
                        break;
                    case 1209:
                        header = (com.tortemex.game.protocol.game.UGHeader)1209;
                        break;
                    case 1210:
                        header = (com.tortemex.game.protocol.game.UGHeader)1210;
                        break;
                    case 1211:
                        header = (com.tortemex.game.protocol.game.UGHeader)1211;
                        break;
                    case 1212:
                        header = (com.tortemex.game.protocol.game.UGHeader)1212;
                        break;
                    // The 1300-, 1400- and 1500-series blocks follow: 1301–1303, 1401–1403 and
                    // 1501–1507, each one consecutive.
                    case 1301:
                        header = (com.tortemex.game.protocol.game.UGHeader)1301;
                        break;
                    case 1302:
                        header = (com.tortemex.game.protocol.game.UGHeader)1302;
                        break;
                    case 1303:
                        header = (com.tortemex.game.protocol.game.UGHeader)1303;
                        break;
                    case 1401:
                        header = (com.tortemex.game.protocol.game.UGHeader)1401;
                        break;
                    case 1402:
                        header = (com.tortemex.game.protocol.game.UGHeader)1402;
                        break;
                    case 1403:
                        header = (com.tortemex.game.protocol.game.UGHeader)1403;
                        break;
                    case 1501:
                        header = (com.tortemex.game.protocol.game.UGHeader)1501;
                        break;
                    case 1502:
                        header = (com.tortemex.game.protocol.game.UGHeader)1502;
                        break;
                    case 1503:
                        header = (com.tortemex.game.protocol.game.UGHeader)1503;
                        break;
                    case 1504:
                        header = (com.tortemex.game.protocol.game.UGHeader)1504;
                        break;
                    case 1505:
                        header = (com.tortemex.game.protocol.game.UGHeader)1505;
                        break;
                    case 1506:
                        header = (com.tortemex.game.protocol.game.UGHeader)1506;
                        break;
                    case 1507:
                        header = (com.tortemex.game.protocol.game.UGHeader)1507;
                        break;
                    // 1601 through 1614 is the longest run in this part of the table, with no
                    // gaps.
                    case 1601:
                        header = (com.tortemex.game.protocol.game.UGHeader)1601;
                        break;
                    case 1602:
                        header = (com.tortemex.game.protocol.game.UGHeader)1602;
                        break;
                    case 1603:
                        header = (com.tortemex.game.protocol.game.UGHeader)1603;
                        break;
                    case 1604:
                        header = (com.tortemex.game.protocol.game.UGHeader)1604;
                        break;
                    case 1605:
                        header = (com.tortemex.game.protocol.game.UGHeader)1605;
                        break;
                    case 1606:
                        header = (com.tortemex.game.protocol.game.UGHeader)1606;
                        break;
                    case 1607:
                        header = (com.tortemex.game.protocol.game.UGHeader)1607;
                        break;
                    case 1608:
                        header = (com.tortemex.game.protocol.game.UGHeader)1608;
                        break;
                    case 1609:
                        header = (com.tortemex.game.protocol.game.UGHeader)1609;
                        break;
                    case 1610:
                        header = (com.tortemex.game.protocol.game.UGHeader)1610;
                        break;
                    case 1611:
                        header = (com.tortemex.game.protocol.game.UGHeader)1611;
                        break;
                    case 1612:
                        header = (com.tortemex.game.protocol.game.UGHeader)1612;
                        break;
                    case 1613:
                        header = (com.tortemex.game.protocol.game.UGHeader)1613;
                        break;
                    case 1614:
                        header = (com.tortemex.game.protocol.game.UGHeader)1614;
                        break;
                    // 1701–1705 and then 1801–1802 are accepted; 1706–1800 and 1803–1900 are
                    // rejected.
                    case 1701:
                        header = (com.tortemex.game.protocol.game.UGHeader)1701;
                        break;
                    case 1702:
                        header = (com.tortemex.game.protocol.game.UGHeader)1702;
                        break;
                    case 1703:
                        header = (com.tortemex.game.protocol.game.UGHeader)1703;
                        break;
                    case 1704:
                        header = (com.tortemex.game.protocol.game.UGHeader)1704;
                        break;
                    case 1705:
                        header = (com.tortemex.game.protocol.game.UGHeader)1705;
                        break;
                    case 1801:
                        header = (com.tortemex.game.protocol.game.UGHeader)1801;
                        break;
                    case 1802:
                        header = (com.tortemex.game.protocol.game.UGHeader)1802;
                        break;
                    // Only 1901 is accepted in the 1900–1950 range; the next accepted code jumps
                    // to 1951, and 1951–1956 follow in order.
                    case 1901:
                        header = (com.tortemex.game.protocol.game.UGHeader)1901;
                        break;
                    case 1951:
                        header = (com.tortemex.game.protocol.game.UGHeader)1951;
                        break;
                    case 1952:
                        header = (com.tortemex.game.protocol.game.UGHeader)1952;
                        break;
                    case 1953:
                        header = (com.tortemex.game.protocol.game.UGHeader)1953;
                        break;
                    case 1954:
                        header = (com.tortemex.game.protocol.game.UGHeader)1954;
                        break;
                    case 1955:
                        header = (com.tortemex.game.protocol.game.UGHeader)1955;
                        break;
                    case 1956:
                        header = (com.tortemex.game.protocol.game.UGHeader)1956;
                        break;
                    // 2001–2010 is consecutive, then the table jumps to 2051–2052 and 2061–2063. A
                    // value such as 2055 falls between these blocks and is rejected.
                    case 2001:
                        header = (com.tortemex.game.protocol.game.UGHeader)2001;
                        break;
                    case 2002:
                        header = (com.tortemex.game.protocol.game.UGHeader)2002;
                        break;
                    case 2003:
                        header = (com.tortemex.game.protocol.game.UGHeader)2003;
                        break;
                    case 2004:
                        header = (com.tortemex.game.protocol.game.UGHeader)2004;
                        break;
                    case 2005:
                        header = (com.tortemex.game.protocol.game.UGHeader)2005;
                        break;
                    case 2006:
                        header = (com.tortemex.game.protocol.game.UGHeader)2006;
                        break;
                    case 2007:
                        header = (com.tortemex.game.protocol.game.UGHeader)2007;
                        break;
                    case 2008:
                        header = (com.tortemex.game.protocol.game.UGHeader)2008;
                        break;
                    case 2009:
                        header = (com.tortemex.game.protocol.game.UGHeader)2009;
                        break;
                    case 2010:
                        header = (com.tortemex.game.protocol.game.UGHeader)2010;
                        break;
                    case 2051:
                        header = (com.tortemex.game.protocol.game.UGHeader)2051;
                        break;
                    case 2052:
                        header = (com.tortemex.game.protocol.game.UGHeader)2052;
                        break;
                    case 2061:
                        header = (com.tortemex.game.protocol.game.UGHeader)2061;
                        break;
                    case 2062:
                        header = (com.tortemex.game.protocol.game.UGHeader)2062;
                        break;
                    case 2063:
                        header = (com.tortemex.game.protocol.game.UGHeader)2063;
                        break;
                    // 2101–2102 are accepted, then 2151–2152. 2153 has no case, so the next
                    // accepted code after 2152 is 2154.
                    case 2101:
                        header = (com.tortemex.game.protocol.game.UGHeader)2101;
                        break;
                    case 2102:
                        header = (com.tortemex.game.protocol.game.UGHeader)2102;
                        break;
                    case 2151:
                        header = (com.tortemex.game.protocol.game.UGHeader)2151;
                        break;
                    case 2152:
                        header = (com.tortemex.game.protocol.game.UGHeader)2152;
                        break;
                    // A code of 2153 reaches the default branch because this case skips it; 2154
                    // and 2155 map as usual.
                    case 2154:
                        header = (com.tortemex.game.protocol.game.UGHeader)2154;
                        break;
                    case 2155:
                        header = (com.tortemex.game.protocol.game.UGHeader)2155;
                        break;
                    // 2201–2206 and 2301–2308 are consecutive blocks; 2351 stands alone, and
                    // 2401–2407 follow.
                    case 2201:
                        header = (com.tortemex.game.protocol.game.UGHeader)2201;
                        break;
                    case 2202:
                        header = (com.tortemex.game.protocol.game.UGHeader)2202;
                        break;
                    case 2203:
                        header = (com.tortemex.game.protocol.game.UGHeader)2203;
                        break;
                    case 2204:
                        header = (com.tortemex.game.protocol.game.UGHeader)2204;
                        break;
                    case 2205:
                        header = (com.tortemex.game.protocol.game.UGHeader)2205;
                        break;
                    case 2206:
                        header = (com.tortemex.game.protocol.game.UGHeader)2206;
                        break;
                    case 2301:
                        header = (com.tortemex.game.protocol.game.UGHeader)2301;
                        break;
                    case 2302:
                        header = (com.tortemex.game.protocol.game.UGHeader)2302;
                        break;
                    case 2303:
                        header = (com.tortemex.game.protocol.game.UGHeader)2303;
                        break;
                    case 2304:
                        header = (com.tortemex.game.protocol.game.UGHeader)2304;
                        break;
                    case 2305:
                        header = (com.tortemex.game.protocol.game.UGHeader)2305;
                        break;
                    case 2306:
                        header = (com.tortemex.game.protocol.game.UGHeader)2306;
                        break;
                    case 2307:
                        header = (com.tortemex.game.protocol.game.UGHeader)2307;
                        break;
                    case 2308:
                        header = (com.tortemex.game.protocol.game.UGHeader)2308;
                        break;
                    case 2351:
                        header = (com.tortemex.game.protocol.game.UGHeader)2351;
                        break;
                    case 2401:
                        header = (com.tortemex.game.protocol.game.UGHeader)2401;
                        break;
                    case 2402:
                        header = (com.tortemex.game.protocol.game.UGHeader)2402;
                        break;
                    case 2403:
                        header = (com.tortemex.game.protocol.game.UGHeader)2403;
                        break;
                    case 2404:
                        header = (com.tortemex.game.protocol.game.UGHeader)2404;
                        break;
                    case 2405:
                        header = (com.tortemex.game.protocol.game.UGHeader)2405;
                        break;
                    case 2406:
                        header = (com.tortemex.game.protocol.game.UGHeader)2406;
                        break;
                    case 2407:
                        header = (com.tortemex.game.protocol.game.UGHeader)2407;
                        break;
                    // 2501–2528 is the longest consecutive block in the table. Any code from 2529
                    // to 2700 is rejected.
                    case 2501:
                        header = (com.tortemex.game.protocol.game.UGHeader)2501;
                        break;
                    case 2502:
                        header = (com.tortemex.game.protocol.game.UGHeader)2502;
                        break;
                    case 2503:
                        header = (com.tortemex.game.protocol.game.UGHeader)2503;
                        break;
                    case 2504:
                        header = (com.tortemex.game.protocol.game.UGHeader)2504;
                        break;
                    case 2505:
                        header = (com.tortemex.game.protocol.game.UGHeader)2505;
                        break;
                    case 2506:
                        header = (com.tortemex.game.protocol.game.UGHeader)2506;
                        break;
                    case 2507:
                        header = (com.tortemex.game.protocol.game.UGHeader)2507;
                        break;
                    case 2508:
                        header = (com.tortemex.game.protocol.game.UGHeader)2508;
                        break;
                    case 2509:
                        header = (com.tortemex.game.protocol.game.UGHeader)2509;
                        break;
                    case 2510:
                        header = (com.tortemex.game.protocol.game.UGHeader)2510;
                        break;
                    case 2511:
                        header = (com.tortemex.game.protocol.game.UGHeader)2511;
                        break;
                    case 2512:
                        header = (com.tortemex.game.protocol.game.UGHeader)2512;
                        break;
                    case 2513:
                        header = (com.tortemex.game.protocol.game.UGHeader)2513;
                        break;
                    case 2514:
                        header = (com.tortemex.game.protocol.game.UGHeader)2514;
                        break;
                    case 2515:
                        header = (com.tortemex.game.protocol.game.UGHeader)2515;
                        break;
                    case 2516:
                        header = (com.tortemex.game.protocol.game.UGHeader)2516;
                        break;
                    case 2517:
                        header = (com.tortemex.game.protocol.game.UGHeader)2517;
                        break;
                    case 2518:
                        header = (com.tortemex.game.protocol.game.UGHeader)2518;
                        break;
                    case 2519:
                        header = (com.tortemex.game.protocol.game.UGHeader)2519;
                        break;
                    case 2520:
                        header = (com.tortemex.game.protocol.game.UGHeader)2520;
                        break;
                    case 2521:
                        header = (com.tortemex.game.protocol.game.UGHeader)2521;
                        break;
                    case 2522:
                        header = (com.tortemex.game.protocol.game.UGHeader)2522;
                        break;
                    case 2523:
                        header = (com.tortemex.game.protocol.game.UGHeader)2523;
                        break;
                    case 2524:
                        header = (com.tortemex.game.protocol.game.UGHeader)2524;
                        break;
                    case 2525:
                        header = (com.tortemex.game.protocol.game.UGHeader)2525;
                        break;
                    case 2526:
                        header = (com.tortemex.game.protocol.game.UGHeader)2526;
                        break;
                    case 2527:
                        header = (com.tortemex.game.protocol.game.UGHeader)2527;
                        break;
                    case 2528:
                        header = (com.tortemex.game.protocol.game.UGHeader)2528;
                        break;
                    // 2701–2703, 2751–2755, 2801–2809 and 2851–2855 follow as separate consecutive
                    // blocks, with the numbers between them rejected.
                    case 2701:
                        header = (com.tortemex.game.protocol.game.UGHeader)2701;
                        break;
                    case 2702:
                        header = (com.tortemex.game.protocol.game.UGHeader)2702;
                        break;
                    case 2703:
                        header = (com.tortemex.game.protocol.game.UGHeader)2703;
                        break;
                    case 2751:
                        header = (com.tortemex.game.protocol.game.UGHeader)2751;
                        break;
                    case 2752:
                        header = (com.tortemex.game.protocol.game.UGHeader)2752;
                        break;
                    case 2753:
                        header = (com.tortemex.game.protocol.game.UGHeader)2753;
                        break;
                    case 2754:
                        header = (com.tortemex.game.protocol.game.UGHeader)2754;
                        break;
                    case 2755:
                        header = (com.tortemex.game.protocol.game.UGHeader)2755;
                        break;
                    case 2801:
                        header = (com.tortemex.game.protocol.game.UGHeader)2801;
                        break;
                    case 2802:
                        header = (com.tortemex.game.protocol.game.UGHeader)2802;
                        break;
                    case 2803:
                        header = (com.tortemex.game.protocol.game.UGHeader)2803;
                        break;
                    case 2804:
                        header = (com.tortemex.game.protocol.game.UGHeader)2804;
                        break;
                    case 2805:
                        header = (com.tortemex.game.protocol.game.UGHeader)2805;
                        break;
                    case 2806:
                        header = (com.tortemex.game.protocol.game.UGHeader)2806;
                        break;
                    case 2807:
                        header = (com.tortemex.game.protocol.game.UGHeader)2807;
                        break;
                    case 2808:
                        header = (com.tortemex.game.protocol.game.UGHeader)2808;
                        break;
                    case 2809:
                        header = (com.tortemex.game.protocol.game.UGHeader)2809;
                        break;
                    case 2851:
                        header = (com.tortemex.game.protocol.game.UGHeader)2851;
                        break;
                    case 2852:
                        header = (com.tortemex.game.protocol.game.UGHeader)2852;
                        break;
                    case 2853:
                        header = (com.tortemex.game.protocol.game.UGHeader)2853;
                        break;
                    case 2854:
                        header = (com.tortemex.game.protocol.game.UGHeader)2854;
                        break;
                    case 2855:
                        header = (com.tortemex.game.protocol.game.UGHeader)2855;
                        break;
                    // 2951–2953 and 3001–3007 are accepted. After 3007 the next accepted code is
                    // 3301, so 3008–3300 are rejected.
                    case 2951:
                        header = (com.tortemex.game.protocol.game.UGHeader)2951;
                        break;
                    case 2952:
                        header = (com.tortemex.game.protocol.game.UGHeader)2952;
                        break;
                    case 2953:
                        header = (com.tortemex.game.protocol.game.UGHeader)2953;
                        break;
                    case 3001:
                        header = (com.tortemex.game.protocol.game.UGHeader)3001;
                        break;
                    case 3002:
                        header = (com.tortemex.game.protocol.game.UGHeader)3002;
                        break;
                    case 3003:
                        header = (com.tortemex.game.protocol.game.UGHeader)3003;
                        break;
                    case 3004:
                        header = (com.tortemex.game.protocol.game.UGHeader)3004;
                        break;
                    case 3005:
                        header = (com.tortemex.game.protocol.game.UGHeader)3005;
                        break;
                    case 3006:
                        header = (com.tortemex.game.protocol.game.UGHeader)3006;
                        break;
                    case 3007:
                        header = (com.tortemex.game.protocol.game.UGHeader)3007;
                        break;
                    // 3301–3305 and 3351–3357 close the 3000 range; nothing from 3358 to 5000 is
                    // accepted.
                    case 3301:
                        header = (com.tortemex.game.protocol.game.UGHeader)3301;
                        break;
                    case 3302:
                        header = (com.tortemex.game.protocol.game.UGHeader)3302;
                        break;
                    case 3303:
                        header = (com.tortemex.game.protocol.game.UGHeader)3303;
                        break;
                    case 3304:
                        header = (com.tortemex.game.protocol.game.UGHeader)3304;
                        break;
                    case 3305:
                        header = (com.tortemex.game.protocol.game.UGHeader)3305;
                        break;
                    case 3351:
                        header = (com.tortemex.game.protocol.game.UGHeader)3351;
                        break;
                    case 3352:
                        header = (com.tortemex.game.protocol.game.UGHeader)3352;
                        break;
                    case 3353:
                        header = (com.tortemex.game.protocol.game.UGHeader)3353;
                        break;
                    case 3354:
                        header = (com.tortemex.game.protocol.game.UGHeader)3354;
                        break;
                    case 3355:
                        header = (com.tortemex.game.protocol.game.UGHeader)3355;
                        break;
                    case 3356:
                        header = (com.tortemex.game.protocol.game.UGHeader)3356;
                        break;
                    case 3357:
                        header = (com.tortemex.game.protocol.game.UGHeader)3357;
                        break;
                    // The 5000-series runs from 5001 to 5060, but 5023 has no case.
                    case 5001:
                        header = (com.tortemex.game.protocol.game.UGHeader)5001;
                        break;
                    case 5002:
                        header = (com.tortemex.game.protocol.game.UGHeader)5002;
                        break;
                    case 5003:
                        header = (com.tortemex.game.protocol.game.UGHeader)5003;
                        break;
                    case 5004:
                        header = (com.tortemex.game.protocol.game.UGHeader)5004;
                        break;
                    case 5005:
                        header = (com.tortemex.game.protocol.game.UGHeader)5005;
                        break;
                    case 5006:
                        header = (com.tortemex.game.protocol.game.UGHeader)5006;
                        break;
                    case 5007:
                        header = (com.tortemex.game.protocol.game.UGHeader)5007;
                        break;
                    case 5008:
                        header = (com.tortemex.game.protocol.game.UGHeader)5008;
                        break;
                    case 5009:
                        header = (com.tortemex.game.protocol.game.UGHeader)5009;
                        break;
                    case 5010:
                        header = (com.tortemex.game.protocol.game.UGHeader)5010;
                        break;
                    case 5011:
                        header = (com.tortemex.game.protocol.game.UGHeader)5011;
                        break;
                    case 5012:
                        header = (com.tortemex.game.protocol.game.UGHeader)5012;
                        break;
                    case 5013:
                        header = (com.tortemex.game.protocol.game.UGHeader)5013;
                        break;
                    case 5014:
                        header = (com.tortemex.game.protocol.game.UGHeader)5014;
                        break;
                    case 5015:
                        header = (com.tortemex.game.protocol.game.UGHeader)5015;
                        break;
                    case 5016:
                        header = (com.tortemex.game.protocol.game.UGHeader)5016;
                        break;
                    case 5017:
                        header = (com.tortemex.game.protocol.game.UGHeader)5017;
                        break;
                    case 5018:
                        header = (com.tortemex.game.protocol.game.UGHeader)5018;
                        break;
                    case 5019:
                        header = (com.tortemex.game.protocol.game.UGHeader)5019;
                        break;
                    case 5020:
                        header = (com.tortemex.game.protocol.game.UGHeader)5020;
                        break;
                    case 5021:
                        header = (com.tortemex.game.protocol.game.UGHeader)5021;
                        break;
                    case 5022:
                        header = (com.tortemex.game.protocol.game.UGHeader)5022;
                        break;
                    // 5022 is followed straight by 5024, so a wire value of 5023 is sent to the
                    // enum exception helper.
                    case 5024:
                        header = (com.tortemex.game.protocol.game.UGHeader)5024;
                        break;
                    case 5025:
                        header = (com.tortemex.game.protocol.game.UGHeader)5025;
                        break;
                    case 5026:
                        header = (com.tortemex.game.protocol.game.UGHeader)5026;
                        break;
                    case 5027:
                        header = (com.tortemex.game.protocol.game.UGHeader)5027;
                        break;
                    case 5028:
                        header = (com.tortemex.game.protocol.game.UGHeader)5028;
                        break;
                    case 5029:
                        header = (com.tortemex.game.protocol.game.UGHeader)5029;
                        break;
                    case 5030:
                        header = (com.tortemex.game.protocol.game.UGHeader)5030;
                        break;
                    case 5031:
                        header = (com.tortemex.game.protocol.game.UGHeader)5031;
                        break;
                    case 5032:
                        header = (com.tortemex.game.protocol.game.UGHeader)5032;
                        break;
                    case 5033:
                        header = (com.tortemex.game.protocol.game.UGHeader)5033;
                        break;
                    case 5034:
                        header = (com.tortemex.game.protocol.game.UGHeader)5034;
                        break;
                    case 5035:
                        header = (com.tortemex.game.protocol.game.UGHeader)5035;
                        break;
                    case 5036:
                        header = (com.tortemex.game.protocol.game.UGHeader)5036;
                        break;
                    case 5037:
                        header = (com.tortemex.game.protocol.game.UGHeader)5037;
                        break;
                    case 5038:
                        header = (com.tortemex.game.protocol.game.UGHeader)5038;
                        break;
                    case 5039:
                        header = (com.tortemex.game.protocol.game.UGHeader)5039;
                        break;
                    case 5040:
                        header = (com.tortemex.game.protocol.game.UGHeader)5040;
                        break;
                    case 5041:
                        header = (com.tortemex.game.protocol.game.UGHeader)5041;
                        break;
                    case 5042:
                        header = (com.tortemex.game.protocol.game.UGHeader)5042;
                        break;
                    case 5043:
                        header = (com.tortemex.game.protocol.game.UGHeader)5043;
                        break;
                    case 5044:
                        header = (com.tortemex.game.protocol.game.UGHeader)5044;
                        break;
                    case 5045:
                        header = (com.tortemex.game.protocol.game.UGHeader)5045;
                        break;
                    case 5046:
                        header = (com.tortemex.game.protocol.game.UGHeader)5046;
                        break;
                    case 5047:
                        header = (com.tortemex.game.protocol.game.UGHeader)5047;
                        break;
                    case 5048:
                        header = (com.tortemex.game.protocol.game.UGHeader)5048;
                        break;
                    case 5049:
                        header = (com.tortemex.game.protocol.game.UGHeader)5049;
                        break;
                    case 5050:
                        header = (com.tortemex.game.protocol.game.UGHeader)5050;
                        break;
                    case 5051:
                        header = (com.tortemex.game.protocol.game.UGHeader)5051;
                        break;
                    case 5052:
                        header = (com.tortemex.game.protocol.game.UGHeader)5052;
                        break;
                    case 5053:
                        header = (com.tortemex.game.protocol.game.UGHeader)5053;
                        break;
                    case 5054:
                        header = (com.tortemex.game.protocol.game.UGHeader)5054;
                        break;
                    case 5055:
                        header = (com.tortemex.game.protocol.game.UGHeader)5055;
                        break;
                    case 5056:
                        header = (com.tortemex.game.protocol.game.UGHeader)5056;
                        break;
                    case 5057:
                        header = (com.tortemex.game.protocol.game.UGHeader)5057;
                        break;
                    case 5058:
                        header = (com.tortemex.game.protocol.game.UGHeader)5058;
                        break;
                    case 5059:
                        header = (com.tortemex.game.protocol.game.UGHeader)5059;
                        break;
                    case 5060:
                        header = (com.tortemex.game.protocol.game.UGHeader)5060;
                        break;
                    // After 5060 the table jumps to 5100, so 5061–5099 are rejected; 5100–5109 are
                    // accepted in order.
                    case 5100:
                        header = (com.tortemex.game.protocol.game.UGHeader)5100;
                        break;
                    case 5101:
                        header = (com.tortemex.game.protocol.game.UGHeader)5101;
                        break;
                    case 5102:
                        header = (com.tortemex.game.protocol.game.UGHeader)5102;
                        break;
                    case 5103:
                        header = (com.tortemex.game.protocol.game.UGHeader)5103;
                        break;
                    case 5104:
                        header = (com.tortemex.game.protocol.game.UGHeader)5104;
                        break;
                    case 5105:
                        header = (com.tortemex.game.protocol.game.UGHeader)5105;
                        break;
                    case 5106:
                        header = (com.tortemex.game.protocol.game.UGHeader)5106;
                        break;
                    case 5107:
                        header = (com.tortemex.game.protocol.game.UGHeader)5107;
                        break;
                    case 5108:
                        header = (com.tortemex.game.protocol.game.UGHeader)5108;
                        break;
                    case 5109:
                        header = (com.tortemex.game.protocol.game.UGHeader)5109;
                        break;
                    // 7001–7003 are accepted, and nothing between 5110 and 7000 is.
                    case 7001:
                        header = (com.tortemex.game.protocol.game.UGHeader)7001;
                        break;
                    case 7002:
                        header = (com.tortemex.game.protocol.game.UGHeader)7002;
                        break;
                    case 7003:
                        header = (com.tortemex.game.protocol.game.UGHeader)7003;
                        break;
                    // 9001 is the largest accepted code; any larger value, and anything from 7004
                    // to 9000, reaches the default branch.
                    case 9001:
                        header = (com.tortemex.game.protocol.game.UGHeader)9001;
                        break;
                }
                // Only after the code has passed the switch is it stored on the object, so the
                // header never holds a number outside the listed cases. Because this runs each
                // time field 1 appears, a later valid copy overwrites an earlier one. For example,
                // codes 101 and then 2501 leave the header as 2501.
                target.header = header;
                // Leaves only the field switch; the while loop then reads the next field header.
                break;
            // Any field number other than 1 lands here, including numbers this message type does
            // not define.
            default:
                // The object may still be null if an unknown field comes before field 1 or field 1
                // never appears, so it is built and registered here the same way as in the field 1
                // branch.
                if(instance == null)
                {
                    instance = new com.tortemex.game.protocol.game.FriendListRequest();
                    ProtoReader.NoteObject(instance, reader);
                }
                // The unknown field is read and stored in the object's extension data rather than
                // thrown away. The call also moves the reader past the field's payload; without
                // that, the next ReadFieldHeader would start reading in the middle of this field.
                // AppendExtensionData takes protobuf-net's IExtensible, so FriendListRequest
                // implements that interface.
                reader.AppendExtensionData(instance);
                break;
        }
        // Handles an empty message and a message with no fields at all: the loop never ran, so a
        // null instance passed in is still null. Building it here means callers always get an
        // object; its header is whatever the constructor leaves.
        if (instance == null)
        {
            instance = new com.tortemex.game.protocol.game.FriendListRequest();
            // Registered for the same reason as in the branches above, so reference tracking also
            // covers an object built only at the end.
            ProtoReader.NoteObject(instance, reader);
        }
        // Returns the caller's own object when one was passed in, now updated with the fields from
        // the stream; otherwise it returns the object built in this method.
        return instance;
    }
}
