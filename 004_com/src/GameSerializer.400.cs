/*
 * Decodes a TaskDailyScoreRequest from a protobuf-net ProtoReader through one static Read method
 * on a partial TypeModel subclass. The method loops over field headers until the reader reports
 * the end of the message, dispatching on field number. Field 1 becomes the header enum through an
 * explicit table of wire numbers, and field 2 becomes the signed id. Every other field number is
 * kept as extension data on the object. The target object is created lazily the first time any
 * field arrives, or once after the loop if none did, and is registered with the reader whenever it
 * is created. A caller can therefore pass an existing instance to merge into, or null to get a
 * fresh one.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
using System.Reflection.Emit;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Returns the populated object. When instance is non-null it is filled in place and the same
    /// reference is returned, so fields absent from the stream keep their prior values while fields
    /// present overwrite them. The reader must be positioned at the start of this message's fields,
    /// because the loop consumes headers until ReadFieldHeader yields zero and has no other
    /// stopping condition.
    /// </summary>
    private static TaskDailyScoreRequest Read(TaskDailyScoreRequest instance, ProtoReader source)
    {
        // Holds the mapped header between the inner switch and the assignment below. It is
        // initialised because C# definite-assignment rules cannot see that the default branch
        // never falls through to the assignment. Each occurrence of field 1 overwrites it, so if
        // the field appears twice in one stream the last value wins.
        UGHeader enumValue = default(UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns the next field number, or zero at the end of the message or
        // group, which ends the loop. Valid protobuf field numbers are positive, so the > 0 test
        // is also the end check. A stream with no fields skips the loop entirely and falls through
        // to the final null check.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number only. The wire type that came with the header stays
            // inside the reader and is used by the read calls in each case.
            switch(fieldNumber)
            {
                // Field 1 carries the header enum. Its object-creation step mirrors the other two
                // cases, so whichever field arrives first triggers the single allocation.
                case 1:
                    // The same null check repeats in every case so the object is allocated only
                    // once a field actually arrives, and never twice. NoteObject registers the new
                    // object with the reader right after construction, which protobuf-net uses to
                    // track objects it has created during a read.
                    if ((object)instance == null)
                    {
                        instance = new TaskDailyScoreRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The header is read as a plain varint int32 with no zigzag hint, the usual
                    // protobuf encoding for enum fields. For example, the bytes C6 0C decode to 70
                    // + 12 × 128 = 1606.
                    int rawValue = source.ReadInt32();
                    // Each accepted wire number is mapped to its UGHeader member by name rather
                    // than by casting the integer. Only the listed numbers are accepted. The
                    // numbers are grouped in blocks with gaps between and inside them, and any gap
                    // value falls to the default case.
                    switch (rawValue)
                    {
                        case 101: enumValue = UGHeader.LOGINOUT_LOGIN; break;
                        case 102: enumValue = UGHeader.LOGINOUT_LOGOUT; break;
                        case 103: enumValue = UGHeader.LOGINOUT_CREATE_ROLE; break;
                        case 104: enumValue = UGHeader.LOGINOUT_ENTER_GAME; break;
                        case 105: enumValue = UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                        case 106: enumValue = UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                        case 107: enumValue = UGHeader.LOGINOUT_GET_SERVERTIME; break;
                        case 108: enumValue = UGHeader.LOGINOUT_LOGIN_REWARD; break;
                        case 109: enumValue = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                        case 110: enumValue = UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                        case 111: enumValue = UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                        case 201: enumValue = UGHeader.BATTLE_END; break;
                        case 202: enumValue = UGHeader.BATTLE_BEGIN; break;
                        case 301: enumValue = UGHeader.CLIENT_ERROR_INFO; break;
                        case 302: enumValue = UGHeader.CLIENT_FPS; break;
                        case 303: enumValue = UGHeader.CLIENT_LOADING; break;
                        // The numbers jump from 303 to 1001 here, so every value from 304 through
                        // 1000 has no case and is rejected by the default branch.
                        case 1001: enumValue = UGHeader.DUNGEON_BATTLESTART; break;
                        case 1002: enumValue = UGHeader.DUNGEON_BATTLEFINISH; break;
                        case 1003: enumValue = UGHeader.DUNGEON_MOBUP; break;
                        case 1004: enumValue = UGHeader.DUNGEON_RESET; break;
                        case 1005: enumValue = UGHeader.DUNGEON_REWARD; break;
                        case 1101: enumValue = UGHeader.ITEM_COMPOUND; break;
                        case 1102: enumValue = UGHeader.ITEM_SELL; break;
                        case 1103: enumValue = UGHeader.ITEM_USE; break;
                        case 1104: enumValue = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                        case 1105: enumValue = UGHeader.ITEM_EXCHANGE_INFO; break;
                        case 1201: enumValue = UGHeader.HERO_SET_EQUIP; break;
                        case 1202: enumValue = UGHeader.HERO_UPGRADE_SKILL; break;
                        case 1203: enumValue = UGHeader.HERO_UPGRADE_QUA; break;
                        case 1204: enumValue = UGHeader.HERO_UPGRADE_STAR; break;
                        // There is no case for 1205, so a stream carrying 1205 is rejected even
                        // though its neighbours 1204 and 1206 are both accepted.
                        case 1206: enumValue = UGHeader.HERO_UPGRADE_LEVEL; break;
                        case 1207: enumValue = UGHeader.HERO_CREATE; break;
                        case 1208: enumValue = UGHeader.HERO_SET_RUNE; break;
                        case 1209: enumValue = UGHeader.HERO_OFF_RUNE; break;
                        case 1210: enumValue = UGHeader.HERO_UPGRADE_RUNE; break;
                        case 1211: enumValue = UGHeader.HERO_UPGRADE_TALENT; break;
                        case 1212: enumValue = UGHeader.HERO_CHANGE_SHOW; break;
                        case 1301: enumValue = UGHeader.SHOP_DETAIL; break;
                        case 1302: enumValue = UGHeader.SHOP_BUY; break;
                        case 1303: enumValue = UGHeader.SHOP_REFRESH; break;
                        case 1401: enumValue = UGHeader.LETT_QUERY_LIST; break;
                        case 1402: enumValue = UGHeader.LETT_READ; break;
                        case 1403: enumValue = UGHeader.LETT_ATTACHED; break;
                        case 1501: enumValue = UGHeader.JJC_OPEN; break;
                        case 1502: enumValue = UGHeader.JJC_REFRESH; break;
                        case 1503: enumValue = UGHeader.JJC_BATTLE; break;
                        case 1504: enumValue = UGHeader.JJC_BUY_COUNT; break;
                        case 1505: enumValue = UGHeader.JJC_CLEAR_CD; break;
                        case 1506: enumValue = UGHeader.JJC_SET_DEFEND; break;
                        case 1507: enumValue = UGHeader.JJC_LOG_LIST; break;
                        case 1601: enumValue = UGHeader.TASK_ACCEPT; break;
                        case 1602: enumValue = UGHeader.TASK_GIVE_UP; break;
                        case 1603: enumValue = UGHeader.TASK_FINISH; break;
                        case 1604: enumValue = UGHeader.TASK_DAILY_OPEN; break;
                        case 1605: enumValue = UGHeader.TASK_DAILY_REWARD; break;
                        // Wire value 1606 maps to TASK_DAILY_SCORE. The header is not checked
                        // against the message type being read, so any listed value is stored as it
                        // arrives, even one from another block.
                        case 1606: enumValue = UGHeader.TASK_DAILY_SCORE; break;
                        case 1607: enumValue = UGHeader.TASK_LIMIT_INFO; break;
                        case 1608: enumValue = UGHeader.TASK_LIMIT_REWARD; break;
                        case 1609: enumValue = UGHeader.TASK_LIMIT_CHECK; break;
                        case 1610: enumValue = UGHeader.TASK_HERO_ACCEPT; break;
                        case 1611: enumValue = UGHeader.TASK_HERO_GIVE_UP; break;
                        case 1612: enumValue = UGHeader.TASK_HERO_FINISH; break;
                        case 1613: enumValue = UGHeader.TASK_DRAW_DAY7; break;
                        case 1614: enumValue = UGHeader.ACHIEVE_FINISH; break;
                        case 1701: enumValue = UGHeader.YUANZHENG_OPEN; break;
                        case 1702: enumValue = UGHeader.YUANZHENG_RESET; break;
                        case 1703: enumValue = UGHeader.YUANZHENG_REWARD; break;
                        case 1704: enumValue = UGHeader.YUANZHENG_BATTLESTART; break;
                        case 1705: enumValue = UGHeader.YUANZHENG_BATTLEFINISH; break;
                        case 1801: enumValue = UGHeader.DRAW_BASE; break;
                        case 1802: enumValue = UGHeader.DRAW_BUY; break;
                        case 1901: enumValue = UGHeader.RES_BUY; break;
                        case 1951: enumValue = UGHeader.TOP_JJC_REAL; break;
                        case 1952: enumValue = UGHeader.TOP_JJC_DELAY; break;
                        case 1953: enumValue = UGHeader.TOP_COMBAT; break;
                        case 1954: enumValue = UGHeader.TOP_PVP; break;
                        case 1955: enumValue = UGHeader.TOP_UP_RANK_INFO; break;
                        case 1956: enumValue = UGHeader.UNION_COMBAT_RANK_INFO; break;
                        case 2001: enumValue = UGHeader.LOTTERY_INFO; break;
                        case 2002: enumValue = UGHeader.LOTTERY_GOLD_FREE; break;
                        case 2003: enumValue = UGHeader.LOTTERY_GOLD; break;
                        case 2004: enumValue = UGHeader.LOTTERY_GOLD10; break;
                        case 2005: enumValue = UGHeader.LOTTERY_DIAMOND_FREE; break;
                        case 2006: enumValue = UGHeader.LOTTERY_DIAMOND; break;
                        case 2007: enumValue = UGHeader.LOTTERY_DIAMOND10; break;
                        case 2008: enumValue = UGHeader.LOTTERY_TREASURE_CHEST; break;
                        case 2009: enumValue = UGHeader.LOTTERY_TREASURE_RUNE; break;
                        case 2010: enumValue = UGHeader.LOTTERY_SUM_TREASURE; break;
                        case 2051: enumValue = UGHeader.GUIDE_FINISH; break;
                        case 2052: enumValue = UGHeader.SCENARIO_FINISH; break;
                        case 2061: enumValue = UGHeader.VIP_GET_GIFT; break;
                        case 2062: enumValue = UGHeader.VIP_GET_FIRST; break;
                        case 2063: enumValue = UGHeader.GET_IMPREST_NO; break;
                        case 2101: enumValue = UGHeader.SALARY_INFO; break;
                        case 2102: enumValue = UGHeader.SALARY_OBTAIN; break;
                        case 2151: enumValue = UGHeader.POWER_ADD; break;
                        case 2152: enumValue = UGHeader.AC_LEVEL; break;
                        // There is no case for 2153, so that value fails the same way as the gap
                        // at 1205, while 2152 and 2154 on either side are accepted.
                        case 2154: enumValue = UGHeader.INACT_GROWTH_FUND_GAIN; break;
                        case 2155: enumValue = UGHeader.INACT_GROWTH_FUND_BUY; break;
                        case 2201: enumValue = UGHeader.CHAT_OPEN; break;
                        case 2202: enumValue = UGHeader.CHAT_CLOSE; break;
                        case 2203: enumValue = UGHeader.CHAT_PUBLIC; break;
                        case 2204: enumValue = UGHeader.CHAT_PRIVATE; break;
                        case 2205: enumValue = UGHeader.CHAT_OTHER_INFO; break;
                        case 2206: enumValue = UGHeader.CHAT_UNION; break;
                        case 2301: enumValue = UGHeader.FRIEND_LIST_INFO; break;
                        case 2302: enumValue = UGHeader.FRIEND_OPERATION; break;
                        case 2303: enumValue = UGHeader.FRIEND_SEARCH; break;
                        case 2304: enumValue = UGHeader.FRIEND_RECOMMEND; break;
                        case 2305: enumValue = UGHeader.FRIEND_MANA_SEND; break;
                        case 2306: enumValue = UGHeader.FRIEND_MANA_DRAW; break;
                        case 2307: enumValue = UGHeader.FRIEND_JJC_INFO; break;
                        case 2308: enumValue = UGHeader.FRIEND_BATTLE; break;
                        case 2351: enumValue = UGHeader.REDEEM_CODE_USE; break;
                        case 2401: enumValue = UGHeader.RUNE_BOSS_OPEN; break;
                        case 2402: enumValue = UGHeader.RUNE_BOSS_INFO; break;
                        case 2403: enumValue = UGHeader.RUNE_BOSS_BATTLE; break;
                        case 2404: enumValue = UGHeader.RUNE_BOSS_REFRESH; break;
                        case 2405: enumValue = UGHeader.RUNE_BOSS_GET_REWARD; break;
                        case 2406: enumValue = UGHeader.RUNE_BOSS_CLEAR_CD; break;
                        case 2407: enumValue = UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                        case 2501: enumValue = UGHeader.UNION_CREATE; break;
                        case 2502: enumValue = UGHeader.UNION_APPLY; break;
                        case 2503: enumValue = UGHeader.UNION_APPLY_LIST; break;
                        case 2504: enumValue = UGHeader.UNION_APPLY_HANDLE; break;
                        case 2505: enumValue = UGHeader.UNION_QUIT; break;
                        case 2506: enumValue = UGHeader.UNION_APPLY_CANCEL; break;
                        case 2507: enumValue = UGHeader.UNION_KICK; break;
                        case 2508: enumValue = UGHeader.UNION_APPOINT; break;
                        case 2509: enumValue = UGHeader.UNION_SET_NOTICE; break;
                        case 2510: enumValue = UGHeader.UNION_SET_SUMMARY; break;
                        case 2511: enumValue = UGHeader.UNION_SET_APPLY_LIMIT; break;
                        case 2512: enumValue = UGHeader.UNION_DONATE; break;
                        case 2513: enumValue = UGHeader.UNION_DUNGEON_INFO; break;
                        case 2514: enumValue = UGHeader.UNION_DUNGEON_BATTLE_START; break;
                        case 2515: enumValue = UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                        case 2516: enumValue = UGHeader.UNION_LIST; break;
                        case 2517: enumValue = UGHeader.UNION_SEARCH; break;
                        case 2518: enumValue = UGHeader.UNION_LOG; break;
                        case 2519: enumValue = UGHeader.UNION_INFO; break;
                        case 2520: enumValue = UGHeader.UNION_MEMBER_LIST; break;
                        case 2521: enumValue = UGHeader.UNION_RESET; break;
                        case 2522: enumValue = UGHeader.UNION_SHOP_UP; break;
                        case 2523: enumValue = UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                        case 2524: enumValue = UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                        case 2525: enumValue = UGHeader.UNION_DRAW; break;
                        case 2526: enumValue = UGHeader.UNION_DAMAGE; break;
                        case 2527: enumValue = UGHeader.UNION_READY; break;
                        case 2528: enumValue = UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                        case 2701: enumValue = UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                        case 2702: enumValue = UGHeader.CITY_CHANGE; break;
                        case 2703: enumValue = UGHeader.CITY_PLAYER_DETAIL; break;
                        case 2751: enumValue = UGHeader.SUMMON_ENHANCE; break;
                        case 2752: enumValue = UGHeader.SUMMON_IMPROVE; break;
                        case 2753: enumValue = UGHeader.SUMMON_UPGRADE_STAR; break;
                        case 2754: enumValue = UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                        case 2755: enumValue = UGHeader.SUMMON_UPGRADE_SKILL; break;
                        case 2801: enumValue = UGHeader.PVP_MATCH; break;
                        case 2802: enumValue = UGHeader.PVP_REMOVE_HERO; break;
                        case 2803: enumValue = UGHeader.PVP_SET_TEAM; break;
                        case 2804: enumValue = UGHeader.PVP_INFO; break;
                        case 2805: enumValue = UGHeader.PVP_CANCEL; break;
                        case 2806: enumValue = UGHeader.PVP_QUIT; break;
                        case 2807: enumValue = UGHeader.PVP_REWARD; break;
                        case 2808: enumValue = UGHeader.PVP_SET_SUMMON; break;
                        case 2809: enumValue = UGHeader.PVP_LOG_LIST; break;
                        case 2851: enumValue = UGHeader.BATTLE_CASE_SKILL; break;
                        case 2852: enumValue = UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                        case 2853: enumValue = UGHeader.BATTLE_EXIT; break;
                        case 2854: enumValue = UGHeader.BATTLE_START_TEST; break;
                        case 2855: enumValue = UGHeader.BATTLE_SUMMON_CALL; break;
                        case 2951: enumValue = UGHeader.PLAYER_WORD_SET; break;
                        case 2952: enumValue = UGHeader.PLAYER_INFO; break;
                        case 2953: enumValue = UGHeader.PLAYER_CHANGE_NAME; break;
                        case 3001: enumValue = UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                        case 3002: enumValue = UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                        case 3003: enumValue = UGHeader.OPACT_CONTINUE_TOP_UP; break;
                        case 3004: enumValue = UGHeader.OPACT_SLOT_MACHINE; break;
                        case 3005: enumValue = UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                        case 3006: enumValue = UGHeader.OPACT_DRAW_REWARD; break;
                        case 3007: enumValue = UGHeader.OPACT_OPEN; break;
                        case 3301: enumValue = UGHeader.CASUAL_CIRCLE_START; break;
                        case 3302: enumValue = UGHeader.CASUAL_CIRCLE_FINISH; break;
                        case 3303: enumValue = UGHeader.CASUAL_INFO; break;
                        case 3304: enumValue = UGHeader.CASUAL_JUMP_START; break;
                        case 3305: enumValue = UGHeader.CASUAL_JUMP_FINISH; break;
                        case 3351: enumValue = UGHeader.PLAYER_MINE_INFO; break;
                        case 3352: enumValue = UGHeader.MINE_INFO; break;
                        case 3353: enumValue = UGHeader.MINE_DETAIL_INFO; break;
                        case 3354: enumValue = UGHeader.MINE_BATTLE; break;
                        case 3355: enumValue = UGHeader.MINE_SET_DEFEND; break;
                        case 3356: enumValue = UGHeader.MINE_GIVE_UP; break;
                        case 3357: enumValue = UGHeader.PLAYER_MINE_LOG; break;
                        case 5001: enumValue = UGHeader.STC_REPEAT_LOGIN; break;
                        case 5002: enumValue = UGHeader.STC_PLAYER_RESOURCE; break;
                        case 5003: enumValue = UGHeader.STC_PLAYER_PROPERTY; break;
                        case 5004: enumValue = UGHeader.STC_PLAYER_TARGET; break;
                        case 5005: enumValue = UGHeader.STC_PLAYER_ITEM; break;
                        case 5006: enumValue = UGHeader.STC_PLAYER_DEBRIS; break;
                        case 5007: enumValue = UGHeader.STC_PLAYER_HERO; break;
                        case 5008: enumValue = UGHeader.STC_PLAYER_DUNGEON; break;
                        case 5009: enumValue = UGHeader.STC_PLAYER_SIGN; break;
                        case 5010: enumValue = UGHeader.STC_PLAYER_TASK_LIST; break;
                        case 5011: enumValue = UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                        case 5012: enumValue = UGHeader.STC_PLAYER_TASK_FINISH; break;
                        case 5013: enumValue = UGHeader.STC_PLAYER_TASK_PROC; break;
                        case 5014: enumValue = UGHeader.STC_PLAYER_HERO_GET; break;
                        case 5015: enumValue = UGHeader.STC_PLAYER_ITEM_GET; break;
                        case 5016: enumValue = UGHeader.STC_PLAYER_HERO_EXP; break;
                        case 5017: enumValue = UGHeader.STC_PLAYER_ACTION; break;
                        case 5018: enumValue = UGHeader.STC_PLAYER_NEW_LETT; break;
                        case 5019: enumValue = UGHeader.STC_PLAYER_JJC_DEFEND; break;
                        case 5020: enumValue = UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                        case 5021: enumValue = UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                        case 5022: enumValue = UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                        // 5023 has no case, so it is rejected like any other unlisted number,
                        // while 5022 and 5024 are accepted.
                        case 5024: enumValue = UGHeader.STC_PLAYER_IMPREST; break;
                        case 5025: enumValue = UGHeader.STC_PLAYER_LOGINVO; break;
                        case 5026: enumValue = UGHeader.STC_PLAYER_SCENARIOVO; break;
                        case 5027: enumValue = UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                        case 5028: enumValue = UGHeader.STC_PLAYER_SALARY; break;
                        case 5029: enumValue = UGHeader.STC_PLAYER_CHAT; break;
                        case 5030: enumValue = UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                        case 5031: enumValue = UGHeader.STC_PLAYER_RUNE_GET; break;
                        case 5032: enumValue = UGHeader.STC_PLAYER_RUNE_EXP; break;
                        case 5033: enumValue = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                        case 5034: enumValue = UGHeader.STC_PLAYER_RUNE; break;
                        case 5035: enumValue = UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                        case 5036: enumValue = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                        case 5037: enumValue = UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                        case 5038: enumValue = UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                        case 5039: enumValue = UGHeader.STC_PLAYER_TASK_LIMITED; break;
                        case 5040: enumValue = UGHeader.STC_PLAYER_ENTER_UNION; break;
                        case 5041: enumValue = UGHeader.STC_PLAYER_GET_SUMMON; break;
                        case 5042: enumValue = UGHeader.STC_PLAYER_GET_HERO; break;
                        case 5043: enumValue = UGHeader.STC_PLAYER_TASK_HERO; break;
                        case 5044: enumValue = UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                        case 5045: enumValue = UGHeader.STC_PLAYER_SUMMON_LIST; break;
                        case 5046: enumValue = UGHeader.STC_PLAYER_ACTIVITY; break;
                        case 5047: enumValue = UGHeader.STC_UNION_NEW_LOG; break;
                        case 5048: enumValue = UGHeader.STC_PVP_MATCH; break;
                        case 5049: enumValue = UGHeader.STC_PVP_REMOVE; break;
                        case 5050: enumValue = UGHeader.STC_PVP_SETTEAM; break;
                        case 5051: enumValue = UGHeader.STC_PVP_SET_START; break;
                        case 5052: enumValue = UGHeader.STC_PVP_OVER; break;
                        case 5053: enumValue = UGHeader.STC_PVP_TIMEOUT; break;
                        case 5054: enumValue = UGHeader.STC_PLAYER_HONOR; break;
                        case 5055: enumValue = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                        case 5056: enumValue = UGHeader.STC_GAME_OPACT_INFO; break;
                        case 5057: enumValue = UGHeader.STC_PLAYER_KICK_UNION; break;
                        case 5058: enumValue = UGHeader.STC_PLAYER_TASK_DAY7; break;
                        case 5059: enumValue = UGHeader.STC_PLAYER_MINE_MISS; break;
                        case 5060: enumValue = UGHeader.STC_PLAYER_ACHIEVE; break;
                        // The server-side block resumes at 5100 after 5060, so 5061 through 5099
                        // are all rejected.
                        case 5100: enumValue = UGHeader.STC_BATTLE_ACTION; break;
                        case 5101: enumValue = UGHeader.STC_BATTLE_START; break;
                        case 5102: enumValue = UGHeader.STC_BATTLE_END; break;
                        case 5103: enumValue = UGHeader.STC_JJC_BATTLE_RESULT; break;
                        case 5104: enumValue = UGHeader.STC_GAME_BROADCAST; break;
                        case 5105: enumValue = UGHeader.STC_SYSTEM_BROADCAST; break;
                        case 5106: enumValue = UGHeader.STC_PLAYER_IMPREST_NO; break;
                        case 5107: enumValue = UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                        case 5108: enumValue = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                        case 5109: enumValue = UGHeader.STC_OPACT_INFO; break;
                        case 7001: enumValue = UGHeader.GM_TASK_ACCEPT; break;
                        case 7002: enumValue = UGHeader.GM_TASK_FINISH; break;
                        case 7003: enumValue = UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                        // 9001 is the highest accepted number. Anything above it, including int32
                        // values near the top of the range, reaches the default branch.
                        case 9001: enumValue = UGHeader.STC_SERVER_STOP; break;
                        // Any number not listed, including zero and negatives, reaches
                        // ThrowEnumException, which in protobuf-net raises an exception naming
                        // UGHeader and the value. The header is then not assigned, and the caller
                        // receives the exception instead of a partially read object.
                        default: source.ThrowEnumException(typeof(UGHeader), rawValue); break;
                    }
                    // Assigned only after a successful mapping. The break that follows leaves the
                    // field switch, and the while loop then reads the next header.
                    instance.header = enumValue;
                    break;
                // Field 2 carries the id and follows the same lazy-creation step before reading
                // its value.
                case 2:
                    if ((object)instance == null)
                    {
                        instance = new TaskDailyScoreRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Hint switches the pending varint to zigzag decoding before the read, so the
                    // id is encoded as sint32. For example, a raw varint 3 gives (3 >> 1) ^ -(3 &
                    // 1) = 1 ^ -1 = -2, and a raw 4 gives 2. Without this call, raw 3 would be
                    // read as 3 instead of -2, and small negatives would need far more bytes.
                    source.Hint(WireType.SignedVariant);
                    // Overwritten each time field 2 appears. It accepts the full int32 range with
                    // no range check, so zero and negative ids are stored unchanged.
                    instance.id = source.ReadInt32();
                    break;
                // Any field number other than 1 or 2 is not simply skipped. Its data is kept on
                // the instance rather than discarded, so a sender may add fields without this
                // reader failing on them.
                default:
                    if ((object)instance == null)
                    {
                        instance = new TaskDailyScoreRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData consumes the current field from the reader and records
                    // it against the instance. The loop must read past each field one way or
                    // another before asking for the next header.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Reached when the loop ended without assigning any field, for example a zero-length
        // message read with a null instance. Creating the object here ensures the result is
        // non-null even though this method assigned no fields.
        if ((object)instance == null)
        {
            instance = new TaskDailyScoreRequest();
            // Registered with the reader exactly as in the per-field branches, so an empty message
            // is tracked the same way as a populated one.
            ProtoReader.NoteObject(instance, source);
        }
        // Returns either the caller's object or the one created above. It is never null, whether
        // or not the stream contained fields.
        return instance;
    }
}
