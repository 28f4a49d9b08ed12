#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
/// <summary>
/// Fills the given instance from source, or builds a new one when instance is null, and returns
/// whichever object it populated. Passing an existing object merges into it: header is written only
/// when field 1 actually appears in the stream, so a message without field 1 leaves the caller's
/// header untouched. An empty message yields a fresh object whose header is UGHeader's default
/// value. The caller must position source at the start of this message's fields, because reading
/// stops at the first zero field header.
/// </summary>
private static global::com.tortemex.game.protocol.game.JJCDelayTopRequest Read(global::com.tortemex.game.protocol.game.JJCDelayTopRequest instance, ProtoBuf.ProtoReader source)
{
    // Declared outside the loop and starting at UGHeader's default, this local only reaches the
    // object through the assignment after the switch. The object's existing header is never read
    // here. When field 1 occurs more than once, each occurrence overwrites the local and the
    // object again, so the last one in wire order wins.
    global::com.tortemex.game.protocol.game.UGHeader header = default;
    // Holds the field number of the header just read; its wire type stays inside the reader and is
    // used by the next value read or skip.
    int num;
    // ReadFieldHeader returns the next field number and returns 0 once the current message, or the
    // length-limited region the caller opened for it, is exhausted. The loop therefore runs once
    // per field in wire order. Each iteration must consume that field's payload, through ReadInt32
    // or AppendExtensionData, before the next header can be read.
    while ((num = source.ReadFieldHeader()) > 0)
    {
        // Any field number other than 1 falls outside the schema handled here. It is preserved
        // rather than skipped, so a newer sender's extra fields survive a read followed by a
        // write.
        if (num != 1)
        {
            // The target is created lazily, only once a field actually needs somewhere to go. A
            // caller-supplied instance is reused as is, and the same null check sits in both
            // branches because either kind of field may arrive first.
            if (instance == null)
            {
                global::com.tortemex.game.protocol.game.JJCDelayTopRequest local = new global::com.tortemex.game.protocol.game.JJCDelayTopRequest();
                // Registers the freshly created object with the reader before any of its content
                // is consumed, so the reader's object tracking knows about it from the moment it
                // exists.
                ProtoBuf.ProtoReader.NoteObject(local, source);
                // Writing the new object back into instance makes every later iteration and the
                // final return use this same object instead of creating another.
                instance = local;
            }
            // The message type implements IExtensible, which is where unrecognised fields are
            // kept.
            ProtoBuf.IExtensible extensionObject = instance;
            // Copies the current field, header and payload together, into the object's extension
            // storage, which also advances the reader past it. For example a varint field 2
            // arriving before field 1 is stored verbatim and can be written back on serialization.
            source.AppendExtensionData(extensionObject);
        }
        else
        {
            // Same lazy creation as the branch above; whichever field comes first causes the
            // object to be created and noted.
            if (instance == null)
            {
                global::com.tortemex.game.protocol.game.JJCDelayTopRequest local2 = new global::com.tortemex.game.protocol.game.JJCDelayTopRequest();
                ProtoBuf.ProtoReader.NoteObject(local2, source);
                instance = local2;
            }
            // Alias used only for the header assignment after the switch; it refers to the same
            // object as instance.
            global::com.tortemex.game.protocol.game.JJCDelayTopRequest target = instance;
            // Decodes the field payload as an int32 according to the wire type that came with the
            // header. Worked example: bytes 08 A0 0F give tag 0x08, meaning field 1 as a varint,
            // then A0 0F, which is 0x20 plus 15 times 128, so 1952.
            int value = source.ReadInt32();
            // Each accepted wire integer is listed as its own case, so nothing is derived by
            // arithmetic or casting; only the exact values below are accepted. The values come in
            // blocks by hundreds, and the pairing of number to member is defined solely by these
            // cases.
            switch (value)
            {
            // Every integer without a case, including 0, negative values and gaps inside the
            // blocks such as 1205, 2153 and 5023, lands here. ThrowEnumException reports the value
            // as invalid for UGHeader; in protobuf-net that raises an exception, so the read ends
            // with the object only partly filled and no return.
            default:
                source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                break;
            // Values 101 to 111 are consecutive and map to the LOGINOUT_ members; for example 107
            // selects LOGINOUT_GET_SERVERTIME and 111 selects LOGINOUT_LOGIN_INFO_TEST.
            case 101:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                break;
            case 102:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                break;
            case 103:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                break;
            case 104:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                break;
            case 105:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                break;
            case 106:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                break;
            case 107:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                break;
            case 108:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                break;
            case 109:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                break;
            case 110:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                break;
            case 111:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                break;
            // Only 201 and 202 are accepted in this block. The lower number maps to BATTLE_END and
            // the higher to BATTLE_BEGIN, so take the pairing from these cases rather than from
            // the names.
            case 201:
                header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                break;
            case 202:
                header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                break;
            // Values 301 to 303 map to the three CLIENT_ members; 304 and above in this range
            // reach the default branch.
            case 301:
                header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                break;
            case 302:
                header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                break;
            case 303:
                header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                break;
            // Values 1001 to 1005 map to the DUNGEON_ members, starting with DUNGEON_BATTLESTART
            // at 1001.
            case 1001:
                header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                break;
            case 1002:
                header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                break;
            case 1003:
                header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                break;
            case 1004:
                header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                break;
            case 1005:
                header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                break;
            // Values 1101 to 1105 map to the ITEM_ members; 1106 and beyond are not accepted.
            case 1101:
                header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                break;
            case 1102:
                header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                break;
            case 1103:
                header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                break;
            case 1104:
                header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                break;
            case 1105:
                header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                break;
            // Values 1201 to 1212 map to HERO_ members except 1205, which has no case. So 1204
            // gives HERO_UPGRADE_STAR, 1206 gives HERO_UPGRADE_LEVEL, and 1205 is reported through
            // the default branch.
            case 1201:
                header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                break;
            case 1202:
                header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                break;
            case 1203:
                header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                break;
            case 1204:
                header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                break;
            case 1206:
                header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                break;
            case 1207:
                header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                break;
            case 1208:
                header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                break;
            case 1209:
                header = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                break;
            case 1210:
                header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                break;
            case 1211:
                header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                break;
            case 1212:
                header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                break;
            // Values 1301 to 1303 map to SHOP_DETAIL, SHOP_BUY and SHOP_REFRESH.
            case 1301:
                header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                break;
            case 1302:
                header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                break;
            case 1303:
                header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                break;
            // Values 1401 to 1403 map to the LETT_ members.
            case 1401:
                header = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                break;
            case 1402:
                header = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                break;
            case 1403:
                header = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                break;
            // Values 1501 to 1507 map to the JJC_ members, ending with JJC_LOG_LIST at 1507.
            case 1501:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                break;
            case 1502:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                break;
            case 1503:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                break;
            case 1504:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                break;
            case 1505:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                break;
            case 1506:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                break;
            case 1507:
                header = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                break;
            // Values 1601 to 1614 are consecutive. All but the last map to TASK_ members; 1614,
            // still inside this run, maps to ACHIEVE_FINISH.
            case 1601:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                break;
            case 1602:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                break;
            case 1603:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                break;
            case 1604:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                break;
            case 1605:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                break;
            case 1606:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                break;
            case 1607:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                break;
            case 1608:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                break;
            case 1609:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                break;
            case 1610:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                break;
            case 1611:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                break;
            case 1612:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                break;
            case 1613:
                header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                break;
            case 1614:
                header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                break;
            // Values 1701 to 1705 map to the YUANZHENG_ members.
            case 1701:
                header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                break;
            case 1702:
                header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                break;
            case 1703:
                header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                break;
            case 1704:
                header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                break;
            case 1705:
                header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                break;
            // Only 1801 and 1802 are accepted here, mapping to DRAW_BASE and DRAW_BUY.
            case 1801:
                header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                break;
            case 1802:
                header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                break;
            // 1901 is the single value accepted between 1900 and 1950; it maps to RES_BUY.
            case 1901:
                header = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                break;
            // Values 1951 to 1956 map to the ranking members. Following the worked example above,
            // 1952 lands here and yields TOP_JJC_DELAY. 1956 maps to UNION_COMBAT_RANK_INFO even
            // though its name lacks the TOP_ prefix.
            case 1951:
                header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                break;
            case 1952:
                header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                break;
            case 1953:
                header = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                break;
            case 1954:
                header = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                break;
            case 1955:
                header = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                break;
            case 1956:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                break;
            // Values 2001 to 2010 map to the LOTTERY_ members, for example 2004 to LOTTERY_GOLD10
            // and 2007 to LOTTERY_DIAMOND10.
            case 2001:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                break;
            case 2002:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                break;
            case 2003:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                break;
            case 2004:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                break;
            case 2005:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                break;
            case 2006:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                break;
            case 2007:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                break;
            case 2008:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                break;
            case 2009:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                break;
            case 2010:
                header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                break;
            // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH.
            case 2051:
                header = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                break;
            case 2052:
                header = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                break;
            // Values 2061 to 2063 map to the two VIP_ members and GET_IMPREST_NO.
            case 2061:
                header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                break;
            case 2062:
                header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                break;
            case 2063:
                header = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                break;
            // 2101 and 2102 map to SALARY_INFO and SALARY_OBTAIN.
            case 2101:
                header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                break;
            case 2102:
                header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                break;
            // Values 2151, 2152, 2154 and 2155 are accepted; 2153 has no case and goes to the
            // default branch.
            case 2151:
                header = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                break;
            case 2152:
                header = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                break;
            case 2154:
                header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                break;
            case 2155:
                header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                break;
            // Values 2201 to 2206 map to the CHAT_ members, ending with CHAT_UNION.
            case 2201:
                header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                break;
            case 2202:
                header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                break;
            case 2203:
                header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                break;
            case 2204:
                header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                break;
            case 2205:
                header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                break;
            case 2206:
                header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                break;
            // Values 2301 to 2308 map to the FRIEND_ members.
            case 2301:
                header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                break;
            case 2302:
                header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                break;
            case 2303:
                header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                break;
            case 2304:
                header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                break;
            case 2305:
                header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                break;
            case 2306:
                header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                break;
            case 2307:
                header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                break;
            case 2308:
                header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                break;
            // 2351 is the only value accepted in this range, mapping to REDEEM_CODE_USE.
            case 2351:
                header = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                break;
            // Values 2401 to 2407 map to the RUNE_BOSS_ members.
            case 2401:
                header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                break;
            case 2402:
                header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                break;
            case 2403:
                header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                break;
            case 2404:
                header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                break;
            case 2405:
                header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                break;
            case 2406:
                header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                break;
            case 2407:
                header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                break;
            // Values 2501 to 2528 form the longest unbroken run, 28 cases, all mapping to UNION_
            // members; for instance 2514 is UNION_DUNGEON_BATTLE_START and 2528 is
            // UNION_DUNGEON_DETAIL_INFO.
            case 2501:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                break;
            case 2502:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                break;
            case 2503:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                break;
            case 2504:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                break;
            case 2505:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                break;
            case 2506:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                break;
            case 2507:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                break;
            case 2508:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                break;
            case 2509:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                break;
            case 2510:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                break;
            case 2511:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                break;
            case 2512:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                break;
            case 2513:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                break;
            case 2514:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                break;
            case 2515:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                break;
            case 2516:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                break;
            case 2517:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                break;
            case 2518:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                break;
            case 2519:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                break;
            case 2520:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                break;
            case 2521:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                break;
            case 2522:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                break;
            case 2523:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                break;
            case 2524:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                break;
            case 2525:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                break;
            case 2526:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                break;
            case 2527:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                break;
            case 2528:
                header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                break;
            // Values 2701 to 2703 map to the CITY_ members; nothing between 2529 and 2700 is
            // accepted.
            case 2701:
                header = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                break;
            case 2702:
                header = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                break;
            case 2703:
                header = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                break;
            // Values 2751 to 2755 map to the SUMMON_ members.
            case 2751:
                header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                break;
            case 2752:
                header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                break;
            case 2753:
                header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                break;
            case 2754:
                header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                break;
            case 2755:
                header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                break;
            // Values 2801 to 2809 map to the PVP_ members.
            case 2801:
                header = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                break;
            case 2802:
                header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                break;
            case 2803:
                header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                break;
            case 2804:
                header = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                break;
            case 2805:
                header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                break;
            case 2806:
                header = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                break;
            case 2807:
                header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                break;
            case 2808:
                header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                break;
            case 2809:
                header = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                break;
            // Values 2851 to 2855 map to a second group of BATTLE_ members, separate from 201 and
            // 202.
            case 2851:
                header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                break;
            case 2852:
                header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                break;
            case 2853:
                header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                break;
            case 2854:
                header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                break;
            case 2855:
                header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                break;
            // Values 2951 to 2953 map to PLAYER_WORD_SET, PLAYER_INFO and PLAYER_CHANGE_NAME.
            case 2951:
                header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                break;
            case 2952:
                header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                break;
            case 2953:
                header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                break;
            // Values 3001 to 3007 map to the OPACT_ members.
            case 3001:
                header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                break;
            case 3002:
                header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                break;
            case 3003:
                header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                break;
            case 3004:
                header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                break;
            case 3005:
                header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                break;
            case 3006:
                header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                break;
            case 3007:
                header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                break;
            // Values 3301 to 3305 map to the CASUAL_ members; nothing between 3008 and 3300 is
            // accepted.
            case 3301:
                header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                break;
            case 3302:
                header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                break;
            case 3303:
                header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                break;
            case 3304:
                header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                break;
            case 3305:
                header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                break;
            // Values 3351 to 3357 cover the mine members; the first and last map to PLAYER_MINE_
            // names, and the five between map to MINE_ names.
            case 3351:
                header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                break;
            case 3352:
                header = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                break;
            case 3353:
                header = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                break;
            case 3354:
                header = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                break;
            case 3355:
                header = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                break;
            case 3356:
                header = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                break;
            case 3357:
                header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                break;
            // Values 5001 to 5060 map to STC_ members, except 5023, which has no case and is
            // reported through the default branch. For example 5022 is STC_PLAYER_SHOP_SHOWING and
            // 5024 is STC_PLAYER_IMPREST.
            case 5001:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                break;
            case 5002:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                break;
            case 5003:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                break;
            case 5004:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                break;
            case 5005:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                break;
            case 5006:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                break;
            case 5007:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                break;
            case 5008:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                break;
            case 5009:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                break;
            case 5010:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                break;
            case 5011:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                break;
            case 5012:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                break;
            case 5013:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                break;
            case 5014:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                break;
            case 5015:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                break;
            case 5016:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                break;
            case 5017:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                break;
            case 5018:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                break;
            case 5019:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                break;
            case 5020:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                break;
            case 5021:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                break;
            case 5022:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                break;
            case 5024:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                break;
            case 5025:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                break;
            case 5026:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                break;
            case 5027:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                break;
            case 5028:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                break;
            case 5029:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                break;
            case 5030:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                break;
            case 5031:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                break;
            case 5032:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                break;
            case 5033:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                break;
            case 5034:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                break;
            case 5035:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                break;
            case 5036:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                break;
            case 5037:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                break;
            case 5038:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                break;
            case 5039:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                break;
            case 5040:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                break;
            case 5041:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                break;
            case 5042:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                break;
            case 5043:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                break;
            case 5044:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                break;
            case 5045:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                break;
            case 5046:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                break;
            case 5047:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                break;
            case 5048:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                break;
            case 5049:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                break;
            case 5050:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                break;
            case 5051:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                break;
            case 5052:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                break;
            case 5053:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                break;
            case 5054:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                break;
            case 5055:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                break;
            case 5056:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                break;
            case 5057:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                break;
            case 5058:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                break;
            case 5059:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                break;
            case 5060:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                break;
            // Values 5100 to 5109 continue the STC_ members after a gap; 5061 to 5099 are not
            // accepted.
            case 5100:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                break;
            case 5101:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                break;
            case 5102:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                break;
            case 5103:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                break;
            case 5104:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                break;
            case 5105:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                break;
            case 5106:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                break;
            case 5107:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                break;
            case 5108:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                break;
            case 5109:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                break;
            // Values 7001 to 7003 map to the GM_ members.
            case 7001:
                header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                break;
            case 7002:
                header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                break;
            case 7003:
                header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                break;
            // 9001 is the largest accepted value, mapping to STC_SERVER_STOP; anything above it
            // reaches the default branch.
            case 9001:
                header = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                break;
            }
            // Runs once per field-1 occurrence, after the switch has chosen a member, so the
            // object always receives the value just decoded rather than an older one.
            target.header = header;
        }
    }
    // Reached with a null instance only when the caller passed null and the loop read no fields,
    // such as an empty message. Creating and noting an object here makes the method return a
    // non-null result in every case that does not throw.
    if (instance == null)
    {
        global::com.tortemex.game.protocol.game.JJCDelayTopRequest local3 = new global::com.tortemex.game.protocol.game.JJCDelayTopRequest();
        ProtoBuf.ProtoReader.NoteObject(local3, source);
        instance = local3;
    }
    // Returns the caller's object when one was supplied, otherwise the object created inside the
    // loop or just above.
    return instance;
}
}
