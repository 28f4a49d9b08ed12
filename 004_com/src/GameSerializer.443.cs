/*
 * Decodes a GetMineInfoRequest message from a protobuf-net ProtoReader as one hand-written Read
 * method within the GameSerializer TypeModel. The method loops over field headers until the reader
 * reports none left. It creates the instance lazily on the first field it meets, or at the end of
 * input, and registers it with the reader. Field 1 is read as a plain 32-bit integer and looked up
 * in a fixed table of UGHeader members, and any number not in the table makes the reader throw its
 * enum exception. Field 2 is read as a zigzag-encoded integer into gid, and every other field
 * number goes to the instance's extension data. A caller may pass an existing instance, whose
 * fields are then overwritten in place, and the method returns a non-null instance even for an
 * empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Returns the object that was passed in when it is non-null, so fields read here overwrite
    /// that object's header and gid. A null argument is replaced by a fresh GetMineInfoRequest as
    /// soon as any field, or the end of input, is seen.
    /// </summary>
    private static GetMineInfoRequest Read(GetMineInfoRequest instance, ProtoReader source) {
        // Holds the converted header between the table lookup and the assignment after the switch.
        // Every unlisted number throws, and every listed number assigns, so this default value is
        // never what gets stored into instance.header.
        UGHeader target = default(UGHeader);
        int fieldNumber;
        // ReadFieldHeader yields the next field number and returns zero at the end of the message,
        // which ends the loop. For example, a message holding field 1 and then field 2 makes two
        // passes and stops on the third call.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                // Field 1 carries the header. If the field appears more than once, each occurrence
                // goes through the table again and the last one read wins, because instance.header
                // is simply overwritten.
                case 1:
                    // Each case creates the instance only while it is still null. An instance
                    // supplied by the caller is kept, and no second object is made after the first
                    // field.
                    if (instance == null) {
                        // NoteObject is called right after construction and before any field is
                        // assigned, so the reader has the object registered for the rest of the
                        // decoding.
                        ProtoReader.NoteObject(instance = new GetMineInfoRequest(), source);
                    }
                    // Read without a hint, so the varint is taken as a plain Int32 and is not
                    // zigzag-decoded. The value is matched against explicit numbers rather than
                    // cast to the enum, so only the numbers listed below are accepted.
                    int headerValue = source.ReadInt32();
                    // The table is grouped into numeric blocks whose members share a name prefix,
                    // and it is not dense. Numbers between the listed ones, such as 112 or 1205,
                    // have no case and reach the default branch.
                    switch (headerValue) {
                        // Worked case: a wire value of 101 stops here and sets target to
                        // LOGINOUT_LOGIN. Values 101 through 111 are consecutive, so 112 is the
                        // first unmapped number above this block.
                        case 101: target = UGHeader.LOGINOUT_LOGIN; break;
                        case 102: target = UGHeader.LOGINOUT_LOGOUT; break;
                        case 103: target = UGHeader.LOGINOUT_CREATE_ROLE; break;
                        case 104: target = UGHeader.LOGINOUT_ENTER_GAME; break;
                        case 105: target = UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                        case 106: target = UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                        case 107: target = UGHeader.LOGINOUT_GET_SERVERTIME; break;
                        case 108: target = UGHeader.LOGINOUT_LOGIN_REWARD; break;
                        case 109: target = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                        case 110: target = UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                        case 111: target = UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                        // Only 201 and 202 are mapped in the 200 range. END comes before BEGIN
                        // here, so 201 yields BATTLE_END and 202 yields BATTLE_BEGIN.
                        case 201: target = UGHeader.BATTLE_END; break;
                        case 202: target = UGHeader.BATTLE_BEGIN; break;
                        // 301 to 303 map to the three CLIENT_ members, and every other value from
                        // 304 up to 1000 reaches the default branch and throws.
                        case 301: target = UGHeader.CLIENT_ERROR_INFO; break;
                        case 302: target = UGHeader.CLIENT_FPS; break;
                        case 303: target = UGHeader.CLIENT_LOADING; break;
                        // From here the blocks mostly step by 100 (1001, 1101, 1201 and so on),
                        // and each one starts at its block's first number.
                        case 1001: target = UGHeader.DUNGEON_BATTLESTART; break;
                        case 1002: target = UGHeader.DUNGEON_BATTLEFINISH; break;
                        case 1003: target = UGHeader.DUNGEON_MOBUP; break;
                        case 1004: target = UGHeader.DUNGEON_RESET; break;
                        case 1005: target = UGHeader.DUNGEON_REWARD; break;
                        // 1101 to 1105 are consecutive, so 1106 to 1200 have no case.
                        case 1101: target = UGHeader.ITEM_COMPOUND; break;
                        case 1102: target = UGHeader.ITEM_SELL; break;
                        case 1103: target = UGHeader.ITEM_USE; break;
                        case 1104: target = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                        case 1105: target = UGHeader.ITEM_EXCHANGE_INFO; break;
                        case 1201: target = UGHeader.HERO_SET_EQUIP; break;
                        case 1202: target = UGHeader.HERO_UPGRADE_SKILL; break;
                        case 1203: target = UGHeader.HERO_UPGRADE_QUA; break;
                        case 1204: target = UGHeader.HERO_UPGRADE_STAR; break;
                        // 1205 is skipped, so a header of 1205 throws even though 1204 and 1206
                        // are both accepted.
                        case 1206: target = UGHeader.HERO_UPGRADE_LEVEL; break;
                        case 1207: target = UGHeader.HERO_CREATE; break;
                        case 1208: target = UGHeader.HERO_SET_RUNE; break;
                        case 1209: target = UGHeader.HERO_OFF_RUNE; break;
                        case 1210: target = UGHeader.HERO_UPGRADE_RUNE; break;
                        case 1211: target = UGHeader.HERO_UPGRADE_TALENT; break;
                        case 1212: target = UGHeader.HERO_CHANGE_SHOW; break;
                        // The SHOP_ block holds only 1301 to 1303, and the LETT_ block that
                        // follows holds only 1401 to 1403.
                        case 1301: target = UGHeader.SHOP_DETAIL; break;
                        case 1302: target = UGHeader.SHOP_BUY; break;
                        case 1303: target = UGHeader.SHOP_REFRESH; break;
                        case 1401: target = UGHeader.LETT_QUERY_LIST; break;
                        case 1402: target = UGHeader.LETT_READ; break;
                        case 1403: target = UGHeader.LETT_ATTACHED; break;
                        // 1501 to 1507 are consecutive, so 1508 is the first value in this block
                        // that throws.
                        case 1501: target = UGHeader.JJC_OPEN; break;
                        case 1502: target = UGHeader.JJC_REFRESH; break;
                        case 1503: target = UGHeader.JJC_BATTLE; break;
                        case 1504: target = UGHeader.JJC_BUY_COUNT; break;
                        case 1505: target = UGHeader.JJC_CLEAR_CD; break;
                        case 1506: target = UGHeader.JJC_SET_DEFEND; break;
                        case 1507: target = UGHeader.JJC_LOG_LIST; break;
                        // The 1600 block runs from 1601 to 1614 without gaps. 1614 maps to
                        // ACHIEVE_FINISH although the rest of the block uses TASK_ names, so the
                        // prefix does not fix the block.
                        case 1601: target = UGHeader.TASK_ACCEPT; break;
                        case 1602: target = UGHeader.TASK_GIVE_UP; break;
                        case 1603: target = UGHeader.TASK_FINISH; break;
                        case 1604: target = UGHeader.TASK_DAILY_OPEN; break;
                        case 1605: target = UGHeader.TASK_DAILY_REWARD; break;
                        case 1606: target = UGHeader.TASK_DAILY_SCORE; break;
                        case 1607: target = UGHeader.TASK_LIMIT_INFO; break;
                        case 1608: target = UGHeader.TASK_LIMIT_REWARD; break;
                        case 1609: target = UGHeader.TASK_LIMIT_CHECK; break;
                        case 1610: target = UGHeader.TASK_HERO_ACCEPT; break;
                        case 1611: target = UGHeader.TASK_HERO_GIVE_UP; break;
                        case 1612: target = UGHeader.TASK_HERO_FINISH; break;
                        case 1613: target = UGHeader.TASK_DRAW_DAY7; break;
                        case 1614: target = UGHeader.ACHIEVE_FINISH; break;
                        // 1701 to 1705 are followed by the two DRAW_ values 1801 and 1802 and by
                        // the single RES_BUY value 1901.
                        case 1701: target = UGHeader.YUANZHENG_OPEN; break;
                        case 1702: target = UGHeader.YUANZHENG_RESET; break;
                        case 1703: target = UGHeader.YUANZHENG_REWARD; break;
                        case 1704: target = UGHeader.YUANZHENG_BATTLESTART; break;
                        case 1705: target = UGHeader.YUANZHENG_BATTLEFINISH; break;
                        case 1801: target = UGHeader.DRAW_BASE; break;
                        case 1802: target = UGHeader.DRAW_BUY; break;
                        case 1901: target = UGHeader.RES_BUY; break;
                        // The 1950 block sits between 1901 and 2001. It mixes TOP_ names with
                        // UNION_COMBAT_RANK_INFO at 1956, well away from the UNION_ block at 2501.
                        case 1951: target = UGHeader.TOP_JJC_REAL; break;
                        case 1952: target = UGHeader.TOP_JJC_DELAY; break;
                        case 1953: target = UGHeader.TOP_COMBAT; break;
                        case 1954: target = UGHeader.TOP_PVP; break;
                        case 1955: target = UGHeader.TOP_UP_RANK_INFO; break;
                        case 1956: target = UGHeader.UNION_COMBAT_RANK_INFO; break;
                        // 2001 to 2010 cover the ten LOTTERY_ members in order. For example, 2004
                        // gives LOTTERY_GOLD10 and 2007 gives LOTTERY_DIAMOND10.
                        case 2001: target = UGHeader.LOTTERY_INFO; break;
                        case 2002: target = UGHeader.LOTTERY_GOLD_FREE; break;
                        case 2003: target = UGHeader.LOTTERY_GOLD; break;
                        case 2004: target = UGHeader.LOTTERY_GOLD10; break;
                        case 2005: target = UGHeader.LOTTERY_DIAMOND_FREE; break;
                        case 2006: target = UGHeader.LOTTERY_DIAMOND; break;
                        case 2007: target = UGHeader.LOTTERY_DIAMOND10; break;
                        case 2008: target = UGHeader.LOTTERY_TREASURE_CHEST; break;
                        case 2009: target = UGHeader.LOTTERY_TREASURE_RUNE; break;
                        case 2010: target = UGHeader.LOTTERY_SUM_TREASURE; break;
                        // Smaller blocks stepping by 50 or 10 appear here, at 2051 to 2052, 2061
                        // to 2063 and 2101 to 2102.
                        case 2051: target = UGHeader.GUIDE_FINISH; break;
                        case 2052: target = UGHeader.SCENARIO_FINISH; break;
                        case 2061: target = UGHeader.VIP_GET_GIFT; break;
                        case 2062: target = UGHeader.VIP_GET_FIRST; break;
                        case 2063: target = UGHeader.GET_IMPREST_NO; break;
                        case 2101: target = UGHeader.SALARY_INFO; break;
                        case 2102: target = UGHeader.SALARY_OBTAIN; break;
                        // 2153 has no case, so within 2151 to 2155 only four values are accepted,
                        // and 2153 throws.
                        case 2151: target = UGHeader.POWER_ADD; break;
                        case 2152: target = UGHeader.AC_LEVEL; break;
                        case 2154: target = UGHeader.INACT_GROWTH_FUND_GAIN; break;
                        case 2155: target = UGHeader.INACT_GROWTH_FUND_BUY; break;
                        // CHAT_ covers 2201 to 2206 and FRIEND_ covers 2301 to 2308, both without
                        // gaps.
                        case 2201: target = UGHeader.CHAT_OPEN; break;
                        case 2202: target = UGHeader.CHAT_CLOSE; break;
                        case 2203: target = UGHeader.CHAT_PUBLIC; break;
                        case 2204: target = UGHeader.CHAT_PRIVATE; break;
                        case 2205: target = UGHeader.CHAT_OTHER_INFO; break;
                        case 2206: target = UGHeader.CHAT_UNION; break;
                        case 2301: target = UGHeader.FRIEND_LIST_INFO; break;
                        case 2302: target = UGHeader.FRIEND_OPERATION; break;
                        case 2303: target = UGHeader.FRIEND_SEARCH; break;
                        case 2304: target = UGHeader.FRIEND_RECOMMEND; break;
                        case 2305: target = UGHeader.FRIEND_MANA_SEND; break;
                        case 2306: target = UGHeader.FRIEND_MANA_DRAW; break;
                        case 2307: target = UGHeader.FRIEND_JJC_INFO; break;
                        case 2308: target = UGHeader.FRIEND_BATTLE; break;
                        // 2351 is a block of one value, and the RUNE_BOSS_ block after it runs
                        // from 2401 to 2407.
                        case 2351: target = UGHeader.REDEEM_CODE_USE; break;
                        case 2401: target = UGHeader.RUNE_BOSS_OPEN; break;
                        case 2402: target = UGHeader.RUNE_BOSS_INFO; break;
                        case 2403: target = UGHeader.RUNE_BOSS_BATTLE; break;
                        case 2404: target = UGHeader.RUNE_BOSS_REFRESH; break;
                        case 2405: target = UGHeader.RUNE_BOSS_GET_REWARD; break;
                        case 2406: target = UGHeader.RUNE_BOSS_CLEAR_CD; break;
                        case 2407: target = UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                        // The 2500 block is the longest unbroken run, from 2501 to 2528. Nothing
                        // from 2529 to 2700 is mapped, so the next accepted value after 2528 is
                        // 2701.
                        case 2501: target = UGHeader.UNION_CREATE; break;
                        case 2502: target = UGHeader.UNION_APPLY; break;
                        case 2503: target = UGHeader.UNION_APPLY_LIST; break;
                        case 2504: target = UGHeader.UNION_APPLY_HANDLE; break;
                        case 2505: target = UGHeader.UNION_QUIT; break;
                        case 2506: target = UGHeader.UNION_APPLY_CANCEL; break;
                        case 2507: target = UGHeader.UNION_KICK; break;
                        case 2508: target = UGHeader.UNION_APPOINT; break;
                        case 2509: target = UGHeader.UNION_SET_NOTICE; break;
                        case 2510: target = UGHeader.UNION_SET_SUMMARY; break;
                        case 2511: target = UGHeader.UNION_SET_APPLY_LIMIT; break;
                        case 2512: target = UGHeader.UNION_DONATE; break;
                        case 2513: target = UGHeader.UNION_DUNGEON_INFO; break;
                        case 2514: target = UGHeader.UNION_DUNGEON_BATTLE_START; break;
                        case 2515: target = UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                        case 2516: target = UGHeader.UNION_LIST; break;
                        case 2517: target = UGHeader.UNION_SEARCH; break;
                        case 2518: target = UGHeader.UNION_LOG; break;
                        case 2519: target = UGHeader.UNION_INFO; break;
                        case 2520: target = UGHeader.UNION_MEMBER_LIST; break;
                        case 2521: target = UGHeader.UNION_RESET; break;
                        case 2522: target = UGHeader.UNION_SHOP_UP; break;
                        case 2523: target = UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                        case 2524: target = UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                        case 2525: target = UGHeader.UNION_DRAW; break;
                        case 2526: target = UGHeader.UNION_DAMAGE; break;
                        case 2527: target = UGHeader.UNION_READY; break;
                        case 2528: target = UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                        // The CITY_ block has 2701 to 2703 and the SUMMON_ block has 2751 to 2755.
                        // 2754 maps to the member spelled SUMMON_CONVET_SOUL_STONE.
                        case 2701: target = UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                        case 2702: target = UGHeader.CITY_CHANGE; break;
                        case 2703: target = UGHeader.CITY_PLAYER_DETAIL; break;
                        case 2751: target = UGHeader.SUMMON_ENHANCE; break;
                        case 2752: target = UGHeader.SUMMON_IMPROVE; break;
                        case 2753: target = UGHeader.SUMMON_UPGRADE_STAR; break;
                        case 2754: target = UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                        case 2755: target = UGHeader.SUMMON_UPGRADE_SKILL; break;
                        // PVP_ covers 2801 to 2809 and is followed by the battle block 2851 to
                        // 2855 and the player block 2951 to 2953.
                        case 2801: target = UGHeader.PVP_MATCH; break;
                        case 2802: target = UGHeader.PVP_REMOVE_HERO; break;
                        case 2803: target = UGHeader.PVP_SET_TEAM; break;
                        case 2804: target = UGHeader.PVP_INFO; break;
                        case 2805: target = UGHeader.PVP_CANCEL; break;
                        case 2806: target = UGHeader.PVP_QUIT; break;
                        case 2807: target = UGHeader.PVP_REWARD; break;
                        case 2808: target = UGHeader.PVP_SET_SUMMON; break;
                        case 2809: target = UGHeader.PVP_LOG_LIST; break;
                        case 2851: target = UGHeader.BATTLE_CASE_SKILL; break;
                        case 2852: target = UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                        case 2853: target = UGHeader.BATTLE_EXIT; break;
                        case 2854: target = UGHeader.BATTLE_START_TEST; break;
                        case 2855: target = UGHeader.BATTLE_SUMMON_CALL; break;
                        case 2951: target = UGHeader.PLAYER_WORD_SET; break;
                        case 2952: target = UGHeader.PLAYER_INFO; break;
                        case 2953: target = UGHeader.PLAYER_CHANGE_NAME; break;
                        // OPACT_ runs from 3001 to 3007. 3008 to 3300 have no case, so the next
                        // accepted value is 3301.
                        case 3001: target = UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                        case 3002: target = UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                        case 3003: target = UGHeader.OPACT_CONTINUE_TOP_UP; break;
                        case 3004: target = UGHeader.OPACT_SLOT_MACHINE; break;
                        case 3005: target = UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                        case 3006: target = UGHeader.OPACT_DRAW_REWARD; break;
                        case 3007: target = UGHeader.OPACT_OPEN; break;
                        // The CASUAL_ block runs from 3301 to 3305.
                        case 3301: target = UGHeader.CASUAL_CIRCLE_START; break;
                        case 3302: target = UGHeader.CASUAL_CIRCLE_FINISH; break;
                        case 3303: target = UGHeader.CASUAL_INFO; break;
                        case 3304: target = UGHeader.CASUAL_JUMP_START; break;
                        case 3305: target = UGHeader.CASUAL_JUMP_FINISH; break;
                        // 3351 to 3357 form the block of mine-related names, including
                        // PLAYER_MINE_INFO and PLAYER_MINE_LOG at its two ends. After 3357 the
                        // next accepted value is 5001.
                        case 3351: target = UGHeader.PLAYER_MINE_INFO; break;
                        case 3352: target = UGHeader.MINE_INFO; break;
                        case 3353: target = UGHeader.MINE_DETAIL_INFO; break;
                        case 3354: target = UGHeader.MINE_BATTLE; break;
                        case 3355: target = UGHeader.MINE_SET_DEFEND; break;
                        case 3356: target = UGHeader.MINE_GIVE_UP; break;
                        case 3357: target = UGHeader.PLAYER_MINE_LOG; break;
                        // The first STC_ run goes from 5001 to 5060 with 5023 as its only gap.
                        case 5001: target = UGHeader.STC_REPEAT_LOGIN; break;
                        case 5002: target = UGHeader.STC_PLAYER_RESOURCE; break;
                        case 5003: target = UGHeader.STC_PLAYER_PROPERTY; break;
                        case 5004: target = UGHeader.STC_PLAYER_TARGET; break;
                        case 5005: target = UGHeader.STC_PLAYER_ITEM; break;
                        case 5006: target = UGHeader.STC_PLAYER_DEBRIS; break;
                        case 5007: target = UGHeader.STC_PLAYER_HERO; break;
                        case 5008: target = UGHeader.STC_PLAYER_DUNGEON; break;
                        case 5009: target = UGHeader.STC_PLAYER_SIGN; break;
                        case 5010: target = UGHeader.STC_PLAYER_TASK_LIST; break;
                        case 5011: target = UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                        case 5012: target = UGHeader.STC_PLAYER_TASK_FINISH; break;
                        case 5013: target = UGHeader.STC_PLAYER_TASK_PROC; break;
                        case 5014: target = UGHeader.STC_PLAYER_HERO_GET; break;
                        case 5015: target = UGHeader.STC_PLAYER_ITEM_GET; break;
                        case 5016: target = UGHeader.STC_PLAYER_HERO_EXP; break;
                        case 5017: target = UGHeader.STC_PLAYER_ACTION; break;
                        case 5018: target = UGHeader.STC_PLAYER_NEW_LETT; break;
                        case 5019: target = UGHeader.STC_PLAYER_JJC_DEFEND; break;
                        case 5020: target = UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                        case 5021: target = UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                        case 5022: target = UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                        // 5023 has no case between 5022 and 5024, so a header of 5023 throws.
                        case 5024: target = UGHeader.STC_PLAYER_IMPREST; break;
                        case 5025: target = UGHeader.STC_PLAYER_LOGINVO; break;
                        case 5026: target = UGHeader.STC_PLAYER_SCENARIOVO; break;
                        case 5027: target = UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                        case 5028: target = UGHeader.STC_PLAYER_SALARY; break;
                        case 5029: target = UGHeader.STC_PLAYER_CHAT; break;
                        case 5030: target = UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                        case 5031: target = UGHeader.STC_PLAYER_RUNE_GET; break;
                        case 5032: target = UGHeader.STC_PLAYER_RUNE_EXP; break;
                        case 5033: target = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                        case 5034: target = UGHeader.STC_PLAYER_RUNE; break;
                        case 5035: target = UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                        case 5036: target = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                        case 5037: target = UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                        case 5038: target = UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                        case 5039: target = UGHeader.STC_PLAYER_TASK_LIMITED; break;
                        case 5040: target = UGHeader.STC_PLAYER_ENTER_UNION; break;
                        case 5041: target = UGHeader.STC_PLAYER_GET_SUMMON; break;
                        case 5042: target = UGHeader.STC_PLAYER_GET_HERO; break;
                        case 5043: target = UGHeader.STC_PLAYER_TASK_HERO; break;
                        case 5044: target = UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                        case 5045: target = UGHeader.STC_PLAYER_SUMMON_LIST; break;
                        case 5046: target = UGHeader.STC_PLAYER_ACTIVITY; break;
                        case 5047: target = UGHeader.STC_UNION_NEW_LOG; break;
                        case 5048: target = UGHeader.STC_PVP_MATCH; break;
                        case 5049: target = UGHeader.STC_PVP_REMOVE; break;
                        case 5050: target = UGHeader.STC_PVP_SETTEAM; break;
                        case 5051: target = UGHeader.STC_PVP_SET_START; break;
                        case 5052: target = UGHeader.STC_PVP_OVER; break;
                        case 5053: target = UGHeader.STC_PVP_TIMEOUT; break;
                        case 5054: target = UGHeader.STC_PLAYER_HONOR; break;
                        case 5055: target = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                        case 5056: target = UGHeader.STC_GAME_OPACT_INFO; break;
                        case 5057: target = UGHeader.STC_PLAYER_KICK_UNION; break;
                        case 5058: target = UGHeader.STC_PLAYER_TASK_DAY7; break;
                        case 5059: target = UGHeader.STC_PLAYER_MINE_MISS; break;
                        case 5060: target = UGHeader.STC_PLAYER_ACHIEVE; break;
                        // A second STC_ run restarts at 5100 rather than continuing from 5060, so
                        // 5061 to 5099 are unmapped.
                        case 5100: target = UGHeader.STC_BATTLE_ACTION; break;
                        case 5101: target = UGHeader.STC_BATTLE_START; break;
                        case 5102: target = UGHeader.STC_BATTLE_END; break;
                        case 5103: target = UGHeader.STC_JJC_BATTLE_RESULT; break;
                        case 5104: target = UGHeader.STC_GAME_BROADCAST; break;
                        case 5105: target = UGHeader.STC_SYSTEM_BROADCAST; break;
                        case 5106: target = UGHeader.STC_PLAYER_IMPREST_NO; break;
                        case 5107: target = UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                        case 5108: target = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                        case 5109: target = UGHeader.STC_OPACT_INFO; break;
                        // 7001 to 7003 map to the three GM_ members.
                        case 7001: target = UGHeader.GM_TASK_ACCEPT; break;
                        case 7002: target = UGHeader.GM_TASK_FINISH; break;
                        case 7003: target = UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                        // 9001 is the highest accepted value, and anything above it throws.
                        case 9001: target = UGHeader.STC_SERVER_STOP; break;
                        // For an unlisted number, such as 1205 or 5023, the reader throws an enum
                        // exception for UGHeader with that value. This aborts the whole Read, so
                        // the instance is never given a header outside the table.
                        default: source.ThrowEnumException(typeof(UGHeader), headerValue); break;
                    }
                    // Stored only after the lookup has succeeded. The instance is non-null here
                    // because this case created it above when needed.
                    instance.header = target;
                    // Goes back to the loop condition so the next field header is read.
                    continue;
                // Field 2 carries gid and uses the same lazy creation as field 1.
                case 2:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new GetMineInfoRequest(), source);
                    }
                    // When the field was written as a plain varint, the hint has ReadInt32 apply
                    // zigzag decoding. The encoded varint 14 then reads as 7 and 1 reads as -1,
                    // where without the hint the same bytes would read as 14 and 1.
                    source.Hint(WireType.SignedVariant);
                    // If field 2 repeats, the last value read wins, as it does for the header.
                    instance.gid = source.ReadInt32();
                    continue;
                // Any field number other than 1 or 2 lands here.
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new GetMineInfoRequest(), source);
                    }
                    // AppendExtensionData reads the field's payload into the instance's extension
                    // data. This leaves the reader at the next header instead of stopping the loop
                    // on an unknown field.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // Reached after the loop when the instance is still null, as for an empty message with no
        // instance passed in. Creating it here means the method never returns null.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new GetMineInfoRequest(), source);
        }
        // Returns either the caller's object or the one created above, with whatever fields the
        // stream contained.
        return instance;
    }
}
