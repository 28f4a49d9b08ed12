/*
 * Turns a protobuf byte stream into a PVPSetTeamResponse object. It loops over field headers until
 * the reader reports no more fields. Field 1 is read as a 32-bit integer and accepted only if it
 * matches one of the listed UGHeader values; the accepted value goes into the instance's header
 * member. Any other field number is kept as extension data on the instance. The instance is either
 * supplied by the caller, so fields merge into an existing object, or created lazily and
 * registered with ProtoReader.NoteObject before anything is written to it. An empty stream still
 * yields a fresh default instance.
 */
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Merge-style reader: a non-null instance has only the fields present in the stream
    /// overwritten, while null means a new object is built; the same reference that was filled is
    /// returned, so callers must use the return value rather than assume their argument was
    /// populated.
    /// </summary>
    private static com.tortemex.game.protocol.game.PVPSetTeamResponse Read(com.tortemex.game.protocol.game.PVPSetTeamResponse instance, ProtoReader source)
    {
        // Holds the most recently accepted header value across loop passes. It starts at 0, which
        // is not among the accepted cases, and each field-1 pass assigns it inside the switch
        // before it is copied into the instance.
        UGHeader header = (UGHeader)0;
        // Receives the field number from each header, for example 1 for the tag byte 0x08 (field
        // 1, varint wire type 0, since (1 << 3) | 0 = 8).
        int num;
        // ReadFieldHeader returns 0 once the current message or stream has no more fields, which
        // ends the loop; fields may arrive in any order and any number of times, and every pass
        // handles exactly one of them.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 is decoded; every other positive field number, including ones
            // the type might gain later, falls to the default branch.
            switch (num)
            {
                // Unknown fields are not skipped and discarded but preserved, so an object read
                // here and written back out can still carry data this reader does not understand.
                default:
                    // The instance has to exist before extension data can be attached to it, so it
                    // is created here on the first field that needs it.
                    if (instance == null)
                    {
                        // NoteObject registers the new object with the reader for reference
                        // tracking; it runs before any field is read into the object so that later
                        // references can resolve to this same instance.
                        ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PVPSetTeamResponse(), source);
                    }
                    // Copies the raw bytes of the current field into the instance's extension
                    // storage, which consumes that field from the stream; without this call the
                    // reader would not advance past the field's payload and the next header read
                    // would be misaligned.
                    source.AppendExtensionData(instance);
                    // Moves straight to the next field header; nothing else in the loop body
                    // applies to an unknown field.
                    continue;
                // Field 1 carries the header enum as a plain varint integer, e.g. bytes 08 65
                // decode to field 1 with value 101, and bytes 08 E9 07 decode to field 1 with
                // value 1001 (0x69 + 7 * 128).
                case 1:
                    {
                        // Same lazy creation as the default branch: a stream whose first field is
                        // 1 also needs an object to write into, and the object is registered
                        // before its header member is set.
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PVPSetTeamResponse(), source);
                        }
                        // Takes a local reference to the instance; the final store into the header
                        // member goes through this reference.
                        com.tortemex.game.protocol.game.PVPSetTeamResponse obj = instance;
                        // Reads the varint payload as a signed 32-bit integer; a value outside the
                        // listed cases, including 0 or any negative number, is rejected by the
                        // switch below.
                        int value = source.ReadInt32();
                        // The switch accepts only an explicit list of values rather than casting
                        // any integer to UGHeader, so an arbitrary number from the stream cannot
                        // become a header value. Gaps between the listed blocks are rejected just
                        // like values outside them.
                        switch (value)
                        {
                            // Reached for every integer not named by a case below, for example 0,
                            // 112, 1205, 2153, 5023, 5061 or 9002.
                            default:
                                // Raises protobuf-net's enum exception naming UGHeader and the
                                // offending value, which aborts the whole read; nothing from this
                                // field reaches the instance in that case.
                                source.ThrowEnumException(typeof(UGHeader), value);
                                break;
                            // First block: 101 through 111, eleven consecutive accepted values.
                            case 101:
                                header = (UGHeader)101;
                                break;
                            case 102:
                                header = (UGHeader)102;
                                break;
                            case 103:
                                header = (UGHeader)103;
                                break;
                            case 104:
                                header = (UGHeader)104;
                                break;
                            case 105:
                                header = (UGHeader)105;
                                break;
                            case 106:
                                header = (UGHeader)106;
                                break;
                            case 107:
                                header = (UGHeader)107;
                                break;
                            case 108:
                                header = (UGHeader)108;
                                break;
                            case 109:
                                header = (UGHeader)109;
                                break;
                            case 110:
                                header = (UGHeader)110;
                                break;
                            case 111:
                                header = (UGHeader)111;
                                break;
                            // Values jump from 111 to 201, so 112 through 200 go to the default
                            // branch and throw; this block accepts only 201 and 202.
                            case 201:
                                header = (UGHeader)201;
                                break;
                            case 202:
                                header = (UGHeader)202;
                                break;
                            // Block 301 to 303; 203 through 300 are not listed and are rejected.
                            case 301:
                                header = (UGHeader)301;
                                break;
                            case 302:
                                header = (UGHeader)302;
                                break;
                            case 303:
                                header = (UGHeader)303;
                                break;
                            // Next accepted block is 1001 to 1005, so the whole span 304 through
                            // 1000 is rejected by the default branch.
                            case 1001:
                                header = (UGHeader)1001;
                                break;
                            case 1002:
                                header = (UGHeader)1002;
                                break;
                            case 1003:
                                header = (UGHeader)1003;
                                break;
                            case 1004:
                                header = (UGHeader)1004;
                                break;
                            case 1005:
                                header = (UGHeader)1005;
                                break;
                            // Block 1101 to 1105; 1006 through 1100 throw.
                            case 1101:
                                header = (UGHeader)1101;
                                break;
                            case 1102:
                                header = (UGHeader)1102;
                                break;
                            case 1103:
                                header = (UGHeader)1103;
                                break;
                            case 1104:
                                header = (UGHeader)1104;
                                break;
                            case 1105:
                                header = (UGHeader)1105;
                                break;
                            // Block starting at 1201. It runs 1201 to 1204 and then resumes at
                            // 1206.
                            case 1201:
                                header = (UGHeader)1201;
                                break;
                            case 1202:
                                header = (UGHeader)1202;
                                break;
                            case 1203:
                                header = (UGHeader)1203;
                                break;
                            case 1204:
                                header = (UGHeader)1204;
                                break;
                            // 1205 has no case, so an input of 1205 lands in the default branch
                            // and throws even though its neighbours 1204 and 1206 are accepted;
                            // this block continues through 1212.
                            case 1206:
                                header = (UGHeader)1206;
                                break;
                            case 1207:
                                header = (UGHeader)1207;
                                break;
                            case 1208:
                                header = (UGHeader)1208;
                                break;
                            case 1209:
                                header = (UGHeader)1209;
                                break;
                            case 1210:
                                header = (UGHeader)1210;
                                break;
                            case 1211:
                                header = (UGHeader)1211;
                                break;
                            case 1212:
                                header = (UGHeader)1212;
                                break;
                            // Block 1301 to 1303; 1213 through 1300 are rejected.
                            case 1301:
                                header = (UGHeader)1301;
                                break;
                            case 1302:
                                header = (UGHeader)1302;
                                break;
                            case 1303:
                                header = (UGHeader)1303;
                                break;
                            // Block 1401 to 1403.
                            case 1401:
                                header = (UGHeader)1401;
                                break;
                            case 1402:
                                header = (UGHeader)1402;
                                break;
                            case 1403:
                                header = (UGHeader)1403;
                                break;
                            // Block 1501 to 1507, seven consecutive values.
                            case 1501:
                                header = (UGHeader)1501;
                                break;
                            case 1502:
                                header = (UGHeader)1502;
                                break;
                            case 1503:
                                header = (UGHeader)1503;
                                break;
                            case 1504:
                                header = (UGHeader)1504;
                                break;
                            case 1505:
                                header = (UGHeader)1505;
                                break;
                            case 1506:
                                header = (UGHeader)1506;
                                break;
                            case 1507:
                                header = (UGHeader)1507;
                                break;
                            // Block 1601 to 1614, fourteen consecutive values; 1508 through 1600
                            // throw.
                            case 1601:
                                header = (UGHeader)1601;
                                break;
                            case 1602:
                                header = (UGHeader)1602;
                                break;
                            case 1603:
                                header = (UGHeader)1603;
                                break;
                            case 1604:
                                header = (UGHeader)1604;
                                break;
                            case 1605:
                                header = (UGHeader)1605;
                                break;
                            case 1606:
                                header = (UGHeader)1606;
                                break;
                            case 1607:
                                header = (UGHeader)1607;
                                break;
                            case 1608:
                                header = (UGHeader)1608;
                                break;
                            case 1609:
                                header = (UGHeader)1609;
                                break;
                            case 1610:
                                header = (UGHeader)1610;
                                break;
                            case 1611:
                                header = (UGHeader)1611;
                                break;
                            case 1612:
                                header = (UGHeader)1612;
                                break;
                            case 1613:
                                header = (UGHeader)1613;
                                break;
                            case 1614:
                                header = (UGHeader)1614;
                                break;
                            // Block 1701 to 1705.
                            case 1701:
                                header = (UGHeader)1701;
                                break;
                            case 1702:
                                header = (UGHeader)1702;
                                break;
                            case 1703:
                                header = (UGHeader)1703;
                                break;
                            case 1704:
                                header = (UGHeader)1704;
                                break;
                            case 1705:
                                header = (UGHeader)1705;
                                break;
                            // Block of only 1801 and 1802.
                            case 1801:
                                header = (UGHeader)1801;
                                break;
                            case 1802:
                                header = (UGHeader)1802;
                                break;
                            // 1901 stands alone; both 1900 and 1902 are rejected.
                            case 1901:
                                header = (UGHeader)1901;
                                break;
                            // Block 1951 to 1956; 1902 through 1950 throw.
                            case 1951:
                                header = (UGHeader)1951;
                                break;
                            case 1952:
                                header = (UGHeader)1952;
                                break;
                            case 1953:
                                header = (UGHeader)1953;
                                break;
                            case 1954:
                                header = (UGHeader)1954;
                                break;
                            case 1955:
                                header = (UGHeader)1955;
                                break;
                            case 1956:
                                header = (UGHeader)1956;
                                break;
                            // Block 2001 to 2010, ten consecutive values.
                            case 2001:
                                header = (UGHeader)2001;
                                break;
                            case 2002:
                                header = (UGHeader)2002;
                                break;
                            case 2003:
                                header = (UGHeader)2003;
                                break;
                            case 2004:
                                header = (UGHeader)2004;
                                break;
                            case 2005:
                                header = (UGHeader)2005;
                                break;
                            case 2006:
                                header = (UGHeader)2006;
                                break;
                            case 2007:
                                header = (UGHeader)2007;
                                break;
                            case 2008:
                                header = (UGHeader)2008;
                                break;
                            case 2009:
                                header = (UGHeader)2009;
                                break;
                            case 2010:
                                header = (UGHeader)2010;
                                break;
                            // Only 2051 and 2052 here; 2011 through 2050 and 2053 through 2060 are
                            // rejected.
                            case 2051:
                                header = (UGHeader)2051;
                                break;
                            case 2052:
                                header = (UGHeader)2052;
                                break;
                            // Block 2061 to 2063.
                            case 2061:
                                header = (UGHeader)2061;
                                break;
                            case 2062:
                                header = (UGHeader)2062;
                                break;
                            case 2063:
                                header = (UGHeader)2063;
                                break;
                            // Only 2101 and 2102.
                            case 2101:
                                header = (UGHeader)2101;
                                break;
                            case 2102:
                                header = (UGHeader)2102;
                                break;
                            // Block starting at 2151. It covers 2151 and 2152, then skips ahead.
                            case 2151:
                                header = (UGHeader)2151;
                                break;
                            case 2152:
                                header = (UGHeader)2152;
                                break;
                            // 2153 has no case and throws when read; accepted values resume at
                            // 2154 and 2155.
                            case 2154:
                                header = (UGHeader)2154;
                                break;
                            case 2155:
                                header = (UGHeader)2155;
                                break;
                            // Block 2201 to 2206.
                            case 2201:
                                header = (UGHeader)2201;
                                break;
                            case 2202:
                                header = (UGHeader)2202;
                                break;
                            case 2203:
                                header = (UGHeader)2203;
                                break;
                            case 2204:
                                header = (UGHeader)2204;
                                break;
                            case 2205:
                                header = (UGHeader)2205;
                                break;
                            case 2206:
                                header = (UGHeader)2206;
                                break;
                            // Block 2301 to 2308, eight consecutive values.
                            case 2301:
                                header = (UGHeader)2301;
                                break;
                            case 2302:
                                header = (UGHeader)2302;
                                break;
                            case 2303:
                                header = (UGHeader)2303;
                                break;
                            case 2304:
                                header = (UGHeader)2304;
                                break;
                            case 2305:
                                header = (UGHeader)2305;
                                break;
                            case 2306:
                                header = (UGHeader)2306;
                                break;
                            case 2307:
                                header = (UGHeader)2307;
                                break;
                            case 2308:
                                header = (UGHeader)2308;
                                break;
                            // 2351 stands alone between two rejected spans.
                            case 2351:
                                header = (UGHeader)2351;
                                break;
                            // Block 2401 to 2407.
                            case 2401:
                                header = (UGHeader)2401;
                                break;
                            case 2402:
                                header = (UGHeader)2402;
                                break;
                            case 2403:
                                header = (UGHeader)2403;
                                break;
                            case 2404:
                                header = (UGHeader)2404;
                                break;
                            case 2405:
                                header = (UGHeader)2405;
                                break;
                            case 2406:
                                header = (UGHeader)2406;
                                break;
                            case 2407:
                                header = (UGHeader)2407;
                                break;
                            // Block 2501 to 2528, twenty-eight consecutive values; 2408 through
                            // 2500 throw.
                            case 2501:
                                header = (UGHeader)2501;
                                break;
                            case 2502:
                                header = (UGHeader)2502;
                                break;
                            case 2503:
                                header = (UGHeader)2503;
                                break;
                            case 2504:
                                header = (UGHeader)2504;
                                break;
                            case 2505:
                                header = (UGHeader)2505;
                                break;
                            case 2506:
                                header = (UGHeader)2506;
                                break;
                            case 2507:
                                header = (UGHeader)2507;
                                break;
                            case 2508:
                                header = (UGHeader)2508;
                                break;
                            case 2509:
                                header = (UGHeader)2509;
                                break;
                            case 2510:
                                header = (UGHeader)2510;
                                break;
                            case 2511:
                                header = (UGHeader)2511;
                                break;
                            case 2512:
                                header = (UGHeader)2512;
                                break;
                            case 2513:
                                header = (UGHeader)2513;
                                break;
                            case 2514:
                                header = (UGHeader)2514;
                                break;
                            case 2515:
                                header = (UGHeader)2515;
                                break;
                            case 2516:
                                header = (UGHeader)2516;
                                break;
                            case 2517:
                                header = (UGHeader)2517;
                                break;
                            case 2518:
                                header = (UGHeader)2518;
                                break;
                            case 2519:
                                header = (UGHeader)2519;
                                break;
                            case 2520:
                                header = (UGHeader)2520;
                                break;
                            case 2521:
                                header = (UGHeader)2521;
                                break;
                            case 2522:
                                header = (UGHeader)2522;
                                break;
                            case 2523:
                                header = (UGHeader)2523;
                                break;
                            case 2524:
                                header = (UGHeader)2524;
                                break;
                            case 2525:
                                header = (UGHeader)2525;
                                break;
                            case 2526:
                                header = (UGHeader)2526;
                                break;
                            case 2527:
                                header = (UGHeader)2527;
                                break;
                            case 2528:
                                header = (UGHeader)2528;
                                break;
                            // Block 2701 to 2703; the span 2529 through 2700 is rejected.
                            case 2701:
                                header = (UGHeader)2701;
                                break;
                            case 2702:
                                header = (UGHeader)2702;
                                break;
                            case 2703:
                                header = (UGHeader)2703;
                                break;
                            // Block 2751 to 2755.
                            case 2751:
                                header = (UGHeader)2751;
                                break;
                            case 2752:
                                header = (UGHeader)2752;
                                break;
                            case 2753:
                                header = (UGHeader)2753;
                                break;
                            case 2754:
                                header = (UGHeader)2754;
                                break;
                            case 2755:
                                header = (UGHeader)2755;
                                break;
                            // Block 2801 to 2809, nine consecutive values.
                            case 2801:
                                header = (UGHeader)2801;
                                break;
                            case 2802:
                                header = (UGHeader)2802;
                                break;
                            case 2803:
                                header = (UGHeader)2803;
                                break;
                            case 2804:
                                header = (UGHeader)2804;
                                break;
                            case 2805:
                                header = (UGHeader)2805;
                                break;
                            case 2806:
                                header = (UGHeader)2806;
                                break;
                            case 2807:
                                header = (UGHeader)2807;
                                break;
                            case 2808:
                                header = (UGHeader)2808;
                                break;
                            case 2809:
                                header = (UGHeader)2809;
                                break;
                            // Block 2851 to 2855.
                            case 2851:
                                header = (UGHeader)2851;
                                break;
                            case 2852:
                                header = (UGHeader)2852;
                                break;
                            case 2853:
                                header = (UGHeader)2853;
                                break;
                            case 2854:
                                header = (UGHeader)2854;
                                break;
                            case 2855:
                                header = (UGHeader)2855;
                                break;
                            // Block 2951 to 2953; 2856 through 2950 throw.
                            case 2951:
                                header = (UGHeader)2951;
                                break;
                            case 2952:
                                header = (UGHeader)2952;
                                break;
                            case 2953:
                                header = (UGHeader)2953;
                                break;
                            // Block 3001 to 3007, seven consecutive values.
                            case 3001:
                                header = (UGHeader)3001;
                                break;
                            case 3002:
                                header = (UGHeader)3002;
                                break;
                            case 3003:
                                header = (UGHeader)3003;
                                break;
                            case 3004:
                                header = (UGHeader)3004;
                                break;
                            case 3005:
                                header = (UGHeader)3005;
                                break;
                            case 3006:
                                header = (UGHeader)3006;
                                break;
                            case 3007:
                                header = (UGHeader)3007;
                                break;
                            // Block 3301 to 3305; the span 3008 through 3300 is rejected.
                            case 3301:
                                header = (UGHeader)3301;
                                break;
                            case 3302:
                                header = (UGHeader)3302;
                                break;
                            case 3303:
                                header = (UGHeader)3303;
                                break;
                            case 3304:
                                header = (UGHeader)3304;
                                break;
                            case 3305:
                                header = (UGHeader)3305;
                                break;
                            // Block 3351 to 3357.
                            case 3351:
                                header = (UGHeader)3351;
                                break;
                            case 3352:
                                header = (UGHeader)3352;
                                break;
                            case 3353:
                                header = (UGHeader)3353;
                                break;
                            case 3354:
                                header = (UGHeader)3354;
                                break;
                            case 3355:
                                header = (UGHeader)3355;
                                break;
                            case 3356:
                                header = (UGHeader)3356;
                                break;
                            case 3357:
                                header = (UGHeader)3357;
                                break;
                            // Block starting at 5001 after a long rejected span from 3358 through
                            // 5000. It runs 5001 to 5022 before a single gap.
                            case 5001:
                                header = (UGHeader)5001;
                                break;
                            case 5002:
                                header = (UGHeader)5002;
                                break;
                            case 5003:
                                header = (UGHeader)5003;
                                break;
                            case 5004:
                                header = (UGHeader)5004;
                                break;
                            case 5005:
                                header = (UGHeader)5005;
                                break;
                            case 5006:
                                header = (UGHeader)5006;
                                break;
                            case 5007:
                                header = (UGHeader)5007;
                                break;
                            case 5008:
                                header = (UGHeader)5008;
                                break;
                            case 5009:
                                header = (UGHeader)5009;
                                break;
                            case 5010:
                                header = (UGHeader)5010;
                                break;
                            case 5011:
                                header = (UGHeader)5011;
                                break;
                            case 5012:
                                header = (UGHeader)5012;
                                break;
                            case 5013:
                                header = (UGHeader)5013;
                                break;
                            case 5014:
                                header = (UGHeader)5014;
                                break;
                            case 5015:
                                header = (UGHeader)5015;
                                break;
                            case 5016:
                                header = (UGHeader)5016;
                                break;
                            case 5017:
                                header = (UGHeader)5017;
                                break;
                            case 5018:
                                header = (UGHeader)5018;
                                break;
                            case 5019:
                                header = (UGHeader)5019;
                                break;
                            case 5020:
                                header = (UGHeader)5020;
                                break;
                            case 5021:
                                header = (UGHeader)5021;
                                break;
                            case 5022:
                                header = (UGHeader)5022;
                                break;
                            // 5023 is not listed and throws on read; accepted values resume at
                            // 5024 and run unbroken through 5060.
                            case 5024:
                                header = (UGHeader)5024;
                                break;
                            case 5025:
                                header = (UGHeader)5025;
                                break;
                            case 5026:
                                header = (UGHeader)5026;
                                break;
                            case 5027:
                                header = (UGHeader)5027;
                                break;
                            case 5028:
                                header = (UGHeader)5028;
                                break;
                            case 5029:
                                header = (UGHeader)5029;
                                break;
                            case 5030:
                                header = (UGHeader)5030;
                                break;
                            case 5031:
                                header = (UGHeader)5031;
                                break;
                            case 5032:
                                header = (UGHeader)5032;
                                break;
                            case 5033:
                                header = (UGHeader)5033;
                                break;
                            case 5034:
                                header = (UGHeader)5034;
                                break;
                            case 5035:
                                header = (UGHeader)5035;
                                break;
                            case 5036:
                                header = (UGHeader)5036;
                                break;
                            case 5037:
                                header = (UGHeader)5037;
                                break;
                            case 5038:
                                header = (UGHeader)5038;
                                break;
                            case 5039:
                                header = (UGHeader)5039;
                                break;
                            case 5040:
                                header = (UGHeader)5040;
                                break;
                            case 5041:
                                header = (UGHeader)5041;
                                break;
                            case 5042:
                                header = (UGHeader)5042;
                                break;
                            case 5043:
                                header = (UGHeader)5043;
                                break;
                            case 5044:
                                header = (UGHeader)5044;
                                break;
                            case 5045:
                                header = (UGHeader)5045;
                                break;
                            case 5046:
                                header = (UGHeader)5046;
                                break;
                            case 5047:
                                header = (UGHeader)5047;
                                break;
                            case 5048:
                                header = (UGHeader)5048;
                                break;
                            case 5049:
                                header = (UGHeader)5049;
                                break;
                            case 5050:
                                header = (UGHeader)5050;
                                break;
                            case 5051:
                                header = (UGHeader)5051;
                                break;
                            case 5052:
                                header = (UGHeader)5052;
                                break;
                            case 5053:
                                header = (UGHeader)5053;
                                break;
                            case 5054:
                                header = (UGHeader)5054;
                                break;
                            case 5055:
                                header = (UGHeader)5055;
                                break;
                            case 5056:
                                header = (UGHeader)5056;
                                break;
                            case 5057:
                                header = (UGHeader)5057;
                                break;
                            case 5058:
                                header = (UGHeader)5058;
                                break;
                            case 5059:
                                header = (UGHeader)5059;
                                break;
                            case 5060:
                                header = (UGHeader)5060;
                                break;
                            // Block 5100 to 5109, the only block here that starts on a round
                            // hundred; 5061 through 5099 are rejected.
                            case 5100:
                                header = (UGHeader)5100;
                                break;
                            case 5101:
                                header = (UGHeader)5101;
                                break;
                            case 5102:
                                header = (UGHeader)5102;
                                break;
                            case 5103:
                                header = (UGHeader)5103;
                                break;
                            case 5104:
                                header = (UGHeader)5104;
                                break;
                            case 5105:
                                header = (UGHeader)5105;
                                break;
                            case 5106:
                                header = (UGHeader)5106;
                                break;
                            case 5107:
                                header = (UGHeader)5107;
                                break;
                            case 5108:
                                header = (UGHeader)5108;
                                break;
                            case 5109:
                                header = (UGHeader)5109;
                                break;
                            // Block 7001 to 7003; 5110 through 7000 throw.
                            case 7001:
                                header = (UGHeader)7001;
                                break;
                            case 7002:
                                header = (UGHeader)7002;
                                break;
                            case 7003:
                                header = (UGHeader)7003;
                                break;
                            // 9001 is the largest accepted value; anything above it, and 7004
                            // through 9000, reaches the default branch.
                            case 9001:
                                header = (UGHeader)9001;
                                break;
                        }
                        // Runs after every successfully decoded field 1, so if the field appears
                        // more than once the last one wins, e.g. bytes 08 65 08 66 leave the
                        // header at 102. A stream without field 1 never reaches this line, and the
                        // instance keeps whatever header it already held.
                        obj.header = header;
                        // Returns to the header loop; the outer switch has no code after its
                        // cases.
                        continue;
                    }
            }
        }
        // Covers an empty stream, or one that ended before any field created the object: the
        // caller still gets a non-null result.
        if (instance == null)
        {
            // Registered with NoteObject the same way as the in-loop creations, so every object
            // this method returns is known to the reader whichever path built it.
            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PVPSetTeamResponse(), source);
        }
        // The returned object is the caller's instance when one was passed in, otherwise the one
        // created above; any extension data and the last accepted header are already stored on it.
        return instance;
    }
}
