/*
 * Decodes a protobuf-encoded JJCBattleRequest from a ProtoReader, one field at a time, into a
 * caller-supplied instance or one created on demand. The loop reads field headers until none
 * remain and switches on the field number. Field 1 is an integer mapped through an explicit table
 * to a UGHeader value. Fields 2 and 3 are zigzag-encoded integers. Field 4 is a nested message
 * decoded by another Read overload between StartSubItem and EndSubItem. Any other field number is
 * kept as extension data.
 */
using ProtoBuf;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Returns the instance that was passed in, or a new one if it was null. A message with no
    /// fields still returns a fresh object, and repeated fields are merged: each later value of a
    /// field overwrites the earlier one. The reader must be positioned at the start of this
    /// message's fields, either at top level or inside a sub-item opened by the caller.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.JJCBattleRequest Read(global::com.tortemex.game.protocol.game.JJCBattleRequest instance, global::ProtoBuf.ProtoReader source) {
    // Declared outside the loop and reused each time field 1 appears. An unrecognised value throws
    // before the assignment, so a partly filled header is never stored.
    global::com.tortemex.game.protocol.game.UGHeader __val379 = default(global::com.tortemex.game.protocol.game.UGHeader);
    int num;
    // ReadFieldHeader returns the next field number, or 0 when the stream or the current sub-item
    // is exhausted. For example, with an empty payload the loop body never runs and control goes
    // straight to the null check after the loop.
    while ((num = source.ReadFieldHeader()) > 0) {
    switch (num) {
    // Field 1 holds the header. On the wire it is a plain Int32, not an enum name, so it has to be
    // translated explicitly below.
    case 1:
    // Creation is deferred until a field actually arrives, so a non-null instance from the caller
    // is filled in place rather than replaced. The same null check repeats in every branch because
    // the fields can arrive in any order.
    if (instance == null)
    {
        // NoteObject registers the new object with the reader right away, before any of its fields
        // are read. That way, anything the reader tracks by reference resolves to this same
        // instance.
        ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCBattleRequest(), source);
    }
    // This local is only an alias of instance. The assignment at the end of the branch writes
    // through it to the same object.
    var __instance379 = instance;
    // Read as a raw integer first, so each wire value can be checked against the table below
    // before any enum member is chosen.
    int __enumvalue379 = source.ReadInt32();
    // Each case maps one wire number to the UGHeader member of that name. For example, a wire
    // value of 1503 stores UGHeader.JJC_BATTLE in header. The numbers are grouped in bands by
    // prefix but are not contiguous, and any number without a case falls through to default.
    switch (__enumvalue379) {
        // The login/logout group starts at 101. Values from 112 to 200 have no case and therefore
        // throw.
        case 101: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
        case 102: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
        case 103: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
        case 104: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
        case 105: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
        case 106: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
        case 107: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
        case 108: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
        case 109: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
        case 110: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
        case 111: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
        case 201: __val379 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
        case 202: __val379 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
        case 301: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
        case 302: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
        case 303: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
        // The 1001–1005 dungeon band is dense, but the hero band below skips 1205. A wire value of
        // 1205 reaches default and throws rather than being stored.
        case 1001: __val379 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
        case 1002: __val379 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
        case 1003: __val379 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
        case 1004: __val379 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
        case 1005: __val379 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
        case 1101: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
        case 1102: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
        case 1103: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
        case 1104: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
        case 1105: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
        case 1201: __val379 = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
        case 1202: __val379 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
        case 1203: __val379 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
        case 1204: __val379 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
        case 1206: __val379 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
        case 1207: __val379 = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
        case 1208: __val379 = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
        case 1209: __val379 = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
        case 1210: __val379 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
        case 1211: __val379 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
        case 1212: __val379 = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
        case 1301: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
        case 1302: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
        case 1303: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
        case 1401: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
        case 1402: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
        case 1403: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
        case 1501: __val379 = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
        case 1502: __val379 = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
        case 1503: __val379 = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
        case 1504: __val379 = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
        case 1505: __val379 = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
        case 1506: __val379 = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
        case 1507: __val379 = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
        case 1601: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
        case 1602: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
        case 1603: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
        case 1604: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
        case 1605: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
        case 1606: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
        case 1607: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
        case 1608: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
        case 1609: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
        case 1610: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
        case 1611: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
        case 1612: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
        case 1613: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
        case 1614: __val379 = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
        case 1701: __val379 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
        case 1702: __val379 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
        case 1703: __val379 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
        case 1704: __val379 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
        case 1705: __val379 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
        case 1801: __val379 = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
        case 1802: __val379 = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
        case 1901: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
        case 1951: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
        case 1952: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
        case 1953: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
        case 1954: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
        case 1955: __val379 = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
        case 1956: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
        case 2001: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
        case 2002: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
        case 2003: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
        case 2004: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
        case 2005: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
        case 2006: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
        case 2007: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
        case 2008: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
        case 2009: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
        case 2010: __val379 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
        case 2051: __val379 = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
        case 2052: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
        case 2061: __val379 = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
        case 2062: __val379 = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
        case 2063: __val379 = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
        case 2101: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
        case 2102: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
        case 2151: __val379 = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
        case 2152: __val379 = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
        case 2154: __val379 = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
        case 2155: __val379 = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
        case 2201: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
        case 2202: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
        case 2203: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
        case 2204: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
        case 2205: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
        case 2206: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
        case 2301: __val379 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
        case 2302: __val379 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
        case 2303: __val379 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
        case 2304: __val379 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
        case 2305: __val379 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
        case 2306: __val379 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
        case 2307: __val379 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
        case 2308: __val379 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
        case 2351: __val379 = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
        case 2401: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
        case 2402: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
        case 2403: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
        case 2404: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
        case 2405: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
        case 2406: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
        case 2407: __val379 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
        case 2501: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
        case 2502: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
        case 2503: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
        case 2504: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
        case 2505: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
        case 2506: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
        case 2507: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
        case 2508: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
        case 2509: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
        case 2510: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
        case 2511: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
        case 2512: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
        case 2513: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
        case 2514: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
        case 2515: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
        case 2516: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
        case 2517: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
        case 2518: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
        case 2519: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
        case 2520: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
        case 2521: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
        case 2522: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
        case 2523: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
        case 2524: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
        case 2525: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
        case 2526: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
        case 2527: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
        case 2528: __val379 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
        case 2701: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
        case 2702: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
        case 2703: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
        case 2751: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
        case 2752: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
        case 2753: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
        case 2754: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
        case 2755: __val379 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
        case 2801: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
        case 2802: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
        case 2803: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
        case 2804: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
        case 2805: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
        case 2806: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
        case 2807: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
        case 2808: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
        case 2809: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
        case 2851: __val379 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
        case 2852: __val379 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
        case 2853: __val379 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
        case 2854: __val379 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
        case 2855: __val379 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
        case 2951: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
        case 2952: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
        case 2953: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
        case 3001: __val379 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
        case 3002: __val379 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
        case 3003: __val379 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
        case 3004: __val379 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
        case 3005: __val379 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
        case 3006: __val379 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
        case 3007: __val379 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
        case 3301: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
        case 3302: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
        case 3303: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
        case 3304: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
        case 3305: __val379 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
        case 3351: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
        case 3352: __val379 = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
        case 3353: __val379 = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
        case 3354: __val379 = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
        case 3355: __val379 = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
        case 3356: __val379 = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
        case 3357: __val379 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
        // Numbers from 5001 upward carry STC_ names. They continue to 5060 with 5023 absent, then
        // resume at 5100, so 5023 and anything from 5061 to 5099 throws.
        case 5001: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
        case 5002: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
        case 5003: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
        case 5004: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
        case 5005: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
        case 5006: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
        case 5007: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
        case 5008: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
        case 5009: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
        case 5010: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
        case 5011: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
        case 5012: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
        case 5013: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
        case 5014: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
        case 5015: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
        case 5016: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
        case 5017: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
        case 5018: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
        case 5019: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
        case 5020: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
        case 5021: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
        case 5022: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
        case 5024: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
        case 5025: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
        case 5026: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
        case 5027: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
        case 5028: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
        case 5029: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
        case 5030: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
        case 5031: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
        case 5032: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
        case 5033: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
        case 5034: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
        case 5035: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
        case 5036: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
        case 5037: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
        case 5038: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
        case 5039: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
        case 5040: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
        case 5041: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
        case 5042: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
        case 5043: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
        case 5044: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
        case 5045: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
        case 5046: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
        case 5047: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
        case 5048: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
        case 5049: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
        case 5050: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
        case 5051: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
        case 5052: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
        case 5053: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
        case 5054: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
        case 5055: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
        case 5056: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
        case 5057: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
        case 5058: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
        case 5059: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
        case 5060: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
        case 5100: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
        case 5101: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
        case 5102: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
        case 5103: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
        case 5104: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
        case 5105: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
        case 5106: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
        case 5107: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
        case 5108: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
        case 5109: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
        // The GM_ band covers only 7001 to 7003. Any value between 7004 and 8999 is rejected by
        // default.
        case 7001: __val379 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
        case 7002: __val379 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
        case 7003: __val379 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
        // 9001 is the highest value the table accepts. Larger values, zero and negatives all reach
        // default.
        case 9001: __val379 = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
        // ThrowEnumException raises an error naming UGHeader and the offending number, so decoding
        // of the whole message stops here. Since it throws, the break after it is never reached at
        // run time, and header keeps whatever value it had before.
        default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), __enumvalue379); break;
    }
