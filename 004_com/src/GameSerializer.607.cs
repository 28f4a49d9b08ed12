/*
 * Deserializes a PowerAddRequest message from a protobuf-net ProtoReader by hand, as one Read
 * overload of the partial GameSerializer type model. A loop pulls field headers until the reader
 * reports none remain. Field 1 is read as a varint and translated through an explicit table into a
 * UGHeader value stored on the instance. Every other field number is kept as extension data on the
 * same instance. The instance is either the one the caller passed in, which is then updated in
 * place, or one created on first need and registered with the reader through NoteObject, so a
 * non-null PowerAddRequest comes back even for an empty input.
 */
using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one PowerAddRequest from the reader's current message. PowerAddRequestInstance may be
    /// null, in which case a fresh object is built, or an existing object into which fields are
    /// merged; the same reference is returned either way. The reader must be positioned at the
    /// start of the message body, because the loop consumes field headers until the end of that
    /// message.
    /// </summary>
    private static PowerAddRequest Read(PowerAddRequest PowerAddRequestInstance, ProtoReader PowerAddRequestReader)
    {
        // Holds the translated header between the inner switch and the assignment to the instance.
        // It is declared outside the loop, but each pass through case 1 overwrites it before use.
        // Its default value is therefore never written to the instance by this method, and if
        // field 1 never appears the header property is simply left as the instance already had it.
        UGHeader x = default(UGHeader);
        // Field number of the field currently being read; zero or below ends the loop.
        int tag;
        // ReadFieldHeader returns the next field number and a value of zero or less at the end of
        // the message. For example, a body holding only field 1 gives tag 1 on the first pass and
        // 0 on the second, so the loop body runs exactly once.
        while ((tag = PowerAddRequestReader.ReadFieldHeader()) > 0)
            switch (tag)
            {
                // Field 1 carries the header code; any other field number falls to the default
                // branch below.
                case 1: // header
                    // The object is created lazily, only when the first field actually arrives or
                    // after the loop. Because of this, a caller-supplied instance is never
                    // replaced, and the allocation happens at a single point in the stream.
                    if (PowerAddRequestInstance == null)
                    {
                        PowerAddRequestInstance = new PowerAddRequest();
                        // Registers the new object with the reader right after construction and
                        // before any of its fields are read, so that protobuf-net's reference
                        // tracking can resolve references to it that appear later in the stream.
                        ProtoReader.NoteObject(PowerAddRequestInstance, PowerAddRequestReader);
                    }
                    // Local alias of the instance used for the assignment after the table; it
                    // refers to the same object, so writing through it updates the returned
                    // instance.
                    var PowerAddRequestInstanceRef = PowerAddRequestInstance;
                    // The header arrives as a plain varint. Its value is mapped explicitly below
                    // to a UGHeader member rather than cast, so only the listed wire codes are
                    // accepted. For example, 107 becomes UGHeader.LOGINOUT_GET_SERVERTIME.
                    int headerValue = PowerAddRequestReader.ReadInt32();
                    // A value with no listed case does not become a UGHeader here; it goes to the
                    // default branch. Numeric order in this table is not a guide to name order,
                    // and several ranges have gaps, so a new code needs its own case before it can
                    // be read.
                    switch (headerValue)
                    {
                        // Codes 101 through 111 form the lowest block, each mapped to a LOGINOUT_
                        // member. A value of 112 has no case and reaches the default branch at the
                        // end of the table.
                        case 101:
                            x = UGHeader.LOGINOUT_LOGIN;
                            break;
                        case 102:
                            x = UGHeader.LOGINOUT_LOGOUT;
                            break;
                        case 103:
                            x = UGHeader.LOGINOUT_CREATE_ROLE;
                            break;
                        case 104:
                            x = UGHeader.LOGINOUT_ENTER_GAME;
                            break;
                        case 105:
                            x = UGHeader.LOGINOUT_ACTIVE_SIGN;
                            break;
                        case 106:
                            x = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
                            break;
                        case 107:
                            x = UGHeader.LOGINOUT_GET_SERVERTIME;
                            break;
                        case 108:
                            x = UGHeader.LOGINOUT_LOGIN_REWARD;
                            break;
                        case 109:
                            x = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
                            break;
                        case 110:
                            x = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
                            break;
                        case 111:
                            x = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
                            break;
                        // The pair is inverted relative to numeric order: 201 gives BATTLE_END and
                        // 202 gives BATTLE_BEGIN, so reordering these cases by name would change
                        // the mapping.
                        case 201:
                            x = UGHeader.BATTLE_END;
                            break;
                        case 202:
                            x = UGHeader.BATTLE_BEGIN;
                            break;
                        // Codes 301 to 303 map to CLIENT_ members. Nothing from 304 up to 1000 is
                        // listed, so a value such as 500 goes to the default branch.
                        case 301:
                            x = UGHeader.CLIENT_ERROR_INFO;
                            break;
                        case 302:
                            x = UGHeader.CLIENT_FPS;
                            break;
                        case 303:
                            x = UGHeader.CLIENT_LOADING;
                            break;
                        // From here the codes are four digits, grouped in blocks of roughly a
                        // hundred; 1001 through 1005 map to DUNGEON_ members.
                        case 1001:
                            x = UGHeader.DUNGEON_BATTLESTART;
                            break;
                        case 1002:
                            x = UGHeader.DUNGEON_BATTLEFINISH;
                            break;
                        case 1003:
                            x = UGHeader.DUNGEON_MOBUP;
                            break;
                        case 1004:
                            x = UGHeader.DUNGEON_RESET;
                            break;
                        case 1005:
                            x = UGHeader.DUNGEON_REWARD;
                            break;
                        // Codes 1101 through 1105 are the ITEM_ block.
                        case 1101:
                            x = UGHeader.ITEM_COMPOUND;
                            break;
                        case 1102:
                            x = UGHeader.ITEM_SELL;
                            break;
                        case 1103:
                            x = UGHeader.ITEM_USE;
                            break;
                        case 1104:
                            x = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
                            break;
                        case 1105:
                            x = UGHeader.ITEM_EXCHANGE_INFO;
                            break;
                        // The HERO_ block covers 1201 to 1212 but has no case for 1205. A header
                        // of 1205 therefore reaches the default branch, while 1204 gives
                        // HERO_UPGRADE_STAR and 1206 gives HERO_UPGRADE_LEVEL.
                        case 1201:
                            x = UGHeader.HERO_SET_EQUIP;
                            break;
                        case 1202:
                            x = UGHeader.HERO_UPGRADE_SKILL;
                            break;
                        case 1203:
                            x = UGHeader.HERO_UPGRADE_QUA;
                            break;
                        case 1204:
                            x = UGHeader.HERO_UPGRADE_STAR;
                            break;
                        case 1206:
                            x = UGHeader.HERO_UPGRADE_LEVEL;
                            break;
                        case 1207:
                            x = UGHeader.HERO_CREATE;
                            break;
                        case 1208:
                            x = UGHeader.HERO_SET_RUNE;
                            break;
                        case 1209:
                            x = UGHeader.HERO_OFF_RUNE;
                            break;
                        case 1210:
                            x = UGHeader.HERO_UPGRADE_RUNE;
                            break;
                        case 1211:
                            x = UGHeader.HERO_UPGRADE_TALENT;
                            break;
                        case 1212:
                            x = UGHeader.HERO_CHANGE_SHOW;
                            break;
                        // Codes 1301 to 1303 map to SHOP_ members, and 1401 to 1403 below map to
                        // LETT_ members.
                        case 1301:
                            x = UGHeader.SHOP_DETAIL;
                            break;
                        case 1302:
                            x = UGHeader.SHOP_BUY;
                            break;
                        case 1303:
                            x = UGHeader.SHOP_REFRESH;
                            break;
                        case 1401:
                            x = UGHeader.LETT_QUERY_LIST;
                            break;
                        case 1402:
                            x = UGHeader.LETT_READ;
                            break;
                        case 1403:
                            x = UGHeader.LETT_ATTACHED;
                            break;
                        // Codes 1501 through 1507 map to JJC_ members; 1508 is unlisted and goes
                        // to the default branch.
                        case 1501:
                            x = UGHeader.JJC_OPEN;
                            break;
                        case 1502:
                            x = UGHeader.JJC_REFRESH;
                            break;
                        case 1503:
                            x = UGHeader.JJC_BATTLE;
                            break;
                        case 1504:
                            x = UGHeader.JJC_BUY_COUNT;
                            break;
                        case 1505:
                            x = UGHeader.JJC_CLEAR_CD;
                            break;
                        case 1506:
                            x = UGHeader.JJC_SET_DEFEND;
                            break;
                        case 1507:
                            x = UGHeader.JJC_LOG_LIST;
                            break;
                        // Codes 1601 through 1613 map to TASK_ members, but 1614 in the same
                        // hundred maps to ACHIEVE_FINISH. The prefix of a member name therefore
                        // does not mark where a numeric block ends.
                        case 1601:
                            x = UGHeader.TASK_ACCEPT;
                            break;
                        case 1602:
                            x = UGHeader.TASK_GIVE_UP;
                            break;
                        case 1603:
                            x = UGHeader.TASK_FINISH;
                            break;
                        case 1604:
                            x = UGHeader.TASK_DAILY_OPEN;
                            break;
                        case 1605:
                            x = UGHeader.TASK_DAILY_REWARD;
                            break;
                        case 1606:
                            x = UGHeader.TASK_DAILY_SCORE;
                            break;
                        case 1607:
                            x = UGHeader.TASK_LIMIT_INFO;
                            break;
                        case 1608:
                            x = UGHeader.TASK_LIMIT_REWARD;
                            break;
                        case 1609:
                            x = UGHeader.TASK_LIMIT_CHECK;
                            break;
                        case 1610:
                            x = UGHeader.TASK_HERO_ACCEPT;
                            break;
                        case 1611:
                            x = UGHeader.TASK_HERO_GIVE_UP;
                            break;
                        case 1612:
                            x = UGHeader.TASK_HERO_FINISH;
                            break;
                        case 1613:
                            x = UGHeader.TASK_DRAW_DAY7;
                            break;
                        case 1614:
                            x = UGHeader.ACHIEVE_FINISH;
                            break;
                        // Codes 1701 through 1705 map to YUANZHENG_ members, and 1801, 1802 and
                        // 1901 follow as single DRAW_ and RES_ cases.
                        case 1701:
                            x = UGHeader.YUANZHENG_OPEN;
                            break;
                        case 1702:
                            x = UGHeader.YUANZHENG_RESET;
                            break;
                        case 1703:
                            x = UGHeader.YUANZHENG_REWARD;
                            break;
                        case 1704:
                            x = UGHeader.YUANZHENG_BATTLESTART;
                            break;
                        case 1705:
                            x = UGHeader.YUANZHENG_BATTLEFINISH;
                            break;
                        case 1801:
                            x = UGHeader.DRAW_BASE;
                            break;
                        case 1802:
                            x = UGHeader.DRAW_BUY;
                            break;
                        case 1901:
                            x = UGHeader.RES_BUY;
                            break;
                        // Codes 1951 to 1956 share one range: five TOP_ members and
                        // UNION_COMBAT_RANK_INFO at 1956, which sits apart from the UNION_ block
                        // at 2501.
                        case 1951:
                            x = UGHeader.TOP_JJC_REAL;
                            break;
                        case 1952:
                            x = UGHeader.TOP_JJC_DELAY;
                            break;
                        case 1953:
                            x = UGHeader.TOP_COMBAT;
                            break;
                        case 1954:
                            x = UGHeader.TOP_PVP;
                            break;
                        case 1955:
                            x = UGHeader.TOP_UP_RANK_INFO;
                            break;
                        case 1956:
                            x = UGHeader.UNION_COMBAT_RANK_INFO;
                            break;
                        // Codes 2001 through 2010 map to LOTTERY_ members, ten contiguous values.
                        case 2001:
                            x = UGHeader.LOTTERY_INFO;
                            break;
                        case 2002:
                            x = UGHeader.LOTTERY_GOLD_FREE;
                            break;
                        case 2003:
                            x = UGHeader.LOTTERY_GOLD;
                            break;
                        case 2004:
                            x = UGHeader.LOTTERY_GOLD10;
                            break;
                        case 2005:
                            x = UGHeader.LOTTERY_DIAMOND_FREE;
                            break;
                        case 2006:
                            x = UGHeader.LOTTERY_DIAMOND;
                            break;
                        case 2007:
                            x = UGHeader.LOTTERY_DIAMOND10;
                            break;
                        case 2008:
                            x = UGHeader.LOTTERY_TREASURE_CHEST;
                            break;
                        case 2009:
                            x = UGHeader.LOTTERY_TREASURE_RUNE;
                            break;
                        case 2010:
                            x = UGHeader.LOTTERY_SUM_TREASURE;
                            break;
                        // This stretch is sparse. 2051 and 2052 are listed, nothing until 2061 to
                        // 2063, then 2101 and 2102. A value of 2055, for example, reaches the
                        // default branch.
                        case 2051:
                            x = UGHeader.GUIDE_FINISH;
                            break;
                        case 2052:
                            x = UGHeader.SCENARIO_FINISH;
                            break;
                        case 2061:
                            x = UGHeader.VIP_GET_GIFT;
                            break;
                        case 2062:
                            x = UGHeader.VIP_GET_FIRST;
                            break;
                        case 2063:
                            x = UGHeader.GET_IMPREST_NO;
                            break;
                        case 2101:
                            x = UGHeader.SALARY_INFO;
                            break;
                        case 2102:
                            x = UGHeader.SALARY_OBTAIN;
                            break;
                        // POWER_ADD is 2151, AC_LEVEL is 2152, and the next case is 2154, so 2153
                        // is not mapped and falls to the default branch.
                        case 2151:
                            x = UGHeader.POWER_ADD;
                            break;
                        case 2152:
                            x = UGHeader.AC_LEVEL;
                            break;
                        case 2154:
                            x = UGHeader.INACT_GROWTH_FUND_GAIN;
                            break;
                        case 2155:
                            x = UGHeader.INACT_GROWTH_FUND_BUY;
                            break;
                        // Codes 2201 through 2206 map to CHAT_ members.
                        case 2201:
                            x = UGHeader.CHAT_OPEN;
                            break;
                        case 2202:
                            x = UGHeader.CHAT_CLOSE;
                            break;
                        case 2203:
                            x = UGHeader.CHAT_PUBLIC;
                            break;
                        case 2204:
                            x = UGHeader.CHAT_PRIVATE;
                            break;
                        case 2205:
                            x = UGHeader.CHAT_OTHER_INFO;
                            break;
                        case 2206:
                            x = UGHeader.CHAT_UNION;
                            break;
                        // Codes 2301 through 2308 map to FRIEND_ members, followed by a single
                        // case at 2351.
                        case 2301:
                            x = UGHeader.FRIEND_LIST_INFO;
                            break;
                        case 2302:
                            x = UGHeader.FRIEND_OPERATION;
                            break;
                        case 2303:
                            x = UGHeader.FRIEND_SEARCH;
                            break;
                        case 2304:
                            x = UGHeader.FRIEND_RECOMMEND;
                            break;
                        case 2305:
                            x = UGHeader.FRIEND_MANA_SEND;
                            break;
                        case 2306:
                            x = UGHeader.FRIEND_MANA_DRAW;
                            break;
                        case 2307:
                            x = UGHeader.FRIEND_JJC_INFO;
                            break;
                        case 2308:
                            x = UGHeader.FRIEND_BATTLE;
                            break;
                        case 2351:
                            x = UGHeader.REDEEM_CODE_USE;
                            break;
                        // Codes 2401 through 2407 map to RUNE_BOSS_ members.
                        case 2401:
                            x = UGHeader.RUNE_BOSS_OPEN;
                            break;
                        case 2402:
                            x = UGHeader.RUNE_BOSS_INFO;
                            break;
                        case 2403:
                            x = UGHeader.RUNE_BOSS_BATTLE;
                            break;
                        case 2404:
                            x = UGHeader.RUNE_BOSS_REFRESH;
                            break;
                        case 2405:
                            x = UGHeader.RUNE_BOSS_GET_REWARD;
                            break;
                        case 2406:
                            x = UGHeader.RUNE_BOSS_CLEAR_CD;
                            break;
                        case 2407:
                            x = UGHeader.RUNE_BOSS_BUY_TOKEN;
                            break;
                        // The UNION_ block is the longest contiguous run: every value from 2501
                        // through 2528 has a case, 28 in all. Nothing is listed in the 2600s.
                        case 2501:
                            x = UGHeader.UNION_CREATE;
                            break;
                        case 2502:
                            x = UGHeader.UNION_APPLY;
                            break;
                        case 2503:
                            x = UGHeader.UNION_APPLY_LIST;
                            break;
                        case 2504:
                            x = UGHeader.UNION_APPLY_HANDLE;
                            break;
                        case 2505:
                            x = UGHeader.UNION_QUIT;
                            break;
                        case 2506:
                            x = UGHeader.UNION_APPLY_CANCEL;
                            break;
                        case 2507:
                            x = UGHeader.UNION_KICK;
                            break;
                        case 2508:
                            x = UGHeader.UNION_APPOINT;
                            break;
                        case 2509:
                            x = UGHeader.UNION_SET_NOTICE;
                            break;
                        case 2510:
                            x = UGHeader.UNION_SET_SUMMARY;
                            break;
                        case 2511:
                            x = UGHeader.UNION_SET_APPLY_LIMIT;
                            break;
                        case 2512:
                            x = UGHeader.UNION_DONATE;
                            break;
                        case 2513:
                            x = UGHeader.UNION_DUNGEON_INFO;
                            break;
                        case 2514:
                            x = UGHeader.UNION_DUNGEON_BATTLE_START;
                            break;
                        case 2515:
                            x = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
                            break;
                        case 2516:
                            x = UGHeader.UNION_LIST;
                            break;
                        case 2517:
                            x = UGHeader.UNION_SEARCH;
                            break;
                        case 2518:
                            x = UGHeader.UNION_LOG;
                            break;
                        case 2519:
                            x = UGHeader.UNION_INFO;
                            break;
                        case 2520:
                            x = UGHeader.UNION_MEMBER_LIST;
                            break;
                        case 2521:
                            x = UGHeader.UNION_RESET;
                            break;
                        case 2522:
                            x = UGHeader.UNION_SHOP_UP;
                            break;
                        case 2523:
                            x = UGHeader.UNION_DUNGEON_BATTLE_TICK;
                            break;
                        case 2524:
                            x = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
                            break;
                        case 2525:
                            x = UGHeader.UNION_DRAW;
                            break;
                        case 2526:
                            x = UGHeader.UNION_DAMAGE;
                            break;
                        case 2527:
                            x = UGHeader.UNION_READY;
                            break;
                        case 2528:
                            x = UGHeader.UNION_DUNGEON_DETAIL_INFO;
                            break;
                        // Codes 2701 to 2703 map to CITY_ members, and 2751 to 2755 below map to
                        // SUMMON_ members.
                        case 2701:
                            x = UGHeader.CITY_RDM_ONLINE_PLAYER;
                            break;
                        case 2702:
                            x = UGHeader.CITY_CHANGE;
                            break;
                        case 2703:
                            x = UGHeader.CITY_PLAYER_DETAIL;
                            break;
                        case 2751:
                            x = UGHeader.SUMMON_ENHANCE;
                            break;
                        case 2752:
                            x = UGHeader.SUMMON_IMPROVE;
                            break;
                        case 2753:
                            x = UGHeader.SUMMON_UPGRADE_STAR;
                            break;
                        case 2754:
                            x = UGHeader.SUMMON_CONVET_SOUL_STONE;
                            break;
                        case 2755:
                            x = UGHeader.SUMMON_UPGRADE_SKILL;
                            break;
                        // Codes 2801 through 2809 map to PVP_ members.
                        case 2801:
                            x = UGHeader.PVP_MATCH;
                            break;
                        case 2802:
                            x = UGHeader.PVP_REMOVE_HERO;
                            break;
                        case 2803:
                            x = UGHeader.PVP_SET_TEAM;
                            break;
                        case 2804:
                            x = UGHeader.PVP_INFO;
                            break;
                        case 2805:
                            x = UGHeader.PVP_CANCEL;
                            break;
                        case 2806:
                            x = UGHeader.PVP_QUIT;
                            break;
                        case 2807:
                            x = UGHeader.PVP_REWARD;
                            break;
                        case 2808:
                            x = UGHeader.PVP_SET_SUMMON;
                            break;
                        case 2809:
                            x = UGHeader.PVP_LOG_LIST;
                            break;
                        // This BATTLE_ group, 2851 to 2855, is numerically separate from
                        // BATTLE_END and BATTLE_BEGIN at 201 and 202.
                        case 2851:
                            x = UGHeader.BATTLE_CASE_SKILL;
                            break;
                        case 2852:
                            x = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
                            break;
                        case 2853:
                            x = UGHeader.BATTLE_EXIT;
                            break;
                        case 2854:
                            x = UGHeader.BATTLE_START_TEST;
                            break;
                        case 2855:
                            x = UGHeader.BATTLE_SUMMON_CALL;
                            break;
                        // Codes 2951 to 2953 map to PLAYER_ members; 2954 and up to 3000 are
                        // unlisted.
                        case 2951:
                            x = UGHeader.PLAYER_WORD_SET;
                            break;
                        case 2952:
                            x = UGHeader.PLAYER_INFO;
                            break;
                        case 2953:
                            x = UGHeader.PLAYER_CHANGE_NAME;
                            break;
                        // Codes 3001 through 3007 map to OPACT_ members. Nothing is listed from
                        // 3008 to 3300, so the next accepted value is 3301.
                        case 3001:
                            x = UGHeader.OPACT_CUMULATIVE_TOP_UP;
                            break;
                        case 3002:
                            x = UGHeader.OPACT_CUMULATIVE_COMSUME;
                            break;
                        case 3003:
                            x = UGHeader.OPACT_CONTINUE_TOP_UP;
                            break;
                        case 3004:
                            x = UGHeader.OPACT_SLOT_MACHINE;
                            break;
                        case 3005:
                            x = UGHeader.OPACT_DRAW_TOP_UP_RANK;
                            break;
                        case 3006:
                            x = UGHeader.OPACT_DRAW_REWARD;
                            break;
                        case 3007:
                            x = UGHeader.OPACT_OPEN;
                            break;
                        // Codes 3301 through 3305 map to CASUAL_ members.
                        case 3301:
                            x = UGHeader.CASUAL_CIRCLE_START;
                            break;
                        case 3302:
                            x = UGHeader.CASUAL_CIRCLE_FINISH;
                            break;
                        case 3303:
                            x = UGHeader.CASUAL_INFO;
                            break;
                        case 3304:
                            x = UGHeader.CASUAL_JUMP_START;
                            break;
                        case 3305:
                            x = UGHeader.CASUAL_JUMP_FINISH;
                            break;
                        // Codes 3351 through 3357 mix names: the first and last map to
                        // PLAYER_MINE_ members, the rest to MINE_ members.
                        case 3351:
                            x = UGHeader.PLAYER_MINE_INFO;
                            break;
                        case 3352:
                            x = UGHeader.MINE_INFO;
                            break;
                        case 3353:
                            x = UGHeader.MINE_DETAIL_INFO;
                            break;
                        case 3354:
                            x = UGHeader.MINE_BATTLE;
                            break;
                        case 3355:
                            x = UGHeader.MINE_SET_DEFEND;
                            break;
                        case 3356:
                            x = UGHeader.MINE_GIVE_UP;
                            break;
                        case 3357:
                            x = UGHeader.PLAYER_MINE_LOG;
                            break;
                        // The STC_ range starts at 5001; nothing between 3358 and 5000 is
                        // accepted. Within it, 5023 has no case, so the values run 5001 to 5022
                        // and then resume at 5024.
                        case 5001:
                            x = UGHeader.STC_REPEAT_LOGIN;
                            break;
                        case 5002:
                            x = UGHeader.STC_PLAYER_RESOURCE;
                            break;
                        case 5003:
                            x = UGHeader.STC_PLAYER_PROPERTY;
                            break;
                        case 5004:
                            x = UGHeader.STC_PLAYER_TARGET;
                            break;
                        case 5005:
                            x = UGHeader.STC_PLAYER_ITEM;
                            break;
                        case 5006:
                            x = UGHeader.STC_PLAYER_DEBRIS;
                            break;
                        case 5007:
                            x = UGHeader.STC_PLAYER_HERO;
                            break;
                        case 5008:
                            x = UGHeader.STC_PLAYER_DUNGEON;
                            break;
                        case 5009:
                            x = UGHeader.STC_PLAYER_SIGN;
                            break;
                        case 5010:
                            x = UGHeader.STC_PLAYER_TASK_LIST;
                            break;
                        case 5011:
                            x = UGHeader.STC_PLAYER_TASK_ACCEPT;
                            break;
                        case 5012:
                            x = UGHeader.STC_PLAYER_TASK_FINISH;
                            break;
                        case 5013:
                            x = UGHeader.STC_PLAYER_TASK_PROC;
                            break;
                        case 5014:
                            x = UGHeader.STC_PLAYER_HERO_GET;
                            break;
                        case 5015:
                            x = UGHeader.STC_PLAYER_ITEM_GET;
                            break;
                        case 5016:
                            x = UGHeader.STC_PLAYER_HERO_EXP;
                            break;
                        case 5017:
                            x = UGHeader.STC_PLAYER_ACTION;
                            break;
                        case 5018:
                            x = UGHeader.STC_PLAYER_NEW_LETT;
                            break;
                        case 5019:
                            x = UGHeader.STC_PLAYER_JJC_DEFEND;
                            break;
                        case 5020:
                            x = UGHeader.STC_PLAYER_GUIDE_FINISH;
                            break;
                        case 5021:
                            x = UGHeader.STC_PLAYER_SHOP_CONFIG;
                            break;
                        case 5022:
                            x = UGHeader.STC_PLAYER_SHOP_SHOWING;
                            break;
                        // Follows 5022 directly, because 5023 is not listed and would reach the
                        // default branch.
                        case 5024:
                            x = UGHeader.STC_PLAYER_IMPREST;
                            break;
                        case 5025:
                            x = UGHeader.STC_PLAYER_LOGINVO;
                            break;
                        case 5026:
                            x = UGHeader.STC_PLAYER_SCENARIOVO;
                            break;
                        case 5027:
                            x = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
                            break;
                        case 5028:
                            x = UGHeader.STC_PLAYER_SALARY;
                            break;
                        case 5029:
                            x = UGHeader.STC_PLAYER_CHAT;
                            break;
                        case 5030:
                            x = UGHeader.STC_PLAYER_FRIEND_REMOVE;
                            break;
                        case 5031:
                            x = UGHeader.STC_PLAYER_RUNE_GET;
                            break;
                        case 5032:
                            x = UGHeader.STC_PLAYER_RUNE_EXP;
                            break;
                        case 5033:
                            x = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
                            break;
                        case 5034:
                            x = UGHeader.STC_PLAYER_RUNE;
                            break;
                        case 5035:
                            x = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
                            break;
                        case 5036:
                            x = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
                            break;
                        case 5037:
                            x = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
                            break;
                        case 5038:
                            x = UGHeader.STC_PLAYER_DUNGEON_REWARD;
                            break;
                        case 5039:
                            x = UGHeader.STC_PLAYER_TASK_LIMITED;
                            break;
                        case 5040:
                            x = UGHeader.STC_PLAYER_ENTER_UNION;
                            break;
                        case 5041:
                            x = UGHeader.STC_PLAYER_GET_SUMMON;
                            break;
                        case 5042:
                            x = UGHeader.STC_PLAYER_GET_HERO;
                            break;
                        case 5043:
                            x = UGHeader.STC_PLAYER_TASK_HERO;
                            break;
                        case 5044:
                            x = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
                            break;
                        case 5045:
                            x = UGHeader.STC_PLAYER_SUMMON_LIST;
                            break;
                        case 5046:
                            x = UGHeader.STC_PLAYER_ACTIVITY;
                            break;
                        case 5047:
                            x = UGHeader.STC_UNION_NEW_LOG;
                            break;
                        // Codes 5048 to 5053 are STC_PVP_ members, separate from the PVP_ block at
                        // 2801.
                        case 5048:
                            x = UGHeader.STC_PVP_MATCH;
                            break;
                        case 5049:
                            x = UGHeader.STC_PVP_REMOVE;
                            break;
                        case 5050:
                            x = UGHeader.STC_PVP_SETTEAM;
                            break;
                        case 5051:
                            x = UGHeader.STC_PVP_SET_START;
                            break;
                        case 5052:
                            x = UGHeader.STC_PVP_OVER;
                            break;
                        case 5053:
                            x = UGHeader.STC_PVP_TIMEOUT;
                            break;
                        case 5054:
                            x = UGHeader.STC_PLAYER_HONOR;
                            break;
                        case 5055:
                            x = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
                            break;
                        case 5056:
                            x = UGHeader.STC_GAME_OPACT_INFO;
                            break;
                        case 5057:
                            x = UGHeader.STC_PLAYER_KICK_UNION;
                            break;
                        case 5058:
                            x = UGHeader.STC_PLAYER_TASK_DAY7;
                            break;
                        case 5059:
                            x = UGHeader.STC_PLAYER_MINE_MISS;
                            break;
                        case 5060:
                            x = UGHeader.STC_PLAYER_ACHIEVE;
                            break;
                        // After 5060 the table jumps to 5100, so every value from 5061 through
                        // 5099 is rejected. The run continues without gaps from 5100 up to 5109.
                        case 5100:
                            x = UGHeader.STC_BATTLE_ACTION;
                            break;
                        case 5101:
                            x = UGHeader.STC_BATTLE_START;
                            break;
                        case 5102:
                            x = UGHeader.STC_BATTLE_END;
                            break;
                        case 5103:
                            x = UGHeader.STC_JJC_BATTLE_RESULT;
                            break;
                        case 5104:
                            x = UGHeader.STC_GAME_BROADCAST;
                            break;
                        case 5105:
                            x = UGHeader.STC_SYSTEM_BROADCAST;
                            break;
                        case 5106:
                            x = UGHeader.STC_PLAYER_IMPREST_NO;
                            break;
                        case 5107:
                            x = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
                            break;
                        case 5108:
                            x = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
                            break;
                        case 5109:
                            x = UGHeader.STC_OPACT_INFO;
                            break;
                        // Codes 7001 through 7003 map to GM_ members.
                        case 7001:
                            x = UGHeader.GM_TASK_ACCEPT;
                            break;
                        case 7002:
                            x = UGHeader.GM_TASK_FINISH;
                            break;
                        case 7003:
                            x = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
                            break;
                        // 9001 is the highest listed code. Any larger value, and likewise zero or
                        // any negative varint, has no case and reaches the default branch.
                        case 9001:
                            x = UGHeader.STC_SERVER_STOP;
                            break;
                        // Catches every code absent from the table. The unmapped value and the
                        // UGHeader type go to the reader's ThrowEnumException, which in
                        // protobuf-net raises a ProtoException reporting that value. An unknown
                        // header therefore ends the read with an exception instead of a silently
                        // chosen member.
                        default:
                            PowerAddRequestReader.ThrowEnumException(typeof(UGHeader), headerValue);
                            break;
                    }

                    // Stores the translated header on the instance. If field 1 appears more than
                    // once, each occurrence overwrites the last: reading 2151 and then 107 leaves
                    // LOGINOUT_GET_SERVERTIME.
                    PowerAddRequestInstanceRef.header = x;
                    // Returns to the loop condition to fetch the next field header; the outer
                    // switch never falls through from one case to another.
                    continue;
                // Any field number other than 1 lands here, whatever its wire type, so the message
                // tolerates fields this method does not interpret.
                default:
                    // The same lazy creation as in case 1. An unknown field arriving first still
                    // produces a registered instance before its data is stored.
                    if (PowerAddRequestInstance == null)
                    {
                        PowerAddRequestInstance = new PowerAddRequest();
                        ProtoReader.NoteObject(PowerAddRequestInstance, PowerAddRequestReader);
                    }
                    // Reads the current unknown field's payload from the reader and appends it to
                    // the instance's extension data, so the raw field is kept with the object
                    // instead of being dropped. For example, a field 2 followed by field 1 leaves
                    // field 2 in extension data and the header set from field 1.
                    PowerAddRequestReader.AppendExtensionData(PowerAddRequestInstance);
                    continue;
            }

        // Reached when the loop ends without creating an object, which happens for a null argument
        // and an empty message body. In that case a default PowerAddRequest is built and
        // registered here.
        if (PowerAddRequestInstance == null)
        {
            PowerAddRequestInstance = new PowerAddRequest();
            ProtoReader.NoteObject(PowerAddRequestInstance, PowerAddRequestReader);
        }
        // The returned reference is the caller's object when one was passed in, otherwise the
        // object created above. The header is set only if field 1 was present, and extension data
        // is added only if unknown fields were present.
        return PowerAddRequestInstance;
    }
}
