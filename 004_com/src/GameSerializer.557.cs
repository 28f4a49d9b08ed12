#pragma warning disable CS1591, CS0612, CS3021, IDE0079

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes an existing instance to merge into, or null to have the method allocate one. When obj
    /// is non-null, the same reference comes back, with header overwritten and cards appended for
    /// each matching field found in the stream. The reader must already be positioned inside the
    /// message body, because the loop starts by asking for a field header. Decoding a
    /// Dia10LotteryResponse goes through this overload, and each Card element goes through the Card
    /// overload of Read on this class.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.Dia10LotteryResponse Read(global::com.tortemex.game.protocol.game.Dia10LotteryResponse obj, ProtoBuf.ProtoReader source)
    {
        // Scratch value for field 1, declared before the loop so it keeps its scope across
        // iterations. It starts at the enum's default, and every matched case below overwrites it
        // before it is copied to response.header.
        global::com.tortemex.game.protocol.game.UGHeader tmpHeader = default;
        int field;
        // ReadFieldHeader returns the field number of the next key and 0 at the end of the current
        // message, so a result of 0 ends the loop. If a stream carries field 1 twice, case 1 runs
        // twice and the later value is the one the object keeps.
        while ((field = source.ReadFieldHeader()) > 0)
            switch (field)
            {
                // Field 1 holds the header. Every case that touches obj first makes sure it
                // exists, because a null obj means the caller asked for a fresh instance rather
                // than a merge.
                case 1:
                    if (obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.Dia10LotteryResponse();
                        // NoteObject records the newly created instance with the reader. It runs
                        // only inside this null check, so an object the caller passed in is not
                        // noted again here.
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // response is only a second name for obj, so the assignment to response.header
                    // after the switch writes into the instance that will be returned.
                    global::com.tortemex.game.protocol.game.Dia10LotteryResponse response = obj;
                    // Reads the field as a signed 32-bit varint. The value variable declared here
                    // is reused by case 2 to hold a field number. C# allows this because all
                    // sections of a switch share one declaration space, and case 2 assigns it
                    // before use.
                    int value = source.ReadInt32();
                    // The integer is matched case by case rather than cast to UGHeader, so only
                    // the codes listed below become a header. Any other integer, including 0 or a
                    // negative number, falls through to the default branch. When adding a member
                    // to UGHeader, a matching case has to be added here, or streams carrying the
                    // new code will be rejected.
                    switch (value)
                    {
                        // Codes 101 through 111 form an unbroken run from LOGINOUT_LOGIN to
                        // LOGINOUT_LOGIN_INFO_TEST. Neither 100 nor 112 has a case, so both reach
                        // the default branch.
                        case 101:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // Only 201 and 202 are accepted in the 200s. 201 maps to BATTLE_END and
                        // 202 maps to BATTLE_BEGIN, so keep this pairing when editing by name.
                        // Code 203 is rejected.
                        case 201:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
                            break;
                        case 202:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
                            break;
                        // 301 to 303 map to the three CLIENT_ members. 304, and everything after
                        // it up to 1000, has no case.
                        case 301:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
                            break;
                        // The four-digit codes start here. 1001 to 1005 map to the DUNGEON_
                        // members in order, for example 1004 becomes DUNGEON_RESET, and 1006 is
                        // rejected.
                        case 1001:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
                            break;
                        // 1101 to 1105 map to the ITEM_ members. ITEM_EXCHANGE_INFO at 1105 is the
                        // last code of this run.
                        case 1101:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        // The HERO_ run starts at 1201 and continues without a break through 1204
                        // (HERO_UPGRADE_STAR).
                        case 1201:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
                            break;
                        // 1205 has no case. A stream carrying 1205 reaches the default branch even
                        // though its neighbours decode: 1204 becomes HERO_UPGRADE_STAR and 1206
                        // becomes HERO_UPGRADE_LEVEL. The run then continues through 1212.
                        case 1206:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // 1301 to 1303 map to the SHOP_ members. This run and the next two sit at
                        // the start of each hundred, from 1301 through 1507.
                        case 1301:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
                            break;
                        // 1401 to 1403 map to the LETT_ members, ending at LETT_ATTACHED.
                        case 1401:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
                            break;
                        case 1403:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
                            break;
                        // 1501 to 1507 map to the seven JJC_ members, from JJC_OPEN to
                        // JJC_LOG_LIST.
                        case 1501:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
                            break;
                        // The 1600 run is the longest so far, fourteen codes from 1601 to 1614
                        // with no gap. It covers the TASK_, TASK_DAILY_, TASK_LIMIT_ and
                        // TASK_HERO_ members.
                        case 1601:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
                            break;
                        // 1614 belongs to the same unbroken 1600 run but maps to ACHIEVE_FINISH,
                        // whose name lacks the TASK_ prefix. A search by prefix would miss it.
                        case 1614:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
                            break;
                        // 1701 to 1705 map to the YUANZHENG_ members as they stand, from
                        // YUANZHENG_OPEN to YUANZHENG_BATTLEFINISH.
                        case 1701:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        // Only 1801 and 1802 are accepted for the DRAW_ members. 1803 is rejected.
                        case 1801:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
                            break;
                        // 1901 is a single code mapping to RES_BUY. Nothing from 1902 to 1950 has
                        // a case.
                        case 1901:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
                            break;
                        // 1951 to 1956 form one run. The first five map to TOP_ members, but 1956
                        // maps to UNION_COMBAT_RANK_INFO, which sits here rather than with the
                        // 2500 UNION_ codes.
                        case 1951:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // Ten LOTTERY_ codes run from 2001 to 2010. For example, 2007 becomes
                        // LOTTERY_DIAMOND10 and 2004 becomes LOTTERY_GOLD10.
                        case 2001:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH. Codes 2053 to
                        // 2060 have no case.
                        case 2051:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
                            break;
                        // 2061 to 2063 form a run whose last member, GET_IMPREST_NO, does not
                        // share the VIP_ prefix of the first two.
                        case 2061:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
                            break;
                        // Only 2101 and 2102 are accepted, mapping to the two SALARY_ members.
                        case 2101:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
                            break;
                        // 2151 maps to POWER_ADD and 2152 maps to AC_LEVEL.
                        case 2151:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
                            break;
                        // 2153 has no case, so a stream carrying it is rejected, while 2152 and
                        // 2154 both decode. 2154 and 2155 map to the INACT_GROWTH_FUND_ members.
                        case 2154:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // 2201 to 2206 map to the six CHAT_ members, ending at CHAT_UNION.
                        case 2201:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
                            break;
                        // 2301 to 2308 map to the eight FRIEND_ members, from FRIEND_LIST_INFO to
                        // FRIEND_BATTLE.
                        case 2301:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
                            break;
                        // 2351 is a single code mapping to REDEEM_CODE_USE. Its neighbours 2350
                        // and 2352 are rejected.
                        case 2351:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
                            break;
                        // 2401 to 2407 map to the RUNE_BOSS_ members, ending at
                        // RUNE_BOSS_BUY_TOKEN.
                        case 2401:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // The UNION_ run is 28 codes, from 2501 to 2528, with no gap. It is the
                        // longest run below 5000. For example, 2523 becomes
                        // UNION_DUNGEON_BATTLE_TICK.
                        case 2501:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
                            break;
                        case 2528:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // Nothing from 2529 to 2700 is accepted. 2701 to 2703 map to the CITY_
                        // members.
                        case 2701:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        // 2751 to 2755 map to the SUMMON_ members. SUMMON_CONVET_SOUL_STONE keeps
                        // the spelling of the enum member.
                        case 2751:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // 2801 to 2809 map to the nine PVP_ members, from PVP_MATCH to
                        // PVP_LOG_LIST.
                        case 2801:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
                            break;
                        // 2851 to 2855 are a second set of BATTLE_ codes, separate from 201 and
                        // 202. Searching for BATTLE_ finds members in both places.
                        case 2851:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // 2951 to 2953 map to the PLAYER_ members, from PLAYER_WORD_SET to
                        // PLAYER_CHANGE_NAME.
                        case 2951:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        // 3001 to 3007 map to the OPACT_ members. OPACT_CUMULATIVE_COMSUME keeps
                        // the spelling of the enum member.
                        case 3001:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
                            break;
                        // Nothing from 3008 to 3300 is accepted. 3301 to 3305 map to the CASUAL_
                        // members.
                        case 3301:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        // 3351 to 3357 form one run, but only the middle five carry the MINE_
                        // prefix. 3351 and 3357 map to PLAYER_MINE_INFO and PLAYER_MINE_LOG.
                        case 3351:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
                            break;
                        // The STC_ codes begin at 5001, and nothing between 3358 and 5000 is
                        // accepted. The run continues without a gap up to 5022.
                        case 5001:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        // 5023 has no case, so it is rejected even though 5022 and 5024 decode.
                        // After 5024 the STC_ run is unbroken up to 5060.
                        case 5024:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
                            break;
                        case 5048:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // 5061 to 5099 have no case. The next run starts at 5100 and ends at 5109.
                        case 5100:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
                            break;
                        // 7001 to 7003 map to the GM_ members. Nothing from 5110 to 7000 is
                        // accepted.
                        case 7001:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // 9001 is the highest accepted code and maps to STC_SERVER_STOP. Codes
                        // 7004 to 9000, and any code above 9001, are rejected.
                        case 9001:
                            tmpHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
                            break;
                        // Every integer without a case lands here. ThrowEnumException is given the
                        // UGHeader type and the raw value so the reader can report which code it
                        // could not map.
                        default:
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
                            break;
                    }
                    // Runs after a matched case has set tmpHeader. It writes once per occurrence
                    // of field 1, so with repeated occurrences the last one wins.
                    response.header = tmpHeader;
                    break;
                // Field 2 is the repeated card field, and each element is a length-delimited Card
                // message.
                case 2:
                    if (obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.Dia10LotteryResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // When obj.card already holds a list, the cards decoded below are appended
                    // after its existing entries rather than replacing them. This merges into a
                    // caller-supplied object.
                    global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Card> cards = obj.card;
                    if (cards == null)
                        cards = new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.Card>();
                    // FieldNumber is the number of the header just consumed by the outer loop, 2
                    // at this point. It is kept so the loop can check whether the next header is
                    // field 2 again.
                    value = source.FieldNumber;
                    // A do-while is used because the outer loop already read the first field-2
                    // header, so one Card must be read unconditionally. TryReadFieldHeader(value)
                    // consumes the next header only if it is field 2. Any other header is left in
                    // place for ReadFieldHeader in the outer loop. So three consecutive field-2
                    // entries are read here in a single pass.
                    do
                    {
                        // StartSubItem enters the length-delimited Card payload and returns a
                        // token. That same token must be handed to EndSubItem after the Card is
                        // read, so the reader goes back to the enclosing message at the right
                        // position.
                        ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                        // Passing default(Card), which is null, gives the Card overload of Read no
                        // existing instance to merge into. It is called once for each element.
                        global::com.tortemex.game.protocol.game.Card card = Read(default(global::com.tortemex.game.protocol.game.Card), source);
                        ProtoBuf.ProtoReader.EndSubItem(token, source);
                        // Cards are added in the order they appear in the stream. Entries from
                        // separate, non-consecutive field-2 runs end up in the same list.
                        cards.Add(card);
                    }
                    while (source.TryReadFieldHeader(value));
                    break;
                // Any field number other than 1 and 2 comes here, including numbers this reader
                // does not know. The object is created first, so the data has a place to go.
                default:
                    if (obj == null)
                    {
                        obj = new global::com.tortemex.game.protocol.game.Dia10LotteryResponse();
                        ProtoBuf.ProtoReader.NoteObject(obj, source);
                    }
                    // AppendExtensionData copies the unread field into obj's extension data
                    // instead of discarding it. This is the only handling field numbers other than
                    // 1 and 2 receive.
                    source.AppendExtensionData(obj);
                    break;
            }
        // Reached with obj still null only when the caller passed null and the message had no
        // fields, for example a zero-length payload. An empty instance is created, so header keeps
        // its default and card is left as the constructor sets it.
        if (obj == null)
        {
            obj = new global::com.tortemex.game.protocol.game.Dia10LotteryResponse();
            ProtoBuf.ProtoReader.NoteObject(obj, source);
        }
        // Returns a non-null object whenever the method returns normally: either the caller's
        // instance with the decoded fields merged in, or the one created above.
        return obj;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE0079