// Runs only after a case has matched. If field 1 appears twice in the stream, the second valid
// value replaces the first.
__instance379.header = __val379;
        // Continue goes straight to the next field header and skips the extension-data path at the
        // bottom of the switch.
        continue;
    // Field 2 carries roleid as a 64-bit signed integer.
    case 2:
    if (instance == null)
    {
        ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCBattleRequest(), source);
    }
    var __instance380 = instance;
                    // Hint tells the reader that the value is zigzag-encoded, so small negative
                    // numbers decode correctly. Without it, a value written as signed varint −1
                    // would be read back as a large positive number.
                    source.Hint(WireType.SignedVariant);
// ReadInt64 uses the wire type from the header together with the hint. The full long range is
// kept.
__instance380.roleid = source.ReadInt64();
        continue;
    // Field 3 carries rank, decoded the same way as roleid but into 32 bits.
    case 3:
    if (instance == null)
    {
        ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCBattleRequest(), source);
    }
    var __instance381 = instance;
                    // Same zigzag hint as field 2. The writer must have encoded rank as a signed
                    // varint for the two sides to agree.
                    source.Hint(WireType.SignedVariant);
// ReadInt32 fails if the decoded value does not fit in an int, instead of truncating it silently.
__instance381.rank = source.ReadInt32();
        continue;
    // Field 4 is the team, a length-delimited nested message.
    case 4:
    if (instance == null)
    {
        ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCBattleRequest(), source);
    }
    var __instance382 = instance;
    // The current team is handed to the nested reader, so a team that already exists on the
    // instance is passed in rather than starting from null.
    var __value382 = instance.team;
    // StartSubItem reads the length prefix and limits the reader to the nested message's bytes. It
    // returns a token that has to be passed back to EndSubItem.
    SubItemToken __token382 = ProtoReader.StartSubItem(source);
    // Overload resolution on the static type of team selects the matching Read method. Inside it,
    // ReadFieldHeader returns 0 at the sub-item boundary, so it cannot consume fields that belong
    // to the outer message.
    var __typedValue382 = Read(__value382, source);
    // EndSubItem restores the outer message's limits using the token. Skipping it would leave the
    // reader bounded to the nested message, and the outer loop would stop early.
    ProtoReader.EndSubItem(__token382, source);
                    // The nested reader's result is stored only when it is non-null. This keeps a
                    // null result from overwriting an existing team.
                    if (__typedValue382 != null)
                    {
                        __instance382.team = __typedValue382;
                    }
        continue;
    // Any field number not handled above reaches this branch, including numbers added to the
    // message later.
    default:
    if (instance == null)
    {
        ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCBattleRequest(), source);
    }
                    // AppendExtensionData copies the unrecognised field into the instance's
                    // extension storage, which requires the instance to be extensible. The data is
                    // kept rather than discarded.
                    source.AppendExtensionData(instance);
        // Break leaves only the switch, not the while loop, so reading continues with the next
        // field header.
        break;
    }
    }
    // Covers an empty message, where no branch above has run. The caller still receives a
    // registered, default-valued object instead of null.
    if (instance == null)
    {
        ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.JJCBattleRequest(), source);
    }
    // The result is the same reference the caller passed in whenever that was non-null, now with
    // the decoded fields applied.
    return instance;

    }
}
