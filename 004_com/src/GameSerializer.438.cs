public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ShopRefreshResponse from the reader's current message. If instance is non-null,
    /// fields are merged into it. Fields absent from the input keep their prior values, and
    /// repeated ids are appended. If instance is null, the object is created lazily the first time
    /// any field appears, or at the end if none does.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.ShopRefreshResponse Read(global::com.tortemex.game.protocol.game.ShopRefreshResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // Holds the decoded header only within the field-1 branch. It starts at the enum's
        // default, but every accepted wire value overwrites it before it is stored, so that
        // default never reaches the object.
        global::com.tortemex.game.protocol.game.UGHeader _val = default;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of this message or sub-message, which ends the
        // loop. Fields may arrive in any order and may repeat.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            int num2;
            switch (fieldNumber)
            {
                case 1:
                    // Every branch creates the object the same way before touching it, so the
                    // result is non-null however the fields are ordered.
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.ShopRefreshResponse();
                        // NoteObject registers the new object with the reader right after creation
                        // and before any of its fields are read. This keeps protobuf-net's
                        // reference tracking pointing at this instance.
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::com.tortemex.game.protocol.game.ShopRefreshResponse shopRefreshResponse2 = instance;
                    // The header is sent as a plain int32 enum number, not an index. Only the
                    // listed values are accepted. The set is sparse, so a gap such as 1205, 2153
                    // or 5023 falls to the default branch exactly like an out-of-range number.
                    switch (num2 = source.ReadInt32())
                    {
                        case 101:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._101;
                            break;
                        case 102:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._102;
                            break;
                        case 103:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._103;
                            break;
                        case 104:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._104;
                            break;
                        case 105:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._105;
                            break;
                        case 106:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._106;
                            break;
                        case 107:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._107;
                            break;
                        case 108:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._108;
                            break;
                        case 109:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._109;
                            break;
                        case 110:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._110;
                            break;
                        case 111:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._111;
                            break;
                        case 201:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._201;
                            break;
                        case 202:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._202;
                            break;
                        case 301:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._301;
                            break;
                        case 302:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._302;
                            break;
                        case 303:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._303;
                            break;
                        case 1001:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1001;
                            break;
                        case 1002:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1002;
                            break;
                        case 1003:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1003;
                            break;
                        case 1004:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1004;
                            break;
                        case 1005:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1005;
                            break;
                        case 1101:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1101;
                            break;
                        case 1102:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1102;
                            break;
                        case 1103:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1103;
                            break;
                        case 1104:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1104;
                            break;
                        case 1105:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1105;
                            break;
                        case 1201:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1201;
                            break;
                        case 1202:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1202;
                            break;
                        case 1203:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1203;
                            break;
                        case 1204:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1204;
                            break;
                        case 1206:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1206;
                            break;
                        case 1207:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1207;
                            break;
                        case 1208:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1208;
                            break;
                        case 1209:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1209;
                            break;
                        case 1210:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1210;
                            break;
                        case 1211:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1211;
                            break;
                        case 1212:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1212;
                            break;
                        case 1301:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1301;
                            break;
                        case 1302:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1302;
                            break;
                        case 1303:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1303;
                            break;
                        case 1401:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1401;
                            break;
                        case 1402:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1402;
                            break;
                        case 1403:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1403;
                            break;
                        case 1501:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1501;
                            break;
                        case 1502:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1502;
                            break;
                        case 1503:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1503;
                            break;
                        case 1504:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1504;
                            break;
                        case 1505:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1505;
                            break;
                        case 1506:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1506;
                            break;
                        case 1507:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1507;
                            break;
                        case 1601:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1601;
                            break;
                        case 1602:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1602;
                            break;
                        case 1603:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1603;
                            break;
                        case 1604:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1604;
                            break;
                        case 1605:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1605;
                            break;
                        case 1606:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1606;
                            break;
                        case 1607:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1607;
                            break;
                        case 1608:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1608;
                            break;
                        case 1609:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1609;
                            break;
                        case 1610:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1610;
                            break;
                        case 1611:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1611;
                            break;
                        case 1612:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1612;
                            break;
                        case 1613:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1613;
                            break;
                        case 1614:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1614;
                            break;
                        case 1701:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1701;
                            break;
                        case 1702:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1702;
                            break;
                        case 1703:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1703;
                            break;
                        case 1704:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1704;
                            break;
                        case 1705:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1705;
                            break;
                        case 1801:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1801;
                            break;
                        case 1802:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1802;
                            break;
                        case 1901:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1901;
                            break;
                        case 1951:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1951;
                            break;
                        case 1952:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1952;
                            break;
                        case 1953:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1953;
                            break;
                        case 1954:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1954;
                            break;
                        case 1955:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1955;
                            break;
                        case 1956:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._1956;
                            break;
                        case 2001:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2001;
                            break;
                        case 2002:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2002;
                            break;
                        case 2003:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2003;
                            break;
                        case 2004:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2004;
                            break;
                        case 2005:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2005;
                            break;
                        case 2006:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2006;
                            break;
                        case 2007:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2007;
                            break;
                        case 2008:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2008;
                            break;
                        case 2009:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2009;
                            break;
                        case 2010:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2010;
                            break;
                        case 2051:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2051;
                            break;
                        case 2052:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2052;
                            break;
                        case 2061:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2061;
                            break;
                        case 2062:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2062;
                            break;
                        case 2063:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2063;
                            break;
                        case 2101:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2101;
                            break;
                        case 2102:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2102;
                            break;
                        case 2151:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2151;
                            break;
                        case 2152:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2152;
                            break;
                        case 2154:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2154;
                            break;
                        case 2155:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2155;
                            break;
                        case 2201:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2201;
                            break;
                        case 2202:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2202;
                            break;
                        case 2203:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2203;
                            break;
                        case 2204:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2204;
                            break;
                        case 2205:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2205;
                            break;
                        case 2206:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2206;
                            break;
                        case 2301:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2301;
                            break;
                        case 2302:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2302;
                            break;
                        case 2303:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2303;
                            break;
                        case 2304:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2304;
                            break;
                        case 2305:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2305;
                            break;
                        case 2306:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2306;
                            break;
                        case 2307:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2307;
                            break;
                        case 2308:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2308;
                            break;
                        case 2351:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2351;
                            break;
                        case 2401:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2401;
                            break;
                        case 2402:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2402;
                            break;
                        case 2403:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2403;
                            break;
                        case 2404:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2404;
                            break;
                        case 2405:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2405;
                            break;
                        case 2406:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2406;
                            break;
                        case 2407:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2407;
                            break;
                        case 2501:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2501;
                            break;
                        case 2502:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2502;
                            break;
                        case 2503:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2503;
                            break;
                        case 2504:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2504;
                            break;
                        case 2505:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2505;
                            break;
                        case 2506:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2506;
                            break;
                        case 2507:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2507;
                            break;
                        case 2508:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2508;
                            break;
                        case 2509:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2509;
                            break;
                        case 2510:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2510;
                            break;
                        case 2511:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2511;
                            break;
                        case 2512:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2512;
                            break;
                        case 2513:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2513;
                            break;
                        case 2514:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2514;
                            break;
                        case 2515:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2515;
                            break;
                        case 2516:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2516;
                            break;
                        case 2517:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2517;
                            break;
                        case 2518:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2518;
                            break;
                        case 2519:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2519;
                            break;
                        case 2520:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2520;
                            break;
                        case 2521:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2521;
                            break;
                        case 2522:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2522;
                            break;
                        case 2523:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2523;
                            break;
                        case 2524:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2524;
                            break;
                        case 2525:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2525;
                            break;
                        case 2526:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2526;
                            break;
                        case 2527:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2527;
                            break;
                        case 2528:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2528;
                            break;
                        case 2701:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2701;
                            break;
                        case 2702:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2702;
                            break;
                        case 2703:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2703;
                            break;
                        case 2751:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2751;
                            break;
                        case 2752:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2752;
                            break;
                        case 2753:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2753;
                            break;
                        case 2754:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2754;
                            break;
                        case 2755:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2755;
                            break;
                        case 2801:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2801;
                            break;
                        case 2802:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2802;
                            break;
                        case 2803:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2803;
                            break;
                        case 2804:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2804;
                            break;
                        case 2805:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2805;
                            break;
                        case 2806:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2806;
                            break;
                        case 2807:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2807;
                            break;
                        case 2808:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2808;
                            break;
                        case 2809:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2809;
                            break;
                        case 2851:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2851;
                            break;
                        case 2852:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2852;
                            break;
                        case 2853:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2853;
                            break;
                        case 2854:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2854;
                            break;
                        case 2855:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2855;
                            break;
                        case 2951:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2951;
                            break;
                        case 2952:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2952;
                            break;
                        case 2953:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._2953;
                            break;
                        case 3001:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3001;
                            break;
                        case 3002:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3002;
                            break;
                        case 3003:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3003;
                            break;
                        case 3004:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3004;
                            break;
                        case 3005:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3005;
                            break;
                        case 3006:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3006;
                            break;
                        case 3007:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3007;
                            break;
                        case 3301:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3301;
                            break;
                        case 3302:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3302;
                            break;
                        case 3303:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3303;
                            break;
                        case 3304:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3304;
                            break;
                        case 3305:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3305;
                            break;
                        case 3351:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3351;
                            break;
                        case 3352:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3352;
                            break;
                        case 3353:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3353;
                            break;
                        case 3354:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3354;
                            break;
                        case 3355:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3355;
                            break;
                        case 3356:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3356;
                            break;
                        case 3357:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._3357;
                            break;
                        case 5001:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5001;
                            break;
                        case 5002:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5002;
                            break;
                        case 5003:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5003;
                            break;
                        case 5004:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5004;
                            break;
                        case 5005:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5005;
                            break;
                        case 5006:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5006;
                            break;
                        case 5007:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5007;
                            break;
                        case 5008:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5008;
                            break;
                        case 5009:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5009;
                            break;
                        case 5010:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5010;
                            break;
                        case 5011:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5011;
                            break;
                        case 5012:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5012;
                            break;
                        case 5013:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5013;
                            break;
                        case 5014:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5014;
                            break;
                        case 5015:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5015;
                            break;
                        case 5016:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5016;
                            break;
                        case 5017:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5017;
                            break;
                        case 5018:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5018;
                            break;
                        case 5019:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5019;
                            break;
                        case 5020:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5020;
                            break;
                        case 5021:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5021;
                            break;
                        case 5022:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5022;
                            break;
                        case 5024:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5024;
                            break;
                        case 5025:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5025;
                            break;
                        case 5026:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5026;
                            break;
                        case 5027:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5027;
                            break;
                        case 5028:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5028;
                            break;
                        case 5029:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5029;
                            break;
                        case 5030:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5030;
                            break;
                        case 5031:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5031;
                            break;
                        case 5032:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5032;
                            break;
                        case 5033:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5033;
                            break;
                        case 5034:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5034;
                            break;
                        case 5035:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5035;
                            break;
                        case 5036:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5036;
                            break;
                        case 5037:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5037;
                            break;
                        case 5038:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5038;
                            break;
                        case 5039:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5039;
                            break;
                        case 5040:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5040;
                            break;
                        case 5041:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5041;
                            break;
                        case 5042:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5042;
                            break;
                        case 5043:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5043;
                            break;
                        case 5044:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5044;
                            break;
                        case 5045:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5045;
                            break;
                        case 5046:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5046;
                            break;
                        case 5047:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5047;
                            break;
                        case 5048:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5048;
                            break;
                        case 5049:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5049;
                            break;
                        case 5050:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5050;
                            break;
                        case 5051:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5051;
                            break;
                        case 5052:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5052;
                            break;
                        case 5053:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5053;
                            break;
                        case 5054:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5054;
                            break;
                        case 5055:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5055;
                            break;
                        case 5056:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5056;
                            break;
                        case 5057:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5057;
                            break;
                        case 5058:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5058;
                            break;
                        case 5059:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5059;
                            break;
                        case 5060:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5060;
                            break;
                        case 5100:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5100;
                            break;
                        case 5101:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5101;
                            break;
                        case 5102:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5102;
                            break;
                        case 5103:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5103;
                            break;
                        case 5104:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5104;
                            break;
                        case 5105:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5105;
                            break;
                        case 5106:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5106;
                            break;
                        case 5107:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5107;
                            break;
                        case 5108:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5108;
                            break;
                        case 5109:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._5109;
                            break;
                        case 7001:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._7001;
                            break;
                        case 7002:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._7002;
                            break;
                        case 7003:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._7003;
                            break;
                        case 9001:
                            _val = global::com.tortemex.game.protocol.game.UGHeader._9001;
                            break;
                        default:
                            // An undefined header number raises an enum exception instead of being
                            // stored, so a reply carrying an unknown header code fails to
                            // deserialize as a whole. It is not kept as extension data.
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
                            break;
                    }
                    global::com.tortemex.game.protocol.game.ShopRefreshResponse shopRefreshResponse3 = instance;
                    // Assigned only after a successful mapping. If field 1 repeats, the last
                    // occurrence wins.
                    shopRefreshResponse3.header = _val;
                    break;
                case 2:
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.ShopRefreshResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Appends to any list already on the instance, so merging into an existing
                    // object or seeing field 2 several times accumulates ids rather than replacing
                    // them.
                    System.Collections.Generic.List<int> list = instance.id ?? new System.Collections.Generic.List<int>();
                    // Field 2 can arrive in two encodings, and both must be accepted.
                    // Length-delimited (WireType.String) means a packed block of many values. Any
                    // other wire type means one value per field header.
                    if (source.WireType != global::ProtoBuf.WireType.String)
                    {
                        // Remembers the field number so the loop below only continues while the
                        // next header is for this same field.
                        int num3 = fieldNumber;
                        do
                        {
                            // The hint makes the value be read as a zigzag-encoded signed varint.
                            // For example, wire 1 decodes to -1, wire 2 to 1, and wire 3 to -2.
                            // Without the hint, small negative ids would be misread.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            list.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(num3));
                    }
                    else
                    {
                        // Limits reading to the packed block's declared length, so HasSubValue
                        // stops at the block's end rather than running into later fields.
                        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                        // Stops when the packed block is exhausted. An empty block adds nothing
                        // but still counts as the field being present.
                        while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source))
                        {
                            // The hint is repeated for every element because it applies only to
                            // the next read.
                            source.Hint(global::ProtoBuf.WireType.SignedVariant);
                            list.Add(source.ReadInt32());
                        }
                        // Must be called to leave the sub-item and restore the outer message's
                        // bounds. Skipping it would leave the reader confined to the block or
                        // mispositioned for the remaining fields.
                        global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    }
                    break;
                case 3:
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.ShopRefreshResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    global::com.tortemex.game.protocol.game.ShopRefreshResponse shopRefreshResponse = instance;
                    // refresh_count is also read as a zigzag signed varint. For example, wire 6
                    // decodes to 3. If the field repeats, the last value wins. If it is absent,
                    // the field keeps whatever the instance already held.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    shopRefreshResponse.refresh_count = source.ReadInt32();
                    break;
                default:
                    if (instance == null)
                    {
                        instance = new global::com.tortemex.game.protocol.game.ShopRefreshResponse();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    // Unrecognized field numbers are not discarded. They are stored as extension
                    // data on the object, so later serialization can write them back out
                    // unchanged.
                    global::ProtoBuf.IExtensible extensible = instance;
                    // Field numbers 1 to 3 never reach this branch, even when malformed, because
                    // those numbers are handled above.
                    source.AppendExtensionData(extensible);
                    break;
            }
        }
        // An empty message (no fields at all) still produces a new, registered instance, so
        // callers never get null for a message that was present.
        if (instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.ShopRefreshResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
