using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
namespace TypeMap
{
    using ProtoBuf;

    #pragma warning disable CS1591, CS0612, CS3021, IDE1006, IDE0079, CA1307
    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills a DrawBaseRequest from the reader and returns it. When instance is non-null,
        /// incoming fields are merged into that object and the same reference is returned. When it
        /// is null, an object is created the first time one is needed. The only field decoded by
        /// name is 1, the header; everything else goes to extension data. The method returns
        /// normally only after ReadFieldHeader reports no further fields.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.DrawBaseRequest Read(global::com.tortemex.game.protocol.game.DrawBaseRequest instance, global::ProtoBuf.ProtoReader source)
{
    int num;
    // ReadFieldHeader returns the next field number, or zero or less when the message or group
    // ends. Every case below must consume its own field's data before looping back, or the next
    // header read will start in the wrong place.
    while((num = source.ReadFieldHeader()) > 0)
    {
        // Only field 1 is mapped to a member; all other numbers fall through to the extension-data
        // branch.
        switch(num)
        {
        // Field 1 holds the request's header code.
        case 1:
            {
                // The object is created on first use rather than at the start of the method. That
                // way a caller-supplied instance is reused, and a new one is made only when none
                // was given.
                if(instance == null)
                {
                    global::com.tortemex.game.protocol.game.DrawBaseRequest obj;
                    
                    // obj and tmp4 both refer to the single new object. One is passed to
                    // NoteObject and the other becomes instance, so they stay interchangeable.
                    global::com.tortemex.game.protocol.game.DrawBaseRequest tmp4 = obj = new global::com.tortemex.game.protocol.game.DrawBaseRequest();
                    // The new object is registered with the reader as soon as it exists, before
                    // any field is stored on it. protobuf-net uses this to track objects during a
                    // read, so the registration has to come first and must not be dropped from any
                    // of the three places that create an instance.
                    ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                    instance = tmp4;
                }
                // The header arrives as a 32-bit integer and is decoded before any check against
                // UGHeader. If the value turns out not to be a listed member, the bytes have
                // already been consumed when the exception is raised.
                int value = source.ReadInt32();
                // The header is mapped through an explicit case per member instead of a plain
                // cast. That means only the UGHeader members listed here are accepted, and any
                // other integer is rejected instead of being stored as an undeclared enum value.
                // The list is not every number in a run. For example, Ugheader1204 is followed by
                // Ugheader1206 with no case for any member in between, so the list has to be kept
                // in step with the enum by hand.
                switch (value)
                {
                    case (int)UGHeader.Ugheader101:
                    // Each case assigns the enum member whose integer value matched. If field 1
                    // appears more than once in a message, each occurrence overwrites header, so
                    // the last one in the stream wins.
                    instance.header = UGHeader.Ugheader101;
                    break;
                    case (int)UGHeader.Ugheader102:
                    instance.header = UGHeader.Ugheader102;
                    break;
                    case (int)UGHeader.Ugheader103:
                    instance.header = UGHeader.Ugheader103;
                    break;
                    case (int)UGHeader.Ugheader104:
                    instance.header = UGHeader.Ugheader104;
                    break;
                    case (int)UGHeader.Ugheader105:
                    instance.header = UGHeader.Ugheader105;
                    break;
                    case (int)UGHeader.Ugheader106:
                    instance.header = UGHeader.Ugheader106;
                    break;
                    case (int)UGHeader.Ugheader107:
                    instance.header = UGHeader.Ugheader107;
                    break;
                    case (int)UGHeader.Ugheader108:
                    instance.header = UGHeader.Ugheader108;
                    break;
                    case (int)UGHeader.Ugheader109:
                    instance.header = UGHeader.Ugheader109;
                    break;
                    case (int)UGHeader.Ugheader110:
                    instance.header = UGHeader.Ugheader110;
                    break;
                    case (int)UGHeader.Ugheader111:
                    instance.header = UGHeader.Ugheader111;
                    break;
                    case (int)UGHeader.Ugheader201:
                    instance.header = UGHeader.Ugheader201;
                    break;
                    case (int)UGHeader.Ugheader202:
                    instance.header = UGHeader.Ugheader202;
                    break;
                    case (int)UGHeader.Ugheader301:
                    instance.header = UGHeader.Ugheader301;
                    break;
                    case (int)UGHeader.Ugheader302:
                    instance.header = UGHeader.Ugheader302;
                    break;
                    case (int)UGHeader.Ugheader303:
                    instance.header = UGHeader.Ugheader303;
                    break;
                    case (int)UGHeader.Ugheader1001:
                    instance.header = UGHeader.Ugheader1001;
                    break;
                    case (int)UGHeader.Ugheader1002:
                    instance.header = UGHeader.Ugheader1002;
                    break;
                    case (int)UGHeader.Ugheader1003:
                    instance.header = UGHeader.Ugheader1003;
                    break;
                    case (int)UGHeader.Ugheader1004:
                    instance.header = UGHeader.Ugheader1004;
                    break;
                    case (int)UGHeader.Ugheader1005:
                    instance.header = UGHeader.Ugheader1005;
                    break;
                    case (int)UGHeader.Ugheader1101:
                    instance.header = UGHeader.Ugheader1101;
                    break;
                    case (int)UGHeader.Ugheader1102:
                    instance.header = UGHeader.Ugheader1102;
                    break;
                    case (int)UGHeader.Ugheader1103:
                    instance.header = UGHeader.Ugheader1103;
                    break;
                    case (int)UGHeader.Ugheader1104:
                    instance.header = UGHeader.Ugheader1104;
                    break;
                    case (int)UGHeader.Ugheader1105:
                    instance.header = UGHeader.Ugheader1105;
                    break;
                    case (int)UGHeader.Ugheader1201:
                    instance.header = UGHeader.Ugheader1201;
                    break;
                    case (int)UGHeader.Ugheader1202:
                    instance.header = UGHeader.Ugheader1202;
                    break;
                    case (int)UGHeader.Ugheader1203:
                    instance.header = UGHeader.Ugheader1203;
                    break;
                    case (int)UGHeader.Ugheader1204:
                    instance.header = UGHeader.Ugheader1204;
                    break;
                    case (int)UGHeader.Ugheader1206:
                    instance.header = UGHeader.Ugheader1206;
                    break;
                    case (int)UGHeader.Ugheader1207:
                    instance.header = UGHeader.Ugheader1207;
                    break;
                    case (int)UGHeader.Ugheader1208:
                    instance.header = UGHeader.Ugheader1208;
                    break;
                    case (int)UGHeader.Ugheader1209:
                    instance.header = UGHeader.Ugheader1209;
                    break;
                    case (int)UGHeader.Ugheader1210:
                    instance.header = UGHeader.Ugheader1210;
                    break;
                    case (int)UGHeader.Ugheader1211:
                    instance.header = UGHeader.Ugheader1211;
                    break;
                    case (int)UGHeader.Ugheader1212:
                    instance.header = UGHeader.Ugheader1212;
                    break;
                    case (int)UGHeader.Ugheader1301:
                    instance.header = UGHeader.Ugheader1301;
                    break;
                    case (int)UGHeader.Ugheader1302:
                    instance.header = UGHeader.Ugheader1302;
                    break;
                    case (int)UGHeader.Ugheader1303:
                    instance.header = UGHeader.Ugheader1303;
                    break;
                    case (int)UGHeader.Ugheader1401:
                    instance.header = UGHeader.Ugheader1401;
                    break;
                    case (int)UGHeader.Ugheader1402:
                    instance.header = UGHeader.Ugheader1402;
                    break;
                    case (int)UGHeader.Ugheader1403:
                    instance.header = UGHeader.Ugheader1403;
                    break;
                    case (int)UGHeader.Ugheader1501:
                    instance.header = UGHeader.Ugheader1501;
                    break;
                    case (int)UGHeader.Ugheader1502:
                    instance.header = UGHeader.Ugheader1502;
                    break;
                    case (int)UGHeader.Ugheader1503:
                    instance.header = UGHeader.Ugheader1503;
                    break;
                    case (int)UGHeader.Ugheader1504:
                    instance.header = UGHeader.Ugheader1504;
                    break;
                    case (int)UGHeader.Ugheader1505:
                    instance.header = UGHeader.Ugheader1505;
                    break;
                    case (int)UGHeader.Ugheader1506:
                    instance.header = UGHeader.Ugheader1506;
                    break;
                    case (int)UGHeader.Ugheader1507:
                    instance.header = UGHeader.Ugheader1507;
                    break;
                    case (int)UGHeader.Ugheader1601:
                    instance.header = UGHeader.Ugheader1601;
                    break;
                    case (int)UGHeader.Ugheader1602:
                    instance.header = UGHeader.Ugheader1602;
                    break;
                    case (int)UGHeader.Ugheader1603:
                    instance.header = UGHeader.Ugheader1603;
                    break;
                    case (int)UGHeader.Ugheader1604:
                    instance.header = UGHeader.Ugheader1604;
                    break;
                    case (int)UGHeader.Ugheader1605:
                    instance.header = UGHeader.Ugheader1605;
                    break;
                    case (int)UGHeader.Ugheader1606:
                    instance.header = UGHeader.Ugheader1606;
                    break;
                    case (int)UGHeader.Ugheader1607:
                    instance.header = UGHeader.Ugheader1607;
                    break;
                    case (int)UGHeader.Ugheader1608:
                    instance.header = UGHeader.Ugheader1608;
                    break;
                    case (int)UGHeader.Ugheader1609:
                    instance.header = UGHeader.Ugheader1609;
                    break;
                    case (int)UGHeader.Ugheader1610:
                    instance.header = UGHeader.Ugheader1610;
                    break;
                    case (int)UGHeader.Ugheader1611:
                    instance.header = UGHeader.Ugheader1611;
                    break;
                    case (int)UGHeader.Ugheader1612:
                    instance.header = UGHeader.Ugheader1612;
                    break;
                    case (int)UGHeader.Ugheader1613:
                    instance.header = UGHeader.Ugheader1613;
                    break;
                    case (int)UGHeader.Ugheader1614:
                    instance.header = UGHeader.Ugheader1614;
                    break;
                    case (int)UGHeader.Ugheader1701:
                    instance.header = UGHeader.Ugheader1701;
                    break;
                    case (int)UGHeader.Ugheader1702:
                    instance.header = UGHeader.Ugheader1702;
                    break;
                    case (int)UGHeader.Ugheader1703:
                    instance.header = UGHeader.Ugheader1703;
                    break;
                    case (int)UGHeader.Ugheader1704:
                    instance.header = UGHeader.Ugheader1704;
                    break;
                    case (int)UGHeader.Ugheader1705:
                    instance.header = UGHeader.Ugheader1705;
                    break;
                    case (int)UGHeader.Ugheader1801:
                    instance.header = UGHeader.Ugheader1801;
                    break;
                    case (int)UGHeader.Ugheader1802:
                    instance.header = UGHeader.Ugheader1802;
                    break;
                    case (int)UGHeader.Ugheader1901:
                    instance.header = UGHeader.Ugheader1901;
                    break;
                    case (int)UGHeader.Ugheader1951:
                    instance.header = UGHeader.Ugheader1951;
                    break;
                    case (int)UGHeader.Ugheader1952:
                    instance.header = UGHeader.Ugheader1952;
                    break;
                    case (int)UGHeader.Ugheader1953:
                    instance.header = UGHeader.Ugheader1953;
                    break;
                    case (int)UGHeader.Ugheader1954:
                    instance.header = UGHeader.Ugheader1954;
                    break;
                    case (int)UGHeader.Ugheader1955:
                    instance.header = UGHeader.Ugheader1955;
                    break;
                    case (int)UGHeader.Ugheader1956:
                    instance.header = UGHeader.Ugheader1956;
                    break;
                    case (int)UGHeader.Ugheader2001:
                    instance.header = UGHeader.Ugheader2001;
                    break;
                    case (int)UGHeader.Ugheader2002:
                    instance.header = UGHeader.Ugheader2002;
                    break;
                    case (int)UGHeader.Ugheader2003:
                    instance.header = UGHeader.Ugheader2003;
                    break;
                    case (int)UGHeader.Ugheader2004:
                    instance.header = UGHeader.Ugheader2004;
                    break;
                    case (int)UGHeader.Ugheader2005:
                    instance.header = UGHeader.Ugheader2005;
                    break;
                    case (int)UGHeader.Ugheader2006:
                    instance.header = UGHeader.Ugheader2006;
                    break;
                    case (int)UGHeader.Ugheader2007:
                    instance.header = UGHeader.Ugheader2007;
                    break;
                    case (int)UGHeader.Ugheader2008:
                    instance.header = UGHeader.Ugheader2008;
                    break;
                    case (int)UGHeader.Ugheader2009:
                    instance.header = UGHeader.Ugheader2009;
                    break;
                    case (int)UGHeader.Ugheader2010:
                    instance.header = UGHeader.Ugheader2010;
                    break;
                    case (int)UGHeader.Ugheader2051:
                    instance.header = UGHeader.Ugheader2051;
                    break;
                    case (int)UGHeader.Ugheader2052:
                    instance.header = UGHeader.Ugheader2052;
                    break;
                    case (int)UGHeader.Ugheader2061:
                    instance.header = UGHeader.Ugheader2061;
                    break;
                    case (int)UGHeader.Ugheader2062:
                    instance.header = UGHeader.Ugheader2062;
                    break;
                    case (int)UGHeader.Ugheader2063:
                    instance.header = UGHeader.Ugheader2063;
                    break;
                    case (int)UGHeader.Ugheader2101:
                    instance.header = UGHeader.Ugheader2101;
                    break;
                    case (int)UGHeader.Ugheader2102:
                    instance.header = UGHeader.Ugheader2102;
                    break;
                    case (int)UGHeader.Ugheader2151:
                    instance.header = UGHeader.Ugheader2151;
                    break;
                    case (int)UGHeader.Ugheader2152:
                    instance.header = UGHeader.Ugheader2152;
                    break;
                    case (int)UGHeader.Ugheader2154:
                    instance.header = UGHeader.Ugheader2154;
                    break;
                    case (int)UGHeader.Ugheader2155:
                    instance.header = UGHeader.Ugheader2155;
                    break;
                    case (int)UGHeader.Ugheader2201:
                    instance.header = UGHeader.Ugheader2201;
                    break;
                    case (int)UGHeader.Ugheader2202:
                    instance.header = UGHeader.Ugheader2202;
                    break;
                    case (int)UGHeader.Ugheader2203:
                    instance.header = UGHeader.Ugheader2203;
                    break;
                    case (int)UGHeader.Ugheader2204:
                    instance.header = UGHeader.Ugheader2204;
                    break;
                    case (int)UGHeader.Ugheader2205:
                    instance.header = UGHeader.Ugheader2205;
                    break;
                    case (int)UGHeader.Ugheader2206:
                    instance.header = UGHeader.Ugheader2206;
                    break;
                    case (int)UGHeader.Ugheader2301:
                    instance.header = UGHeader.Ugheader2301;
                    break;
                    case (int)UGHeader.Ugheader2302:
                    instance.header = UGHeader.Ugheader2302;
                    break;
                    case (int)UGHeader.Ugheader2303:
                    instance.header = UGHeader.Ugheader2303;
                    break;
                    case (int)UGHeader.Ugheader2304:
                    instance.header = UGHeader.Ugheader2304;
                    break;
                    case (int)UGHeader.Ugheader2305:
                    instance.header = UGHeader.Ugheader2305;
                    break;
                    case (int)UGHeader.Ugheader2306:
                    instance.header = UGHeader.Ugheader2306;
                    break;
                    case (int)UGHeader.Ugheader2307:
                    instance.header = UGHeader.Ugheader2307;
                    break;
                    case (int)UGHeader.Ugheader2308:
                    instance.header = UGHeader.Ugheader2308;
                    break;
                    case (int)UGHeader.Ugheader2351:
                    instance.header = UGHeader.Ugheader2351;
                    break;
                    case (int)UGHeader.Ugheader2401:
                    instance.header = UGHeader.Ugheader2401;
                    break;
                    case (int)UGHeader.Ugheader2402:
                    instance.header = UGHeader.Ugheader2402;
                    break;
                    case (int)UGHeader.Ugheader2403:
                    instance.header = UGHeader.Ugheader2403;
                    break;
                    case (int)UGHeader.Ugheader2404:
                    instance.header = UGHeader.Ugheader2404;
                    break;
                    case (int)UGHeader.Ugheader2405:
                    instance.header = UGHeader.Ugheader2405;
                    break;
                    case (int)UGHeader.Ugheader2406:
                    instance.header = UGHeader.Ugheader2406;
                    break;
                    case (int)UGHeader.Ugheader2407:
                    instance.header = UGHeader.Ugheader2407;
                    break;
                    case (int)UGHeader.Ugheader2501:
                    instance.header = UGHeader.Ugheader2501;
                    break;
                    case (int)UGHeader.Ugheader2502:
                    instance.header = UGHeader.Ugheader2502;
                    break;
                    case (int)UGHeader.Ugheader2503:
                    instance.header = UGHeader.Ugheader2503;
                    break;
                    case (int)UGHeader.Ugheader2504:
                    instance.header = UGHeader.Ugheader2504;
                    break;
                    case (int)UGHeader.Ugheader2505:
                    instance.header = UGHeader.Ugheader2505;
                    break;
                    case (int)UGHeader.Ugheader2506:
                    instance.header = UGHeader.Ugheader2506;
                    break;
                    case (int)UGHeader.Ugheader2507:
                    instance.header = UGHeader.Ugheader2507;
                    break;
                    case (int)UGHeader.Ugheader2508:
                    instance.header = UGHeader.Ugheader2508;
                    break;
                    case (int)UGHeader.Ugheader2509:
                    instance.header = UGHeader.Ugheader2509;
                    break;
                    case (int)UGHeader.Ugheader2510:
                    instance.header = UGHeader.Ugheader2510;
                    break;
                    case (int)UGHeader.Ugheader2511:
                    instance.header = UGHeader.Ugheader2511;
                    break;
                    case (int)UGHeader.Ugheader2512:
                    instance.header = UGHeader.Ugheader2512;
                    break;
                    case (int)UGHeader.Ugheader2513:
                    instance.header = UGHeader.Ugheader2513;
                    break;
                    case (int)UGHeader.Ugheader2514:
                    instance.header = UGHeader.Ugheader2514;
                    break;
                    case (int)UGHeader.Ugheader2515:
                    instance.header = UGHeader.Ugheader2515;
                    break;
                    case (int)UGHeader.Ugheader2516:
                    instance.header = UGHeader.Ugheader2516;
                    break;
                    case (int)UGHeader.Ugheader2517:
                    instance.header = UGHeader.Ugheader2517;
                    break;
                    case (int)UGHeader.Ugheader2518:
                    instance.header = UGHeader.Ugheader2518;
                    break;
                    case (int)UGHeader.Ugheader2519:
                    instance.header = UGHeader.Ugheader2519;
                    break;
                    case (int)UGHeader.Ugheader2520:
                    instance.header = UGHeader.Ugheader2520;
                    break;
                    case (int)UGHeader.Ugheader2521:
                    instance.header = UGHeader.Ugheader2521;
                    break;
                    case (int)UGHeader.Ugheader2522:
                    instance.header = UGHeader.Ugheader2522;
                    break;
                    case (int)UGHeader.Ugheader2523:
                    instance.header = UGHeader.Ugheader2523;
                    break;
                    case (int)UGHeader.Ugheader2524:
                    instance.header = UGHeader.Ugheader2524;
                    break;
                    case (int)UGHeader.Ugheader2525:
                    instance.header = UGHeader.Ugheader2525;
                    break;
                    case (int)UGHeader.Ugheader2526:
                    instance.header = UGHeader.Ugheader2526;
                    break;
                    case (int)UGHeader.Ugheader2527:
                    instance.header = UGHeader.Ugheader2527;
                    break;
                    case (int)UGHeader.Ugheader2528:
                    instance.header = UGHeader.Ugheader2528;
                    break;
                    case (int)UGHeader.Ugheader2701:
                    instance.header = UGHeader.Ugheader2701;
                    break;
                    case (int)UGHeader.Ugheader2702:
                    instance.header = UGHeader.Ugheader2702;
                    break;
                    case (int)UGHeader.Ugheader2703:
                    instance.header = UGHeader.Ugheader2703;
                    break;
                    case (int)UGHeader.Ugheader2751:
                    instance.header = UGHeader.Ugheader2751;
                    break;
                    case (int)UGHeader.Ugheader2752:
                    instance.header = UGHeader.Ugheader2752;
                    break;
                    case (int)UGHeader.Ugheader2753:
                    instance.header = UGHeader.Ugheader2753;
                    break;
                    case (int)UGHeader.Ugheader2754:
                    instance.header = UGHeader.Ugheader2754;
                    break;
                    case (int)UGHeader.Ugheader2755:
                    instance.header = UGHeader.Ugheader2755;
                    break;
                    case (int)UGHeader.Ugheader2801:
                    instance.header = UGHeader.Ugheader2801;
                    break;
                    case (int)UGHeader.Ugheader2802:
                    instance.header = UGHeader.Ugheader2802;
                    break;
                    case (int)UGHeader.Ugheader2803:
                    instance.header = UGHeader.Ugheader2803;
                    break;
                    case (int)UGHeader.Ugheader2804:
                    instance.header = UGHeader.Ugheader2804;
                    break;
                    case (int)UGHeader.Ugheader2805:
                    instance.header = UGHeader.Ugheader2805;
                    break;
                    case (int)UGHeader.Ugheader2806:
                    instance.header = UGHeader.Ugheader2806;
                    break;
                    case (int)UGHeader.Ugheader2807:
                    instance.header = UGHeader.Ugheader2807;
                    break;
                    case (int)UGHeader.Ugheader2808:
                    instance.header = UGHeader.Ugheader2808;
                    break;
                    case (int)UGHeader.Ugheader2809:
                    instance.header = UGHeader.Ugheader2809;
                    break;
                    case (int)UGHeader.Ugheader2851:
                    instance.header = UGHeader.Ugheader2851;
                    break;
                    case (int)UGHeader.Ugheader2852:
                    instance.header = UGHeader.Ugheader2852;
                    break;
                    case (int)UGHeader.Ugheader2853:
                    instance.header = UGHeader.Ugheader2853;
                    break;
                    case (int)UGHeader.Ugheader2854:
                    instance.header = UGHeader.Ugheader2854;
                    break;
                    case (int)UGHeader.Ugheader2855:
                    instance.header = UGHeader.Ugheader2855;
                    break;
                    case (int)UGHeader.Ugheader2951:
                    instance.header = UGHeader.Ugheader2951;
                    break;
                    case (int)UGHeader.Ugheader2952:
                    instance.header = UGHeader.Ugheader2952;
                    break;
                    case (int)UGHeader.Ugheader2953:
                    instance.header = UGHeader.Ugheader2953;
                    break;
                    case (int)UGHeader.Ugheader3001:
                    instance.header = UGHeader.Ugheader3001;
                    break;
                    case (int)UGHeader.Ugheader3002:
                    instance.header = UGHeader.Ugheader3002;
                    break;
                    case (int)UGHeader.Ugheader3003:
                    instance.header = UGHeader.Ugheader3003;
                    break;
                    case (int)UGHeader.Ugheader3004:
                    instance.header = UGHeader.Ugheader3004;
                    break;
                    case (int)UGHeader.Ugheader3005:
                    instance.header = UGHeader.Ugheader3005;
                    break;
                    case (int)UGHeader.Ugheader3006:
                    instance.header = UGHeader.Ugheader3006;
                    break;
                    case (int)UGHeader.Ugheader3007:
                    instance.header = UGHeader.Ugheader3007;
                    break;
                    case (int)UGHeader.Ugheader3301:
                    instance.header = UGHeader.Ugheader3301;
                    break;
                    case (int)UGHeader.Ugheader3302:
                    instance.header = UGHeader.Ugheader3302;
                    break;
                    case (int)UGHeader.Ugheader3303:
                    instance.header = UGHeader.Ugheader3303;
                    break;
                    case (int)UGHeader.Ugheader3304:
                    instance.header = UGHeader.Ugheader3304;
                    break;
                    case (int)UGHeader.Ugheader3305:
                    instance.header = UGHeader.Ugheader3305;
                    break;
                    case (int)UGHeader.Ugheader3351:
                    instance.header = UGHeader.Ugheader3351;
                    break;
                    case (int)UGHeader.Ugheader3352:
                    instance.header = UGHeader.Ugheader3352;
                    break;
                    case (int)UGHeader.Ugheader3353:
                    instance.header = UGHeader.Ugheader3353;
                    break;
                    case (int)UGHeader.Ugheader3354:
                    instance.header = UGHeader.Ugheader3354;
                    break;
                    case (int)UGHeader.Ugheader3355:
                    instance.header = UGHeader.Ugheader3355;
                    break;
                    case (int)UGHeader.Ugheader3356:
                    instance.header = UGHeader.Ugheader3356;
                    break;
                    case (int)UGHeader.Ugheader3357:
                    instance.header = UGHeader.Ugheader3357;
                    break;
                    case (int)UGHeader.Ugheader5001:
                    instance.header = UGHeader.Ugheader5001;
                    break;
                    case (int)UGHeader.Ugheader5002:
                    instance.header = UGHeader.Ugheader5002;
                    break;
                    case (int)UGHeader.Ugheader5003:
                    instance.header = UGHeader.Ugheader5003;
                    break;
                    case (int)UGHeader.Ugheader5004:
                    instance.header = UGHeader.Ugheader5004;
                    break;
                    case (int)UGHeader.Ugheader5005:
                    instance.header = UGHeader.Ugheader5005;
                    break;
                    case (int)UGHeader.Ugheader5006:
                    instance.header = UGHeader.Ugheader5006;
                    break;
                    case (int)UGHeader.Ugheader5007:
                    instance.header = UGHeader.Ugheader5007;
                    break;
                    case (int)UGHeader.Ugheader5008:
                    instance.header = UGHeader.Ugheader5008;
                    break;
                    case (int)UGHeader.Ugheader5009:
                    instance.header = UGHeader.Ugheader5009;
                    break;
                    case (int)UGHeader.Ugheader5010:
                    instance.header = UGHeader.Ugheader5010;
                    break;
                    case (int)UGHeader.Ugheader5011:
                    instance.header = UGHeader.Ugheader5011;
                    break;
                    case (int)UGHeader.Ugheader5012:
                    instance.header = UGHeader.Ugheader5012;
                    break;
                    case (int)UGHeader.Ugheader5013:
                    instance.header = UGHeader.Ugheader5013;
                    break;
                    case (int)UGHeader.Ugheader5014:
                    instance.header = UGHeader.Ugheader5014;
                    break;
                    case (int)UGHeader.Ugheader5015:
                    instance.header = UGHeader.Ugheader5015;
                    break;
                    case (int)UGHeader.Ugheader5016:
                    instance.header = UGHeader.Ugheader5016;
                    break;
                    case (int)UGHeader.Ugheader5017:
                    instance.header = UGHeader.Ugheader5017;
                    break;
                    case (int)UGHeader.Ugheader5018:
                    instance.header = UGHeader.Ugheader5018;
                    break;
                    case (int)UGHeader.Ugheader5019:
                    instance.header = UGHeader.Ugheader5019;
                    break;
                    case (int)UGHeader.Ugheader5020:
                    instance.header = UGHeader.Ugheader5020;
                    break;
                    case (int)UGHeader.Ugheader5021:
                    instance.header = UGHeader.Ugheader5021;
                    break;
                    case (int)UGHeader.Ugheader5022:
                    instance.header = UGHeader.Ugheader5022;
                    break;
                    case (int)UGHeader.Ugheader5024:
                    instance.header = UGHeader.Ugheader5024;
                    break;
                    case (int)UGHeader.Ugheader5025:
                    instance.header = UGHeader.Ugheader5025;
                    break;
                    case (int)UGHeader.Ugheader5026:
                    instance.header = UGHeader.Ugheader5026;
                    break;
                    case (int)UGHeader.Ugheader5027:
                    instance.header = UGHeader.Ugheader5027;
                    break;
                    case (int)UGHeader.Ugheader5028:
                    instance.header = UGHeader.Ugheader5028;
                    break;
                    case (int)UGHeader.Ugheader5029:
                    instance.header = UGHeader.Ugheader5029;
                    break;
                    case (int)UGHeader.Ugheader5030:
                    instance.header = UGHeader.Ugheader5030;
                    break;
                    case (int)UGHeader.Ugheader5031:
                    instance.header = UGHeader.Ugheader5031;
                    break;
                    case (int)UGHeader.Ugheader5032:
                    instance.header = UGHeader.Ugheader5032;
                    break;
                    case (int)UGHeader.Ugheader5033:
                    instance.header = UGHeader.Ugheader5033;
                    break;
                    case (int)UGHeader.Ugheader5034:
                    instance.header = UGHeader.Ugheader5034;
                    break;
                    case (int)UGHeader.Ugheader5035:
                    instance.header = UGHeader.Ugheader5035;
                    break;
                    case (int)UGHeader.Ugheader5036:
                    instance.header = UGHeader.Ugheader5036;
                    break;
                    case (int)UGHeader.Ugheader5037:
                    instance.header = UGHeader.Ugheader5037;
                    break;
                    case (int)UGHeader.Ugheader5038:
                    instance.header = UGHeader.Ugheader5038;
                    break;
                    case (int)UGHeader.Ugheader5039:
                    instance.header = UGHeader.Ugheader5039;
                    break;
                    case (int)UGHeader.Ugheader5040:
                    instance.header = UGHeader.Ugheader5040;
                    break;
                    case (int)UGHeader.Ugheader5041:
                    instance.header = UGHeader.Ugheader5041;
                    break;
                    case (int)UGHeader.Ugheader5042:
                    instance.header = UGHeader.Ugheader5042;
                    break;
                    case (int)UGHeader.Ugheader5043:
                    instance.header = UGHeader.Ugheader5043;
                    break;
                    case (int)UGHeader.Ugheader5044:
                    instance.header = UGHeader.Ugheader5044;
                    break;
                    case (int)UGHeader.Ugheader5045:
                    instance.header = UGHeader.Ugheader5045;
                    break;
                    case (int)UGHeader.Ugheader5046:
                    instance.header = UGHeader.Ugheader5046;
                    break;
                    case (int)UGHeader.Ugheader5047:
                    instance.header = UGHeader.Ugheader5047;
                    break;
                    case (int)UGHeader.Ugheader5048:
                    instance.header = UGHeader.Ugheader5048;
                    break;
                    case (int)UGHeader.Ugheader5049:
                    instance.header = UGHeader.Ugheader5049;
                    break;
                    case (int)UGHeader.Ugheader5050:
                    instance.header = UGHeader.Ugheader5050;
                    break;
                    case (int)UGHeader.Ugheader5051:
                    instance.header = UGHeader.Ugheader5051;
                    break;
                    case (int)UGHeader.Ugheader5052:
                    instance.header = UGHeader.Ugheader5052;
                    break;
                    case (int)UGHeader.Ugheader5053:
                    instance.header = UGHeader.Ugheader5053;
                    break;
                    case (int)UGHeader.Ugheader5054:
                    instance.header = UGHeader.Ugheader5054;
                    break;
                    case (int)UGHeader.Ugheader5055:
                    instance.header = UGHeader.Ugheader5055;
                    break;
                    case (int)UGHeader.Ugheader5056:
                    instance.header = UGHeader.Ugheader5056;
                    break;
                    case (int)UGHeader.Ugheader5057:
                    instance.header = UGHeader.Ugheader5057;
                    break;
                    case (int)UGHeader.Ugheader5058:
                    instance.header = UGHeader.Ugheader5058;
                    break;
                    case (int)UGHeader.Ugheader5059:
                    instance.header = UGHeader.Ugheader5059;
                    break;
                    case (int)UGHeader.Ugheader5060:
                    instance.header = UGHeader.Ugheader5060;
                    break;
                    case (int)UGHeader.Ugheader5100:
                    instance.header = UGHeader.Ugheader5100;
                    break;
                    case (int)UGHeader.Ugheader5101:
                    instance.header = UGHeader.Ugheader5101;
                    break;
                    case (int)UGHeader.Ugheader5102:
                    instance.header = UGHeader.Ugheader5102;
                    break;
                    case (int)UGHeader.Ugheader5103:
                    instance.header = UGHeader.Ugheader5103;
                    break;
                    case (int)UGHeader.Ugheader5104:
                    instance.header = UGHeader.Ugheader5104;
                    break;
                    case (int)UGHeader.Ugheader5105:
                    instance.header = UGHeader.Ugheader5105;
                    break;
                    case (int)UGHeader.Ugheader5106:
                    instance.header = UGHeader.Ugheader5106;
                    break;
                    case (int)UGHeader.Ugheader5107:
                    instance.header = UGHeader.Ugheader5107;
                    break;
                    case (int)UGHeader.Ugheader5108:
                    instance.header = UGHeader.Ugheader5108;
                    break;
                    case (int)UGHeader.Ugheader5109:
                    instance.header = UGHeader.Ugheader5109;
                    break;
                    case (int)UGHeader.Ugheader7001:
                    instance.header = UGHeader.Ugheader7001;
                    break;
                    case (int)UGHeader.Ugheader7002:
                    instance.header = UGHeader.Ugheader7002;
                    break;
                    case (int)UGHeader.Ugheader7003:
                    instance.header = UGHeader.Ugheader7003;
                    break;
                    case (int)UGHeader.Ugheader9001:
                    instance.header = UGHeader.Ugheader9001;
                    break;
                    default:
                        // A field 1 value that matches none of the listed UGHeader members ends up
                        // here. protobuf-net's ThrowEnumException raises an exception rather than
                        // returning, so the whole read is abandoned and the caller gets no partly
                        // filled request. Because of this, a UGHeader member added without a
                        // matching case above cannot be read back: any message carrying it fails
                        // to deserialize, even if the writing side serialized it without
                        // complaint.
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                        break;
                }
                // After the header is stored, control returns to the loop for the next field. A
                // second field 1 is handled again by this same case.
                break;
            }
        // This branch handles every field number this reader does not decode by name.
        default:
        {
            // An unknown field may come before field 1, or field 1 may never appear at all. The
            // object therefore has to exist here too, so the extension data has somewhere to go.
            if(instance == null)
            {
                global::com.tortemex.game.protocol.game.DrawBaseRequest obj;
                
                global::com.tortemex.game.protocol.game.DrawBaseRequest tmp4 = obj = new global::com.tortemex.game.protocol.game.DrawBaseRequest();
                // This registration follows the same rule as on the header path. Whichever branch
                // creates the object first registers it, and it is registered once per read
                // because later branches see instance as non-null.
                ProtoBuf.ProtoReader.NoteObject((object)obj, source);
                instance = tmp4;
            }
            // Any field number other than 1 is handed to protobuf-net as extension data. That call
            // also consumes the field's payload, so the reader lands on the next field header.
            // Without it the loop would read payload bytes as a header and lose its place in the
            // stream. The cast requires DrawBaseRequest to implement IExtensible, and the kept
            // fields are what let a later write reproduce fields this code does not understand.
            source.AppendExtensionData((ProtoBuf.IExtensible)instance);
            break;
        }
     }
     continue;
    }
    // An empty message, meaning one where the loop never runs, still produces a fresh
    // DrawBaseRequest. So this method never returns null, and header keeps its default value when
    // field 1 was absent.
    if (instance == null)
    {
        global::com.tortemex.game.protocol.game.DrawBaseRequest obj;
        
        global::com.tortemex.game.protocol.game.DrawBaseRequest tmp4 = obj = new global::com.tortemex.game.protocol.game.DrawBaseRequest();
        // This registration follows the same rule as on the field paths: the object is noted with
        // the reader before it is returned, so an empty message is tracked the same way as a
        // non-empty one.
        ProtoBuf.ProtoReader.NoteObject((object)obj, source);
        instance = tmp4;
    }
    // This is either the caller's object with the stream's fields merged in, or the object created
    // above. When a non-null instance was passed in, header is changed only if field 1 occurs in
    // the stream.
    return instance;
}
    }
    #pragma warning restore CS1591, CS0612, CS3021, IDE1006, IDE0079, CA1307
}
