/*
 * Reads a PVPQuitResponse message from a protobuf-net ProtoReader, as one part of the partial
 * GameSerializer type model. Its single Read overload loops over field headers until the reader
 * reports no more fields. It decodes field 1 as an integer, translates it through a fixed table
 * into a UGHeader member and stores that on the response's header. Every other field number goes
 * to the response's extension data, so unknown content is consumed rather than rejected. The
 * response object is created lazily and only when the caller passes null, so the method can also
 * merge into an existing instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
sealed public partial class GameSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Decodes fields into result, or into a fresh PVPQuitResponse when result is null, and returns
    /// that object. The method reads until ReadFieldHeader yields a value not above zero and leaves
    /// the reader there. Only field 1 is interpreted. An integer outside the table below aborts the
    /// read with an exception raised through the reader. By then, a passed-in instance may already
    /// hold values written by earlier occurrences of field 1.
    /// </summary>
    private static com.tortemex.game.protocol.game.PVPQuitResponse Read(com.tortemex.game.protocol.game.PVPQuitResponse result, ProtoBuf.ProtoReader source)
    {
        // Starts at the enum default because the compiler needs definite assignment. The default
        // branch of the inner switch ends in a method call and break, so flow analysis sees a path
        // to the assignment below that maps no value. Because it is declared outside the loop, it
        // is overwritten each time field 1 appears.
        com.tortemex.game.protocol.game.UGHeader tmpheader = default(com.tortemex.game.protocol.game.UGHeader);
        // Holds the field number of the current header. The wire type read with it stays on the
        // reader and governs how ReadInt32 decodes the payload.
        int num;
        // A value of zero or less ends the loop; that is how the reader signals the end of the
        // message or of the current sub-message. An empty stream skips the body entirely and falls
        // through to the creation step after the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Only field number 1 has a case. Every other number leaves this switch without a
            // continue and reaches the extension-data path below.
            switch (num)
            {
                // Field 1 carries the header as a plain integer on the wire. It is decoded to a
                // UGHeader through an explicit table rather than a cast, so values missing from
                // the table are refused instead of becoming unnamed enum values.
                case 1:
                    {
                        // Creates the response on first use when the caller supplied none,
                        // registering it with the reader through NoteObject before any value is
                        // written into it. When result was passed in, its existing state stays and
                        // only header is replaced.
                        if (result == null) ProtoBuf.ProtoReader.NoteObject(result = new com.tortemex.game.protocol.game.PVPQuitResponse(), source);
                        // Local alias of result used for the store after the lookup. It refers to
                        // the same object, so the assignment lands on the instance that is
                        // returned.
                        com.tortemex.game.protocol.game.PVPQuitResponse typedResult = result;
                        // Reads the raw integer from the current field. The switch below needs the
                        // exact value, since each case tests a single number.
                        int tmp = source.ReadInt32();
                        // Maps each known wire integer to one UGHeader member. The numbers fall
                        // into blocks with gaps between them, and any gap value takes the default
                        // branch. For example, 2806 selects UGHeader.PVP_QUIT. By contrast, 1205
                        // lies between the cases for 1204 and 1206, matches no case and throws.
                        switch (tmp)
                        {
                            // The first block, 101 to 111, is contiguous. Each case sets tmpheader
                            // and breaks out of the inner switch only, so control continues to the
                            // store after the table.
                            case 101: tmpheader = UGHeader.LOGINOUT_LOGIN; break;
                            case 102: tmpheader = UGHeader.LOGINOUT_LOGOUT; break;
                            case 103: tmpheader = UGHeader.LOGINOUT_CREATE_ROLE; break;
                            case 104: tmpheader = UGHeader.LOGINOUT_ENTER_GAME; break;
                            case 105: tmpheader = UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                            case 106: tmpheader = UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                            case 107: tmpheader = UGHeader.LOGINOUT_GET_SERVERTIME; break;
                            case 108: tmpheader = UGHeader.LOGINOUT_LOGIN_REWARD; break;
                            case 109: tmpheader = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                            case 110: tmpheader = UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                            case 111: tmpheader = UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                            // After 111 the values jump to 201, so integers 112 to 200 have no
                            // case and are rejected.
                            case 201: tmpheader = UGHeader.BATTLE_END; break;
                            case 202: tmpheader = UGHeader.BATTLE_BEGIN; break;
                            case 301: tmpheader = UGHeader.CLIENT_ERROR_INFO; break;
                            case 302: tmpheader = UGHeader.CLIENT_FPS; break;
                            case 303: tmpheader = UGHeader.CLIENT_LOADING; break;
                            case 1001: tmpheader = UGHeader.DUNGEON_BATTLESTART; break;
                            case 1002: tmpheader = UGHeader.DUNGEON_BATTLEFINISH; break;
                            case 1003: tmpheader = UGHeader.DUNGEON_MOBUP; break;
                            case 1004: tmpheader = UGHeader.DUNGEON_RESET; break;
                            case 1005: tmpheader = UGHeader.DUNGEON_REWARD; break;
                            case 1101: tmpheader = UGHeader.ITEM_COMPOUND; break;
                            case 1102: tmpheader = UGHeader.ITEM_SELL; break;
                            case 1103: tmpheader = UGHeader.ITEM_USE; break;
                            case 1104: tmpheader = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                            case 1105: tmpheader = UGHeader.ITEM_EXCHANGE_INFO; break;
                            case 1201: tmpheader = UGHeader.HERO_SET_EQUIP; break;
                            case 1202: tmpheader = UGHeader.HERO_UPGRADE_SKILL; break;
                            case 1203: tmpheader = UGHeader.HERO_UPGRADE_QUA; break;
                            case 1204: tmpheader = UGHeader.HERO_UPGRADE_STAR; break;
                            // There is no case for 1205, so this entry directly follows 1204 and a
                            // stream carrying 1205 fails at the default branch.
                            case 1206: tmpheader = UGHeader.HERO_UPGRADE_LEVEL; break;
                            case 1207: tmpheader = UGHeader.HERO_CREATE; break;
                            case 1208: tmpheader = UGHeader.HERO_SET_RUNE; break;
                            case 1209: tmpheader = UGHeader.HERO_OFF_RUNE; break;
                            case 1210: tmpheader = UGHeader.HERO_UPGRADE_RUNE; break;
                            case 1211: tmpheader = UGHeader.HERO_UPGRADE_TALENT; break;
                            case 1212: tmpheader = UGHeader.HERO_CHANGE_SHOW; break;
                            case 1301: tmpheader = UGHeader.SHOP_DETAIL; break;
                            case 1302: tmpheader = UGHeader.SHOP_BUY; break;
                            case 1303: tmpheader = UGHeader.SHOP_REFRESH; break;
                            case 1401: tmpheader = UGHeader.LETT_QUERY_LIST; break;
                            case 1402: tmpheader = UGHeader.LETT_READ; break;
                            case 1403: tmpheader = UGHeader.LETT_ATTACHED; break;
                            case 1501: tmpheader = UGHeader.JJC_OPEN; break;
                            case 1502: tmpheader = UGHeader.JJC_REFRESH; break;
                            case 1503: tmpheader = UGHeader.JJC_BATTLE; break;
                            case 1504: tmpheader = UGHeader.JJC_BUY_COUNT; break;
                            case 1505: tmpheader = UGHeader.JJC_CLEAR_CD; break;
                            case 1506: tmpheader = UGHeader.JJC_SET_DEFEND; break;
                            case 1507: tmpheader = UGHeader.JJC_LOG_LIST; break;
                            case 1601: tmpheader = UGHeader.TASK_ACCEPT; break;
                            case 1602: tmpheader = UGHeader.TASK_GIVE_UP; break;
                            case 1603: tmpheader = UGHeader.TASK_FINISH; break;
                            case 1604: tmpheader = UGHeader.TASK_DAILY_OPEN; break;
                            case 1605: tmpheader = UGHeader.TASK_DAILY_REWARD; break;
                            case 1606: tmpheader = UGHeader.TASK_DAILY_SCORE; break;
                            case 1607: tmpheader = UGHeader.TASK_LIMIT_INFO; break;
                            case 1608: tmpheader = UGHeader.TASK_LIMIT_REWARD; break;
                            case 1609: tmpheader = UGHeader.TASK_LIMIT_CHECK; break;
                            case 1610: tmpheader = UGHeader.TASK_HERO_ACCEPT; break;
                            case 1611: tmpheader = UGHeader.TASK_HERO_GIVE_UP; break;
                            case 1612: tmpheader = UGHeader.TASK_HERO_FINISH; break;
                            case 1613: tmpheader = UGHeader.TASK_DRAW_DAY7; break;
                            case 1614: tmpheader = UGHeader.ACHIEVE_FINISH; break;
                            case 1701: tmpheader = UGHeader.YUANZHENG_OPEN; break;
                            case 1702: tmpheader = UGHeader.YUANZHENG_RESET; break;
                            case 1703: tmpheader = UGHeader.YUANZHENG_REWARD; break;
                            case 1704: tmpheader = UGHeader.YUANZHENG_BATTLESTART; break;
                            case 1705: tmpheader = UGHeader.YUANZHENG_BATTLEFINISH; break;
                            case 1801: tmpheader = UGHeader.DRAW_BASE; break;
                            case 1802: tmpheader = UGHeader.DRAW_BUY; break;
                            case 1901: tmpheader = UGHeader.RES_BUY; break;
                            case 1951: tmpheader = UGHeader.TOP_JJC_REAL; break;
                            case 1952: tmpheader = UGHeader.TOP_JJC_DELAY; break;
                            case 1953: tmpheader = UGHeader.TOP_COMBAT; break;
                            case 1954: tmpheader = UGHeader.TOP_PVP; break;
                            case 1955: tmpheader = UGHeader.TOP_UP_RANK_INFO; break;
                            case 1956: tmpheader = UGHeader.UNION_COMBAT_RANK_INFO; break;
                            case 2001: tmpheader = UGHeader.LOTTERY_INFO; break;
                            case 2002: tmpheader = UGHeader.LOTTERY_GOLD_FREE; break;
                            case 2003: tmpheader = UGHeader.LOTTERY_GOLD; break;
                            case 2004: tmpheader = UGHeader.LOTTERY_GOLD10; break;
                            case 2005: tmpheader = UGHeader.LOTTERY_DIAMOND_FREE; break;
                            case 2006: tmpheader = UGHeader.LOTTERY_DIAMOND; break;
                            case 2007: tmpheader = UGHeader.LOTTERY_DIAMOND10; break;
                            case 2008: tmpheader = UGHeader.LOTTERY_TREASURE_CHEST; break;
                            case 2009: tmpheader = UGHeader.LOTTERY_TREASURE_RUNE; break;
                            case 2010: tmpheader = UGHeader.LOTTERY_SUM_TREASURE; break;
                            case 2051: tmpheader = UGHeader.GUIDE_FINISH; break;
                            case 2052: tmpheader = UGHeader.SCENARIO_FINISH; break;
                            case 2061: tmpheader = UGHeader.VIP_GET_GIFT; break;
                            case 2062: tmpheader = UGHeader.VIP_GET_FIRST; break;
                            case 2063: tmpheader = UGHeader.GET_IMPREST_NO; break;
                            case 2101: tmpheader = UGHeader.SALARY_INFO; break;
                            case 2102: tmpheader = UGHeader.SALARY_OBTAIN; break;
                            case 2151: tmpheader = UGHeader.POWER_ADD; break;
                            case 2152: tmpheader = UGHeader.AC_LEVEL; break;
                            // 2153 is likewise absent between 2152 and 2154.
                            case 2154: tmpheader = UGHeader.INACT_GROWTH_FUND_GAIN; break;
                            case 2155: tmpheader = UGHeader.INACT_GROWTH_FUND_BUY; break;
                            case 2201: tmpheader = UGHeader.CHAT_OPEN; break;
                            case 2202: tmpheader = UGHeader.CHAT_CLOSE; break;
                            case 2203: tmpheader = UGHeader.CHAT_PUBLIC; break;
                            case 2204: tmpheader = UGHeader.CHAT_PRIVATE; break;
                            case 2205: tmpheader = UGHeader.CHAT_OTHER_INFO; break;
                            case 2206: tmpheader = UGHeader.CHAT_UNION; break;
                            case 2301: tmpheader = UGHeader.FRIEND_LIST_INFO; break;
                            case 2302: tmpheader = UGHeader.FRIEND_OPERATION; break;
                            case 2303: tmpheader = UGHeader.FRIEND_SEARCH; break;
                            case 2304: tmpheader = UGHeader.FRIEND_RECOMMEND; break;
                            case 2305: tmpheader = UGHeader.FRIEND_MANA_SEND; break;
                            case 2306: tmpheader = UGHeader.FRIEND_MANA_DRAW; break;
                            case 2307: tmpheader = UGHeader.FRIEND_JJC_INFO; break;
                            case 2308: tmpheader = UGHeader.FRIEND_BATTLE; break;
                            case 2351: tmpheader = UGHeader.REDEEM_CODE_USE; break;
                            case 2401: tmpheader = UGHeader.RUNE_BOSS_OPEN; break;
                            case 2402: tmpheader = UGHeader.RUNE_BOSS_INFO; break;
                            case 2403: tmpheader = UGHeader.RUNE_BOSS_BATTLE; break;
                            case 2404: tmpheader = UGHeader.RUNE_BOSS_REFRESH; break;
                            case 2405: tmpheader = UGHeader.RUNE_BOSS_GET_REWARD; break;
                            case 2406: tmpheader = UGHeader.RUNE_BOSS_CLEAR_CD; break;
                            case 2407: tmpheader = UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                            case 2501: tmpheader = UGHeader.UNION_CREATE; break;
                            case 2502: tmpheader = UGHeader.UNION_APPLY; break;
                            case 2503: tmpheader = UGHeader.UNION_APPLY_LIST; break;
                            case 2504: tmpheader = UGHeader.UNION_APPLY_HANDLE; break;
                            case 2505: tmpheader = UGHeader.UNION_QUIT; break;
                            case 2506: tmpheader = UGHeader.UNION_APPLY_CANCEL; break;
                            case 2507: tmpheader = UGHeader.UNION_KICK; break;
                            case 2508: tmpheader = UGHeader.UNION_APPOINT; break;
                            case 2509: tmpheader = UGHeader.UNION_SET_NOTICE; break;
                            case 2510: tmpheader = UGHeader.UNION_SET_SUMMARY; break;
                            case 2511: tmpheader = UGHeader.UNION_SET_APPLY_LIMIT; break;
                            case 2512: tmpheader = UGHeader.UNION_DONATE; break;
                            case 2513: tmpheader = UGHeader.UNION_DUNGEON_INFO; break;
                            case 2514: tmpheader = UGHeader.UNION_DUNGEON_BATTLE_START; break;
                            case 2515: tmpheader = UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                            case 2516: tmpheader = UGHeader.UNION_LIST; break;
                            case 2517: tmpheader = UGHeader.UNION_SEARCH; break;
                            case 2518: tmpheader = UGHeader.UNION_LOG; break;
                            case 2519: tmpheader = UGHeader.UNION_INFO; break;
                            case 2520: tmpheader = UGHeader.UNION_MEMBER_LIST; break;
                            case 2521: tmpheader = UGHeader.UNION_RESET; break;
                            case 2522: tmpheader = UGHeader.UNION_SHOP_UP; break;
                            case 2523: tmpheader = UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                            case 2524: tmpheader = UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                            case 2525: tmpheader = UGHeader.UNION_DRAW; break;
                            case 2526: tmpheader = UGHeader.UNION_DAMAGE; break;
                            case 2527: tmpheader = UGHeader.UNION_READY; break;
                            case 2528: tmpheader = UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                            case 2701: tmpheader = UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                            case 2702: tmpheader = UGHeader.CITY_CHANGE; break;
                            case 2703: tmpheader = UGHeader.CITY_PLAYER_DETAIL; break;
                            case 2751: tmpheader = UGHeader.SUMMON_ENHANCE; break;
                            case 2752: tmpheader = UGHeader.SUMMON_IMPROVE; break;
                            case 2753: tmpheader = UGHeader.SUMMON_UPGRADE_STAR; break;
                            case 2754: tmpheader = UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                            case 2755: tmpheader = UGHeader.SUMMON_UPGRADE_SKILL; break;
                            case 2801: tmpheader = UGHeader.PVP_MATCH; break;
                            case 2802: tmpheader = UGHeader.PVP_REMOVE_HERO; break;
                            case 2803: tmpheader = UGHeader.PVP_SET_TEAM; break;
                            case 2804: tmpheader = UGHeader.PVP_INFO; break;
                            case 2805: tmpheader = UGHeader.PVP_CANCEL; break;
                            // Although this reader belongs to PVPQuitResponse, header accepts
                            // every member in the table, not only this one. Nothing here checks
                            // that the decoded header matches the message type.
                            case 2806: tmpheader = UGHeader.PVP_QUIT; break;
                            case 2807: tmpheader = UGHeader.PVP_REWARD; break;
                            case 2808: tmpheader = UGHeader.PVP_SET_SUMMON; break;
                            case 2809: tmpheader = UGHeader.PVP_LOG_LIST; break;
                            case 2851: tmpheader = UGHeader.BATTLE_CASE_SKILL; break;
                            case 2852: tmpheader = UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                            case 2853: tmpheader = UGHeader.BATTLE_EXIT; break;
                            case 2854: tmpheader = UGHeader.BATTLE_START_TEST; break;
                            case 2855: tmpheader = UGHeader.BATTLE_SUMMON_CALL; break;
                            case 2951: tmpheader = UGHeader.PLAYER_WORD_SET; break;
                            case 2952: tmpheader = UGHeader.PLAYER_INFO; break;
                            case 2953: tmpheader = UGHeader.PLAYER_CHANGE_NAME; break;
                            case 3001: tmpheader = UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                            case 3002: tmpheader = UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                            case 3003: tmpheader = UGHeader.OPACT_CONTINUE_TOP_UP; break;
                            case 3004: tmpheader = UGHeader.OPACT_SLOT_MACHINE; break;
                            case 3005: tmpheader = UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                            case 3006: tmpheader = UGHeader.OPACT_DRAW_REWARD; break;
                            case 3007: tmpheader = UGHeader.OPACT_OPEN; break;
                            case 3301: tmpheader = UGHeader.CASUAL_CIRCLE_START; break;
                            case 3302: tmpheader = UGHeader.CASUAL_CIRCLE_FINISH; break;
                            case 3303: tmpheader = UGHeader.CASUAL_INFO; break;
                            case 3304: tmpheader = UGHeader.CASUAL_JUMP_START; break;
                            case 3305: tmpheader = UGHeader.CASUAL_JUMP_FINISH; break;
                            case 3351: tmpheader = UGHeader.PLAYER_MINE_INFO; break;
                            case 3352: tmpheader = UGHeader.MINE_INFO; break;
                            case 3353: tmpheader = UGHeader.MINE_DETAIL_INFO; break;
                            case 3354: tmpheader = UGHeader.MINE_BATTLE; break;
                            case 3355: tmpheader = UGHeader.MINE_SET_DEFEND; break;
                            case 3356: tmpheader = UGHeader.MINE_GIVE_UP; break;
                            case 3357: tmpheader = UGHeader.PLAYER_MINE_LOG; break;
                            // The block starting at 5001 runs to 5060 and then resumes at 5100, so
                            // 5061 to 5099 all take the default branch.
                            case 5001: tmpheader = UGHeader.STC_REPEAT_LOGIN; break;
                            case 5002: tmpheader = UGHeader.STC_PLAYER_RESOURCE; break;
                            case 5003: tmpheader = UGHeader.STC_PLAYER_PROPERTY; break;
                            case 5004: tmpheader = UGHeader.STC_PLAYER_TARGET; break;
                            case 5005: tmpheader = UGHeader.STC_PLAYER_ITEM; break;
                            case 5006: tmpheader = UGHeader.STC_PLAYER_DEBRIS; break;
                            case 5007: tmpheader = UGHeader.STC_PLAYER_HERO; break;
                            case 5008: tmpheader = UGHeader.STC_PLAYER_DUNGEON; break;
                            case 5009: tmpheader = UGHeader.STC_PLAYER_SIGN; break;
                            case 5010: tmpheader = UGHeader.STC_PLAYER_TASK_LIST; break;
                            case 5011: tmpheader = UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                            case 5012: tmpheader = UGHeader.STC_PLAYER_TASK_FINISH; break;
                            case 5013: tmpheader = UGHeader.STC_PLAYER_TASK_PROC; break;
                            case 5014: tmpheader = UGHeader.STC_PLAYER_HERO_GET; break;
                            case 5015: tmpheader = UGHeader.STC_PLAYER_ITEM_GET; break;
                            case 5016: tmpheader = UGHeader.STC_PLAYER_HERO_EXP; break;
                            case 5017: tmpheader = UGHeader.STC_PLAYER_ACTION; break;
                            case 5018: tmpheader = UGHeader.STC_PLAYER_NEW_LETT; break;
                            case 5019: tmpheader = UGHeader.STC_PLAYER_JJC_DEFEND; break;
                            case 5020: tmpheader = UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                            case 5021: tmpheader = UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                            case 5022: tmpheader = UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                            // There is no case for 5023, so the values jump from 5022 to 5024
                            // here.
                            case 5024: tmpheader = UGHeader.STC_PLAYER_IMPREST; break;
                            case 5025: tmpheader = UGHeader.STC_PLAYER_LOGINVO; break;
                            case 5026: tmpheader = UGHeader.STC_PLAYER_SCENARIOVO; break;
                            case 5027: tmpheader = UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                            case 5028: tmpheader = UGHeader.STC_PLAYER_SALARY; break;
                            case 5029: tmpheader = UGHeader.STC_PLAYER_CHAT; break;
                            case 5030: tmpheader = UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                            case 5031: tmpheader = UGHeader.STC_PLAYER_RUNE_GET; break;
                            case 5032: tmpheader = UGHeader.STC_PLAYER_RUNE_EXP; break;
                            case 5033: tmpheader = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                            case 5034: tmpheader = UGHeader.STC_PLAYER_RUNE; break;
                            case 5035: tmpheader = UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                            case 5036: tmpheader = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                            case 5037: tmpheader = UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                            case 5038: tmpheader = UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                            case 5039: tmpheader = UGHeader.STC_PLAYER_TASK_LIMITED; break;
                            case 5040: tmpheader = UGHeader.STC_PLAYER_ENTER_UNION; break;
                            case 5041: tmpheader = UGHeader.STC_PLAYER_GET_SUMMON; break;
                            case 5042: tmpheader = UGHeader.STC_PLAYER_GET_HERO; break;
                            case 5043: tmpheader = UGHeader.STC_PLAYER_TASK_HERO; break;
                            case 5044: tmpheader = UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                            case 5045: tmpheader = UGHeader.STC_PLAYER_SUMMON_LIST; break;
                            case 5046: tmpheader = UGHeader.STC_PLAYER_ACTIVITY; break;
                            case 5047: tmpheader = UGHeader.STC_UNION_NEW_LOG; break;
                            case 5048: tmpheader = UGHeader.STC_PVP_MATCH; break;
                            case 5049: tmpheader = UGHeader.STC_PVP_REMOVE; break;
                            case 5050: tmpheader = UGHeader.STC_PVP_SETTEAM; break;
                            case 5051: tmpheader = UGHeader.STC_PVP_SET_START; break;
                            case 5052: tmpheader = UGHeader.STC_PVP_OVER; break;
                            case 5053: tmpheader = UGHeader.STC_PVP_TIMEOUT; break;
                            case 5054: tmpheader = UGHeader.STC_PLAYER_HONOR; break;
                            case 5055: tmpheader = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                            case 5056: tmpheader = UGHeader.STC_GAME_OPACT_INFO; break;
                            case 5057: tmpheader = UGHeader.STC_PLAYER_KICK_UNION; break;
                            case 5058: tmpheader = UGHeader.STC_PLAYER_TASK_DAY7; break;
                            case 5059: tmpheader = UGHeader.STC_PLAYER_MINE_MISS; break;
                            case 5060: tmpheader = UGHeader.STC_PLAYER_ACHIEVE; break;
                            case 5100: tmpheader = UGHeader.STC_BATTLE_ACTION; break;
                            case 5101: tmpheader = UGHeader.STC_BATTLE_START; break;
                            case 5102: tmpheader = UGHeader.STC_BATTLE_END; break;
                            case 5103: tmpheader = UGHeader.STC_JJC_BATTLE_RESULT; break;
                            case 5104: tmpheader = UGHeader.STC_GAME_BROADCAST; break;
                            case 5105: tmpheader = UGHeader.STC_SYSTEM_BROADCAST; break;
                            case 5106: tmpheader = UGHeader.STC_PLAYER_IMPREST_NO; break;
                            case 5107: tmpheader = UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                            case 5108: tmpheader = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                            case 5109: tmpheader = UGHeader.STC_OPACT_INFO; break;
                            // 7001 to 7003 form a block of their own, separate from the 5000 range
                            // above and the single 9001 entry below.
                            case 7001: tmpheader = UGHeader.GM_TASK_ACCEPT; break;
                            case 7002: tmpheader = UGHeader.GM_TASK_FINISH; break;
                            case 7003: tmpheader = UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                            // 9001 is the highest value mapped; anything larger goes to the
                            // default branch.
                            case 9001: tmpheader = UGHeader.STC_SERVER_STOP; break;
                            // Raises the enum exception through the reader, naming UGHeader and
                            // the offending integer. The break only satisfies the switch syntax,
                            // and it is also why tmpheader needs its initial value above. Zero,
                            // negative numbers and every other unlisted value end up here.
                            default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmp); break;
                        }
                        // Stores the mapped member. This runs for every occurrence of field 1, so
                        // a later occurrence in the stream overwrites an earlier one.
                        typedResult.header = tmpheader;
                        // Skips the extension-data handling below, which would otherwise try to
                        // consume field 1 a second time after its value has already been read.
                        continue;
                    }
            }
            // Reached only for field numbers other than 1. The response must exist before
            // extension data can be attached to it, so it is created here if no earlier field did
            // so.
            if (result == null) ProtoBuf.ProtoReader.NoteObject(result = new com.tortemex.game.protocol.game.PVPQuitResponse(), source);
            // Passes the current field to the response's extension data, which consumes its
            // payload from the reader and keeps it with the object. Without this step, the loop
            // would read the next header from the middle of an unread value.
            source.AppendExtensionData(result);
        }
        // Covers messages with no fields at all. In that case the loop never ran, result may still
        // be null, and a default PVPQuitResponse is created and registered here.
        if (result == null) ProtoBuf.ProtoReader.NoteObject(result = new com.tortemex.game.protocol.game.PVPQuitResponse(), source);
        // Returns the instance the caller passed in when one was given, otherwise the one created
        // above. The returned value is never null at this point.
        return result;
    }
}
