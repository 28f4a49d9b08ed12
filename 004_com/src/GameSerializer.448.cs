/*
 * Decodes a protobuf-encoded GetMineDetailInfoResponse from a ProtoReader, either into a
 * caller-supplied instance or into a new one, as one Read overload of the GameSerializer type
 * model. The method walks the message one field at a time. Field 1 is a varint that an explicit
 * table turns into a UGHeader member. Field 2 is a nested Mine message, handed to the Mine
 * overload of Read inside a sub-item scope. Every other field number is kept as extension data.
 * The target is created lazily, at the first field or at the end, so even an empty message yields
 * a non-null object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using game=com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel {

    /// <summary>
    /// Reads one whole message body from the reader's current position. A non-null obj is merged
    /// into: fields present in the stream overwrite its members, and absent fields leave them as
    /// they were. A null obj is replaced by a new instance, and that instance is returned.
    /// </summary>
    private static game.GetMineDetailInfoResponse Read(game.GetMineDetailInfoResponse obj, ProtoReader reader){
        // Holds the decoded header between reading the varint and storing it. It starts at the
        // enum's default, but that default is never written to obj by itself; only a value picked
        // from the switch below reaches obj.header.
        game.UGHeader header = default;
        int i;
        // ReadFieldHeader returns the next field number, and a value that is not positive ends the
        // loop. Within a sub-item scope opened by a caller, reading stops at the end of that
        // sub-message rather than at the end of the whole buffer. A field may repeat, and each
        // occurrence is handled again in order, so for scalar field 1 the last occurrence wins.
        while ((i = reader.ReadFieldHeader()) > 0)
        {
            switch (i)
            {
                // Field 1 is the header, sent as a plain varint. For example, the bytes 0x08 0x99
                // 0x1A are tag 0x08 (field 1, wire type 0) followed by varint 0x99 0x1A. The low
                // seven bits give 25 and the next byte gives 26*128, so the value is 3353, which
                // the table maps to MINE_DETAIL_INFO.
                case 1:
                    // Each branch creates the target first if none was supplied. NoteObject
                    // registers the new instance with the reader before any of its fields are
                    // filled in.
                    if (obj == null) ProtoReader.NoteObject(obj = new game.GetMineDetailInfoResponse(), reader);
                    // ReadInt32 decodes the varint as a signed 32-bit number. The value is not
                    // cast straight to the enum; it is only accepted through the table of cases
                    // below.
                    int value = reader.ReadInt32();
                    // The table is sparse and accepts only the exact numbers listed. Numbers
                    // between listed ones are not accepted: 1205 sits between 1204 and 1206, 2153
                    // between 2152 and 2154, and 5023 between 5022 and 5024. Each of these, like
                    // any other unlisted number, lands in the default branch.
                    switch (value)
                    {
                        // An unlisted number is passed to ThrowEnumException together with the
                        // UGHeader type, so the error names both the enum and the offending value.
                        // If that call ever returned, the break would leave header holding
                        // whatever it held before, and that value would then be stored below.
                        default:
                            reader.ThrowEnumException(typeof(game.UGHeader), value);
                            break;
                        // Values are grouped in numeric bands by name prefix. The bands are
                        // 101–111 for LOGINOUT, the 1000s to 3000s for individual features,
                        // 5001–5109 for the STC_ members, 7001–7003 for GM_ and 9001 for
                        // STC_SERVER_STOP. Each case just picks the named member and breaks out of
                        // the inner switch.
                        case 101: header = game.UGHeader.LOGINOUT_LOGIN; break;
                        case 102: header = game.UGHeader.LOGINOUT_LOGOUT; break;
                        case 103: header = game.UGHeader.LOGINOUT_CREATE_ROLE; break;
                        case 104: header = game.UGHeader.LOGINOUT_ENTER_GAME; break;
                        case 105: header = game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                        case 106: header = game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                        case 107: header = game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
                        case 108: header = game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
                        case 109: header = game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                        case 110: header = game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                        case 111: header = game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                        case 201: header = game.UGHeader.BATTLE_END; break;
                        case 202: header = game.UGHeader.BATTLE_BEGIN; break;
                        case 301: header = game.UGHeader.CLIENT_ERROR_INFO; break;
                        case 302: header = game.UGHeader.CLIENT_FPS; break;
                        case 303: header = game.UGHeader.CLIENT_LOADING; break;
                        case 1001: header = game.UGHeader.DUNGEON_BATTLESTART; break;
                        case 1002: header = game.UGHeader.DUNGEON_BATTLEFINISH; break;
                        case 1003: header = game.UGHeader.DUNGEON_MOBUP; break;
                        case 1004: header = game.UGHeader.DUNGEON_RESET; break;
                        case 1005: header = game.UGHeader.DUNGEON_REWARD; break;
                        case 1101: header = game.UGHeader.ITEM_COMPOUND; break;
                        case 1102: header = game.UGHeader.ITEM_SELL; break;
                        case 1103: header = game.UGHeader.ITEM_USE; break;
                        case 1104: header = game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                        case 1105: header = game.UGHeader.ITEM_EXCHANGE_INFO; break;
                        case 1201: header = game.UGHeader.HERO_SET_EQUIP; break;
                        case 1202: header = game.UGHeader.HERO_UPGRADE_SKILL; break;
                        case 1203: header = game.UGHeader.HERO_UPGRADE_QUA; break;
                        case 1204: header = game.UGHeader.HERO_UPGRADE_STAR; break;
                        case 1206: header = game.UGHeader.HERO_UPGRADE_LEVEL; break;
                        case 1207: header = game.UGHeader.HERO_CREATE; break;
                        case 1208: header = game.UGHeader.HERO_SET_RUNE; break;
                        case 1209: header = game.UGHeader.HERO_OFF_RUNE; break;
                        case 1210: header = game.UGHeader.HERO_UPGRADE_RUNE; break;
                        case 1211: header = game.UGHeader.HERO_UPGRADE_TALENT; break;
                        case 1212: header = game.UGHeader.HERO_CHANGE_SHOW; break;
                        case 1301: header = game.UGHeader.SHOP_DETAIL; break;
                        case 1302: header = game.UGHeader.SHOP_BUY; break;
                        case 1303: header = game.UGHeader.SHOP_REFRESH; break;
                        case 1401: header = game.UGHeader.LETT_QUERY_LIST; break;
                        case 1402: header = game.UGHeader.LETT_READ; break;
                        case 1403: header = game.UGHeader.LETT_ATTACHED; break;
                        case 1501: header = game.UGHeader.JJC_OPEN; break;
                        case 1502: header = game.UGHeader.JJC_REFRESH; break;
                        case 1503: header = game.UGHeader.JJC_BATTLE; break;
                        case 1504: header = game.UGHeader.JJC_BUY_COUNT; break;
                        case 1505: header = game.UGHeader.JJC_CLEAR_CD; break;
                        case 1506: header = game.UGHeader.JJC_SET_DEFEND; break;
                        case 1507: header = game.UGHeader.JJC_LOG_LIST; break;
                        case 1601: header = game.UGHeader.TASK_ACCEPT; break;
                        case 1602: header = game.UGHeader.TASK_GIVE_UP; break;
                        case 1603: header = game.UGHeader.TASK_FINISH; break;
                        case 1604: header = game.UGHeader.TASK_DAILY_OPEN; break;
                        case 1605: header = game.UGHeader.TASK_DAILY_REWARD; break;
                        case 1606: header = game.UGHeader.TASK_DAILY_SCORE; break;
                        case 1607: header = game.UGHeader.TASK_LIMIT_INFO; break;
                        case 1608: header = game.UGHeader.TASK_LIMIT_REWARD; break;
                        case 1609: header = game.UGHeader.TASK_LIMIT_CHECK; break;
                        case 1610: header = game.UGHeader.TASK_HERO_ACCEPT; break;
                        case 1611: header = game.UGHeader.TASK_HERO_GIVE_UP; break;
                        case 1612: header = game.UGHeader.TASK_HERO_FINISH; break;
                        case 1613: header = game.UGHeader.TASK_DRAW_DAY7; break;
                        case 1614: header = game.UGHeader.ACHIEVE_FINISH; break;
                        case 1701: header = game.UGHeader.YUANZHENG_OPEN; break;
                        case 1702: header = game.UGHeader.YUANZHENG_RESET; break;
                        case 1703: header = game.UGHeader.YUANZHENG_REWARD; break;
                        case 1704: header = game.UGHeader.YUANZHENG_BATTLESTART; break;
                        case 1705: header = game.UGHeader.YUANZHENG_BATTLEFINISH; break;
                        case 1801: header = game.UGHeader.DRAW_BASE; break;
                        case 1802: header = game.UGHeader.DRAW_BUY; break;
                        case 1901: header = game.UGHeader.RES_BUY; break;
                        case 1951: header = game.UGHeader.TOP_JJC_REAL; break;
                        case 1952: header = game.UGHeader.TOP_JJC_DELAY; break;
                        case 1953: header = game.UGHeader.TOP_COMBAT; break;
                        case 1954: header = game.UGHeader.TOP_PVP; break;
                        case 1955: header = game.UGHeader.TOP_UP_RANK_INFO; break;
                        case 1956: header = game.UGHeader.UNION_COMBAT_RANK_INFO; break;
                        case 2001: header = game.UGHeader.LOTTERY_INFO; break;
                        case 2002: header = game.UGHeader.LOTTERY_GOLD_FREE; break;
                        case 2003: header = game.UGHeader.LOTTERY_GOLD; break;
                        case 2004: header = game.UGHeader.LOTTERY_GOLD10; break;
                        case 2005: header = game.UGHeader.LOTTERY_DIAMOND_FREE; break;
                        case 2006: header = game.UGHeader.LOTTERY_DIAMOND; break;
                        case 2007: header = game.UGHeader.LOTTERY_DIAMOND10; break;
                        case 2008: header = game.UGHeader.LOTTERY_TREASURE_CHEST; break;
                        case 2009: header = game.UGHeader.LOTTERY_TREASURE_RUNE; break;
                        case 2010: header = game.UGHeader.LOTTERY_SUM_TREASURE; break;
                        case 2051: header = game.UGHeader.GUIDE_FINISH; break;
                        case 2052: header = game.UGHeader.SCENARIO_FINISH; break;
                        case 2061: header = game.UGHeader.VIP_GET_GIFT; break;
                        case 2062: header = game.UGHeader.VIP_GET_FIRST; break;
                        case 2063: header = game.UGHeader.GET_IMPREST_NO; break;
                        case 2101: header = game.UGHeader.SALARY_INFO; break;
                        case 2102: header = game.UGHeader.SALARY_OBTAIN; break;
                        case 2151: header = game.UGHeader.POWER_ADD; break;
                        case 2152: header = game.UGHeader.AC_LEVEL; break;
                        case 2154: header = game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
                        case 2155: header = game.UGHeader.INACT_GROWTH_FUND_BUY; break;
                        case 2201: header = game.UGHeader.CHAT_OPEN; break;
                        case 2202: header = game.UGHeader.CHAT_CLOSE; break;
                        case 2203: header = game.UGHeader.CHAT_PUBLIC; break;
                        case 2204: header = game.UGHeader.CHAT_PRIVATE; break;
                        case 2205: header = game.UGHeader.CHAT_OTHER_INFO; break;
                        case 2206: header = game.UGHeader.CHAT_UNION; break;
                        case 2301: header = game.UGHeader.FRIEND_LIST_INFO; break;
                        case 2302: header = game.UGHeader.FRIEND_OPERATION; break;
                        case 2303: header = game.UGHeader.FRIEND_SEARCH; break;
                        case 2304: header = game.UGHeader.FRIEND_RECOMMEND; break;
                        case 2305: header = game.UGHeader.FRIEND_MANA_SEND; break;
                        case 2306: header = game.UGHeader.FRIEND_MANA_DRAW; break;
                        case 2307: header = game.UGHeader.FRIEND_JJC_INFO; break;
                        case 2308: header = game.UGHeader.FRIEND_BATTLE; break;
                        case 2351: header = game.UGHeader.REDEEM_CODE_USE; break;
                        case 2401: header = game.UGHeader.RUNE_BOSS_OPEN; break;
                        case 2402: header = game.UGHeader.RUNE_BOSS_INFO; break;
                        case 2403: header = game.UGHeader.RUNE_BOSS_BATTLE; break;
                        case 2404: header = game.UGHeader.RUNE_BOSS_REFRESH; break;
                        case 2405: header = game.UGHeader.RUNE_BOSS_GET_REWARD; break;
                        case 2406: header = game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
                        case 2407: header = game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                        case 2501: header = game.UGHeader.UNION_CREATE; break;
                        case 2502: header = game.UGHeader.UNION_APPLY; break;
                        case 2503: header = game.UGHeader.UNION_APPLY_LIST; break;
                        case 2504: header = game.UGHeader.UNION_APPLY_HANDLE; break;
                        case 2505: header = game.UGHeader.UNION_QUIT; break;
                        case 2506: header = game.UGHeader.UNION_APPLY_CANCEL; break;
                        case 2507: header = game.UGHeader.UNION_KICK; break;
                        case 2508: header = game.UGHeader.UNION_APPOINT; break;
                        case 2509: header = game.UGHeader.UNION_SET_NOTICE; break;
                        case 2510: header = game.UGHeader.UNION_SET_SUMMARY; break;
                        case 2511: header = game.UGHeader.UNION_SET_APPLY_LIMIT; break;
                        case 2512: header = game.UGHeader.UNION_DONATE; break;
                        case 2513: header = game.UGHeader.UNION_DUNGEON_INFO; break;
                        case 2514: header = game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
                        case 2515: header = game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                        case 2516: header = game.UGHeader.UNION_LIST; break;
                        case 2517: header = game.UGHeader.UNION_SEARCH; break;
                        case 2518: header = game.UGHeader.UNION_LOG; break;
                        case 2519: header = game.UGHeader.UNION_INFO; break;
                        case 2520: header = game.UGHeader.UNION_MEMBER_LIST; break;
                        case 2521: header = game.UGHeader.UNION_RESET; break;
                        case 2522: header = game.UGHeader.UNION_SHOP_UP; break;
                        case 2523: header = game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                        case 2524: header = game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                        case 2525: header = game.UGHeader.UNION_DRAW; break;
                        case 2526: header = game.UGHeader.UNION_DAMAGE; break;
                        case 2527: header = game.UGHeader.UNION_READY; break;
                        case 2528: header = game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                        case 2701: header = game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                        case 2702: header = game.UGHeader.CITY_CHANGE; break;
                        case 2703: header = game.UGHeader.CITY_PLAYER_DETAIL; break;
                        case 2751: header = game.UGHeader.SUMMON_ENHANCE; break;
                        case 2752: header = game.UGHeader.SUMMON_IMPROVE; break;
                        case 2753: header = game.UGHeader.SUMMON_UPGRADE_STAR; break;
                        case 2754: header = game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                        case 2755: header = game.UGHeader.SUMMON_UPGRADE_SKILL; break;
                        case 2801: header = game.UGHeader.PVP_MATCH; break;
                        case 2802: header = game.UGHeader.PVP_REMOVE_HERO; break;
                        case 2803: header = game.UGHeader.PVP_SET_TEAM; break;
                        case 2804: header = game.UGHeader.PVP_INFO; break;
                        case 2805: header = game.UGHeader.PVP_CANCEL; break;
                        case 2806: header = game.UGHeader.PVP_QUIT; break;
                        case 2807: header = game.UGHeader.PVP_REWARD; break;
                        case 2808: header = game.UGHeader.PVP_SET_SUMMON; break;
                        case 2809: header = game.UGHeader.PVP_LOG_LIST; break;
                        case 2851: header = game.UGHeader.BATTLE_CASE_SKILL; break;
                        case 2852: header = game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                        case 2853: header = game.UGHeader.BATTLE_EXIT; break;
                        case 2854: header = game.UGHeader.BATTLE_START_TEST; break;
                        case 2855: header = game.UGHeader.BATTLE_SUMMON_CALL; break;
                        case 2951: header = game.UGHeader.PLAYER_WORD_SET; break;
                        case 2952: header = game.UGHeader.PLAYER_INFO; break;
                        case 2953: header = game.UGHeader.PLAYER_CHANGE_NAME; break;
                        case 3001: header = game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                        case 3002: header = game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                        case 3003: header = game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
                        case 3004: header = game.UGHeader.OPACT_SLOT_MACHINE; break;
                        case 3005: header = game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                        case 3006: header = game.UGHeader.OPACT_DRAW_REWARD; break;
                        case 3007: header = game.UGHeader.OPACT_OPEN; break;
                        case 3301: header = game.UGHeader.CASUAL_CIRCLE_START; break;
                        case 3302: header = game.UGHeader.CASUAL_CIRCLE_FINISH; break;
                        case 3303: header = game.UGHeader.CASUAL_INFO; break;
                        case 3304: header = game.UGHeader.CASUAL_JUMP_START; break;
                        case 3305: header = game.UGHeader.CASUAL_JUMP_FINISH; break;
                        case 3351: header = game.UGHeader.PLAYER_MINE_INFO; break;
                        case 3352: header = game.UGHeader.MINE_INFO; break;
                        case 3353: header = game.UGHeader.MINE_DETAIL_INFO; break;
                        case 3354: header = game.UGHeader.MINE_BATTLE; break;
                        case 3355: header = game.UGHeader.MINE_SET_DEFEND; break;
                        case 3356: header = game.UGHeader.MINE_GIVE_UP; break;
                        case 3357: header = game.UGHeader.PLAYER_MINE_LOG; break;
                        // From this point on, every listed number maps to an STC_ member, except
                        // the three GM_ entries at 7001–7003.
                        case 5001: header = game.UGHeader.STC_REPEAT_LOGIN; break;
                        case 5002: header = game.UGHeader.STC_PLAYER_RESOURCE; break;
                        case 5003: header = game.UGHeader.STC_PLAYER_PROPERTY; break;
                        case 5004: header = game.UGHeader.STC_PLAYER_TARGET; break;
                        case 5005: header = game.UGHeader.STC_PLAYER_ITEM; break;
                        case 5006: header = game.UGHeader.STC_PLAYER_DEBRIS; break;
                        case 5007: header = game.UGHeader.STC_PLAYER_HERO; break;
                        case 5008: header = game.UGHeader.STC_PLAYER_DUNGEON; break;
                        case 5009: header = game.UGHeader.STC_PLAYER_SIGN; break;
                        case 5010: header = game.UGHeader.STC_PLAYER_TASK_LIST; break;
                        case 5011: header = game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                        case 5012: header = game.UGHeader.STC_PLAYER_TASK_FINISH; break;
                        case 5013: header = game.UGHeader.STC_PLAYER_TASK_PROC; break;
                        case 5014: header = game.UGHeader.STC_PLAYER_HERO_GET; break;
                        case 5015: header = game.UGHeader.STC_PLAYER_ITEM_GET; break;
                        case 5016: header = game.UGHeader.STC_PLAYER_HERO_EXP; break;
                        case 5017: header = game.UGHeader.STC_PLAYER_ACTION; break;
                        case 5018: header = game.UGHeader.STC_PLAYER_NEW_LETT; break;
                        case 5019: header = game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
                        case 5020: header = game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                        case 5021: header = game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                        case 5022: header = game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                        case 5024: header = game.UGHeader.STC_PLAYER_IMPREST; break;
                        case 5025: header = game.UGHeader.STC_PLAYER_LOGINVO; break;
                        case 5026: header = game.UGHeader.STC_PLAYER_SCENARIOVO; break;
                        case 5027: header = game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                        case 5028: header = game.UGHeader.STC_PLAYER_SALARY; break;
                        case 5029: header = game.UGHeader.STC_PLAYER_CHAT; break;
                        case 5030: header = game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                        case 5031: header = game.UGHeader.STC_PLAYER_RUNE_GET; break;
                        case 5032: header = game.UGHeader.STC_PLAYER_RUNE_EXP; break;
                        case 5033: header = game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                        case 5034: header = game.UGHeader.STC_PLAYER_RUNE; break;
                        case 5035: header = game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                        case 5036: header = game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                        case 5037: header = game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                        case 5038: header = game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                        case 5039: header = game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
                        case 5040: header = game.UGHeader.STC_PLAYER_ENTER_UNION; break;
                        case 5041: header = game.UGHeader.STC_PLAYER_GET_SUMMON; break;
                        case 5042: header = game.UGHeader.STC_PLAYER_GET_HERO; break;
                        case 5043: header = game.UGHeader.STC_PLAYER_TASK_HERO; break;
                        case 5044: header = game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                        case 5045: header = game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
                        case 5046: header = game.UGHeader.STC_PLAYER_ACTIVITY; break;
                        case 5047: header = game.UGHeader.STC_UNION_NEW_LOG; break;
                        case 5048: header = game.UGHeader.STC_PVP_MATCH; break;
                        case 5049: header = game.UGHeader.STC_PVP_REMOVE; break;
                        case 5050: header = game.UGHeader.STC_PVP_SETTEAM; break;
                        case 5051: header = game.UGHeader.STC_PVP_SET_START; break;
                        case 5052: header = game.UGHeader.STC_PVP_OVER; break;
                        case 5053: header = game.UGHeader.STC_PVP_TIMEOUT; break;
                        case 5054: header = game.UGHeader.STC_PLAYER_HONOR; break;
                        case 5055: header = game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                        case 5056: header = game.UGHeader.STC_GAME_OPACT_INFO; break;
                        case 5057: header = game.UGHeader.STC_PLAYER_KICK_UNION; break;
                        case 5058: header = game.UGHeader.STC_PLAYER_TASK_DAY7; break;
                        case 5059: header = game.UGHeader.STC_PLAYER_MINE_MISS; break;
                        case 5060: header = game.UGHeader.STC_PLAYER_ACHIEVE; break;
                        case 5100: header = game.UGHeader.STC_BATTLE_ACTION; break;
                        case 5101: header = game.UGHeader.STC_BATTLE_START; break;
                        case 5102: header = game.UGHeader.STC_BATTLE_END; break;
                        case 5103: header = game.UGHeader.STC_JJC_BATTLE_RESULT; break;
                        case 5104: header = game.UGHeader.STC_GAME_BROADCAST; break;
                        case 5105: header = game.UGHeader.STC_SYSTEM_BROADCAST; break;
                        case 5106: header = game.UGHeader.STC_PLAYER_IMPREST_NO; break;
                        case 5107: header = game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                        case 5108: header = game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                        case 5109: header = game.UGHeader.STC_OPACT_INFO; break;
                        case 7001: header = game.UGHeader.GM_TASK_ACCEPT; break;
                        case 7002: header = game.UGHeader.GM_TASK_FINISH; break;
                        case 7003: header = game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                        case 9001: header = game.UGHeader.STC_SERVER_STOP; break;
                    }
                    // Assigning after the inner switch means obj.header is written once per
                    // occurrence of field 1. On a merge, the stored header is replaced whenever
                    // field 1 is present in the stream.
                    obj.header = header;
                    break;
                // Field 2 is the nested Mine message, sent length-delimited with tag byte 0x12
                // (field 2, wire type 2).
                case 2:
                    if (obj == null) ProtoReader.NoteObject(obj = new game.GetMineDetailInfoResponse(), reader);
                    // Passing the current obj.mine lets the Mine reader merge into the existing
                    // object instead of discarding it. If obj.mine is null, the Mine reader is
                    // expected to build a fresh one.
                    game.Mine key = obj.mine;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. The Mine reader therefore stops at the end of the nested message
                    // rather than consuming fields that belong to this response.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // This resolves to the Read overload for game.Mine in this partial class,
                    // chosen by the static type of key. It returns the merged or newly created
                    // Mine.
                    var subObj = Read(key, reader);
                    // EndSubItem must be given the token from the matching StartSubItem. It closes
                    // the length limit and returns the reader to the enclosing message. Skipping
                    // it, or calling it with a different token, would leave the outer loop reading
                    // inside the wrong bounds.
                    ProtoReader.EndSubItem(token, reader);
                    // The result is stored only when non-null, so a null return from the Mine
                    // reader leaves the previous obj.mine in place.
                    if(subObj != null) obj.mine = subObj;
                    break;
                // Any field number other than 1 or 2 is unknown to this reader. Its tag and
                // payload are appended to obj's extension data instead of being dropped, so they
                // stay attached to the object.
                default:
                    if (obj == null) ProtoReader.NoteObject(obj = new game.GetMineDetailInfoResponse(), reader);
                    // AppendExtensionData consumes the current field from the reader, so the loop
                    // can go on to the next field header.
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Reached when the stream held no fields at all, or when every field ended without a
        // branch creating the object. Creating and registering the instance here means the caller
        // never gets null for an empty message.
        if (obj == null) ProtoReader.NoteObject(obj = new game.GetMineDetailInfoResponse(), reader);
        // Returns the supplied instance when one was given, and otherwise the instance created on
        // the first field or just above.
        return obj;

    }
}
