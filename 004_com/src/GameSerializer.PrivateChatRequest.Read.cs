/*
 * Decodes one protobuf-encoded PrivateChatRequest from a ProtoReader, as one partial piece of the
 * GameSerializer type model. The Read method pulls field headers in a loop and dispatches on the
 * field number. Field 1 becomes a UGHeader enum through an explicit table from integer to member.
 * Field 2 becomes a zigzag-encoded 64-bit roleid, field 3 becomes the content string, and any
 * other field is kept as extension data. The target object is created lazily when the first field
 * arrives, or at the end for an empty message, and it is registered with the reader as soon as it
 * is built.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

#pragma warning disable CS1591, CS0612, CS3021, IDE0079
#nullable disable
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// When a non-null instance is passed in, the method merges the stream into it, so fields absent
/// from the stream keep their existing values. With null, it builds a fresh PrivateChatRequest. The
/// method is static and private, so it is reached only from other code in GameSerializer. It
/// returns the object it filled and does not return null on a normal exit.
/// </summary>
private static com.tortemex.game.protocol.game.PrivateChatRequest Read(com.tortemex.game.protocol.game.PrivateChatRequest instance, ProtoBuf.ProtoReader source) {
    // Holds the decoded enum between the value switch and the write to header. It is declared
    // once, outside the loop, and starts at the enum's default value.
    com.tortemex.game.protocol.game.UGHeader __typed_header_p1 = default;
    int num;
    // ReadFieldHeader yields the next field number, and a result of zero or less ends the loop at
    // the end of the message. Fields may arrive in any order and may repeat. A repeated scalar
    // field simply overwrites the earlier value, so the last occurrence wins.
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
        // Field 1 carries the message header. This section, like the others, first makes sure
        // instance exists before touching it.
        case 1:
        // Creation is lazy, so the object is only made once a field is actually seen. NoteObject
        // registers the new object with the reader right after construction and before any of its
        // fields are set. The same line is repeated in every section because any field may be the
        // first one to arrive.
        if (instance == null) { com.tortemex.game.protocol.game.PrivateChatRequest tmp = new com.tortemex.game.protocol.game.PrivateChatRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        // obj is only a second name for instance, and the assignment after the value switch goes
        // through it.
        com.tortemex.game.protocol.game.PrivateChatRequest obj = instance;
        // The header arrives as a plain int32 varint. The switch below accepts only the listed
        // values rather than casting the integer straight to the enum.
        int headerValue = source.ReadInt32();
// Cases run in ascending order and mostly come in runs that share their leading digits, such as
// 1201 to 1212, which all map to HERO_ members. Example: an incoming 2204 lands in its case and
// yields UGHeader.CHAT_PRIVATE, which is stored on header once the switch ends.
switch (headerValue) {
// Any value with no case goes to ThrowEnumException with the enum type and the raw number, so an
// unrecognised header is not stored as an unnamed enum value. That includes numbers lying between
// listed ones, such as 1205, 2153 or 5023, and anything above 9001.
default:
    source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
break;
// Each case only assigns the local and leaves the value switch. The write to the object happens
// once, after the switch.
case 101:
    __typed_header_p1 = UGHeader.LOGINOUT_LOGIN;
    break;
case 102:
    __typed_header_p1 = UGHeader.LOGINOUT_LOGOUT;
    break;
case 103:
    __typed_header_p1 = UGHeader.LOGINOUT_CREATE_ROLE;
    break;
case 104:
    __typed_header_p1 = UGHeader.LOGINOUT_ENTER_GAME;
    break;
case 105:
    __typed_header_p1 = UGHeader.LOGINOUT_ACTIVE_SIGN;
    break;
case 106:
    __typed_header_p1 = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
    break;
case 107:
    __typed_header_p1 = UGHeader.LOGINOUT_GET_SERVERTIME;
    break;
case 108:
    __typed_header_p1 = UGHeader.LOGINOUT_LOGIN_REWARD;
    break;
case 109:
    __typed_header_p1 = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
    break;
case 110:
    __typed_header_p1 = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
    break;
case 111:
    __typed_header_p1 = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
    break;
// 201 and 202 are the only BATTLE_ values below 1000. The other BATTLE_ members, such as
// BATTLE_CASE_SKILL, decode from 2851 to 2855.
case 201:
    __typed_header_p1 = UGHeader.BATTLE_END;
    break;
case 202:
    __typed_header_p1 = UGHeader.BATTLE_BEGIN;
    break;
case 301:
    __typed_header_p1 = UGHeader.CLIENT_ERROR_INFO;
    break;
case 302:
    __typed_header_p1 = UGHeader.CLIENT_FPS;
    break;
case 303:
    __typed_header_p1 = UGHeader.CLIENT_LOADING;
    break;
case 1001:
    __typed_header_p1 = UGHeader.DUNGEON_BATTLESTART;
    break;
case 1002:
    __typed_header_p1 = UGHeader.DUNGEON_BATTLEFINISH;
    break;
case 1003:
    __typed_header_p1 = UGHeader.DUNGEON_MOBUP;
    break;
case 1004:
    __typed_header_p1 = UGHeader.DUNGEON_RESET;
    break;
case 1005:
    __typed_header_p1 = UGHeader.DUNGEON_REWARD;
    break;
case 1101:
    __typed_header_p1 = UGHeader.ITEM_COMPOUND;
    break;
case 1102:
    __typed_header_p1 = UGHeader.ITEM_SELL;
    break;
case 1103:
    __typed_header_p1 = UGHeader.ITEM_USE;
    break;
case 1104:
    __typed_header_p1 = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
    break;
case 1105:
    __typed_header_p1 = UGHeader.ITEM_EXCHANGE_INFO;
    break;
case 1201:
    __typed_header_p1 = UGHeader.HERO_SET_EQUIP;
    break;
case 1202:
    __typed_header_p1 = UGHeader.HERO_UPGRADE_SKILL;
    break;
case 1203:
    __typed_header_p1 = UGHeader.HERO_UPGRADE_QUA;
    break;
case 1204:
    __typed_header_p1 = UGHeader.HERO_UPGRADE_STAR;
    break;
case 1206:
    __typed_header_p1 = UGHeader.HERO_UPGRADE_LEVEL;
    break;
case 1207:
    __typed_header_p1 = UGHeader.HERO_CREATE;
    break;
case 1208:
    __typed_header_p1 = UGHeader.HERO_SET_RUNE;
    break;
case 1209:
    __typed_header_p1 = UGHeader.HERO_OFF_RUNE;
    break;
case 1210:
    __typed_header_p1 = UGHeader.HERO_UPGRADE_RUNE;
    break;
case 1211:
    __typed_header_p1 = UGHeader.HERO_UPGRADE_TALENT;
    break;
case 1212:
    __typed_header_p1 = UGHeader.HERO_CHANGE_SHOW;
    break;
case 1301:
    __typed_header_p1 = UGHeader.SHOP_DETAIL;
    break;
case 1302:
    __typed_header_p1 = UGHeader.SHOP_BUY;
    break;
case 1303:
    __typed_header_p1 = UGHeader.SHOP_REFRESH;
    break;
case 1401:
    __typed_header_p1 = UGHeader.LETT_QUERY_LIST;
    break;
case 1402:
    __typed_header_p1 = UGHeader.LETT_READ;
    break;
case 1403:
    __typed_header_p1 = UGHeader.LETT_ATTACHED;
    break;
case 1501:
    __typed_header_p1 = UGHeader.JJC_OPEN;
    break;
case 1502:
    __typed_header_p1 = UGHeader.JJC_REFRESH;
    break;
case 1503:
    __typed_header_p1 = UGHeader.JJC_BATTLE;
    break;
case 1504:
    __typed_header_p1 = UGHeader.JJC_BUY_COUNT;
    break;
case 1505:
    __typed_header_p1 = UGHeader.JJC_CLEAR_CD;
    break;
case 1506:
    __typed_header_p1 = UGHeader.JJC_SET_DEFEND;
    break;
case 1507:
    __typed_header_p1 = UGHeader.JJC_LOG_LIST;
    break;
case 1601:
    __typed_header_p1 = UGHeader.TASK_ACCEPT;
    break;
case 1602:
    __typed_header_p1 = UGHeader.TASK_GIVE_UP;
    break;
case 1603:
    __typed_header_p1 = UGHeader.TASK_FINISH;
    break;
case 1604:
    __typed_header_p1 = UGHeader.TASK_DAILY_OPEN;
    break;
case 1605:
    __typed_header_p1 = UGHeader.TASK_DAILY_REWARD;
    break;
case 1606:
    __typed_header_p1 = UGHeader.TASK_DAILY_SCORE;
    break;
case 1607:
    __typed_header_p1 = UGHeader.TASK_LIMIT_INFO;
    break;
case 1608:
    __typed_header_p1 = UGHeader.TASK_LIMIT_REWARD;
    break;
case 1609:
    __typed_header_p1 = UGHeader.TASK_LIMIT_CHECK;
    break;
case 1610:
    __typed_header_p1 = UGHeader.TASK_HERO_ACCEPT;
    break;
case 1611:
    __typed_header_p1 = UGHeader.TASK_HERO_GIVE_UP;
    break;
case 1612:
    __typed_header_p1 = UGHeader.TASK_HERO_FINISH;
    break;
case 1613:
    __typed_header_p1 = UGHeader.TASK_DRAW_DAY7;
    break;
case 1614:
    __typed_header_p1 = UGHeader.ACHIEVE_FINISH;
    break;
case 1701:
    __typed_header_p1 = UGHeader.YUANZHENG_OPEN;
    break;
case 1702:
    __typed_header_p1 = UGHeader.YUANZHENG_RESET;
    break;
case 1703:
    __typed_header_p1 = UGHeader.YUANZHENG_REWARD;
    break;
case 1704:
    __typed_header_p1 = UGHeader.YUANZHENG_BATTLESTART;
    break;
case 1705:
    __typed_header_p1 = UGHeader.YUANZHENG_BATTLEFINISH;
    break;
case 1801:
    __typed_header_p1 = UGHeader.DRAW_BASE;
    break;
case 1802:
    __typed_header_p1 = UGHeader.DRAW_BUY;
    break;
case 1901:
    __typed_header_p1 = UGHeader.RES_BUY;
    break;
case 1951:
    __typed_header_p1 = UGHeader.TOP_JJC_REAL;
    break;
case 1952:
    __typed_header_p1 = UGHeader.TOP_JJC_DELAY;
    break;
case 1953:
    __typed_header_p1 = UGHeader.TOP_COMBAT;
    break;
case 1954:
    __typed_header_p1 = UGHeader.TOP_PVP;
    break;
case 1955:
    __typed_header_p1 = UGHeader.TOP_UP_RANK_INFO;
    break;
case 1956:
    __typed_header_p1 = UGHeader.UNION_COMBAT_RANK_INFO;
    break;
case 2001:
    __typed_header_p1 = UGHeader.LOTTERY_INFO;
    break;
case 2002:
    __typed_header_p1 = UGHeader.LOTTERY_GOLD_FREE;
    break;
case 2003:
    __typed_header_p1 = UGHeader.LOTTERY_GOLD;
    break;
case 2004:
    __typed_header_p1 = UGHeader.LOTTERY_GOLD10;
    break;
case 2005:
    __typed_header_p1 = UGHeader.LOTTERY_DIAMOND_FREE;
    break;
case 2006:
    __typed_header_p1 = UGHeader.LOTTERY_DIAMOND;
    break;
case 2007:
    __typed_header_p1 = UGHeader.LOTTERY_DIAMOND10;
    break;
case 2008:
    __typed_header_p1 = UGHeader.LOTTERY_TREASURE_CHEST;
    break;
case 2009:
    __typed_header_p1 = UGHeader.LOTTERY_TREASURE_RUNE;
    break;
case 2010:
    __typed_header_p1 = UGHeader.LOTTERY_SUM_TREASURE;
    break;
case 2051:
    __typed_header_p1 = UGHeader.GUIDE_FINISH;
    break;
case 2052:
    __typed_header_p1 = UGHeader.SCENARIO_FINISH;
    break;
case 2061:
    __typed_header_p1 = UGHeader.VIP_GET_GIFT;
    break;
case 2062:
    __typed_header_p1 = UGHeader.VIP_GET_FIRST;
    break;
case 2063:
    __typed_header_p1 = UGHeader.GET_IMPREST_NO;
    break;
case 2101:
    __typed_header_p1 = UGHeader.SALARY_INFO;
    break;
case 2102:
    __typed_header_p1 = UGHeader.SALARY_OBTAIN;
    break;
case 2151:
    __typed_header_p1 = UGHeader.POWER_ADD;
    break;
case 2152:
    __typed_header_p1 = UGHeader.AC_LEVEL;
    break;
// There is no case for 2153, so this run jumps from AC_LEVEL at 2152 straight to 2154.
case 2154:
    __typed_header_p1 = UGHeader.INACT_GROWTH_FUND_GAIN;
    break;
case 2155:
    __typed_header_p1 = UGHeader.INACT_GROWTH_FUND_BUY;
    break;
case 2201:
    __typed_header_p1 = UGHeader.CHAT_OPEN;
    break;
case 2202:
    __typed_header_p1 = UGHeader.CHAT_CLOSE;
    break;
case 2203:
    __typed_header_p1 = UGHeader.CHAT_PUBLIC;
    break;
case 2204:
    __typed_header_p1 = UGHeader.CHAT_PRIVATE;
    break;
case 2205:
    __typed_header_p1 = UGHeader.CHAT_OTHER_INFO;
    break;
case 2206:
    __typed_header_p1 = UGHeader.CHAT_UNION;
    break;
case 2301:
    __typed_header_p1 = UGHeader.FRIEND_LIST_INFO;
    break;
case 2302:
    __typed_header_p1 = UGHeader.FRIEND_OPERATION;
    break;
case 2303:
    __typed_header_p1 = UGHeader.FRIEND_SEARCH;
    break;
case 2304:
    __typed_header_p1 = UGHeader.FRIEND_RECOMMEND;
    break;
case 2305:
    __typed_header_p1 = UGHeader.FRIEND_MANA_SEND;
    break;
case 2306:
    __typed_header_p1 = UGHeader.FRIEND_MANA_DRAW;
    break;
case 2307:
    __typed_header_p1 = UGHeader.FRIEND_JJC_INFO;
    break;
case 2308:
    __typed_header_p1 = UGHeader.FRIEND_BATTLE;
    break;
case 2351:
    __typed_header_p1 = UGHeader.REDEEM_CODE_USE;
    break;
case 2401:
    __typed_header_p1 = UGHeader.RUNE_BOSS_OPEN;
    break;
case 2402:
    __typed_header_p1 = UGHeader.RUNE_BOSS_INFO;
    break;
case 2403:
    __typed_header_p1 = UGHeader.RUNE_BOSS_BATTLE;
    break;
case 2404:
    __typed_header_p1 = UGHeader.RUNE_BOSS_REFRESH;
    break;
case 2405:
    __typed_header_p1 = UGHeader.RUNE_BOSS_GET_REWARD;
    break;
case 2406:
    __typed_header_p1 = UGHeader.RUNE_BOSS_CLEAR_CD;
    break;
case 2407:
    __typed_header_p1 = UGHeader.RUNE_BOSS_BUY_TOKEN;
    break;
case 2501:
    __typed_header_p1 = UGHeader.UNION_CREATE;
    break;
case 2502:
    __typed_header_p1 = UGHeader.UNION_APPLY;
    break;
case 2503:
    __typed_header_p1 = UGHeader.UNION_APPLY_LIST;
    break;
case 2504:
    __typed_header_p1 = UGHeader.UNION_APPLY_HANDLE;
    break;
case 2505:
    __typed_header_p1 = UGHeader.UNION_QUIT;
    break;
case 2506:
    __typed_header_p1 = UGHeader.UNION_APPLY_CANCEL;
    break;
case 2507:
    __typed_header_p1 = UGHeader.UNION_KICK;
    break;
case 2508:
    __typed_header_p1 = UGHeader.UNION_APPOINT;
    break;
case 2509:
    __typed_header_p1 = UGHeader.UNION_SET_NOTICE;
    break;
case 2510:
    __typed_header_p1 = UGHeader.UNION_SET_SUMMARY;
    break;
case 2511:
    __typed_header_p1 = UGHeader.UNION_SET_APPLY_LIMIT;
    break;
case 2512:
    __typed_header_p1 = UGHeader.UNION_DONATE;
    break;
case 2513:
    __typed_header_p1 = UGHeader.UNION_DUNGEON_INFO;
    break;
case 2514:
    __typed_header_p1 = UGHeader.UNION_DUNGEON_BATTLE_START;
    break;
case 2515:
    __typed_header_p1 = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
    break;
case 2516:
    __typed_header_p1 = UGHeader.UNION_LIST;
    break;
case 2517:
    __typed_header_p1 = UGHeader.UNION_SEARCH;
    break;
case 2518:
    __typed_header_p1 = UGHeader.UNION_LOG;
    break;
case 2519:
    __typed_header_p1 = UGHeader.UNION_INFO;
    break;
case 2520:
    __typed_header_p1 = UGHeader.UNION_MEMBER_LIST;
    break;
case 2521:
    __typed_header_p1 = UGHeader.UNION_RESET;
    break;
case 2522:
    __typed_header_p1 = UGHeader.UNION_SHOP_UP;
    break;
case 2523:
    __typed_header_p1 = UGHeader.UNION_DUNGEON_BATTLE_TICK;
    break;
case 2524:
    __typed_header_p1 = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
    break;
case 2525:
    __typed_header_p1 = UGHeader.UNION_DRAW;
    break;
case 2526:
    __typed_header_p1 = UGHeader.UNION_DAMAGE;
    break;
case 2527:
    __typed_header_p1 = UGHeader.UNION_READY;
    break;
case 2528:
    __typed_header_p1 = UGHeader.UNION_DUNGEON_DETAIL_INFO;
    break;
case 2701:
    __typed_header_p1 = UGHeader.CITY_RDM_ONLINE_PLAYER;
    break;
case 2702:
    __typed_header_p1 = UGHeader.CITY_CHANGE;
    break;
case 2703:
    __typed_header_p1 = UGHeader.CITY_PLAYER_DETAIL;
    break;
case 2751:
    __typed_header_p1 = UGHeader.SUMMON_ENHANCE;
    break;
case 2752:
    __typed_header_p1 = UGHeader.SUMMON_IMPROVE;
    break;
case 2753:
    __typed_header_p1 = UGHeader.SUMMON_UPGRADE_STAR;
    break;
case 2754:
    __typed_header_p1 = UGHeader.SUMMON_CONVET_SOUL_STONE;
    break;
case 2755:
    __typed_header_p1 = UGHeader.SUMMON_UPGRADE_SKILL;
    break;
case 2801:
    __typed_header_p1 = UGHeader.PVP_MATCH;
    break;
case 2802:
    __typed_header_p1 = UGHeader.PVP_REMOVE_HERO;
    break;
case 2803:
    __typed_header_p1 = UGHeader.PVP_SET_TEAM;
    break;
case 2804:
    __typed_header_p1 = UGHeader.PVP_INFO;
    break;
case 2805:
    __typed_header_p1 = UGHeader.PVP_CANCEL;
    break;
case 2806:
    __typed_header_p1 = UGHeader.PVP_QUIT;
    break;
case 2807:
    __typed_header_p1 = UGHeader.PVP_REWARD;
    break;
case 2808:
    __typed_header_p1 = UGHeader.PVP_SET_SUMMON;
    break;
case 2809:
    __typed_header_p1 = UGHeader.PVP_LOG_LIST;
    break;
case 2851:
    __typed_header_p1 = UGHeader.BATTLE_CASE_SKILL;
    break;
case 2852:
    __typed_header_p1 = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
    break;
case 2853:
    __typed_header_p1 = UGHeader.BATTLE_EXIT;
    break;
case 2854:
    __typed_header_p1 = UGHeader.BATTLE_START_TEST;
    break;
case 2855:
    __typed_header_p1 = UGHeader.BATTLE_SUMMON_CALL;
    break;
case 2951:
    __typed_header_p1 = UGHeader.PLAYER_WORD_SET;
    break;
case 2952:
    __typed_header_p1 = UGHeader.PLAYER_INFO;
    break;
case 2953:
    __typed_header_p1 = UGHeader.PLAYER_CHANGE_NAME;
    break;
case 3001:
    __typed_header_p1 = UGHeader.OPACT_CUMULATIVE_TOP_UP;
    break;
case 3002:
    __typed_header_p1 = UGHeader.OPACT_CUMULATIVE_COMSUME;
    break;
case 3003:
    __typed_header_p1 = UGHeader.OPACT_CONTINUE_TOP_UP;
    break;
case 3004:
    __typed_header_p1 = UGHeader.OPACT_SLOT_MACHINE;
    break;
case 3005:
    __typed_header_p1 = UGHeader.OPACT_DRAW_TOP_UP_RANK;
    break;
case 3006:
    __typed_header_p1 = UGHeader.OPACT_DRAW_REWARD;
    break;
case 3007:
    __typed_header_p1 = UGHeader.OPACT_OPEN;
    break;
case 3301:
    __typed_header_p1 = UGHeader.CASUAL_CIRCLE_START;
    break;
case 3302:
    __typed_header_p1 = UGHeader.CASUAL_CIRCLE_FINISH;
    break;
case 3303:
    __typed_header_p1 = UGHeader.CASUAL_INFO;
    break;
case 3304:
    __typed_header_p1 = UGHeader.CASUAL_JUMP_START;
    break;
case 3305:
    __typed_header_p1 = UGHeader.CASUAL_JUMP_FINISH;
    break;
case 3351:
    __typed_header_p1 = UGHeader.PLAYER_MINE_INFO;
    break;
case 3352:
    __typed_header_p1 = UGHeader.MINE_INFO;
    break;
case 3353:
    __typed_header_p1 = UGHeader.MINE_DETAIL_INFO;
    break;
case 3354:
    __typed_header_p1 = UGHeader.MINE_BATTLE;
    break;
case 3355:
    __typed_header_p1 = UGHeader.MINE_SET_DEFEND;
    break;
case 3356:
    __typed_header_p1 = UGHeader.MINE_GIVE_UP;
    break;
case 3357:
    __typed_header_p1 = UGHeader.PLAYER_MINE_LOG;
    break;
// From 5001 on, the members carry an STC_ prefix. They decode exactly like the lower numbers,
// since this method does not treat them differently.
case 5001:
    __typed_header_p1 = UGHeader.STC_REPEAT_LOGIN;
    break;
case 5002:
    __typed_header_p1 = UGHeader.STC_PLAYER_RESOURCE;
    break;
case 5003:
    __typed_header_p1 = UGHeader.STC_PLAYER_PROPERTY;
    break;
case 5004:
    __typed_header_p1 = UGHeader.STC_PLAYER_TARGET;
    break;
case 5005:
    __typed_header_p1 = UGHeader.STC_PLAYER_ITEM;
    break;
case 5006:
    __typed_header_p1 = UGHeader.STC_PLAYER_DEBRIS;
    break;
case 5007:
    __typed_header_p1 = UGHeader.STC_PLAYER_HERO;
    break;
case 5008:
    __typed_header_p1 = UGHeader.STC_PLAYER_DUNGEON;
    break;
case 5009:
    __typed_header_p1 = UGHeader.STC_PLAYER_SIGN;
    break;
case 5010:
    __typed_header_p1 = UGHeader.STC_PLAYER_TASK_LIST;
    break;
case 5011:
    __typed_header_p1 = UGHeader.STC_PLAYER_TASK_ACCEPT;
    break;
case 5012:
    __typed_header_p1 = UGHeader.STC_PLAYER_TASK_FINISH;
    break;
case 5013:
    __typed_header_p1 = UGHeader.STC_PLAYER_TASK_PROC;
    break;
case 5014:
    __typed_header_p1 = UGHeader.STC_PLAYER_HERO_GET;
    break;
case 5015:
    __typed_header_p1 = UGHeader.STC_PLAYER_ITEM_GET;
    break;
case 5016:
    __typed_header_p1 = UGHeader.STC_PLAYER_HERO_EXP;
    break;
case 5017:
    __typed_header_p1 = UGHeader.STC_PLAYER_ACTION;
    break;
case 5018:
    __typed_header_p1 = UGHeader.STC_PLAYER_NEW_LETT;
    break;
case 5019:
    __typed_header_p1 = UGHeader.STC_PLAYER_JJC_DEFEND;
    break;
case 5020:
    __typed_header_p1 = UGHeader.STC_PLAYER_GUIDE_FINISH;
    break;
case 5021:
    __typed_header_p1 = UGHeader.STC_PLAYER_SHOP_CONFIG;
    break;
case 5022:
    __typed_header_p1 = UGHeader.STC_PLAYER_SHOP_SHOWING;
    break;
case 5024:
    __typed_header_p1 = UGHeader.STC_PLAYER_IMPREST;
    break;
case 5025:
    __typed_header_p1 = UGHeader.STC_PLAYER_LOGINVO;
    break;
case 5026:
    __typed_header_p1 = UGHeader.STC_PLAYER_SCENARIOVO;
    break;
case 5027:
    __typed_header_p1 = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
    break;
case 5028:
    __typed_header_p1 = UGHeader.STC_PLAYER_SALARY;
    break;
case 5029:
    __typed_header_p1 = UGHeader.STC_PLAYER_CHAT;
    break;
case 5030:
    __typed_header_p1 = UGHeader.STC_PLAYER_FRIEND_REMOVE;
    break;
case 5031:
    __typed_header_p1 = UGHeader.STC_PLAYER_RUNE_GET;
    break;
case 5032:
    __typed_header_p1 = UGHeader.STC_PLAYER_RUNE_EXP;
    break;
case 5033:
    __typed_header_p1 = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
    break;
case 5034:
    __typed_header_p1 = UGHeader.STC_PLAYER_RUNE;
    break;
case 5035:
    __typed_header_p1 = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
    break;
case 5036:
    __typed_header_p1 = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
    break;
case 5037:
    __typed_header_p1 = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
    break;
case 5038:
    __typed_header_p1 = UGHeader.STC_PLAYER_DUNGEON_REWARD;
    break;
case 5039:
    __typed_header_p1 = UGHeader.STC_PLAYER_TASK_LIMITED;
    break;
case 5040:
    __typed_header_p1 = UGHeader.STC_PLAYER_ENTER_UNION;
    break;
case 5041:
    __typed_header_p1 = UGHeader.STC_PLAYER_GET_SUMMON;
    break;
case 5042:
    __typed_header_p1 = UGHeader.STC_PLAYER_GET_HERO;
    break;
case 5043:
    __typed_header_p1 = UGHeader.STC_PLAYER_TASK_HERO;
    break;
case 5044:
    __typed_header_p1 = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
    break;
case 5045:
    __typed_header_p1 = UGHeader.STC_PLAYER_SUMMON_LIST;
    break;
case 5046:
    __typed_header_p1 = UGHeader.STC_PLAYER_ACTIVITY;
    break;
case 5047:
    __typed_header_p1 = UGHeader.STC_UNION_NEW_LOG;
    break;
case 5048:
    __typed_header_p1 = UGHeader.STC_PVP_MATCH;
    break;
case 5049:
    __typed_header_p1 = UGHeader.STC_PVP_REMOVE;
    break;
case 5050:
    __typed_header_p1 = UGHeader.STC_PVP_SETTEAM;
    break;
case 5051:
    __typed_header_p1 = UGHeader.STC_PVP_SET_START;
    break;
case 5052:
    __typed_header_p1 = UGHeader.STC_PVP_OVER;
    break;
case 5053:
    __typed_header_p1 = UGHeader.STC_PVP_TIMEOUT;
    break;
case 5054:
    __typed_header_p1 = UGHeader.STC_PLAYER_HONOR;
    break;
case 5055:
    __typed_header_p1 = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
    break;
case 5056:
    __typed_header_p1 = UGHeader.STC_GAME_OPACT_INFO;
    break;
case 5057:
    __typed_header_p1 = UGHeader.STC_PLAYER_KICK_UNION;
    break;
case 5058:
    __typed_header_p1 = UGHeader.STC_PLAYER_TASK_DAY7;
    break;
case 5059:
    __typed_header_p1 = UGHeader.STC_PLAYER_MINE_MISS;
    break;
case 5060:
    __typed_header_p1 = UGHeader.STC_PLAYER_ACHIEVE;
    break;
case 5100:
    __typed_header_p1 = UGHeader.STC_BATTLE_ACTION;
    break;
case 5101:
    __typed_header_p1 = UGHeader.STC_BATTLE_START;
    break;
case 5102:
    __typed_header_p1 = UGHeader.STC_BATTLE_END;
    break;
case 5103:
    __typed_header_p1 = UGHeader.STC_JJC_BATTLE_RESULT;
    break;
case 5104:
    __typed_header_p1 = UGHeader.STC_GAME_BROADCAST;
    break;
case 5105:
    __typed_header_p1 = UGHeader.STC_SYSTEM_BROADCAST;
    break;
case 5106:
    __typed_header_p1 = UGHeader.STC_PLAYER_IMPREST_NO;
    break;
case 5107:
    __typed_header_p1 = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
    break;
case 5108:
    __typed_header_p1 = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
    break;
case 5109:
    __typed_header_p1 = UGHeader.STC_OPACT_INFO;
    break;
case 7001:
    __typed_header_p1 = UGHeader.GM_TASK_ACCEPT;
    break;
case 7002:
    __typed_header_p1 = UGHeader.GM_TASK_FINISH;
    break;
case 7003:
    __typed_header_p1 = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
    break;
// 9001 is the highest value with a case, so any larger header reaches default.
case 9001:
    __typed_header_p1 = UGHeader.STC_SERVER_STOP;
    break;
}

            // This assignment runs once for each occurrence of field 1. If the stream carries
            // field 1 twice, the second value replaces the first.
            obj.header = __typed_header_p1;
            // Each section ends with continue, which returns straight to the while condition to
            // read the next field header.
            continue;
        // Field 2 is roleid, a signed 64-bit value.
        case 2:
        if (instance == null) { com.tortemex.game.protocol.game.PrivateChatRequest tmp = new com.tortemex.game.protocol.game.PrivateChatRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        com.tortemex.game.protocol.game.PrivateChatRequest __pkg_typed_obj_p2 = instance;
        // The hint tells the reader that a varint in this field uses zigzag encoding, the sint64
        // form, so ReadInt64 undoes that encoding. Example: a wire varint of 3 decodes to -2, and
        // 4 decodes to 2. Without the hint, the wire value 3 would be read as 3.
        source.Hint(ProtoBuf.WireType.SignedVariant);
        long __pkg_typed_val_p2 = source.ReadInt64();
        // roleid takes the decoded value unconditionally, including zero and negative numbers.
        __pkg_typed_obj_p2.roleid = __pkg_typed_val_p2;
            continue;
        // Field 3 is the content text.
        case 3:
        if (instance == null) { com.tortemex.game.protocol.game.PrivateChatRequest tmp = new com.tortemex.game.protocol.game.PrivateChatRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        com.tortemex.game.protocol.game.PrivateChatRequest typed_obj_p21 = instance;
        // Reads a length-prefixed UTF-8 string from the stream.
        string typed_val_p21 = source.ReadString();
        // The null check means content is only replaced when a string is actually produced.
        // Otherwise content keeps whatever it held, which matters when an existing instance was
        // passed in.
        if (typed_val_p21 != null) {
    typed_obj_p21.content = typed_val_p21;
}
            continue;
        // The default section covers every field number other than 1, 2 and 3, including ones this
        // model has no member for.
        default:
        if (instance == null) { com.tortemex.game.protocol.game.PrivateChatRequest tmp = new com.tortemex.game.protocol.game.PrivateChatRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        // AppendExtensionData stores the unrecognised field in the instance's extension data
        // instead of discarding it, so unknown fields can travel with the object. The instance
        // must already exist for this, which is why the lazy creation comes first.
        source.AppendExtensionData(instance);
            continue;
    }
}
        // This runs after the loop ends. If null was passed and the message had no fields at all,
        // it creates the empty object so the caller still gets one back. Example: a zero-length
        // body with a null instance returns a new PrivateChatRequest whose header, roleid and
        // content keep their initial values.
        if (instance == null) { com.tortemex.game.protocol.game.PrivateChatRequest tmp = new com.tortemex.game.protocol.game.PrivateChatRequest(); ProtoBuf.ProtoReader.NoteObject(tmp, source); instance = tmp; }
        // Returns the filled object. When a non-null instance was passed in, this is that same
        // reference, now updated.
        return instance;
}
}
