/*
 * Encodes a JJCLogListResponse into protobuf wire format through protobuf-net's ProtoWriter. It
 * writes three parts in order: the header enum as field 1, the battle log entries as repeated
 * field 2, and any extension data the object carries. Field 1 is skipped when header equals
 * JJC_LOG_LIST. Otherwise the enum member is turned into its wire number by a long chain of
 * equality tests. Each log entry is written as a length-delimited nested message by the Write
 * overload for JJCBattleLog, wrapped in a sub-item token. All output goes through the single
 * writer b, so the steps share its position and must run in the order shown.
 */
using com.tortemex.game.protocol.game;

using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using ProtoBuf;
using PW = ProtoBuf.ProtoWriter;
using WT = ProtoBuf.WireType;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes the fields of a straight into b with no surrounding framing. When a is itself a
    /// nested message, the caller must already have written the field header and opened the
    /// sub-item. a must not be null: a.GetType() is called before anything else, so a null argument
    /// raises NullReferenceException and nothing is written. The method returns nothing. It either
    /// finishes with every field written or throws partway, and a throw can leave b holding a
    /// partial message.
    /// </summary>
    private static void Write(JJCLogListResponse a, PW b) {
        // Only the exact type JJCLogListResponse is accepted. This method writes just the fields
        // this type declares, so a derived object's extra state would be dropped without notice.
        // Any subtype is therefore rejected through ThrowUnexpectedSubtype before a single byte is
        // emitted. Because the check runs first, a rejected object leaves b untouched.
        if (a.GetType() != typeof(JJCLogListResponse)) ThrowUnexpectedSubtype(typeof (JJCLogListResponse), a.GetType());
        { UGHeader c = a.header; if (c != UGHeader.JJC_LOG_LIST) { PW.WriteFieldHeader(1, WT.Variant, b); 
                // The field 1 header is written before this chain runs, so the chain must always
                // either write one varint or throw. Each enum member maps to its own fixed wire
                // number. For example, LOGINOUT_LOGIN emits key 0x08 ((1 << 3) | Variant 0)
                // followed by 101 as the single byte 0x65. JJC_OPEN writes 1501, which needs two
                // varint bytes, 0xDD 0x0B, because 1501 is at least 128. A header with no matching
                // member reaches ThrowEnumException after the field key is already in b, so the
                // output so far is incomplete. When header is JJC_LOG_LIST, field 1 is left out
                // completely. The value then reaches a reader only if that reader fills in
                // JJC_LOG_LIST for a missing field 1.
                if (c == UGHeader.LOGINOUT_LOGIN) {PW.WriteInt32(101, b);} else 
                if (c == UGHeader.LOGINOUT_LOGOUT) {PW.WriteInt32(102, b);} else 
                if (c == UGHeader.LOGINOUT_CREATE_ROLE) {PW.WriteInt32(103, b);} else 
                if (c == UGHeader.LOGINOUT_ENTER_GAME) {PW.WriteInt32(104, b);} else 
                if (c == UGHeader.LOGINOUT_ACTIVE_SIGN) {PW.WriteInt32(105, b);} else 
                if (c == UGHeader.LOGINOUT_CON_ACTIVE_SIGN) {PW.WriteInt32(106, b);} else 
                if (c == UGHeader.LOGINOUT_GET_SERVERTIME) {PW.WriteInt32(107, b);} else 
                if (c == UGHeader.LOGINOUT_LOGIN_REWARD) {PW.WriteInt32(108, b);} else 
                if (c == UGHeader.LOGINOUT_ONLINE_SIGN_REWARD) {PW.WriteInt32(109, b);} else 
                if (c == UGHeader.LOGINOUT_LOGIN_REWARD_TEST) {PW.WriteInt32(110, b);} else 
                if (c == UGHeader.LOGINOUT_LOGIN_INFO_TEST) {PW.WriteInt32(111, b);} else 
                if (c == UGHeader.BATTLE_END) {PW.WriteInt32(201, b);} else 
                if (c == UGHeader.BATTLE_BEGIN) {PW.WriteInt32(202, b);} else 
                if (c == UGHeader.CLIENT_ERROR_INFO) {PW.WriteInt32(301, b);} else 
                if (c == UGHeader.CLIENT_FPS) {PW.WriteInt32(302, b);} else 
                if (c == UGHeader.CLIENT_LOADING) {PW.WriteInt32(303, b);} else 
                if (c == UGHeader.DUNGEON_BATTLESTART) {PW.WriteInt32(1001, b);} else 
                if (c == UGHeader.DUNGEON_BATTLEFINISH) {PW.WriteInt32(1002, b);} else 
                if (c == UGHeader.DUNGEON_MOBUP) {PW.WriteInt32(1003, b);} else 
                if (c == UGHeader.DUNGEON_RESET) {PW.WriteInt32(1004, b);} else 
                if (c == UGHeader.DUNGEON_REWARD) {PW.WriteInt32(1005, b);} else 
                if (c == UGHeader.ITEM_COMPOUND) {PW.WriteInt32(1101, b);} else 
                if (c == UGHeader.ITEM_SELL) {PW.WriteInt32(1102, b);} else 
                if (c == UGHeader.ITEM_USE) {PW.WriteInt32(1103, b);} else 
                if (c == UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE) {PW.WriteInt32(1104, b);} else 
                if (c == UGHeader.ITEM_EXCHANGE_INFO) {PW.WriteInt32(1105, b);} else 
                if (c == UGHeader.HERO_SET_EQUIP) {PW.WriteInt32(1201, b);} else 
                if (c == UGHeader.HERO_UPGRADE_SKILL) {PW.WriteInt32(1202, b);} else 
                if (c == UGHeader.HERO_UPGRADE_QUA) {PW.WriteInt32(1203, b);} else 
                if (c == UGHeader.HERO_UPGRADE_STAR) {PW.WriteInt32(1204, b);} else 
                if (c == UGHeader.HERO_UPGRADE_LEVEL) {PW.WriteInt32(1206, b);} else 
                if (c == UGHeader.HERO_CREATE) {PW.WriteInt32(1207, b);} else 
                if (c == UGHeader.HERO_SET_RUNE) {PW.WriteInt32(1208, b);} else 
                if (c == UGHeader.HERO_OFF_RUNE) {PW.WriteInt32(1209, b);} else 
                if (c == UGHeader.HERO_UPGRADE_RUNE) {PW.WriteInt32(1210, b);} else 
                if (c == UGHeader.HERO_UPGRADE_TALENT) {PW.WriteInt32(1211, b);} else 
                if (c == UGHeader.HERO_CHANGE_SHOW) {PW.WriteInt32(1212, b);} else 
                if (c == UGHeader.SHOP_DETAIL) {PW.WriteInt32(1301, b);} else 
                if (c == UGHeader.SHOP_BUY) {PW.WriteInt32(1302, b);} else 
                if (c == UGHeader.SHOP_REFRESH) {PW.WriteInt32(1303, b);} else 
                if (c == UGHeader.LETT_QUERY_LIST) {PW.WriteInt32(1401, b);} else 
                if (c == UGHeader.LETT_READ) {PW.WriteInt32(1402, b);} else 
                if (c == UGHeader.LETT_ATTACHED) {PW.WriteInt32(1403, b);} else 
                if (c == UGHeader.JJC_OPEN) {PW.WriteInt32(1501, b);} else 
                if (c == UGHeader.JJC_REFRESH) {PW.WriteInt32(1502, b);} else 
                if (c == UGHeader.JJC_BATTLE) {PW.WriteInt32(1503, b);} else 
                if (c == UGHeader.JJC_BUY_COUNT) {PW.WriteInt32(1504, b);} else 
                if (c == UGHeader.JJC_CLEAR_CD) {PW.WriteInt32(1505, b);} else 
                if (c == UGHeader.JJC_SET_DEFEND) {PW.WriteInt32(1506, b);} else 
                if (c == UGHeader.JJC_LOG_LIST) {PW.WriteInt32(1507, b);} else 
                if (c == UGHeader.TASK_ACCEPT) {PW.WriteInt32(1601, b);} else 
                if (c == UGHeader.TASK_GIVE_UP) {PW.WriteInt32(1602, b);} else 
                if (c == UGHeader.TASK_FINISH) {PW.WriteInt32(1603, b);} else 
                if (c == UGHeader.TASK_DAILY_OPEN) {PW.WriteInt32(1604, b);} else 
                if (c == UGHeader.TASK_DAILY_REWARD) {PW.WriteInt32(1605, b);} else 
                if (c == UGHeader.TASK_DAILY_SCORE) {PW.WriteInt32(1606, b);} else 
                if (c == UGHeader.TASK_LIMIT_INFO) {PW.WriteInt32(1607, b);} else 
                if (c == UGHeader.TASK_LIMIT_REWARD) {PW.WriteInt32(1608, b);} else 
                if (c == UGHeader.TASK_LIMIT_CHECK) {PW.WriteInt32(1609, b);} else 
                if (c == UGHeader.TASK_HERO_ACCEPT) {PW.WriteInt32(1610, b);} else 
                if (c == UGHeader.TASK_HERO_GIVE_UP) {PW.WriteInt32(1611, b);} else 
                if (c == UGHeader.TASK_HERO_FINISH) {PW.WriteInt32(1612, b);} else 
                if (c == UGHeader.TASK_DRAW_DAY7) {PW.WriteInt32(1613, b);} else 
                if (c == UGHeader.ACHIEVE_FINISH) {PW.WriteInt32(1614, b);} else 
                if (c == UGHeader.YUANZHENG_OPEN) {PW.WriteInt32(1701, b);} else 
                if (c == UGHeader.YUANZHENG_RESET) {PW.WriteInt32(1702, b);} else 
                if (c == UGHeader.YUANZHENG_REWARD) {PW.WriteInt32(1703, b);} else 
                if (c == UGHeader.YUANZHENG_BATTLESTART) {PW.WriteInt32(1704, b);} else 
                if (c == UGHeader.YUANZHENG_BATTLEFINISH) {PW.WriteInt32(1705, b);} else 
                if (c == UGHeader.DRAW_BASE) {PW.WriteInt32(1801, b);} else 
                if (c == UGHeader.DRAW_BUY) {PW.WriteInt32(1802, b);} else 
                if (c == UGHeader.RES_BUY) {PW.WriteInt32(1901, b);} else 
                if (c == UGHeader.TOP_JJC_REAL) {PW.WriteInt32(1951, b);} else 
                if (c == UGHeader.TOP_JJC_DELAY) {PW.WriteInt32(1952, b);} else 
                if (c == UGHeader.TOP_COMBAT) {PW.WriteInt32(1953, b);} else 
                if (c == UGHeader.TOP_PVP) {PW.WriteInt32(1954, b);} else 
                if (c == UGHeader.TOP_UP_RANK_INFO) {PW.WriteInt32(1955, b);} else 
                if (c == UGHeader.UNION_COMBAT_RANK_INFO) {PW.WriteInt32(1956, b);} else 
                if (c == UGHeader.LOTTERY_INFO) {PW.WriteInt32(2001, b);} else 
                if (c == UGHeader.LOTTERY_GOLD_FREE) {PW.WriteInt32(2002, b);} else 
                if (c == UGHeader.LOTTERY_GOLD) {PW.WriteInt32(2003, b);} else 
                if (c == UGHeader.LOTTERY_GOLD10) {PW.WriteInt32(2004, b);} else 
                if (c == UGHeader.LOTTERY_DIAMOND_FREE) {PW.WriteInt32(2005, b);} else 
                if (c == UGHeader.LOTTERY_DIAMOND) {PW.WriteInt32(2006, b);} else 
                if (c == UGHeader.LOTTERY_DIAMOND10) {PW.WriteInt32(2007, b);} else 
                if (c == UGHeader.LOTTERY_TREASURE_CHEST) {PW.WriteInt32(2008, b);} else 
                if (c == UGHeader.LOTTERY_TREASURE_RUNE) {PW.WriteInt32(2009, b);} else 
                if (c == UGHeader.LOTTERY_SUM_TREASURE) {PW.WriteInt32(2010, b);} else 
                if (c == UGHeader.GUIDE_FINISH) {PW.WriteInt32(2051, b);} else 
                if (c == UGHeader.SCENARIO_FINISH) {PW.WriteInt32(2052, b);} else 
                if (c == UGHeader.VIP_GET_GIFT) {PW.WriteInt32(2061, b);} else 
                if (c == UGHeader.VIP_GET_FIRST) {PW.WriteInt32(2062, b);} else 
                if (c == UGHeader.GET_IMPREST_NO) {PW.WriteInt32(2063, b);} else 
                if (c == UGHeader.SALARY_INFO) {PW.WriteInt32(2101, b);} else 
                if (c == UGHeader.SALARY_OBTAIN) {PW.WriteInt32(2102, b);} else 
                if (c == UGHeader.POWER_ADD) {PW.WriteInt32(2151, b);} else 
                if (c == UGHeader.AC_LEVEL) {PW.WriteInt32(2152, b);} else 
                if (c == UGHeader.INACT_GROWTH_FUND_GAIN) {PW.WriteInt32(2154, b);} else 
                if (c == UGHeader.INACT_GROWTH_FUND_BUY) {PW.WriteInt32(2155, b);} else 
                if (c == UGHeader.CHAT_OPEN) {PW.WriteInt32(2201, b);} else 
                if (c == UGHeader.CHAT_CLOSE) {PW.WriteInt32(2202, b);} else 
                if (c == UGHeader.CHAT_PUBLIC) {PW.WriteInt32(2203, b);} else 
                if (c == UGHeader.CHAT_PRIVATE) {PW.WriteInt32(2204, b);} else 
                if (c == UGHeader.CHAT_OTHER_INFO) {PW.WriteInt32(2205, b);} else 
                if (c == UGHeader.CHAT_UNION) {PW.WriteInt32(2206, b);} else 
                if (c == UGHeader.FRIEND_LIST_INFO) {PW.WriteInt32(2301, b);} else 
                if (c == UGHeader.FRIEND_OPERATION) {PW.WriteInt32(2302, b);} else 
                if (c == UGHeader.FRIEND_SEARCH) {PW.WriteInt32(2303, b);} else 
                if (c == UGHeader.FRIEND_RECOMMEND) {PW.WriteInt32(2304, b);} else 
                if (c == UGHeader.FRIEND_MANA_SEND) {PW.WriteInt32(2305, b);} else 
                if (c == UGHeader.FRIEND_MANA_DRAW) {PW.WriteInt32(2306, b);} else 
                if (c == UGHeader.FRIEND_JJC_INFO) {PW.WriteInt32(2307, b);} else 
                if (c == UGHeader.FRIEND_BATTLE) {PW.WriteInt32(2308, b);} else 
                if (c == UGHeader.REDEEM_CODE_USE) {PW.WriteInt32(2351, b);} else 
                if (c == UGHeader.RUNE_BOSS_OPEN) {PW.WriteInt32(2401, b);} else 
                if (c == UGHeader.RUNE_BOSS_INFO) {PW.WriteInt32(2402, b);} else 
                if (c == UGHeader.RUNE_BOSS_BATTLE) {PW.WriteInt32(2403, b);} else 
                if (c == UGHeader.RUNE_BOSS_REFRESH) {PW.WriteInt32(2404, b);} else 
                if (c == UGHeader.RUNE_BOSS_GET_REWARD) {PW.WriteInt32(2405, b);} else 
                if (c == UGHeader.RUNE_BOSS_CLEAR_CD) {PW.WriteInt32(2406, b);} else 
                if (c == UGHeader.RUNE_BOSS_BUY_TOKEN) {PW.WriteInt32(2407, b);} else 
                if (c == UGHeader.UNION_CREATE) {PW.WriteInt32(2501, b);} else 
                if (c == UGHeader.UNION_APPLY) {PW.WriteInt32(2502, b);} else 
                if (c == UGHeader.UNION_APPLY_LIST) {PW.WriteInt32(2503, b);} else 
                if (c == UGHeader.UNION_APPLY_HANDLE) {PW.WriteInt32(2504, b);} else 
                if (c == UGHeader.UNION_QUIT) {PW.WriteInt32(2505, b);} else 
                if (c == UGHeader.UNION_APPLY_CANCEL) {PW.WriteInt32(2506, b);} else 
                if (c == UGHeader.UNION_KICK) {PW.WriteInt32(2507, b);} else 
                if (c == UGHeader.UNION_APPOINT) {PW.WriteInt32(2508, b);} else 
                if (c == UGHeader.UNION_SET_NOTICE) {PW.WriteInt32(2509, b);} else 
                if (c == UGHeader.UNION_SET_SUMMARY) {PW.WriteInt32(2510, b);} else 
                if (c == UGHeader.UNION_SET_APPLY_LIMIT) {PW.WriteInt32(2511, b);} else 
                if (c == UGHeader.UNION_DONATE) {PW.WriteInt32(2512, b);} else 
                if (c == UGHeader.UNION_DUNGEON_INFO) {PW.WriteInt32(2513, b);} else 
                if (c == UGHeader.UNION_DUNGEON_BATTLE_START) {PW.WriteInt32(2514, b);} else 
                if (c == UGHeader.UNION_DUNGEON_BATTLE_FINISH) {PW.WriteInt32(2515, b);} else 
                if (c == UGHeader.UNION_LIST) {PW.WriteInt32(2516, b);} else 
                if (c == UGHeader.UNION_SEARCH) {PW.WriteInt32(2517, b);} else 
                if (c == UGHeader.UNION_LOG) {PW.WriteInt32(2518, b);} else 
                if (c == UGHeader.UNION_INFO) {PW.WriteInt32(2519, b);} else 
                if (c == UGHeader.UNION_MEMBER_LIST) {PW.WriteInt32(2520, b);} else 
                if (c == UGHeader.UNION_RESET) {PW.WriteInt32(2521, b);} else 
                if (c == UGHeader.UNION_SHOP_UP) {PW.WriteInt32(2522, b);} else 
                if (c == UGHeader.UNION_DUNGEON_BATTLE_TICK) {PW.WriteInt32(2523, b);} else 
                if (c == UGHeader.UNION_DUNGEON_CHAPTER_INFO) {PW.WriteInt32(2524, b);} else 
                if (c == UGHeader.UNION_DRAW) {PW.WriteInt32(2525, b);} else 
                if (c == UGHeader.UNION_DAMAGE) {PW.WriteInt32(2526, b);} else 
                if (c == UGHeader.UNION_READY) {PW.WriteInt32(2527, b);} else 
                if (c == UGHeader.UNION_DUNGEON_DETAIL_INFO) {PW.WriteInt32(2528, b);} else 
                if (c == UGHeader.CITY_RDM_ONLINE_PLAYER) {PW.WriteInt32(2701, b);} else 
                if (c == UGHeader.CITY_CHANGE) {PW.WriteInt32(2702, b);} else 
                if (c == UGHeader.CITY_PLAYER_DETAIL) {PW.WriteInt32(2703, b);} else 
                if (c == UGHeader.SUMMON_ENHANCE) {PW.WriteInt32(2751, b);} else 
                if (c == UGHeader.SUMMON_IMPROVE) {PW.WriteInt32(2752, b);} else 
                if (c == UGHeader.SUMMON_UPGRADE_STAR) {PW.WriteInt32(2753, b);} else 
                if (c == UGHeader.SUMMON_CONVET_SOUL_STONE) {PW.WriteInt32(2754, b);} else 
                if (c == UGHeader.SUMMON_UPGRADE_SKILL) {PW.WriteInt32(2755, b);} else 
                if (c == UGHeader.PVP_MATCH) {PW.WriteInt32(2801, b);} else 
                if (c == UGHeader.PVP_REMOVE_HERO) {PW.WriteInt32(2802, b);} else 
                if (c == UGHeader.PVP_SET_TEAM) {PW.WriteInt32(2803, b);} else 
                if (c == UGHeader.PVP_INFO) {PW.WriteInt32(2804, b);} else 
                if (c == UGHeader.PVP_CANCEL) {PW.WriteInt32(2805, b);} else 
                if (c == UGHeader.PVP_QUIT) {PW.WriteInt32(2806, b);} else 
                if (c == UGHeader.PVP_REWARD) {PW.WriteInt32(2807, b);} else 
                if (c == UGHeader.PVP_SET_SUMMON) {PW.WriteInt32(2808, b);} else 
                if (c == UGHeader.PVP_LOG_LIST) {PW.WriteInt32(2809, b);} else 
                if (c == UGHeader.BATTLE_CASE_SKILL) {PW.WriteInt32(2851, b);} else 
                if (c == UGHeader.BATTLE_CLIENT_PLAY_FINISH) {PW.WriteInt32(2852, b);} else 
                if (c == UGHeader.BATTLE_EXIT) {PW.WriteInt32(2853, b);} else 
                if (c == UGHeader.BATTLE_START_TEST) {PW.WriteInt32(2854, b);} else 
                if (c == UGHeader.BATTLE_SUMMON_CALL) {PW.WriteInt32(2855, b);} else 
                if (c == UGHeader.PLAYER_WORD_SET) {PW.WriteInt32(2951, b);} else 
                if (c == UGHeader.PLAYER_INFO) {PW.WriteInt32(2952, b);} else 
                if (c == UGHeader.PLAYER_CHANGE_NAME) {PW.WriteInt32(2953, b);} else 
                if (c == UGHeader.OPACT_CUMULATIVE_TOP_UP) {PW.WriteInt32(3001, b);} else 
                if (c == UGHeader.OPACT_CUMULATIVE_COMSUME) {PW.WriteInt32(3002, b);} else 
                if (c == UGHeader.OPACT_CONTINUE_TOP_UP) {PW.WriteInt32(3003, b);} else 
                if (c == UGHeader.OPACT_SLOT_MACHINE) {PW.WriteInt32(3004, b);} else 
                if (c == UGHeader.OPACT_DRAW_TOP_UP_RANK) {PW.WriteInt32(3005, b);} else 
                if (c == UGHeader.OPACT_DRAW_REWARD) {PW.WriteInt32(3006, b);} else 
                if (c == UGHeader.OPACT_OPEN) {PW.WriteInt32(3007, b);} else 
                if (c == UGHeader.CASUAL_CIRCLE_START) {PW.WriteInt32(3301, b);} else 
                if (c == UGHeader.CASUAL_CIRCLE_FINISH) {PW.WriteInt32(3302, b);} else 
                if (c == UGHeader.CASUAL_INFO) {PW.WriteInt32(3303, b);} else 
                if (c == UGHeader.CASUAL_JUMP_START) {PW.WriteInt32(3304, b);} else 
                if (c == UGHeader.CASUAL_JUMP_FINISH) {PW.WriteInt32(3305, b);} else 
                if (c == UGHeader.PLAYER_MINE_INFO) {PW.WriteInt32(3351, b);} else 
                if (c == UGHeader.MINE_INFO) {PW.WriteInt32(3352, b);} else 
                if (c == UGHeader.MINE_DETAIL_INFO) {PW.WriteInt32(3353, b);} else 
                if (c == UGHeader.MINE_BATTLE) {PW.WriteInt32(3354, b);} else 
                if (c == UGHeader.MINE_SET_DEFEND) {PW.WriteInt32(3355, b);} else 
                if (c == UGHeader.MINE_GIVE_UP) {PW.WriteInt32(3356, b);} else 
                if (c == UGHeader.PLAYER_MINE_LOG) {PW.WriteInt32(3357, b);} else 
                if (c == UGHeader.STC_REPEAT_LOGIN) {PW.WriteInt32(5001, b);} else 
                if (c == UGHeader.STC_PLAYER_RESOURCE) {PW.WriteInt32(5002, b);} else 
                if (c == UGHeader.STC_PLAYER_PROPERTY) {PW.WriteInt32(5003, b);} else 
                if (c == UGHeader.STC_PLAYER_TARGET) {PW.WriteInt32(5004, b);} else 
                if (c == UGHeader.STC_PLAYER_ITEM) {PW.WriteInt32(5005, b);} else 
                if (c == UGHeader.STC_PLAYER_DEBRIS) {PW.WriteInt32(5006, b);} else 
                if (c == UGHeader.STC_PLAYER_HERO) {PW.WriteInt32(5007, b);} else 
                if (c == UGHeader.STC_PLAYER_DUNGEON) {PW.WriteInt32(5008, b);} else 
                if (c == UGHeader.STC_PLAYER_SIGN) {PW.WriteInt32(5009, b);} else 
                if (c == UGHeader.STC_PLAYER_TASK_LIST) {PW.WriteInt32(5010, b);} else 
                if (c == UGHeader.STC_PLAYER_TASK_ACCEPT) {PW.WriteInt32(5011, b);} else 
                if (c == UGHeader.STC_PLAYER_TASK_FINISH) {PW.WriteInt32(5012, b);} else 
                if (c == UGHeader.STC_PLAYER_TASK_PROC) {PW.WriteInt32(5013, b);} else 
                if (c == UGHeader.STC_PLAYER_HERO_GET) {PW.WriteInt32(5014, b);} else 
                if (c == UGHeader.STC_PLAYER_ITEM_GET) {PW.WriteInt32(5015, b);} else 
                if (c == UGHeader.STC_PLAYER_HERO_EXP) {PW.WriteInt32(5016, b);} else 
                if (c == UGHeader.STC_PLAYER_ACTION) {PW.WriteInt32(5017, b);} else 
                if (c == UGHeader.STC_PLAYER_NEW_LETT) {PW.WriteInt32(5018, b);} else 
                if (c == UGHeader.STC_PLAYER_JJC_DEFEND) {PW.WriteInt32(5019, b);} else 
                if (c == UGHeader.STC_PLAYER_GUIDE_FINISH) {PW.WriteInt32(5020, b);} else 
                if (c == UGHeader.STC_PLAYER_SHOP_CONFIG) {PW.WriteInt32(5021, b);} else 
                if (c == UGHeader.STC_PLAYER_SHOP_SHOWING) {PW.WriteInt32(5022, b);} else 
                if (c == UGHeader.STC_PLAYER_IMPREST) {PW.WriteInt32(5024, b);} else 
                if (c == UGHeader.STC_PLAYER_LOGINVO) {PW.WriteInt32(5025, b);} else 
                if (c == UGHeader.STC_PLAYER_SCENARIOVO) {PW.WriteInt32(5026, b);} else 
                if (c == UGHeader.STC_PLAYER_TASK_DAILY_PROC) {PW.WriteInt32(5027, b);} else 
                if (c == UGHeader.STC_PLAYER_SALARY) {PW.WriteInt32(5028, b);} else 
                if (c == UGHeader.STC_PLAYER_CHAT) {PW.WriteInt32(5029, b);} else 
                if (c == UGHeader.STC_PLAYER_FRIEND_REMOVE) {PW.WriteInt32(5030, b);} else 
                if (c == UGHeader.STC_PLAYER_RUNE_GET) {PW.WriteInt32(5031, b);} else 
                if (c == UGHeader.STC_PLAYER_RUNE_EXP) {PW.WriteInt32(5032, b);} else 
                if (c == UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST) {PW.WriteInt32(5033, b);} else 
                if (c == UGHeader.STC_PLAYER_RUNE) {PW.WriteInt32(5034, b);} else 
                if (c == UGHeader.STC_PLAYER_FRIEND_MANA_SEND) {PW.WriteInt32(5035, b);} else 
                if (c == UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER) {PW.WriteInt32(5036, b);} else 
                if (c == UGHeader.STC_PLAYER_RUNE_BOSS_HELP) {PW.WriteInt32(5037, b);} else 
                if (c == UGHeader.STC_PLAYER_DUNGEON_REWARD) {PW.WriteInt32(5038, b);} else 
                if (c == UGHeader.STC_PLAYER_TASK_LIMITED) {PW.WriteInt32(5039, b);} else 
                if (c == UGHeader.STC_PLAYER_ENTER_UNION) {PW.WriteInt32(5040, b);} else 
                if (c == UGHeader.STC_PLAYER_GET_SUMMON) {PW.WriteInt32(5041, b);} else 
                if (c == UGHeader.STC_PLAYER_GET_HERO) {PW.WriteInt32(5042, b);} else 
                if (c == UGHeader.STC_PLAYER_TASK_HERO) {PW.WriteInt32(5043, b);} else 
                if (c == UGHeader.STC_PLAYER_TASK_HERO_FINISH) {PW.WriteInt32(5044, b);} else 
                if (c == UGHeader.STC_PLAYER_SUMMON_LIST) {PW.WriteInt32(5045, b);} else 
                if (c == UGHeader.STC_PLAYER_ACTIVITY) {PW.WriteInt32(5046, b);} else 
                if (c == UGHeader.STC_UNION_NEW_LOG) {PW.WriteInt32(5047, b);} else 
                if (c == UGHeader.STC_PVP_MATCH) {PW.WriteInt32(5048, b);} else 
                if (c == UGHeader.STC_PVP_REMOVE) {PW.WriteInt32(5049, b);} else 
                if (c == UGHeader.STC_PVP_SETTEAM) {PW.WriteInt32(5050, b);} else 
                if (c == UGHeader.STC_PVP_SET_START) {PW.WriteInt32(5051, b);} else 
                if (c == UGHeader.STC_PVP_OVER) {PW.WriteInt32(5052, b);} else 
                if (c == UGHeader.STC_PVP_TIMEOUT) {PW.WriteInt32(5053, b);} else 
                if (c == UGHeader.STC_PLAYER_HONOR) {PW.WriteInt32(5054, b);} else 
                if (c == UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP) {PW.WriteInt32(5055, b);} else 
                if (c == UGHeader.STC_GAME_OPACT_INFO) {PW.WriteInt32(5056, b);} else 
                if (c == UGHeader.STC_PLAYER_KICK_UNION) {PW.WriteInt32(5057, b);} else 
                if (c == UGHeader.STC_PLAYER_TASK_DAY7) {PW.WriteInt32(5058, b);} else 
                if (c == UGHeader.STC_PLAYER_MINE_MISS) {PW.WriteInt32(5059, b);} else 
                if (c == UGHeader.STC_PLAYER_ACHIEVE) {PW.WriteInt32(5060, b);} else 
                if (c == UGHeader.STC_BATTLE_ACTION) {PW.WriteInt32(5100, b);} else 
                if (c == UGHeader.STC_BATTLE_START) {PW.WriteInt32(5101, b);} else 
                if (c == UGHeader.STC_BATTLE_END) {PW.WriteInt32(5102, b);} else 
                if (c == UGHeader.STC_JJC_BATTLE_RESULT) {PW.WriteInt32(5103, b);} else 
                if (c == UGHeader.STC_GAME_BROADCAST) {PW.WriteInt32(5104, b);} else 
                if (c == UGHeader.STC_SYSTEM_BROADCAST) {PW.WriteInt32(5105, b);} else 
                if (c == UGHeader.STC_PLAYER_IMPREST_NO) {PW.WriteInt32(5106, b);} else 
                if (c == UGHeader.STC_PLAYER_OPACT_FUNC_PROC) {PW.WriteInt32(5107, b);} else 
                if (c == UGHeader.STC_PLAYER_OPACT_DRAW_COUNT) {PW.WriteInt32(5108, b);} else 
                if (c == UGHeader.STC_OPACT_INFO) {PW.WriteInt32(5109, b);} else 
                if (c == UGHeader.GM_TASK_ACCEPT) {PW.WriteInt32(7001, b);} else 
                if (c == UGHeader.GM_TASK_FINISH) {PW.WriteInt32(7002, b);} else 
                if (c == UGHeader.GM_TASK_FINISH_ALL_SYSTEM) {PW.WriteInt32(7003, b);} else 
                if (c == UGHeader.STC_SERVER_STOP) {PW.WriteInt32(9001, b);} else PW.ThrowEnumException(b, c); } }
        // The list is read from a once into a local variable, and a null check guards all of field
        // 2. A null list writes nothing for field 2, and so does an empty list, because the loop
        // body never runs. The encoded bytes therefore cannot tell a null list from an empty one.
        // A reader of this output gets back whichever form its own code creates when field 2 is
        // absent.
        List<JJCBattleLog> h = a.log;
        // Each entry is written as its own record in list order, with no packing. The record is
        // the key 0x12 ((2 << 3) | length-delimited 2), then a length, then the entry's bytes. For
        // example, a list of three logs produces three such records one after another.
        // StartSubItem opens the nested message and returns a token. The Write overload for
        // JJCBattleLog fills it in, and EndSubItem with that same token closes it and settles the
        // length. These three calls must stay paired and in this order for every entry. The
        // List<T> enumerator is disposed by the using block. Changing the list while it is being
        // written makes MoveNext throw InvalidOperationException.
        if (h != null) { List<JJCBattleLog> d = h; using (List<JJCBattleLog>.Enumerator e = d.GetEnumerator()) { while (e.MoveNext()) { JJCBattleLog i = e.Current; PW.WriteFieldHeader(2, WT.String, b); SubItemToken f = PW.StartSubItem(i, b); Write(i, b); PW.EndSubItem(f, b); } } }
        // Called last, so any extension fields carried by a follow the known fields 1 and 2 in the
        // output. These are fields the object holds that this method does not write itself.
        // Writing them here keeps them in a round trip instead of silently dropping them when the
        // message is written again.
        PW.AppendExtensionData(a, b);
    }
}
