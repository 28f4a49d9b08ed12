/*
 * Decodes a protobuf-net stream into a YuanzhengResetResponse by reading field headers in a loop
 * and dispatching on the field number, with one branch for each known field from 1 to 9. The
 * response object is created lazily, either when the first field arrives or at the end if none
 * did, and every new instance is registered with the reader before use. Scalar fields are read
 * directly, and field 1 is checked against a fixed table of header codes. Fields 4 and 5 go to the
 * matching Read overloads inside a sub-item bracket, fields 7 to 9 gather runs of repeated
 * strings, and any other field number goes to the reader's extension-data handling.
 */
using System.Collections.Generic;
using proto = com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {

    /// <summary>
    /// Reads fields until the reader reports no more headers for the current message or sub-item,
    /// then returns the object. A caller may pass an existing instance, which is filled in place,
    /// or null, in which case a new one is built. Each handled branch ends with continue, so later
    /// tests and the extension-data step run only when the field number matched none of the earlier
    /// checks.
    /// </summary>
    private static proto.YuanzhengResetResponse Read(proto.YuanzhengResetResponse value, ProtoReader source) {
        int fieldNum;
        // ReadFieldHeader returns 0 at the end of the current message, which stops the loop. The
        // same field number may appear more than once, and each occurrence is handled again; for
        // scalar fields a later value overwrites an earlier one.
        while ((fieldNum = source.ReadFieldHeader()) > 0) {

            // The empty then-branch makes this a plain test for field 1, and any other number
            // skips ahead to the next check.
            if (fieldNum != 1) {
            } else {

                // Creation waits until a field is actually present, so a caller-supplied instance
                // is never replaced. The same guard repeats in every branch because any field may
                // be the first one read.
                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    // NoteObject registers the fresh instance with the reader's object tracking
                    // right after construction, before any of its fields are filled.
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                // __valueRef aliases value for the assignment after the switch, and both names
                // refer to the same object.
                proto.YuanzhengResetResponse __valueRef = value;

                // Starts at the enum default. Every listed case overwrites it and the default
                // branch raises an exception, so only a recognised code is ever stored.
                proto::UGHeader searchResult4 = default(proto::UGHeader);
                // Read as a plain int32 varint with no signed hint, unlike the numeric fields
                // below; the raw number is the enum's wire value.
                int enumRaw0 = source.ReadInt32();
                // Maps each accepted wire number to its UGHeader member one by one instead of
                // casting, so a number that is not in the table cannot become an undefined enum
                // value. Example: a raw 1702 selects the YUANZHENG_RESET case, and that member is
                // stored in header.
                switch (enumRaw0) {
                    // The codes fall into bands by hundreds, such as 101 to 111 for this login
                    // group, and within a band the numbers are not always contiguous.
                    case 101: searchResult4 = proto::UGHeader.LOGINOUT_LOGIN; break;
                    case 102: searchResult4 = proto::UGHeader.LOGINOUT_LOGOUT; break;
                    case 103: searchResult4 = proto::UGHeader.LOGINOUT_CREATE_ROLE; break;
                    case 104: searchResult4 = proto::UGHeader.LOGINOUT_ENTER_GAME; break;
                    case 105: searchResult4 = proto::UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                    case 106: searchResult4 = proto::UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                    case 107: searchResult4 = proto::UGHeader.LOGINOUT_GET_SERVERTIME; break;
                    case 108: searchResult4 = proto::UGHeader.LOGINOUT_LOGIN_REWARD; break;
                    case 109: searchResult4 = proto::UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                    case 110: searchResult4 = proto::UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                    case 111: searchResult4 = proto::UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                    case 201: searchResult4 = proto::UGHeader.BATTLE_END; break;
                    case 202: searchResult4 = proto::UGHeader.BATTLE_BEGIN; break;
                    case 301: searchResult4 = proto::UGHeader.CLIENT_ERROR_INFO; break;
                    case 302: searchResult4 = proto::UGHeader.CLIENT_FPS; break;
                    case 303: searchResult4 = proto::UGHeader.CLIENT_LOADING; break;
                    // The first four-digit band. Several hundreds have no codes at all, for
                    // example nothing between 2528 and 2701 or between 3007 and 3301.
                    case 1001: searchResult4 = proto::UGHeader.DUNGEON_BATTLESTART; break;
                    case 1002: searchResult4 = proto::UGHeader.DUNGEON_BATTLEFINISH; break;
                    case 1003: searchResult4 = proto::UGHeader.DUNGEON_MOBUP; break;
                    case 1004: searchResult4 = proto::UGHeader.DUNGEON_RESET; break;
                    case 1005: searchResult4 = proto::UGHeader.DUNGEON_REWARD; break;
                    case 1101: searchResult4 = proto::UGHeader.ITEM_COMPOUND; break;
                    case 1102: searchResult4 = proto::UGHeader.ITEM_SELL; break;
                    case 1103: searchResult4 = proto::UGHeader.ITEM_USE; break;
                    case 1104: searchResult4 = proto::UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                    case 1105: searchResult4 = proto::UGHeader.ITEM_EXCHANGE_INFO; break;
                    case 1201: searchResult4 = proto::UGHeader.HERO_SET_EQUIP; break;
                    case 1202: searchResult4 = proto::UGHeader.HERO_UPGRADE_SKILL; break;
                    case 1203: searchResult4 = proto::UGHeader.HERO_UPGRADE_QUA; break;
                    case 1204: searchResult4 = proto::UGHeader.HERO_UPGRADE_STAR; break;
                    // 1205 has no case between 1204 and 1206, so a header value of 1205 reaches
                    // the default branch and throws.
                    case 1206: searchResult4 = proto::UGHeader.HERO_UPGRADE_LEVEL; break;
                    case 1207: searchResult4 = proto::UGHeader.HERO_CREATE; break;
                    case 1208: searchResult4 = proto::UGHeader.HERO_SET_RUNE; break;
                    case 1209: searchResult4 = proto::UGHeader.HERO_OFF_RUNE; break;
                    case 1210: searchResult4 = proto::UGHeader.HERO_UPGRADE_RUNE; break;
                    case 1211: searchResult4 = proto::UGHeader.HERO_UPGRADE_TALENT; break;
                    case 1212: searchResult4 = proto::UGHeader.HERO_CHANGE_SHOW; break;
                    case 1301: searchResult4 = proto::UGHeader.SHOP_DETAIL; break;
                    case 1302: searchResult4 = proto::UGHeader.SHOP_BUY; break;
                    case 1303: searchResult4 = proto::UGHeader.SHOP_REFRESH; break;
                    case 1401: searchResult4 = proto::UGHeader.LETT_QUERY_LIST; break;
                    case 1402: searchResult4 = proto::UGHeader.LETT_READ; break;
                    case 1403: searchResult4 = proto::UGHeader.LETT_ATTACHED; break;
                    case 1501: searchResult4 = proto::UGHeader.JJC_OPEN; break;
                    case 1502: searchResult4 = proto::UGHeader.JJC_REFRESH; break;
                    case 1503: searchResult4 = proto::UGHeader.JJC_BATTLE; break;
                    case 1504: searchResult4 = proto::UGHeader.JJC_BUY_COUNT; break;
                    case 1505: searchResult4 = proto::UGHeader.JJC_CLEAR_CD; break;
                    case 1506: searchResult4 = proto::UGHeader.JJC_SET_DEFEND; break;
                    case 1507: searchResult4 = proto::UGHeader.JJC_LOG_LIST; break;
                    case 1601: searchResult4 = proto::UGHeader.TASK_ACCEPT; break;
                    case 1602: searchResult4 = proto::UGHeader.TASK_GIVE_UP; break;
                    case 1603: searchResult4 = proto::UGHeader.TASK_FINISH; break;
                    case 1604: searchResult4 = proto::UGHeader.TASK_DAILY_OPEN; break;
                    case 1605: searchResult4 = proto::UGHeader.TASK_DAILY_REWARD; break;
                    case 1606: searchResult4 = proto::UGHeader.TASK_DAILY_SCORE; break;
                    case 1607: searchResult4 = proto::UGHeader.TASK_LIMIT_INFO; break;
                    case 1608: searchResult4 = proto::UGHeader.TASK_LIMIT_REWARD; break;
                    case 1609: searchResult4 = proto::UGHeader.TASK_LIMIT_CHECK; break;
                    case 1610: searchResult4 = proto::UGHeader.TASK_HERO_ACCEPT; break;
                    case 1611: searchResult4 = proto::UGHeader.TASK_HERO_GIVE_UP; break;
                    case 1612: searchResult4 = proto::UGHeader.TASK_HERO_FINISH; break;
                    case 1613: searchResult4 = proto::UGHeader.TASK_DRAW_DAY7; break;
                    case 1614: searchResult4 = proto::UGHeader.ACHIEVE_FINISH; break;
                    case 1701: searchResult4 = proto::UGHeader.YUANZHENG_OPEN; break;
                    case 1702: searchResult4 = proto::UGHeader.YUANZHENG_RESET; break;
                    case 1703: searchResult4 = proto::UGHeader.YUANZHENG_REWARD; break;
                    case 1704: searchResult4 = proto::UGHeader.YUANZHENG_BATTLESTART; break;
                    case 1705: searchResult4 = proto::UGHeader.YUANZHENG_BATTLEFINISH; break;
                    case 1801: searchResult4 = proto::UGHeader.DRAW_BASE; break;
                    case 1802: searchResult4 = proto::UGHeader.DRAW_BUY; break;
                    case 1901: searchResult4 = proto::UGHeader.RES_BUY; break;
                    // Some bands start at a half-hundred, such as 1951 to 1956 here and 2051, 2061
                    // and 2151 below, so the hundreds alone do not identify a group.
                    case 1951: searchResult4 = proto::UGHeader.TOP_JJC_REAL; break;
                    case 1952: searchResult4 = proto::UGHeader.TOP_JJC_DELAY; break;
                    case 1953: searchResult4 = proto::UGHeader.TOP_COMBAT; break;
                    case 1954: searchResult4 = proto::UGHeader.TOP_PVP; break;
                    case 1955: searchResult4 = proto::UGHeader.TOP_UP_RANK_INFO; break;
                    case 1956: searchResult4 = proto::UGHeader.UNION_COMBAT_RANK_INFO; break;
                    case 2001: searchResult4 = proto::UGHeader.LOTTERY_INFO; break;
                    case 2002: searchResult4 = proto::UGHeader.LOTTERY_GOLD_FREE; break;
                    case 2003: searchResult4 = proto::UGHeader.LOTTERY_GOLD; break;
                    case 2004: searchResult4 = proto::UGHeader.LOTTERY_GOLD10; break;
                    case 2005: searchResult4 = proto::UGHeader.LOTTERY_DIAMOND_FREE; break;
                    case 2006: searchResult4 = proto::UGHeader.LOTTERY_DIAMOND; break;
                    case 2007: searchResult4 = proto::UGHeader.LOTTERY_DIAMOND10; break;
                    case 2008: searchResult4 = proto::UGHeader.LOTTERY_TREASURE_CHEST; break;
                    case 2009: searchResult4 = proto::UGHeader.LOTTERY_TREASURE_RUNE; break;
                    case 2010: searchResult4 = proto::UGHeader.LOTTERY_SUM_TREASURE; break;
                    case 2051: searchResult4 = proto::UGHeader.GUIDE_FINISH; break;
                    case 2052: searchResult4 = proto::UGHeader.SCENARIO_FINISH; break;
                    case 2061: searchResult4 = proto::UGHeader.VIP_GET_GIFT; break;
                    case 2062: searchResult4 = proto::UGHeader.VIP_GET_FIRST; break;
                    case 2063: searchResult4 = proto::UGHeader.GET_IMPREST_NO; break;
                    case 2101: searchResult4 = proto::UGHeader.SALARY_INFO; break;
                    case 2102: searchResult4 = proto::UGHeader.SALARY_OBTAIN; break;
                    case 2151: searchResult4 = proto::UGHeader.POWER_ADD; break;
                    case 2152: searchResult4 = proto::UGHeader.AC_LEVEL; break;
                    // 2153 is skipped because 2152 is followed directly by 2154, so 2153 is
                    // rejected like any other unlisted code.
                    case 2154: searchResult4 = proto::UGHeader.INACT_GROWTH_FUND_GAIN; break;
                    case 2155: searchResult4 = proto::UGHeader.INACT_GROWTH_FUND_BUY; break;
                    case 2201: searchResult4 = proto::UGHeader.CHAT_OPEN; break;
                    case 2202: searchResult4 = proto::UGHeader.CHAT_CLOSE; break;
                    case 2203: searchResult4 = proto::UGHeader.CHAT_PUBLIC; break;
                    case 2204: searchResult4 = proto::UGHeader.CHAT_PRIVATE; break;
                    case 2205: searchResult4 = proto::UGHeader.CHAT_OTHER_INFO; break;
                    case 2206: searchResult4 = proto::UGHeader.CHAT_UNION; break;
                    case 2301: searchResult4 = proto::UGHeader.FRIEND_LIST_INFO; break;
                    case 2302: searchResult4 = proto::UGHeader.FRIEND_OPERATION; break;
                    case 2303: searchResult4 = proto::UGHeader.FRIEND_SEARCH; break;
                    case 2304: searchResult4 = proto::UGHeader.FRIEND_RECOMMEND; break;
                    case 2305: searchResult4 = proto::UGHeader.FRIEND_MANA_SEND; break;
                    case 2306: searchResult4 = proto::UGHeader.FRIEND_MANA_DRAW; break;
                    case 2307: searchResult4 = proto::UGHeader.FRIEND_JJC_INFO; break;
                    case 2308: searchResult4 = proto::UGHeader.FRIEND_BATTLE; break;
                    case 2351: searchResult4 = proto::UGHeader.REDEEM_CODE_USE; break;
                    case 2401: searchResult4 = proto::UGHeader.RUNE_BOSS_OPEN; break;
                    case 2402: searchResult4 = proto::UGHeader.RUNE_BOSS_INFO; break;
                    case 2403: searchResult4 = proto::UGHeader.RUNE_BOSS_BATTLE; break;
                    case 2404: searchResult4 = proto::UGHeader.RUNE_BOSS_REFRESH; break;
                    case 2405: searchResult4 = proto::UGHeader.RUNE_BOSS_GET_REWARD; break;
                    case 2406: searchResult4 = proto::UGHeader.RUNE_BOSS_CLEAR_CD; break;
                    case 2407: searchResult4 = proto::UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                    case 2501: searchResult4 = proto::UGHeader.UNION_CREATE; break;
                    case 2502: searchResult4 = proto::UGHeader.UNION_APPLY; break;
                    case 2503: searchResult4 = proto::UGHeader.UNION_APPLY_LIST; break;
                    case 2504: searchResult4 = proto::UGHeader.UNION_APPLY_HANDLE; break;
                    case 2505: searchResult4 = proto::UGHeader.UNION_QUIT; break;
                    case 2506: searchResult4 = proto::UGHeader.UNION_APPLY_CANCEL; break;
                    case 2507: searchResult4 = proto::UGHeader.UNION_KICK; break;
                    case 2508: searchResult4 = proto::UGHeader.UNION_APPOINT; break;
                    case 2509: searchResult4 = proto::UGHeader.UNION_SET_NOTICE; break;
                    case 2510: searchResult4 = proto::UGHeader.UNION_SET_SUMMARY; break;
                    case 2511: searchResult4 = proto::UGHeader.UNION_SET_APPLY_LIMIT; break;
                    case 2512: searchResult4 = proto::UGHeader.UNION_DONATE; break;
                    case 2513: searchResult4 = proto::UGHeader.UNION_DUNGEON_INFO; break;
                    case 2514: searchResult4 = proto::UGHeader.UNION_DUNGEON_BATTLE_START; break;
                    case 2515: searchResult4 = proto::UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                    case 2516: searchResult4 = proto::UGHeader.UNION_LIST; break;
                    case 2517: searchResult4 = proto::UGHeader.UNION_SEARCH; break;
                    case 2518: searchResult4 = proto::UGHeader.UNION_LOG; break;
                    case 2519: searchResult4 = proto::UGHeader.UNION_INFO; break;
                    case 2520: searchResult4 = proto::UGHeader.UNION_MEMBER_LIST; break;
                    case 2521: searchResult4 = proto::UGHeader.UNION_RESET; break;
                    case 2522: searchResult4 = proto::UGHeader.UNION_SHOP_UP; break;
                    case 2523: searchResult4 = proto::UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                    case 2524: searchResult4 = proto::UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                    case 2525: searchResult4 = proto::UGHeader.UNION_DRAW; break;
                    case 2526: searchResult4 = proto::UGHeader.UNION_DAMAGE; break;
                    case 2527: searchResult4 = proto::UGHeader.UNION_READY; break;
                    case 2528: searchResult4 = proto::UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                    case 2701: searchResult4 = proto::UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                    case 2702: searchResult4 = proto::UGHeader.CITY_CHANGE; break;
                    case 2703: searchResult4 = proto::UGHeader.CITY_PLAYER_DETAIL; break;
                    case 2751: searchResult4 = proto::UGHeader.SUMMON_ENHANCE; break;
                    case 2752: searchResult4 = proto::UGHeader.SUMMON_IMPROVE; break;
                    case 2753: searchResult4 = proto::UGHeader.SUMMON_UPGRADE_STAR; break;
                    case 2754: searchResult4 = proto::UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                    case 2755: searchResult4 = proto::UGHeader.SUMMON_UPGRADE_SKILL; break;
                    case 2801: searchResult4 = proto::UGHeader.PVP_MATCH; break;
                    case 2802: searchResult4 = proto::UGHeader.PVP_REMOVE_HERO; break;
                    case 2803: searchResult4 = proto::UGHeader.PVP_SET_TEAM; break;
                    case 2804: searchResult4 = proto::UGHeader.PVP_INFO; break;
                    case 2805: searchResult4 = proto::UGHeader.PVP_CANCEL; break;
                    case 2806: searchResult4 = proto::UGHeader.PVP_QUIT; break;
                    case 2807: searchResult4 = proto::UGHeader.PVP_REWARD; break;
                    case 2808: searchResult4 = proto::UGHeader.PVP_SET_SUMMON; break;
                    case 2809: searchResult4 = proto::UGHeader.PVP_LOG_LIST; break;
                    case 2851: searchResult4 = proto::UGHeader.BATTLE_CASE_SKILL; break;
                    case 2852: searchResult4 = proto::UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                    case 2853: searchResult4 = proto::UGHeader.BATTLE_EXIT; break;
                    case 2854: searchResult4 = proto::UGHeader.BATTLE_START_TEST; break;
                    case 2855: searchResult4 = proto::UGHeader.BATTLE_SUMMON_CALL; break;
                    case 2951: searchResult4 = proto::UGHeader.PLAYER_WORD_SET; break;
                    case 2952: searchResult4 = proto::UGHeader.PLAYER_INFO; break;
                    case 2953: searchResult4 = proto::UGHeader.PLAYER_CHANGE_NAME; break;
                    case 3001: searchResult4 = proto::UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                    case 3002: searchResult4 = proto::UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                    case 3003: searchResult4 = proto::UGHeader.OPACT_CONTINUE_TOP_UP; break;
                    case 3004: searchResult4 = proto::UGHeader.OPACT_SLOT_MACHINE; break;
                    case 3005: searchResult4 = proto::UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                    case 3006: searchResult4 = proto::UGHeader.OPACT_DRAW_REWARD; break;
                    case 3007: searchResult4 = proto::UGHeader.OPACT_OPEN; break;
                    case 3301: searchResult4 = proto::UGHeader.CASUAL_CIRCLE_START; break;
                    case 3302: searchResult4 = proto::UGHeader.CASUAL_CIRCLE_FINISH; break;
                    case 3303: searchResult4 = proto::UGHeader.CASUAL_INFO; break;
                    case 3304: searchResult4 = proto::UGHeader.CASUAL_JUMP_START; break;
                    case 3305: searchResult4 = proto::UGHeader.CASUAL_JUMP_FINISH; break;
                    case 3351: searchResult4 = proto::UGHeader.PLAYER_MINE_INFO; break;
                    case 3352: searchResult4 = proto::UGHeader.MINE_INFO; break;
                    case 3353: searchResult4 = proto::UGHeader.MINE_DETAIL_INFO; break;
                    case 3354: searchResult4 = proto::UGHeader.MINE_BATTLE; break;
                    case 3355: searchResult4 = proto::UGHeader.MINE_SET_DEFEND; break;
                    case 3356: searchResult4 = proto::UGHeader.MINE_GIVE_UP; break;
                    case 3357: searchResult4 = proto::UGHeader.PLAYER_MINE_LOG; break;
                    // Codes from 5001 upward use the STC_ prefix. This run continues through 5060
                    // and resumes at 5100, so every value from 5061 to 5099 is rejected.
                    case 5001: searchResult4 = proto::UGHeader.STC_REPEAT_LOGIN; break;
                    case 5002: searchResult4 = proto::UGHeader.STC_PLAYER_RESOURCE; break;
                    case 5003: searchResult4 = proto::UGHeader.STC_PLAYER_PROPERTY; break;
                    case 5004: searchResult4 = proto::UGHeader.STC_PLAYER_TARGET; break;
                    case 5005: searchResult4 = proto::UGHeader.STC_PLAYER_ITEM; break;
                    case 5006: searchResult4 = proto::UGHeader.STC_PLAYER_DEBRIS; break;
                    case 5007: searchResult4 = proto::UGHeader.STC_PLAYER_HERO; break;
                    case 5008: searchResult4 = proto::UGHeader.STC_PLAYER_DUNGEON; break;
                    case 5009: searchResult4 = proto::UGHeader.STC_PLAYER_SIGN; break;
                    case 5010: searchResult4 = proto::UGHeader.STC_PLAYER_TASK_LIST; break;
                    case 5011: searchResult4 = proto::UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                    case 5012: searchResult4 = proto::UGHeader.STC_PLAYER_TASK_FINISH; break;
                    case 5013: searchResult4 = proto::UGHeader.STC_PLAYER_TASK_PROC; break;
                    case 5014: searchResult4 = proto::UGHeader.STC_PLAYER_HERO_GET; break;
                    case 5015: searchResult4 = proto::UGHeader.STC_PLAYER_ITEM_GET; break;
                    case 5016: searchResult4 = proto::UGHeader.STC_PLAYER_HERO_EXP; break;
                    case 5017: searchResult4 = proto::UGHeader.STC_PLAYER_ACTION; break;
                    case 5018: searchResult4 = proto::UGHeader.STC_PLAYER_NEW_LETT; break;
                    case 5019: searchResult4 = proto::UGHeader.STC_PLAYER_JJC_DEFEND; break;
                    case 5020: searchResult4 = proto::UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                    case 5021: searchResult4 = proto::UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                    case 5022: searchResult4 = proto::UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                    // 5023 is absent between 5022 and 5024 and therefore throws.
                    case 5024: searchResult4 = proto::UGHeader.STC_PLAYER_IMPREST; break;
                    case 5025: searchResult4 = proto::UGHeader.STC_PLAYER_LOGINVO; break;
                    case 5026: searchResult4 = proto::UGHeader.STC_PLAYER_SCENARIOVO; break;
                    case 5027: searchResult4 = proto::UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                    case 5028: searchResult4 = proto::UGHeader.STC_PLAYER_SALARY; break;
                    case 5029: searchResult4 = proto::UGHeader.STC_PLAYER_CHAT; break;
                    case 5030: searchResult4 = proto::UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                    case 5031: searchResult4 = proto::UGHeader.STC_PLAYER_RUNE_GET; break;
                    case 5032: searchResult4 = proto::UGHeader.STC_PLAYER_RUNE_EXP; break;
                    case 5033: searchResult4 = proto::UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                    case 5034: searchResult4 = proto::UGHeader.STC_PLAYER_RUNE; break;
                    case 5035: searchResult4 = proto::UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                    case 5036: searchResult4 = proto::UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                    case 5037: searchResult4 = proto::UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                    case 5038: searchResult4 = proto::UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                    case 5039: searchResult4 = proto::UGHeader.STC_PLAYER_TASK_LIMITED; break;
                    case 5040: searchResult4 = proto::UGHeader.STC_PLAYER_ENTER_UNION; break;
                    case 5041: searchResult4 = proto::UGHeader.STC_PLAYER_GET_SUMMON; break;
                    case 5042: searchResult4 = proto::UGHeader.STC_PLAYER_GET_HERO; break;
                    case 5043: searchResult4 = proto::UGHeader.STC_PLAYER_TASK_HERO; break;
                    case 5044: searchResult4 = proto::UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                    case 5045: searchResult4 = proto::UGHeader.STC_PLAYER_SUMMON_LIST; break;
                    case 5046: searchResult4 = proto::UGHeader.STC_PLAYER_ACTIVITY; break;
                    case 5047: searchResult4 = proto::UGHeader.STC_UNION_NEW_LOG; break;
                    case 5048: searchResult4 = proto::UGHeader.STC_PVP_MATCH; break;
                    case 5049: searchResult4 = proto::UGHeader.STC_PVP_REMOVE; break;
                    case 5050: searchResult4 = proto::UGHeader.STC_PVP_SETTEAM; break;
                    case 5051: searchResult4 = proto::UGHeader.STC_PVP_SET_START; break;
                    case 5052: searchResult4 = proto::UGHeader.STC_PVP_OVER; break;
                    case 5053: searchResult4 = proto::UGHeader.STC_PVP_TIMEOUT; break;
                    case 5054: searchResult4 = proto::UGHeader.STC_PLAYER_HONOR; break;
                    case 5055: searchResult4 = proto::UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                    case 5056: searchResult4 = proto::UGHeader.STC_GAME_OPACT_INFO; break;
                    case 5057: searchResult4 = proto::UGHeader.STC_PLAYER_KICK_UNION; break;
                    case 5058: searchResult4 = proto::UGHeader.STC_PLAYER_TASK_DAY7; break;
                    case 5059: searchResult4 = proto::UGHeader.STC_PLAYER_MINE_MISS; break;
                    case 5060: searchResult4 = proto::UGHeader.STC_PLAYER_ACHIEVE; break;
                    // 5100 starts a second STC_ run that ends at 5109.
                    case 5100: searchResult4 = proto::UGHeader.STC_BATTLE_ACTION; break;
                    case 5101: searchResult4 = proto::UGHeader.STC_BATTLE_START; break;
                    case 5102: searchResult4 = proto::UGHeader.STC_BATTLE_END; break;
                    case 5103: searchResult4 = proto::UGHeader.STC_JJC_BATTLE_RESULT; break;
                    case 5104: searchResult4 = proto::UGHeader.STC_GAME_BROADCAST; break;
                    case 5105: searchResult4 = proto::UGHeader.STC_SYSTEM_BROADCAST; break;
                    case 5106: searchResult4 = proto::UGHeader.STC_PLAYER_IMPREST_NO; break;
                    case 5107: searchResult4 = proto::UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                    case 5108: searchResult4 = proto::UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                    case 5109: searchResult4 = proto::UGHeader.STC_OPACT_INFO; break;
                    // The 7001 to 7003 group is followed only by 9001. Any value below 101,
                    // including 0, also falls to the default branch.
                    case 7001: searchResult4 = proto::UGHeader.GM_TASK_ACCEPT; break;
                    case 7002: searchResult4 = proto::UGHeader.GM_TASK_FINISH; break;
                    case 7003: searchResult4 = proto::UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                    // 9001 is the only code in the nine-thousands and the largest value the table
                    // accepts.
                    case 9001: searchResult4 = proto::UGHeader.STC_SERVER_STOP; break;
                    default:
                        // ThrowEnumException raises an exception naming UGHeader and the raw
                        // value, so decoding stops here and header is not assigned. The break only
                        // satisfies the switch syntax.
                        source.ThrowEnumException(typeof(proto::UGHeader), enumRaw0);
                        break;
                }
                // Reached only through a listed case, so header always holds one of the table's
                // members.
                __valueRef.header = searchResult4;
                continue;
            }
            // Same pattern as field 1: the empty branch passes non-matching numbers on to the next
            // test.
            if (fieldNum != 2) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                proto.YuanzhengResetResponse __valueRef = value;

                // The SignedVariant hint makes the reader apply zigzag decoding when the field
                // arrives as a varint, so small negative numbers stay short on the wire. Example:
                // an encoded varint of 5 is read back as -3, and 4 as 2.
                source.Hint(WireType.SignedVariant);
                // A repeated step field simply overwrites the previous value.
                __valueRef.step = source.ReadInt32();
                continue;
            }
            if (fieldNum != 3) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                proto.YuanzhengResetResponse __valueRef = value;

                source.Hint(WireType.SignedVariant);
                // count uses the same zigzag hint as step, so an encoded 1 decodes to -1 and an
                // encoded 2 decodes to 1.
                __valueRef.count = source.ReadInt32();
                continue;
            }
            if (fieldNum != 4) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                proto.YuanzhengResetResponse __valueRef = value;

                // The current unit15, which may be null, is passed to the YZUnit15 overload of
                // Read so that overload can work with the existing object.
                proto.YZUnit15 current = value.unit15;
                // StartSubItem limits the reader to the length-prefixed bytes of this nested
                // message, so the nested loop sees its end as a zero header. The returned token
                // must be handed to EndSubItem afterwards, in this order, or the reader's nesting
                // is left out of step.
                SubItemToken token = ProtoReader.StartSubItem(source);
                // The nested loop stops when the sub-item's bytes run out, not at the end of the
                // whole stream.
                proto.YZUnit15 newVal = Read(current, source);
                // EndSubItem restores the outer message's limits and must run before the next
                // outer header is read.
                ProtoReader.EndSubItem(token, source);
                // Only a non-null result replaces unit15; otherwise the earlier value is kept.
                if (newVal != null) {
                    __valueRef.unit15 = newVal;
                } else {
                }
                continue;
            }
            if (fieldNum != 5) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                proto.YuanzhengResetResponse __valueRef = value;

                // Field 5 follows the same bracket-and-delegate steps as field 4, using the
                // YZSelfTeam overload and storing the result in self_team.
                proto.YZSelfTeam current = value.self_team;
                SubItemToken token = ProtoReader.StartSubItem(source);
                proto.YZSelfTeam newVal = Read(current, source);
                ProtoReader.EndSubItem(token, source);
                if (newVal != null) {
                    __valueRef.self_team = newVal;
                } else {
                }
                continue;
            }
            if (fieldNum != 6) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                proto.YuanzhengResetResponse __valueRef = value;

                // sum_mp is zigzag-decoded like step and count, and the last occurrence wins.
                source.Hint(WireType.SignedVariant);
                __valueRef.sum_mp = source.ReadInt32();
                continue;
            }
            // Fields 7, 8 and 9 are repeated strings. Each may appear many times, and a run of
            // headers with the same number is read in one visit to its branch.
            if (fieldNum != 7) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                // Starts from the list already on the object; when that is null, a new local list
                // is created to collect this run.
                List<string> __valueRefB = value.startWord;
                if (__valueRefB == null) {
                    __valueRefB = new List<string>();
                }
                // FieldNumber is captured before reading so the loop can recognise further headers
                // for the same repeated field.
                int __fieldNumberOfStartWord = source.FieldNumber;
                // Runs at least once because the current header already belongs to field 7, and
                // each pass reads one length-prefixed string.
                do {
                    __valueRefB.Add(source.ReadString());
                } while (source.TryReadFieldHeader(__fieldNumberOfStartWord));
                continue;
            }
            if (fieldNum != 8) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                // winWord is collected exactly like startWord, with its own captured field number.
                List<string> __valueRefB = value.winWord;
                if (__valueRefB == null) {
                    __valueRefB = new List<string>();
                }
                int __fieldNumberOfWinWord = source.FieldNumber;
                do {
                    __valueRefB.Add(source.ReadString());
                } while (source.TryReadFieldHeader(__fieldNumberOfWinWord));
                continue;
            }
            if (fieldNum != 9) {
            } else {

                if (value == null) {
                    proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                    ProtoReader.NoteObject(val, source);
                    value = val;
                }
                // lostWord is collected the same way. A later, non-adjacent run of field 9
                // re-enters this branch through the outer loop and appends to whatever list it
                // picks up.
                List<string> __valueRefB = value.lostWord;
                if (__valueRefB == null) {
                    __valueRefB = new List<string>();
                }
                int __fieldNumberOfLostWord = source.FieldNumber;
                do {
                    __valueRefB.Add(source.ReadString());
                } while (source.TryReadFieldHeader(__fieldNumberOfLostWord));
                continue;
            }
            // Reached only for field numbers outside 1 to 9. The object is still created first so
            // the extension data has an owner.
            if (value == null) {
                proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
                ProtoReader.NoteObject(val, source);
                value = val;
            }
            // AppendExtensionData passes the unrecognised field to the reader's extension-data
            // handling for this object instead of treating it as an error, which keeps the reader
            // positioned at the next header.
            source.AppendExtensionData(value);
        }
        // Covers an empty message: when null was passed in and no field arrived, the caller still
        // gets a fresh registered instance instead of null.
        if (value == null) {
            proto.YuanzhengResetResponse val = new proto.YuanzhengResetResponse();
            ProtoReader.NoteObject(val, source);
            value = val;
        }
        // Returns either the caller's object, updated in place, or the instance created above.
        return value;
    }

}
