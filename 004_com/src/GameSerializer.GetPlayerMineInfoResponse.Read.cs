/*
 * Decodes a protocol-buffer stream into a GetPlayerMineInfoResponse. Field 1 is read as a UGHeader
 * enum value, field 2 as a zigzag-encoded count, and each field 3 entry as a nested Mine message
 * that is added to a list. The method loops over field headers from the ProtoReader until none
 * remain and dispatches on the field number. Each branch first makes sure an instance exists, so
 * the response object is built when the first field arrives and is reused for the rest. Field
 * numbers it does not know go to the reader's extension-data mechanism. Nested Mine messages go
 * through another Read overload of GameSerializer, bracketed by sub-item tokens, and they share
 * the reader's position with this method, so everything must be consumed in the order the stream
 * presents it.
 */
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads fields until the input ends and returns the populated object. When a caller passes an
    /// existing instance, each scalar field found in the stream is written onto it. If the stream
    /// repeats a scalar field, the later value wins: count 5 followed by count 7 leaves 7. When the
    /// caller passes null, a response is created on demand. The result is never null, because an
    /// empty stream still reaches the check after the loop.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.GetPlayerMineInfoResponse Read(global::com.tortemex.game.protocol.game.GetPlayerMineInfoResponse instance, global::ProtoBuf.ProtoReader source)
        {
            // Holds the decoded header value for the switch below. It starts at the enum's
            // default, is assigned by whichever case matches the wire value, and is then copied
            // into instance.header. It is declared outside the loop, so a second field 1 in the
            // same stream reassigns the same variable.
            global::com.tortemex.game.protocol.game.UGHeader tagMutable = default(global::com.tortemex.game.protocol.game.UGHeader);
            int num;
            // ReadFieldHeader returns the next field number, or zero when no fields remain in the
            // input the reader is limited to, which ends the loop. A tag combines the field number
            // and wire type as (field << 3) | type. So 0x08 means field 1 as a varint, 0x10 means
            // field 2, and 0x1A (26 = 3 << 3 | 2) means field 3 as a length-delimited block.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Fields may arrive in any order and may repeat, so each case stands on its own
                // and does not assume an earlier field was seen.
                switch (num)
                {
                    // Field 1 carries the header as a plain varint. Unlike field 2, no signed hint
                    // is given, so the integer is used as read, without zigzag decoding.
                    case 1:
                        {
                            // Each case repeats this null check so the response is created only
                            // once data for it actually arrives, and the same object then receives
                            // every later field.
                            if (instance == null)
                            {
                                instance = new global::com.tortemex.game.protocol.game.GetPlayerMineInfoResponse();
                                // NoteObject registers the new object with the reader right after
                                // construction and before any of its fields are filled, so the
                                // reader knows about it while its members are still being decoded.
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            global::com.tortemex.game.protocol.game.GetPlayerMineInfoResponse local = instance;
                            // The raw integer is checked against the values this switch accepts,
                            // and only an exact match is converted into a UGHeader.
                            int variant = source.ReadInt32();
                // Each accepted value maps to the enum member with the same number, so the switch
                // acts as a whitelist rather than a translation. Gaps in the numbering are
                // rejected as well: 1205, 2153 and 5023 have no case, so a stream carrying 1205
                // falls to the default branch just as 0 or a negative number would.
                switch (variant)
                {
                    // The first accepted group runs from 101 to 111 without gaps. Every accepted
                    // value below likewise has exactly one case of its own.
                    case 101:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)101; break;
                    case 102:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)102; break;
                    case 103:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)103; break;
                    case 104:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)104; break;
                    case 105:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)105; break;
                    case 106:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)106; break;
                    case 107:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)107; break;
                    case 108:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)108; break;
                    case 109:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)109; break;
                    case 110:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)110; break;
                    case 111:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)111; break;
                    case 201:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)201; break;
                    case 202:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)202; break;
                    case 301:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)301; break;
                    case 302:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)302; break;
                    case 303:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)303; break;
                    case 1001:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1001; break;
                    case 1002:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1002; break;
                    case 1003:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1003; break;
                    case 1004:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1004; break;
                    case 1005:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1005; break;
                    case 1101:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1101; break;
                    case 1102:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1102; break;
                    case 1103:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1103; break;
                    case 1104:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1104; break;
                    case 1105:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1105; break;
                    case 1201:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1201; break;
                    case 1202:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1202; break;
                    case 1203:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1203; break;
                    case 1204:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1204; break;
                    // There is no case for 1205 between 1204 and this one, so the value 1205
                    // reaches the default branch.
                    case 1206:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1206; break;
                    case 1207:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1207; break;
                    case 1208:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1208; break;
                    case 1209:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1209; break;
                    case 1210:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1210; break;
                    case 1211:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1211; break;
                    case 1212:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1212; break;
                    case 1301:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1301; break;
                    case 1302:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1302; break;
                    case 1303:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1303; break;
                    case 1401:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1401; break;
                    case 1402:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1402; break;
                    case 1403:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1403; break;
                    case 1501:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1501; break;
                    case 1502:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1502; break;
                    case 1503:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1503; break;
                    case 1504:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1504; break;
                    case 1505:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1505; break;
                    case 1506:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1506; break;
                    case 1507:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1507; break;
                    case 1601:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1601; break;
                    case 1602:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1602; break;
                    case 1603:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1603; break;
                    case 1604:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1604; break;
                    case 1605:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1605; break;
                    case 1606:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1606; break;
                    case 1607:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1607; break;
                    case 1608:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1608; break;
                    case 1609:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1609; break;
                    case 1610:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1610; break;
                    case 1611:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1611; break;
                    case 1612:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1612; break;
                    case 1613:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1613; break;
                    case 1614:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1614; break;
                    case 1701:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1701; break;
                    case 1702:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1702; break;
                    case 1703:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1703; break;
                    case 1704:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1704; break;
                    case 1705:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1705; break;
                    case 1801:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1801; break;
                    case 1802:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1802; break;
                    case 1901:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1901; break;
                    case 1951:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1951; break;
                    case 1952:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1952; break;
                    case 1953:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1953; break;
                    case 1954:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1954; break;
                    case 1955:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1955; break;
                    case 1956:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)1956; break;
                    case 2001:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2001; break;
                    case 2002:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2002; break;
                    case 2003:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2003; break;
                    case 2004:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2004; break;
                    case 2005:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2005; break;
                    case 2006:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2006; break;
                    case 2007:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2007; break;
                    case 2008:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2008; break;
                    case 2009:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2009; break;
                    case 2010:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2010; break;
                    case 2051:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2051; break;
                    case 2052:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2052; break;
                    case 2061:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2061; break;
                    case 2062:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2062; break;
                    case 2063:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2063; break;
                    case 2101:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2101; break;
                    case 2102:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2102; break;
                    case 2151:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2151; break;
                    case 2152:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2152; break;
                    // No case exists for 2153, so that value is rejected through the default
                    // branch.
                    case 2154:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2154; break;
                    case 2155:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2155; break;
                    case 2201:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2201; break;
                    case 2202:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2202; break;
                    case 2203:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2203; break;
                    case 2204:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2204; break;
                    case 2205:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2205; break;
                    case 2206:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2206; break;
                    case 2301:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2301; break;
                    case 2302:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2302; break;
                    case 2303:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2303; break;
                    case 2304:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2304; break;
                    case 2305:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2305; break;
                    case 2306:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2306; break;
                    case 2307:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2307; break;
                    case 2308:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2308; break;
                    case 2351:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2351; break;
                    case 2401:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2401; break;
                    case 2402:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2402; break;
                    case 2403:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2403; break;
                    case 2404:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2404; break;
                    case 2405:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2405; break;
                    case 2406:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2406; break;
                    case 2407:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2407; break;
                    case 2501:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2501; break;
                    case 2502:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2502; break;
                    case 2503:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2503; break;
                    case 2504:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2504; break;
                    case 2505:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2505; break;
                    case 2506:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2506; break;
                    case 2507:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2507; break;
                    case 2508:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2508; break;
                    case 2509:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2509; break;
                    case 2510:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2510; break;
                    case 2511:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2511; break;
                    case 2512:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2512; break;
                    case 2513:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2513; break;
                    case 2514:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2514; break;
                    case 2515:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2515; break;
                    case 2516:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2516; break;
                    case 2517:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2517; break;
                    case 2518:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2518; break;
                    case 2519:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2519; break;
                    case 2520:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2520; break;
                    case 2521:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2521; break;
                    case 2522:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2522; break;
                    case 2523:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2523; break;
                    case 2524:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2524; break;
                    case 2525:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2525; break;
                    case 2526:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2526; break;
                    case 2527:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2527; break;
                    case 2528:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2528; break;
                    case 2701:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2701; break;
                    case 2702:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2702; break;
                    case 2703:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2703; break;
                    case 2751:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2751; break;
                    case 2752:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2752; break;
                    case 2753:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2753; break;
                    case 2754:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2754; break;
                    case 2755:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2755; break;
                    case 2801:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2801; break;
                    case 2802:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2802; break;
                    case 2803:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2803; break;
                    case 2804:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2804; break;
                    case 2805:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2805; break;
                    case 2806:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2806; break;
                    case 2807:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2807; break;
                    case 2808:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2808; break;
                    case 2809:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2809; break;
                    case 2851:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2851; break;
                    case 2852:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2852; break;
                    case 2853:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2853; break;
                    case 2854:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2854; break;
                    case 2855:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2855; break;
                    case 2951:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2951; break;
                    case 2952:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2952; break;
                    case 2953:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)2953; break;
                    case 3001:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3001; break;
                    case 3002:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3002; break;
                    case 3003:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3003; break;
                    case 3004:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3004; break;
                    case 3005:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3005; break;
                    case 3006:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3006; break;
                    case 3007:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3007; break;
                    case 3301:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3301; break;
                    case 3302:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3302; break;
                    case 3303:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3303; break;
                    case 3304:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3304; break;
                    case 3305:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3305; break;
                    case 3351:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3351; break;
                    case 3352:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3352; break;
                    case 3353:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3353; break;
                    case 3354:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3354; break;
                    case 3355:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3355; break;
                    case 3356:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3356; break;
                    case 3357:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)3357; break;
                    case 5001:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5001; break;
                    case 5002:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5002; break;
                    case 5003:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5003; break;
                    case 5004:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5004; break;
                    case 5005:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5005; break;
                    case 5006:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5006; break;
                    case 5007:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5007; break;
                    case 5008:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5008; break;
                    case 5009:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5009; break;
                    case 5010:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5010; break;
                    case 5011:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5011; break;
                    case 5012:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5012; break;
                    case 5013:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5013; break;
                    case 5014:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5014; break;
                    case 5015:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5015; break;
                    case 5016:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5016; break;
                    case 5017:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5017; break;
                    case 5018:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5018; break;
                    case 5019:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5019; break;
                    case 5020:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5020; break;
                    case 5021:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5021; break;
                    case 5022:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5022; break;
                    // 5023 has no case, so a wire value of 5023 is reported as an invalid
                    // UGHeader.
                    case 5024:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5024; break;
                    case 5025:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5025; break;
                    case 5026:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5026; break;
                    case 5027:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5027; break;
                    case 5028:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5028; break;
                    case 5029:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5029; break;
                    case 5030:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5030; break;
                    case 5031:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5031; break;
                    case 5032:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5032; break;
                    case 5033:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5033; break;
                    case 5034:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5034; break;
                    case 5035:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5035; break;
                    case 5036:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5036; break;
                    case 5037:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5037; break;
                    case 5038:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5038; break;
                    case 5039:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5039; break;
                    case 5040:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5040; break;
                    case 5041:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5041; break;
                    case 5042:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5042; break;
                    case 5043:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5043; break;
                    case 5044:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5044; break;
                    case 5045:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5045; break;
                    case 5046:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5046; break;
                    case 5047:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5047; break;
                    case 5048:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5048; break;
                    case 5049:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5049; break;
                    case 5050:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5050; break;
                    case 5051:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5051; break;
                    case 5052:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5052; break;
                    case 5053:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5053; break;
                    case 5054:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5054; break;
                    case 5055:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5055; break;
                    case 5056:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5056; break;
                    case 5057:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5057; break;
                    case 5058:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5058; break;
                    case 5059:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5059; break;
                    case 5060:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5060; break;
                    // The accepted values jump from 5060 to 5100 here, so anything from 5061 to
                    // 5099 hits the default branch.
                    case 5100:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5100; break;
                    case 5101:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5101; break;
                    case 5102:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5102; break;
                    case 5103:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5103; break;
                    case 5104:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5104; break;
                    case 5105:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5105; break;
                    case 5106:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5106; break;
                    case 5107:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5107; break;
                    case 5108:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5108; break;
                    case 5109:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)5109; break;
                    // After 5109, only 7001 to 7003 and 9001 are accepted. Everything from 5110 to
                    // 7000, from 7004 to 9000 and above 9001 falls to the default.
                    case 7001:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)7001; break;
                    case 7002:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)7002; break;
                    case 7003:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)7003; break;
                    case 9001:
                        tagMutable = (global::com.tortemex.game.protocol.game.UGHeader)9001; break;
                    // Any value not listed above, including 0 and negatives, is passed with the
                    // enum type to ThrowEnumException. The report therefore names both the type
                    // and the offending number.
                    default:
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), variant); break;
                }
                            // This assignment runs after the switch has checked the value. A wire
                            // value of 1003, for instance, makes tagMutable UGHeader 1003, which
                            // is stored here.
                            instance.header = tagMutable;
                            break;
                        }
                    // Field 2 holds count, which is written with zigzag encoding so that small
                    // negative numbers also take few bytes on the wire.
                    case 2:
                        {
                            // Lazy creation is needed here too, because count may be the first
                            // field in the stream.
                            if (instance == null)
                            {
                                instance = new global::com.tortemex.game.protocol.game.GetPlayerMineInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // local refers to the same object as instance, so the assignment below
                            // writes straight onto the response.
                            global::com.tortemex.game.protocol.game.GetPlayerMineInfoResponse local = instance;
                            // The hint makes the next varint decode with zigzag. Wire 0 gives 0, 1
                            // gives -1, 2 gives 1, 3 gives -2 and 4 gives 2. Without this line a
                            // wire 4 would be read as 4 instead of 2. It must come before
                            // ReadInt32, because the hint applies to the read that follows it.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            // The decoded value replaces any count already on the instance,
                            // including one passed in by the caller.
                            local.count = source.ReadInt32();
                            break;
                        }
                    // Field 3 is a repeated, length-delimited Mine message, and each occurrence on
                    // the wire is one list element.
                    case 3:
                        {
                            // The instance must exist before its mine list can be examined, even
                            // when a Mine entry is the first field read.
                            if (instance == null)
                            {
                                instance = new global::com.tortemex.game.protocol.game.GetPlayerMineInfoResponse();
                                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Starts from the list already held in instance.mine when one exists.
                            System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Mine> _mine = instance.mine;
                            // A null list is replaced by a new empty List<Mine> that receives the
                            // elements read below.
                            if (_mine == null) _mine = new System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Mine>();
                            // Remembers the current field number (3) so the loop below keeps
                            // consuming entries only while the next header carries that same
                            // number.
                            int field = source.FieldNumber;
                            // A do-while is used because the header of the first element was
                            // already consumed by ReadFieldHeader. The body must run once before
                            // TryReadFieldHeader is asked about the next element.
                            do
                            {
                                var __x = _mine;
                                // StartSubItem reads the length prefix and limits the reader to
                                // that many bytes. The nested Read therefore sees its fields end
                                // at the end of this Mine rather than running into the response's
                                // next field. The token records what is needed to restore the
                                // outer state.
                                global::ProtoBuf.SubItemToken __pbt = global::ProtoBuf.ProtoReader.StartSubItem(source);
                                // Casting null to Mine selects the Mine overload of Read through
                                // overload resolution. Its result is the element appended below.
                                var __y = Read((global::com.tortemex.game.protocol.game.Mine)null, source);
                                // EndSubItem pairs with StartSubItem using the same token and
                                // returns the reader to the enclosing message's bounds, positioned
                                // after this Mine's bytes.
                                global::ProtoBuf.ProtoReader.EndSubItem(__pbt, source);
                                // Elements are appended in stream order, so the list keeps the
                                // order in which the Mine entries were written.
                                __x.Add(__y);
                            } while (source.TryReadFieldHeader(field));
                            break;
                        }
                    // Any field number other than 1, 2 or 3 lands here, for example field 4 or
                    // field 15.
                    default:
                        // An instance must exist before unknown data can be attached to it, even
                        // when the unknown field is the very first one read.
                        if (instance == null)
                        {
                            instance = new global::com.tortemex.game.protocol.game.GetPlayerMineInfoResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        // AppendExtensionData keeps the unknown field's data with the instance
                        // instead of discarding it. ReadFieldHeader has already consumed the
                        // header, and this call consumes the field's value, so the reader stays
                        // aligned for the next header.
                        source.AppendExtensionData(instance);
                        break;
                }
            }
            // This runs when the stream held no fields at all and the caller passed null. Without
            // it, an empty message would produce null.
            if (instance == null)
            {
                instance = new global::com.tortemex.game.protocol.game.GetPlayerMineInfoResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            // Returns either the caller's object, now updated, or the one created during reading,
            // so callers always receive a non-null response.
            return instance;
        }
}
