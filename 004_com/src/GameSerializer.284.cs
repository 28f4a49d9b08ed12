/*
 * Deserializes a PlayerJJCBattleResultNotify message by hand from a protobuf-net ProtoReader, one
 * field at a time. The Read method loops over field headers until the reader reports that the
 * message has no more fields, and it branches on the field number. Field 1 is an integer turned
 * into a UGHeader enum member through an explicit lookup. Fields 2, 3 and 5 to 8 are
 * zigzag-encoded integers, field 4 is a string, and any other field number is kept as extension
 * data. The target object is the one passed in, updated in place, or one created on demand and
 * registered with the reader.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Takes an existing instance to merge into, or null to have one created. Each field present in
    /// the stream overwrites the matching member, and fields absent from the stream leave whatever
    /// the instance already held. A repeated field number is handled by plain reassignment, so the
    /// last occurrence wins: if field 2 arrives twice, old_rank ends up with the second value. The
    /// reader must already be positioned at the first field of this message, because the loop
    /// consumes headers until none remain.
    /// </summary>
    private static com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify Read(com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify instance, ProtoReader source)
    {
        // Stages the header decoded from field 1 before it is stored. Every branch of the lookup
        // below assigns it except the throwing default. When it is written to instance.header, it
        // therefore holds the value decoded from the current occurrence of field 1, not a leftover
        // from an earlier one.
        com.tortemex.game.protocol.game.UGHeader oneof1 = default(com.tortemex.game.protocol.game.UGHeader);
        // Holds each field number in turn. It is declared outside the loop because the while
        // condition both assigns and tests it.
        int num;
        // ReadFieldHeader returns the next field number and returns 0 once the message or the
        // stream has no more fields, which ends the loop. Fields may arrive in any order and may
        // repeat, and the switch handles each header on its own.
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The same null check opens every case, so whichever field comes first creates
                    // the object. NoteObject records it with the reader immediately, before any of
                    // its values are read. When the caller supplies an instance the check is false
                    // and nothing is allocated.
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    // Read without a signed hint, so the varint is taken as a plain
                    // two's-complement int rather than zigzag. Every value the lookup accepts is
                    // positive: for example, a wire varint of 1503 gives headerValue 1503, which
                    // maps to JJC_BATTLE.
                    int headerValue = source.ReadInt32();
                    // Translates the raw number into a UGHeader member through explicit cases
                    // rather than a cast, so only numbers listed here are accepted. The accepted
                    // numbers form sparse blocks with gaps inside and between them, and any number
                    // without a case reaches the default branch.
                    switch (headerValue) {
                        // Cases 101 to 111 form an unbroken run. A value such as 112 has no case
                        // and falls through to the default branch, which throws.
                        case 101: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
                        case 102: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
                        case 103: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                        case 104: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
                        case 105: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                        case 106: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                        case 107: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                        case 108: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                        case 109: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                        case 110: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                        case 111: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                        case 201: oneof1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
                        case 202: oneof1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
                        case 301: oneof1 = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
                        case 302: oneof1 = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
                        case 303: oneof1 = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
                        case 1001: oneof1 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
                        case 1002: oneof1 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
                        case 1003: oneof1 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
                        case 1004: oneof1 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
                        case 1005: oneof1 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
                        case 1101: oneof1 = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
                        case 1102: oneof1 = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
                        case 1103: oneof1 = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
                        case 1104: oneof1 = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                        case 1105: oneof1 = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
                        // The hero block skips 1205: 1204 and 1206 are mapped but 1205 has no
                        // case. A stream carrying 1205 in field 1 therefore fails at the default
                        // branch instead of producing a header.
                        case 1201: oneof1 = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
                        case 1202: oneof1 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
                        case 1203: oneof1 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
                        case 1204: oneof1 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
                        case 1206: oneof1 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
                        case 1207: oneof1 = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
                        case 1208: oneof1 = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
                        case 1209: oneof1 = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
                        case 1210: oneof1 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
                        case 1211: oneof1 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
                        case 1212: oneof1 = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
                        case 1301: oneof1 = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
                        case 1302: oneof1 = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
                        case 1303: oneof1 = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
                        case 1401: oneof1 = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
                        case 1402: oneof1 = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
                        case 1403: oneof1 = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
                        case 1501: oneof1 = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
                        case 1502: oneof1 = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
                        case 1503: oneof1 = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
                        case 1504: oneof1 = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
                        case 1505: oneof1 = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
                        case 1506: oneof1 = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
                        case 1507: oneof1 = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
                        case 1601: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
                        case 1602: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
                        case 1603: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
                        case 1604: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
                        case 1605: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
                        case 1606: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
                        case 1607: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
                        case 1608: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
                        case 1609: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
                        case 1610: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
                        case 1611: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
                        case 1612: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
                        case 1613: oneof1 = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
                        case 1614: oneof1 = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
                        case 1701: oneof1 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
                        case 1702: oneof1 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
                        case 1703: oneof1 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
                        case 1704: oneof1 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
                        case 1705: oneof1 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                        case 1801: oneof1 = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
                        case 1802: oneof1 = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
                        case 1901: oneof1 = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
                        // Cases 1951 to 1956 sit between the 1901 case and the 2001 block, and
                        // each matches exactly one member, like every other case.
                        case 1951: oneof1 = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
                        case 1952: oneof1 = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
                        case 1953: oneof1 = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
                        case 1954: oneof1 = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
                        case 1955: oneof1 = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
                        case 1956: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                        case 2001: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
                        case 2002: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
                        case 2003: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
                        case 2004: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
                        case 2005: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                        case 2006: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
                        case 2007: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
                        case 2008: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                        case 2009: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                        case 2010: oneof1 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
                        case 2051: oneof1 = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
                        case 2052: oneof1 = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
                        case 2061: oneof1 = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
                        case 2062: oneof1 = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
                        case 2063: oneof1 = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
                        case 2101: oneof1 = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
                        case 2102: oneof1 = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
                        case 2151: oneof1 = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
                        // 2153 is absent between 2152 and 2154, so it is rejected like any other
                        // unlisted number.
                        case 2152: oneof1 = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
                        case 2154: oneof1 = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                        case 2155: oneof1 = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                        case 2201: oneof1 = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
                        case 2202: oneof1 = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
                        case 2203: oneof1 = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
                        case 2204: oneof1 = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
                        case 2205: oneof1 = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
                        case 2206: oneof1 = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
                        case 2301: oneof1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
                        case 2302: oneof1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
                        case 2303: oneof1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
                        case 2304: oneof1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
                        case 2305: oneof1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
                        case 2306: oneof1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
                        case 2307: oneof1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
                        case 2308: oneof1 = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
                        case 2351: oneof1 = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
                        case 2401: oneof1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
                        case 2402: oneof1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
                        case 2403: oneof1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
                        case 2404: oneof1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
                        case 2405: oneof1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                        case 2406: oneof1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                        case 2407: oneof1 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                        case 2501: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
                        case 2502: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
                        case 2503: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
                        case 2504: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
                        case 2505: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
                        case 2506: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
                        case 2507: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
                        case 2508: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
                        case 2509: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
                        case 2510: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
                        case 2511: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                        case 2512: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
                        case 2513: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
                        case 2514: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                        case 2515: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                        case 2516: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
                        case 2517: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
                        case 2518: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
                        case 2519: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
                        case 2520: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
                        case 2521: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
                        case 2522: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
                        case 2523: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                        case 2524: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                        case 2525: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
                        case 2526: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
                        case 2527: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
                        case 2528: oneof1 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                        case 2701: oneof1 = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                        case 2702: oneof1 = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
                        case 2703: oneof1 = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
                        case 2751: oneof1 = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
                        case 2752: oneof1 = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
                        case 2753: oneof1 = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
                        case 2754: oneof1 = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                        case 2755: oneof1 = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                        case 2801: oneof1 = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
                        case 2802: oneof1 = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
                        case 2803: oneof1 = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
                        case 2804: oneof1 = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
                        case 2805: oneof1 = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
                        case 2806: oneof1 = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
                        case 2807: oneof1 = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
                        case 2808: oneof1 = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
                        case 2809: oneof1 = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
                        case 2851: oneof1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
                        case 2852: oneof1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                        case 2853: oneof1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
                        case 2854: oneof1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
                        case 2855: oneof1 = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
                        case 2951: oneof1 = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
                        case 2952: oneof1 = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
                        case 2953: oneof1 = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
                        case 3001: oneof1 = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                        case 3002: oneof1 = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                        case 3003: oneof1 = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                        case 3004: oneof1 = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
                        case 3005: oneof1 = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                        case 3006: oneof1 = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
                        case 3007: oneof1 = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
                        case 3301: oneof1 = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
                        case 3302: oneof1 = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                        case 3303: oneof1 = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
                        case 3304: oneof1 = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
                        case 3305: oneof1 = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
                        case 3351: oneof1 = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
                        case 3352: oneof1 = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
                        case 3353: oneof1 = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
                        case 3354: oneof1 = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
                        case 3355: oneof1 = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
                        case 3356: oneof1 = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
                        case 3357: oneof1 = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
                        // The 5001 block is mapped almost continuously up to 5060, but 5023 has no
                        // case: 5022 maps and the next case is 5024, so 5023 is rejected. After
                        // 5060 the next accepted number is 5100.
                        case 5001: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
                        case 5002: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
                        case 5003: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
                        case 5004: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
                        case 5005: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
                        case 5006: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
                        case 5007: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
                        case 5008: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
                        case 5009: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
                        case 5010: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
                        case 5011: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                        case 5012: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                        case 5013: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
                        case 5014: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
                        case 5015: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
                        case 5016: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
                        case 5017: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
                        case 5018: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
                        case 5019: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                        case 5020: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                        case 5021: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                        case 5022: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                        case 5024: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
                        case 5025: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
                        case 5026: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                        case 5027: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                        case 5028: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
                        case 5029: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
                        case 5030: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                        case 5031: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
                        case 5032: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                        case 5033: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                        case 5034: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
                        case 5035: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                        case 5036: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                        case 5037: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                        case 5038: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                        case 5039: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                        case 5040: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                        case 5041: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                        case 5042: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
                        case 5043: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
                        case 5044: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                        case 5045: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                        case 5046: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
                        case 5047: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
                        case 5048: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
                        case 5049: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
                        case 5050: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
                        case 5051: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
                        case 5052: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
                        case 5053: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
                        case 5054: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
                        case 5055: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                        case 5056: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
                        case 5057: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
                        case 5058: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                        case 5059: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
                        case 5060: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
                        case 5100: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
                        case 5101: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
                        case 5102: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
                        // For example, a wire value of 5103 in field 1 selects
                        // STC_JJC_BATTLE_RESULT, and instance.header holds that member once the
                        // switch finishes.
                        case 5103: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                        case 5104: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
                        case 5105: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
                        case 5106: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                        case 5107: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                        case 5108: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                        case 5109: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
                        // Cases 7001 to 7003 and the single 9001 below are the highest numbers
                        // accepted. Anything above 9001, any negative value and zero reach the
                        // default branch.
                        case 7001: oneof1 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
                        case 7002: oneof1 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
                        case 7003: oneof1 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                        case 9001: oneof1 = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
                        // An unlisted value is neither stored nor defaulted. ThrowEnumException
                        // raises a protobuf-net exception naming UGHeader and the offending
                        // number, which aborts the whole read. A header number missing from this
                        // list therefore stops the entire message from deserializing, not just
                        // this field.
                        default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue); break;
                    }
                    // Stored only after the lookup completes, so a rejected number never reaches
                    // the instance. The exception leaves before this assignment, so any header
                    // value set earlier stays in place.
                    instance.header = oneof1;
                    break;
                // Fields 2, 3 and 5 through 8 all follow one pattern: create the object if it is
                // null, set a signed hint, then make a single read assigned straight to the
                // member. None of these values is range-checked.
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    // Hint marks the pending varint as zigzag-encoded in the sint32 style, which
                    // keeps small negative numbers short on the wire. For example, a wire varint
                    // of 9 decodes to -5 and 10 decodes to 5; without the hint the same bytes
                    // would be read as 9 and 10.
                    source.Hint(WireType.SignedVariant);
                    // cur_rank in field 3 is read the same way as old_rank, so a negative rank
                    // from the sender keeps its sign in both.
                    instance.old_rank = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    source.Hint(WireType.SignedVariant);
                    instance.cur_rank = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    {
                        // Field 4 is length-prefixed, and ReadString decodes its bytes as UTF-8
                        // text, as protobuf strings are defined.
                        var tmp = source.ReadString();
                        // Assigned only when the result is non-null, so a null from the reader
                        // leaves the win_reward already on a merged instance untouched instead of
                        // clearing it.
                        if (tmp != null) instance.win_reward = tmp;
                    }
                    break;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    // fight_count uses the same zigzag hint, so a wire varint of 1 yields -1 and 2
                    // yields 1.
                    source.Hint(WireType.SignedVariant);
                    instance.fight_count = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    source.Hint(WireType.SignedVariant);
                    // last_fight is a 64-bit zigzag value read with ReadInt64, so values beyond
                    // the int range keep full precision. For example, wire 4294967296 decodes back
                    // to 2147483648, since zigzag doubles non-negative numbers.
                    instance.last_fight = source.ReadInt64();
                    break;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    source.Hint(WireType.SignedVariant);
                    // battle_cd follows the same 64-bit zigzag rule as last_fight. Both reads
                    // return long, so the members they are assigned to must accept a 64-bit value.
                    instance.battle_cd = source.ReadInt64();
                    break;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    source.Hint(WireType.SignedVariant);
                    // is_win is read as a 32-bit zigzag integer rather than a bool, so whatever
                    // number the sender wrote is kept as it is. A wire varint of 2 gives 1, and 0
                    // gives 0.
                    instance.is_win = source.ReadInt32();
                    break;
                default:
                    // Any field number other than 1 to 8 lands here, for instance a field 9
                    // written by a sender with more fields. The object is still created first, so
                    // the unknown data has somewhere to go.
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    // AppendExtensionData copies the unrecognised field into the instance's
                    // extension storage instead of skipping it, so the field can later be written
                    // back out. This relies on the message type supporting extension data.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Creates the object when the loop ran without reading any field, for example for a
        // zero-length payload. The method therefore never returns null even for an empty message,
        // and every member keeps its default.
        if(instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
        // Returns the caller's instance when one was passed in, otherwise the newly created one,
        // so callers merging into an existing object get the same reference back.
        return instance;
    }

}
