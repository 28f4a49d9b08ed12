/*
 * Deserializes an EnhanceRequest from a protobuf-net ProtoReader by reading field headers one at a
 * time until the reader reports no more fields. Field 1 becomes the header value once its integer
 * is checked against a fixed list of accepted numbers, field 2 becomes summon_id read as a zigzag
 * signed varint, and every other field number is kept on the object as extension data. The target
 * object is created only when first needed and is registered with the reader through NoteObject,
 * and a non-null object is always returned, so even an empty message yields a fresh instance. When
 * a caller passes an existing object, fields present in the stream overwrite its values and absent
 * fields keep theirs.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
using global::com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Merges the fields in source into obj, or into a new EnhanceRequest when obj is null, and
    /// returns the instance that was filled. The reader must be positioned at the first field
    /// header of this message; the loop consumes fields up to the end of the message or
    /// sub-message. The returned reference differs from the argument only when obj was null on
    /// entry.
    /// </summary>
    private static com.tortemex.game.protocol.game.EnhanceRequest Read(com.tortemex.game.protocol.game.EnhanceRequest obj, ProtoReader source)
    {
        // Declared outside the loop and shared by every iteration. Each path through the field 1
        // branch either overwrites it or throws, so this zero default is never copied onto the
        // object; the initializer only satisfies definite assignment.
        UGHeader header = default(UGHeader);
        // Despite its name, this holds the field number from the most recent header; a value of 0
        // means there are no further fields.
        int count;
        // ReadFieldHeader returns the next field number and remembers its wire type for the Read
        // call that follows; it returns 0 at the end of the data or of the enclosing sub-message,
        // which ends the loop. Fields may arrive in any order and may repeat, and each occurrence
        // is applied in turn, so for the two scalar fields here the last one wins: field 2 sent as
        // 5 and then as 9 leaves summon_id at 9.
        while ((count = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on field number only. Which wire types are acceptable for a field is
            // decided by the Read call inside each branch, not by this switch.
            switch (count)
            {
                // Field 1 carries the header, sent on the wire as an integer.
                case 1:
                    // Lazy creation happens inside the branch so the object exists before any
                    // value is assigned, while a caller-supplied obj is never replaced. Whichever
                    // field arrives first creates the instance, and the remaining branches then
                    // see a non-null obj.
                    if (obj == null) {
                        // A default-constructed instance; any field that never appears in the
                        // stream keeps the value the constructor gives it.
                        global::com.tortemex.game.protocol.game.EnhanceRequest __typed_obj = new com.tortemex.game.protocol.game.EnhanceRequest();
                        // Records the new instance with the reader before any of its fields are
                        // read, so the reader's reference tracking can find it from the start.
                        ProtoReader.NoteObject(__typed_obj, source);
                        // From here on obj is non-null for the rest of the call, so later
                        // iterations skip creation.
                        obj = __typed_obj;
                    }

                    // Another name for the same object as obj, used only for the assignment after
                    // the switch.
                    global::com.tortemex.game.protocol.game.EnhanceRequest headerRequest = obj;
                    // Read as a plain int32 with no SignedVariant hint, unlike field 2. Every
                    // accepted value below is positive, so any negative number sent here ends up
                    // in the default branch.
                    int headerValue = source.ReadInt32();
                    // This switch is the whitelist for the header: a value is accepted only if it
                    // has a case here, because the int-to-enum conversion inside each case never
                    // fails by itself. For example, 1206 stores (UGHeader)1206, while 1205, which
                    // has no case, goes to default and throws.
                    switch (headerValue)
                    {
                        // Values 101 through 111 are mapped to named UGHeader members. The number
                        // stored is whatever the enum declaration gives those names, so changing
                        // the enum's numbering would change what is stored without changing which
                        // wire values are accepted.
                        case 101:
                            header = UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            header = UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            header = UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            header = UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            header = UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            header = UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            header = UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            header = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // From here on most cases store the wire value through an explicit cast.
                        // C# allows that cast for any int whether or not UGHeader declares a
                        // member with that value, so these branches pass the number through
                        // unchanged: 201 in gives (UGHeader)201 out.
                        case 201:
                            header = ((UGHeader)201);
                            break;
                        case 202:
                            header = ((UGHeader)202);
                            break;
                        // Values 301 through 303 are mapped to named members again. As with 101 to
                        // 111, the stored number comes from the enum declaration, not from this
                        // case label.
                        case 301:
                            header = UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            header = UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            header = UGHeader.CLIENT_LOADING;
                            break;
                        // Accepted values come in runs, such as 1001 to 1005 and 1101 to 1105. A
                        // number between runs, like 1006 or 1100, has no case and is rejected.
                        case 1001:
                            header = ((UGHeader)1001);
                            break;
                        case 1002:
                            header = ((UGHeader)1002);
                            break;
                        case 1003:
                            header = ((UGHeader)1003);
                            break;
                        case 1004:
                            header = ((UGHeader)1004);
                            break;
                        case 1005:
                            header = ((UGHeader)1005);
                            break;
                        case 1101:
                            header = ((UGHeader)1101);
                            break;
                        case 1102:
                            header = ((UGHeader)1102);
                            break;
                        case 1103:
                            header = ((UGHeader)1103);
                            break;
                        case 1104:
                            header = ((UGHeader)1104);
                            break;
                        case 1105:
                            header = ((UGHeader)1105);
                            break;
                        // The 1200 run has a gap: 1201 to 1204 and 1206 to 1212 are accepted, but
                        // 1205 has no case.
                        case 1201:
                            header = ((UGHeader)1201);
                            break;
                        case 1202:
                            header = ((UGHeader)1202);
                            break;
                        case 1203:
                            header = ((UGHeader)1203);
                            break;
                        case 1204:
                            header = ((UGHeader)1204);
                            break;
                        // Because 1205 is skipped between 1204 and 1206, a stream carrying 1205
                        // throws even though both of its neighbours are accepted.
                        case 1206:
                            header = ((UGHeader)1206);
                            break;
                        case 1207:
                            header = ((UGHeader)1207);
                            break;
                        case 1208:
                            header = ((UGHeader)1208);
                            break;
                        case 1209:
                            header = ((UGHeader)1209);
                            break;
                        case 1210:
                            header = ((UGHeader)1210);
                            break;
                        case 1211:
                            header = ((UGHeader)1211);
                            break;
                        case 1212:
                            header = ((UGHeader)1212);
                            break;
                        // The runs from here on are short: 1301 to 1303 and 1401 to 1403, each
                        // three values, with everything between them rejected.
                        case 1301:
                            header = ((UGHeader)1301);
                            break;
                        case 1302:
                            header = ((UGHeader)1302);
                            break;
                        case 1303:
                            header = ((UGHeader)1303);
                            break;
                        case 1401:
                            header = ((UGHeader)1401);
                            break;
                        case 1402:
                            header = ((UGHeader)1402);
                            break;
                        case 1403:
                            header = ((UGHeader)1403);
                            break;
                        case 1501:
                            header = ((UGHeader)1501);
                            break;
                        case 1502:
                            header = ((UGHeader)1502);
                            break;
                        case 1503:
                            header = ((UGHeader)1503);
                            break;
                        case 1504:
                            header = ((UGHeader)1504);
                            break;
                        case 1505:
                            header = ((UGHeader)1505);
                            break;
                        case 1506:
                            header = ((UGHeader)1506);
                            break;
                        case 1507:
                            header = ((UGHeader)1507);
                            break;
                        // 1601 to 1614 is an unbroken run of fourteen accepted values.
                        case 1601:
                            header = ((UGHeader)1601);
                            break;
                        case 1602:
                            header = ((UGHeader)1602);
                            break;
                        case 1603:
                            header = ((UGHeader)1603);
                            break;
                        case 1604:
                            header = ((UGHeader)1604);
                            break;
                        case 1605:
                            header = ((UGHeader)1605);
                            break;
                        case 1606:
                            header = ((UGHeader)1606);
                            break;
                        case 1607:
                            header = ((UGHeader)1607);
                            break;
                        case 1608:
                            header = ((UGHeader)1608);
                            break;
                        case 1609:
                            header = ((UGHeader)1609);
                            break;
                        case 1610:
                            header = ((UGHeader)1610);
                            break;
                        case 1611:
                            header = ((UGHeader)1611);
                            break;
                        case 1612:
                            header = ((UGHeader)1612);
                            break;
                        case 1613:
                            header = ((UGHeader)1613);
                            break;
                        case 1614:
                            header = ((UGHeader)1614);
                            break;
                        case 1701:
                            header = ((UGHeader)1701);
                            break;
                        case 1702:
                            header = ((UGHeader)1702);
                            break;
                        case 1703:
                            header = ((UGHeader)1703);
                            break;
                        case 1704:
                            header = ((UGHeader)1704);
                            break;
                        case 1705:
                            header = ((UGHeader)1705);
                            break;
                        case 1801:
                            header = ((UGHeader)1801);
                            break;
                        case 1802:
                            header = ((UGHeader)1802);
                            break;
                        // 1901 stands alone. The next accepted value is 1951, so 1902 through 1950
                        // are all rejected.
                        case 1901:
                            header = ((UGHeader)1901);
                            break;
                        case 1951:
                            header = ((UGHeader)1951);
                            break;
                        case 1952:
                            header = ((UGHeader)1952);
                            break;
                        case 1953:
                            header = ((UGHeader)1953);
                            break;
                        case 1954:
                            header = ((UGHeader)1954);
                            break;
                        case 1955:
                            header = ((UGHeader)1955);
                            break;
                        case 1956:
                            header = ((UGHeader)1956);
                            break;
                        case 2001:
                            header = ((UGHeader)2001);
                            break;
                        case 2002:
                            header = ((UGHeader)2002);
                            break;
                        case 2003:
                            header = ((UGHeader)2003);
                            break;
                        case 2004:
                            header = ((UGHeader)2004);
                            break;
                        case 2005:
                            header = ((UGHeader)2005);
                            break;
                        case 2006:
                            header = ((UGHeader)2006);
                            break;
                        case 2007:
                            header = ((UGHeader)2007);
                            break;
                        case 2008:
                            header = ((UGHeader)2008);
                            break;
                        case 2009:
                            header = ((UGHeader)2009);
                            break;
                        case 2010:
                            header = ((UGHeader)2010);
                            break;
                        // Runs that start partway through a hundred, such as 2051 to 2052 and 2061
                        // to 2063, accept only the listed numbers; 2053 to 2060 fall through to
                        // default.
                        case 2051:
                            header = ((UGHeader)2051);
                            break;
                        case 2052:
                            header = ((UGHeader)2052);
                            break;
                        case 2061:
                            header = ((UGHeader)2061);
                            break;
                        case 2062:
                            header = ((UGHeader)2062);
                            break;
                        case 2063:
                            header = ((UGHeader)2063);
                            break;
                        case 2101:
                            header = ((UGHeader)2101);
                            break;
                        case 2102:
                            header = ((UGHeader)2102);
                            break;
                        case 2151:
                            header = ((UGHeader)2151);
                            break;
                        case 2152:
                            header = ((UGHeader)2152);
                            break;
                        // 2153 has no case between 2152 and 2154, so it is rejected while its
                        // neighbours are accepted.
                        case 2154:
                            header = ((UGHeader)2154);
                            break;
                        case 2155:
                            header = ((UGHeader)2155);
                            break;
                        case 2201:
                            header = ((UGHeader)2201);
                            break;
                        case 2202:
                            header = ((UGHeader)2202);
                            break;
                        case 2203:
                            header = ((UGHeader)2203);
                            break;
                        case 2204:
                            header = ((UGHeader)2204);
                            break;
                        case 2205:
                            header = ((UGHeader)2205);
                            break;
                        case 2206:
                            header = ((UGHeader)2206);
                            break;
                        case 2301:
                            header = ((UGHeader)2301);
                            break;
                        case 2302:
                            header = ((UGHeader)2302);
                            break;
                        case 2303:
                            header = ((UGHeader)2303);
                            break;
                        case 2304:
                            header = ((UGHeader)2304);
                            break;
                        case 2305:
                            header = ((UGHeader)2305);
                            break;
                        case 2306:
                            header = ((UGHeader)2306);
                            break;
                        case 2307:
                            header = ((UGHeader)2307);
                            break;
                        case 2308:
                            header = ((UGHeader)2308);
                            break;
                        // 2351 is the only accepted value in the 2350s; for example, 2352 throws.
                        case 2351:
                            header = ((UGHeader)2351);
                            break;
                        case 2401:
                            header = ((UGHeader)2401);
                            break;
                        case 2402:
                            header = ((UGHeader)2402);
                            break;
                        case 2403:
                            header = ((UGHeader)2403);
                            break;
                        case 2404:
                            header = ((UGHeader)2404);
                            break;
                        case 2405:
                            header = ((UGHeader)2405);
                            break;
                        case 2406:
                            header = ((UGHeader)2406);
                            break;
                        case 2407:
                            header = ((UGHeader)2407);
                            break;
                        // 2501 to 2528 is the longest unbroken run below 5000, twenty-eight
                        // consecutive accepted values.
                        case 2501:
                            header = ((UGHeader)2501);
                            break;
                        case 2502:
                            header = ((UGHeader)2502);
                            break;
                        case 2503:
                            header = ((UGHeader)2503);
                            break;
                        case 2504:
                            header = ((UGHeader)2504);
                            break;
                        case 2505:
                            header = ((UGHeader)2505);
                            break;
                        case 2506:
                            header = ((UGHeader)2506);
                            break;
                        case 2507:
                            header = ((UGHeader)2507);
                            break;
                        case 2508:
                            header = ((UGHeader)2508);
                            break;
                        case 2509:
                            header = ((UGHeader)2509);
                            break;
                        case 2510:
                            header = ((UGHeader)2510);
                            break;
                        case 2511:
                            header = ((UGHeader)2511);
                            break;
                        case 2512:
                            header = ((UGHeader)2512);
                            break;
                        case 2513:
                            header = ((UGHeader)2513);
                            break;
                        case 2514:
                            header = ((UGHeader)2514);
                            break;
                        case 2515:
                            header = ((UGHeader)2515);
                            break;
                        case 2516:
                            header = ((UGHeader)2516);
                            break;
                        case 2517:
                            header = ((UGHeader)2517);
                            break;
                        case 2518:
                            header = ((UGHeader)2518);
                            break;
                        case 2519:
                            header = ((UGHeader)2519);
                            break;
                        case 2520:
                            header = ((UGHeader)2520);
                            break;
                        case 2521:
                            header = ((UGHeader)2521);
                            break;
                        case 2522:
                            header = ((UGHeader)2522);
                            break;
                        case 2523:
                            header = ((UGHeader)2523);
                            break;
                        case 2524:
                            header = ((UGHeader)2524);
                            break;
                        case 2525:
                            header = ((UGHeader)2525);
                            break;
                        case 2526:
                            header = ((UGHeader)2526);
                            break;
                        case 2527:
                            header = ((UGHeader)2527);
                            break;
                        case 2528:
                            header = ((UGHeader)2528);
                            break;
                        // Nothing from 2529 to 2700 has a case, so the next accepted value after
                        // 2528 is 2701.
                        case 2701:
                            header = ((UGHeader)2701);
                            break;
                        case 2702:
                            header = ((UGHeader)2702);
                            break;
                        case 2703:
                            header = ((UGHeader)2703);
                            break;
                        case 2751:
                            header = ((UGHeader)2751);
                            break;
                        case 2752:
                            header = ((UGHeader)2752);
                            break;
                        case 2753:
                            header = ((UGHeader)2753);
                            break;
                        case 2754:
                            header = ((UGHeader)2754);
                            break;
                        case 2755:
                            header = ((UGHeader)2755);
                            break;
                        case 2801:
                            header = ((UGHeader)2801);
                            break;
                        case 2802:
                            header = ((UGHeader)2802);
                            break;
                        case 2803:
                            header = ((UGHeader)2803);
                            break;
                        case 2804:
                            header = ((UGHeader)2804);
                            break;
                        case 2805:
                            header = ((UGHeader)2805);
                            break;
                        case 2806:
                            header = ((UGHeader)2806);
                            break;
                        case 2807:
                            header = ((UGHeader)2807);
                            break;
                        case 2808:
                            header = ((UGHeader)2808);
                            break;
                        case 2809:
                            header = ((UGHeader)2809);
                            break;
                        case 2851:
                            header = ((UGHeader)2851);
                            break;
                        case 2852:
                            header = ((UGHeader)2852);
                            break;
                        case 2853:
                            header = ((UGHeader)2853);
                            break;
                        case 2854:
                            header = ((UGHeader)2854);
                            break;
                        case 2855:
                            header = ((UGHeader)2855);
                            break;
                        case 2951:
                            header = ((UGHeader)2951);
                            break;
                        case 2952:
                            header = ((UGHeader)2952);
                            break;
                        case 2953:
                            header = ((UGHeader)2953);
                            break;
                        case 3001:
                            header = ((UGHeader)3001);
                            break;
                        case 3002:
                            header = ((UGHeader)3002);
                            break;
                        case 3003:
                            header = ((UGHeader)3003);
                            break;
                        case 3004:
                            header = ((UGHeader)3004);
                            break;
                        case 3005:
                            header = ((UGHeader)3005);
                            break;
                        case 3006:
                            header = ((UGHeader)3006);
                            break;
                        case 3007:
                            header = ((UGHeader)3007);
                            break;
                        // The list jumps from 3007 to 3301, so nothing from 3008 to 3300 is
                        // accepted.
                        case 3301:
                            header = ((UGHeader)3301);
                            break;
                        case 3302:
                            header = ((UGHeader)3302);
                            break;
                        case 3303:
                            header = ((UGHeader)3303);
                            break;
                        case 3304:
                            header = ((UGHeader)3304);
                            break;
                        case 3305:
                            header = ((UGHeader)3305);
                            break;
                        case 3351:
                            header = ((UGHeader)3351);
                            break;
                        case 3352:
                            header = ((UGHeader)3352);
                            break;
                        case 3353:
                            header = ((UGHeader)3353);
                            break;
                        case 3354:
                            header = ((UGHeader)3354);
                            break;
                        case 3355:
                            header = ((UGHeader)3355);
                            break;
                        case 3356:
                            header = ((UGHeader)3356);
                            break;
                        case 3357:
                            header = ((UGHeader)3357);
                            break;
                        // 5001 to 5060 is accepted except for 5023, which has no case, giving 59
                        // accepted values in this run.
                        case 5001:
                            header = ((UGHeader)5001);
                            break;
                        case 5002:
                            header = ((UGHeader)5002);
                            break;
                        case 5003:
                            header = ((UGHeader)5003);
                            break;
                        case 5004:
                            header = ((UGHeader)5004);
                            break;
                        case 5005:
                            header = ((UGHeader)5005);
                            break;
                        case 5006:
                            header = ((UGHeader)5006);
                            break;
                        case 5007:
                            header = ((UGHeader)5007);
                            break;
                        case 5008:
                            header = ((UGHeader)5008);
                            break;
                        case 5009:
                            header = ((UGHeader)5009);
                            break;
                        case 5010:
                            header = ((UGHeader)5010);
                            break;
                        case 5011:
                            header = ((UGHeader)5011);
                            break;
                        case 5012:
                            header = ((UGHeader)5012);
                            break;
                        case 5013:
                            header = ((UGHeader)5013);
                            break;
                        case 5014:
                            header = ((UGHeader)5014);
                            break;
                        case 5015:
                            header = ((UGHeader)5015);
                            break;
                        case 5016:
                            header = ((UGHeader)5016);
                            break;
                        case 5017:
                            header = ((UGHeader)5017);
                            break;
                        case 5018:
                            header = ((UGHeader)5018);
                            break;
                        case 5019:
                            header = ((UGHeader)5019);
                            break;
                        case 5020:
                            header = ((UGHeader)5020);
                            break;
                        case 5021:
                            header = ((UGHeader)5021);
                            break;
                        case 5022:
                            header = ((UGHeader)5022);
                            break;
                        // 5023 is missing between 5022 and 5024, so a stream with 5023 reaches
                        // default and throws.
                        case 5024:
                            header = ((UGHeader)5024);
                            break;
                        case 5025:
                            header = ((UGHeader)5025);
                            break;
                        case 5026:
                            header = ((UGHeader)5026);
                            break;
                        case 5027:
                            header = ((UGHeader)5027);
                            break;
                        case 5028:
                            header = ((UGHeader)5028);
                            break;
                        case 5029:
                            header = ((UGHeader)5029);
                            break;
                        case 5030:
                            header = ((UGHeader)5030);
                            break;
                        case 5031:
                            header = ((UGHeader)5031);
                            break;
                        case 5032:
                            header = ((UGHeader)5032);
                            break;
                        case 5033:
                            header = ((UGHeader)5033);
                            break;
                        case 5034:
                            header = ((UGHeader)5034);
                            break;
                        case 5035:
                            header = ((UGHeader)5035);
                            break;
                        case 5036:
                            header = ((UGHeader)5036);
                            break;
                        case 5037:
                            header = ((UGHeader)5037);
                            break;
                        case 5038:
                            header = ((UGHeader)5038);
                            break;
                        case 5039:
                            header = ((UGHeader)5039);
                            break;
                        case 5040:
                            header = ((UGHeader)5040);
                            break;
                        case 5041:
                            header = ((UGHeader)5041);
                            break;
                        case 5042:
                            header = ((UGHeader)5042);
                            break;
                        case 5043:
                            header = ((UGHeader)5043);
                            break;
                        case 5044:
                            header = ((UGHeader)5044);
                            break;
                        case 5045:
                            header = ((UGHeader)5045);
                            break;
                        case 5046:
                            header = ((UGHeader)5046);
                            break;
                        case 5047:
                            header = ((UGHeader)5047);
                            break;
                        case 5048:
                            header = ((UGHeader)5048);
                            break;
                        case 5049:
                            header = ((UGHeader)5049);
                            break;
                        case 5050:
                            header = ((UGHeader)5050);
                            break;
                        case 5051:
                            header = ((UGHeader)5051);
                            break;
                        case 5052:
                            header = ((UGHeader)5052);
                            break;
                        case 5053:
                            header = ((UGHeader)5053);
                            break;
                        case 5054:
                            header = ((UGHeader)5054);
                            break;
                        case 5055:
                            header = ((UGHeader)5055);
                            break;
                        case 5056:
                            header = ((UGHeader)5056);
                            break;
                        case 5057:
                            header = ((UGHeader)5057);
                            break;
                        case 5058:
                            header = ((UGHeader)5058);
                            break;
                        case 5059:
                            header = ((UGHeader)5059);
                            break;
                        case 5060:
                            header = ((UGHeader)5060);
                            break;
                        // After a gap in which 5061 to 5099 are rejected, 5100 to 5109 are
                        // accepted.
                        case 5100:
                            header = ((UGHeader)5100);
                            break;
                        case 5101:
                            header = ((UGHeader)5101);
                            break;
                        case 5102:
                            header = ((UGHeader)5102);
                            break;
                        case 5103:
                            header = ((UGHeader)5103);
                            break;
                        case 5104:
                            header = ((UGHeader)5104);
                            break;
                        case 5105:
                            header = ((UGHeader)5105);
                            break;
                        case 5106:
                            header = ((UGHeader)5106);
                            break;
                        case 5107:
                            header = ((UGHeader)5107);
                            break;
                        case 5108:
                            header = ((UGHeader)5108);
                            break;
                        case 5109:
                            header = ((UGHeader)5109);
                            break;
                        // Nothing from 5110 to 7000 has a case; 7001 to 7003 is the next accepted
                        // run.
                        case 7001:
                            header = ((UGHeader)7001);
                            break;
                        case 7002:
                            header = ((UGHeader)7002);
                            break;
                        case 7003:
                            header = ((UGHeader)7003);
                            break;
                        // 9001 is the highest accepted value; anything larger goes to default.
                        case 9001:
                            header = ((UGHeader)9001);
                            break;
                        // Every unlisted value ends up here, including all negatives and zero.
                        // Zero is also the enum's default value, so a sender that writes field 1
                        // as 0 is rejected, not accepted as a default.
                        default:
                            // In protobuf-net ThrowEnumException throws a ProtoException, so the
                            // break and the assignment after the switch are not reached. The
                            // exception leaves Read, and any fields already applied to a
                            // caller-supplied obj earlier in the stream stay applied.
                            source.ThrowEnumException(typeof(UGHeader), headerValue);
                            break;
                    }

                    // Reached only for accepted values, and it replaces any earlier header. With
                    // field 1 sent twice, first as 1001 and then as 2001, the object ends up with
                    // (UGHeader)2001.
                    headerRequest.header = header;
                    // Ends the field 1 branch only; the loop goes on to the next field header.
                    break;
                // Field 2 carries summon_id.
                case 2:
                    // The same lazy creation as in field 1, so a message that holds only field 2
                    // still produces an object.
                    if (obj == null) {
                        global::com.tortemex.game.protocol.game.EnhanceRequest __typed_obj = new com.tortemex.game.protocol.game.EnhanceRequest();
                        ProtoReader.NoteObject(__typed_obj, source);
                        obj = __typed_obj;
                    }

                    // Another name for the same object as obj, used for the summon_id assignment.
                    global::com.tortemex.game.protocol.game.EnhanceRequest summonRequest = obj;
                    // Hint changes a pending Variant wire type to SignedVariant, so the next
                    // ReadInt32 zigzag-decodes the varint: raw 5 becomes -3, and raw 6 becomes 3.
                    // Without the hint, raw 5 would be read as 5. The hint only changes a Variant
                    // header, so a fixed-width encoding of this field is read without zigzag
                    // decoding.
                    source.Hint(WireType.SignedVariant);
                    // Overwrites any earlier summon_id, so the last occurrence of field 2 in the
                    // stream decides the value.
                    summonRequest.summon_id = source.ReadInt32();
                    break;
                // Any other field number is kept on the object through IExtensible instead of
                // being skipped.
                default:
                    // Creation is needed here too, because extension data can only be stored on an
                    // existing object, even when an unknown field is the first one in the stream.
                    if (obj == null) {
                        global::com.tortemex.game.protocol.game.EnhanceRequest __typed_obj = new com.tortemex.game.protocol.game.EnhanceRequest();
                        ProtoReader.NoteObject(__typed_obj, source);
                        obj = __typed_obj;
                    }

                    // The cast succeeds only if EnhanceRequest implements IExtensible.
                    // AppendExtensionData stores the unread field in the object's extension
                    // storage and consumes it from the reader, so the next ReadFieldHeader starts
                    // at the following field.
                    source.AppendExtensionData((IExtensible)obj);
                    break;
            }
        }

        // Covers a message with no fields at all, where the loop body never ran. With obj null on
        // entry and an empty stream, a new default EnhanceRequest is still created, noted and
        // returned, so callers never receive null.
        if (obj == null) {
            global::com.tortemex.game.protocol.game.EnhanceRequest __typed_obj = new com.tortemex.game.protocol.game.EnhanceRequest();
            ProtoReader.NoteObject(__typed_obj, source);
            obj = __typed_obj;
        }

        // This is either the caller's object, updated in place, or the instance created during
        // this call.
        return obj;
    }

}
