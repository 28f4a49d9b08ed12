/*
 * Deserializes a JJCRefreshRequest from a protobuf-net ProtoReader inside the GameSerializer type
 * model. Read loops over field headers until the reader reports none are left. Field 1 is read as
 * an int32 and translated through an explicit table into a UGHeader member, which is stored in the
 * message's header field. Every other field number is kept as extension data on the instance
 * rather than dropped. The instance is created lazily and registered with NoteObject the first
 * time a field needs it, or after the loop if none did, so a caller-supplied instance is filled in
 * place instead of replaced.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// value is the instance to merge into and may be null; the method returns that same instance
    /// after populating it, or a newly created one. Fields already set on a passed-in instance stay
    /// as they are unless the stream carries them again, which is protobuf's merge behaviour.
    /// </summary>
    private static JJCRefreshRequest Read(JJCRefreshRequest value, ProtoReader reader)
    {
        // Holds the number of the field currently being decoded, as returned by ReadFieldHeader.
        int field;
        // Receives the UGHeader chosen by the mapping table below. Each listed case overwrites it
        // before it is copied into the message. It is declared outside the loop, so a repeated
        // field 1 simply reuses it.
        UGHeader tmp = default(UGHeader);

        // ReadFieldHeader returns the next field number and also records that field's wire type
        // for the following read call. It returns 0 once the message or stream is exhausted, which
        // ends the loop.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            // Field 1 is the only field number this reader decodes itself; every other number
            // falls out of the switch to the extension-data handling after it.
            switch (field)
            {
                case 1:
                    // The instance is created only when a field actually arrives, so a
                    // caller-supplied instance is never replaced and a null one is allocated just
                    // once.
                    if (value == null)
                    {
                        JJCRefreshRequest tmpValue;
                        value = tmpValue = new JJCRefreshRequest();
                        // NoteObject registers the new object with the reader right after
                        // construction, so protobuf-net's reference tracking can link to it if it
                        // is referenced later in the stream.
                        ProtoReader.NoteObject(tmpValue, reader);
                    }
                    // Aliases value as target for the assignment after the mapping switch; both
                    // refer to the same object.
                    JJCRefreshRequest target = value;
                    // The enum travels on the wire as its number, read here as a signed 32-bit
                    // varint, not as a name.
                    int enumValue = reader.ReadInt32();
                    // Each wire number is matched to one UGHeader member explicitly instead of
                    // being cast, so a number without a case is rejected rather than turned into
                    // an undefined enum value. For example, a wire value of 1502 matches case 1502
                    // and sets tmp to UGHeader.JJC_REFRESH, which is then stored in target.header.
                    switch (enumValue)
                    {
                        // Case numbers come in blocks whose members mostly share a name prefix,
                        // such as 101 to 111 for LOGINOUT_ members and 1501 to 1507 for JJC_
                        // members. A number can be missing inside a block's range even though its
                        // neighbours are present, and such a number falls through to the default
                        // branch.
                        case 101: tmp = UGHeader.LOGINOUT_LOGIN; break;
                        case 102: tmp = UGHeader.LOGINOUT_LOGOUT; break;
                        case 103: tmp = UGHeader.LOGINOUT_CREATE_ROLE; break;
                        case 104: tmp = UGHeader.LOGINOUT_ENTER_GAME; break;
                        case 105: tmp = UGHeader.LOGINOUT_ACTIVE_SIGN; break;
                        case 106: tmp = UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
                        case 107: tmp = UGHeader.LOGINOUT_GET_SERVERTIME; break;
                        case 108: tmp = UGHeader.LOGINOUT_LOGIN_REWARD; break;
                        case 109: tmp = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
                        case 110: tmp = UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
                        case 111: tmp = UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
                        case 201: tmp = UGHeader.BATTLE_END; break;
                        case 202: tmp = UGHeader.BATTLE_BEGIN; break;
                        case 301: tmp = UGHeader.CLIENT_ERROR_INFO; break;
                        case 302: tmp = UGHeader.CLIENT_FPS; break;
                        case 303: tmp = UGHeader.CLIENT_LOADING; break;
                        case 1001: tmp = UGHeader.DUNGEON_BATTLESTART; break;
                        case 1002: tmp = UGHeader.DUNGEON_BATTLEFINISH; break;
                        case 1003: tmp = UGHeader.DUNGEON_MOBUP; break;
                        case 1004: tmp = UGHeader.DUNGEON_RESET; break;
                        case 1005: tmp = UGHeader.DUNGEON_REWARD; break;
                        case 1101: tmp = UGHeader.ITEM_COMPOUND; break;
                        case 1102: tmp = UGHeader.ITEM_SELL; break;
                        case 1103: tmp = UGHeader.ITEM_USE; break;
                        case 1104: tmp = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
                        case 1105: tmp = UGHeader.ITEM_EXCHANGE_INFO; break;
                        case 1201: tmp = UGHeader.HERO_SET_EQUIP; break;
                        case 1202: tmp = UGHeader.HERO_UPGRADE_SKILL; break;
                        case 1203: tmp = UGHeader.HERO_UPGRADE_QUA; break;
                        case 1204: tmp = UGHeader.HERO_UPGRADE_STAR; break;
                        // The table goes from 1204 straight to 1206, so a wire value of 1205 has
                        // no case and reaches the default branch.
                        case 1206: tmp = UGHeader.HERO_UPGRADE_LEVEL; break;
                        case 1207: tmp = UGHeader.HERO_CREATE; break;
                        case 1208: tmp = UGHeader.HERO_SET_RUNE; break;
                        case 1209: tmp = UGHeader.HERO_OFF_RUNE; break;
                        case 1210: tmp = UGHeader.HERO_UPGRADE_RUNE; break;
                        case 1211: tmp = UGHeader.HERO_UPGRADE_TALENT; break;
                        case 1212: tmp = UGHeader.HERO_CHANGE_SHOW; break;
                        case 1301: tmp = UGHeader.SHOP_DETAIL; break;
                        case 1302: tmp = UGHeader.SHOP_BUY; break;
                        case 1303: tmp = UGHeader.SHOP_REFRESH; break;
                        case 1401: tmp = UGHeader.LETT_QUERY_LIST; break;
                        case 1402: tmp = UGHeader.LETT_READ; break;
                        case 1403: tmp = UGHeader.LETT_ATTACHED; break;
                        // This block covers 1501 to 1507 with no gaps; 1502 is the
                        // UGHeader.JJC_REFRESH mapping used in the example above.
                        case 1501: tmp = UGHeader.JJC_OPEN; break;
                        case 1502: tmp = UGHeader.JJC_REFRESH; break;
                        case 1503: tmp = UGHeader.JJC_BATTLE; break;
                        case 1504: tmp = UGHeader.JJC_BUY_COUNT; break;
                        case 1505: tmp = UGHeader.JJC_CLEAR_CD; break;
                        case 1506: tmp = UGHeader.JJC_SET_DEFEND; break;
                        case 1507: tmp = UGHeader.JJC_LOG_LIST; break;
                        case 1601: tmp = UGHeader.TASK_ACCEPT; break;
                        case 1602: tmp = UGHeader.TASK_GIVE_UP; break;
                        case 1603: tmp = UGHeader.TASK_FINISH; break;
                        case 1604: tmp = UGHeader.TASK_DAILY_OPEN; break;
                        case 1605: tmp = UGHeader.TASK_DAILY_REWARD; break;
                        case 1606: tmp = UGHeader.TASK_DAILY_SCORE; break;
                        case 1607: tmp = UGHeader.TASK_LIMIT_INFO; break;
                        case 1608: tmp = UGHeader.TASK_LIMIT_REWARD; break;
                        case 1609: tmp = UGHeader.TASK_LIMIT_CHECK; break;
                        case 1610: tmp = UGHeader.TASK_HERO_ACCEPT; break;
                        case 1611: tmp = UGHeader.TASK_HERO_GIVE_UP; break;
                        case 1612: tmp = UGHeader.TASK_HERO_FINISH; break;
                        case 1613: tmp = UGHeader.TASK_DRAW_DAY7; break;
                        // 1614 sits in the block that starts at 1601 but maps to an ACHIEVE_
                        // member, so the prefix does not always follow the number range.
                        case 1614: tmp = UGHeader.ACHIEVE_FINISH; break;
                        case 1701: tmp = UGHeader.YUANZHENG_OPEN; break;
                        case 1702: tmp = UGHeader.YUANZHENG_RESET; break;
                        case 1703: tmp = UGHeader.YUANZHENG_REWARD; break;
                        case 1704: tmp = UGHeader.YUANZHENG_BATTLESTART; break;
                        case 1705: tmp = UGHeader.YUANZHENG_BATTLEFINISH; break;
                        case 1801: tmp = UGHeader.DRAW_BASE; break;
                        case 1802: tmp = UGHeader.DRAW_BUY; break;
                        case 1901: tmp = UGHeader.RES_BUY; break;
                        // The 1951 to 1956 block mixes TOP_ members with UNION_COMBAT_RANK_INFO at
                        // 1956.
                        case 1951: tmp = UGHeader.TOP_JJC_REAL; break;
                        case 1952: tmp = UGHeader.TOP_JJC_DELAY; break;
                        case 1953: tmp = UGHeader.TOP_COMBAT; break;
                        case 1954: tmp = UGHeader.TOP_PVP; break;
                        case 1955: tmp = UGHeader.TOP_UP_RANK_INFO; break;
                        case 1956: tmp = UGHeader.UNION_COMBAT_RANK_INFO; break;
                        case 2001: tmp = UGHeader.LOTTERY_INFO; break;
                        case 2002: tmp = UGHeader.LOTTERY_GOLD_FREE; break;
                        case 2003: tmp = UGHeader.LOTTERY_GOLD; break;
                        case 2004: tmp = UGHeader.LOTTERY_GOLD10; break;
                        case 2005: tmp = UGHeader.LOTTERY_DIAMOND_FREE; break;
                        case 2006: tmp = UGHeader.LOTTERY_DIAMOND; break;
                        case 2007: tmp = UGHeader.LOTTERY_DIAMOND10; break;
                        case 2008: tmp = UGHeader.LOTTERY_TREASURE_CHEST; break;
                        case 2009: tmp = UGHeader.LOTTERY_TREASURE_RUNE; break;
                        case 2010: tmp = UGHeader.LOTTERY_SUM_TREASURE; break;
                        case 2051: tmp = UGHeader.GUIDE_FINISH; break;
                        case 2052: tmp = UGHeader.SCENARIO_FINISH; break;
                        case 2061: tmp = UGHeader.VIP_GET_GIFT; break;
                        case 2062: tmp = UGHeader.VIP_GET_FIRST; break;
                        case 2063: tmp = UGHeader.GET_IMPREST_NO; break;
                        case 2101: tmp = UGHeader.SALARY_INFO; break;
                        case 2102: tmp = UGHeader.SALARY_OBTAIN; break;
                        case 2151: tmp = UGHeader.POWER_ADD; break;
                        case 2152: tmp = UGHeader.AC_LEVEL; break;
                        // 2152 is followed directly by 2154, so a wire value of 2153 reaches the
                        // default branch.
                        case 2154: tmp = UGHeader.INACT_GROWTH_FUND_GAIN; break;
                        case 2155: tmp = UGHeader.INACT_GROWTH_FUND_BUY; break;
                        case 2201: tmp = UGHeader.CHAT_OPEN; break;
                        case 2202: tmp = UGHeader.CHAT_CLOSE; break;
                        case 2203: tmp = UGHeader.CHAT_PUBLIC; break;
                        case 2204: tmp = UGHeader.CHAT_PRIVATE; break;
                        case 2205: tmp = UGHeader.CHAT_OTHER_INFO; break;
                        case 2206: tmp = UGHeader.CHAT_UNION; break;
                        case 2301: tmp = UGHeader.FRIEND_LIST_INFO; break;
                        case 2302: tmp = UGHeader.FRIEND_OPERATION; break;
                        case 2303: tmp = UGHeader.FRIEND_SEARCH; break;
                        case 2304: tmp = UGHeader.FRIEND_RECOMMEND; break;
                        case 2305: tmp = UGHeader.FRIEND_MANA_SEND; break;
                        case 2306: tmp = UGHeader.FRIEND_MANA_DRAW; break;
                        case 2307: tmp = UGHeader.FRIEND_JJC_INFO; break;
                        case 2308: tmp = UGHeader.FRIEND_BATTLE; break;
                        case 2351: tmp = UGHeader.REDEEM_CODE_USE; break;
                        case 2401: tmp = UGHeader.RUNE_BOSS_OPEN; break;
                        case 2402: tmp = UGHeader.RUNE_BOSS_INFO; break;
                        case 2403: tmp = UGHeader.RUNE_BOSS_BATTLE; break;
                        case 2404: tmp = UGHeader.RUNE_BOSS_REFRESH; break;
                        case 2405: tmp = UGHeader.RUNE_BOSS_GET_REWARD; break;
                        case 2406: tmp = UGHeader.RUNE_BOSS_CLEAR_CD; break;
                        case 2407: tmp = UGHeader.RUNE_BOSS_BUY_TOKEN; break;
                        case 2501: tmp = UGHeader.UNION_CREATE; break;
                        case 2502: tmp = UGHeader.UNION_APPLY; break;
                        case 2503: tmp = UGHeader.UNION_APPLY_LIST; break;
                        case 2504: tmp = UGHeader.UNION_APPLY_HANDLE; break;
                        case 2505: tmp = UGHeader.UNION_QUIT; break;
                        case 2506: tmp = UGHeader.UNION_APPLY_CANCEL; break;
                        case 2507: tmp = UGHeader.UNION_KICK; break;
                        case 2508: tmp = UGHeader.UNION_APPOINT; break;
                        case 2509: tmp = UGHeader.UNION_SET_NOTICE; break;
                        case 2510: tmp = UGHeader.UNION_SET_SUMMARY; break;
                        case 2511: tmp = UGHeader.UNION_SET_APPLY_LIMIT; break;
                        case 2512: tmp = UGHeader.UNION_DONATE; break;
                        case 2513: tmp = UGHeader.UNION_DUNGEON_INFO; break;
                        case 2514: tmp = UGHeader.UNION_DUNGEON_BATTLE_START; break;
                        case 2515: tmp = UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
                        case 2516: tmp = UGHeader.UNION_LIST; break;
                        case 2517: tmp = UGHeader.UNION_SEARCH; break;
                        case 2518: tmp = UGHeader.UNION_LOG; break;
                        case 2519: tmp = UGHeader.UNION_INFO; break;
                        case 2520: tmp = UGHeader.UNION_MEMBER_LIST; break;
                        case 2521: tmp = UGHeader.UNION_RESET; break;
                        case 2522: tmp = UGHeader.UNION_SHOP_UP; break;
                        case 2523: tmp = UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
                        case 2524: tmp = UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
                        case 2525: tmp = UGHeader.UNION_DRAW; break;
                        case 2526: tmp = UGHeader.UNION_DAMAGE; break;
                        case 2527: tmp = UGHeader.UNION_READY; break;
                        case 2528: tmp = UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
                        case 2701: tmp = UGHeader.CITY_RDM_ONLINE_PLAYER; break;
                        case 2702: tmp = UGHeader.CITY_CHANGE; break;
                        case 2703: tmp = UGHeader.CITY_PLAYER_DETAIL; break;
                        case 2751: tmp = UGHeader.SUMMON_ENHANCE; break;
                        case 2752: tmp = UGHeader.SUMMON_IMPROVE; break;
                        case 2753: tmp = UGHeader.SUMMON_UPGRADE_STAR; break;
                        case 2754: tmp = UGHeader.SUMMON_CONVET_SOUL_STONE; break;
                        case 2755: tmp = UGHeader.SUMMON_UPGRADE_SKILL; break;
                        case 2801: tmp = UGHeader.PVP_MATCH; break;
                        case 2802: tmp = UGHeader.PVP_REMOVE_HERO; break;
                        case 2803: tmp = UGHeader.PVP_SET_TEAM; break;
                        case 2804: tmp = UGHeader.PVP_INFO; break;
                        case 2805: tmp = UGHeader.PVP_CANCEL; break;
                        case 2806: tmp = UGHeader.PVP_QUIT; break;
                        case 2807: tmp = UGHeader.PVP_REWARD; break;
                        case 2808: tmp = UGHeader.PVP_SET_SUMMON; break;
                        case 2809: tmp = UGHeader.PVP_LOG_LIST; break;
                        case 2851: tmp = UGHeader.BATTLE_CASE_SKILL; break;
                        case 2852: tmp = UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
                        case 2853: tmp = UGHeader.BATTLE_EXIT; break;
                        case 2854: tmp = UGHeader.BATTLE_START_TEST; break;
                        case 2855: tmp = UGHeader.BATTLE_SUMMON_CALL; break;
                        case 2951: tmp = UGHeader.PLAYER_WORD_SET; break;
                        case 2952: tmp = UGHeader.PLAYER_INFO; break;
                        case 2953: tmp = UGHeader.PLAYER_CHANGE_NAME; break;
                        case 3001: tmp = UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
                        case 3002: tmp = UGHeader.OPACT_CUMULATIVE_COMSUME; break;
                        case 3003: tmp = UGHeader.OPACT_CONTINUE_TOP_UP; break;
                        case 3004: tmp = UGHeader.OPACT_SLOT_MACHINE; break;
                        case 3005: tmp = UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
                        case 3006: tmp = UGHeader.OPACT_DRAW_REWARD; break;
                        case 3007: tmp = UGHeader.OPACT_OPEN; break;
                        case 3301: tmp = UGHeader.CASUAL_CIRCLE_START; break;
                        case 3302: tmp = UGHeader.CASUAL_CIRCLE_FINISH; break;
                        case 3303: tmp = UGHeader.CASUAL_INFO; break;
                        case 3304: tmp = UGHeader.CASUAL_JUMP_START; break;
                        case 3305: tmp = UGHeader.CASUAL_JUMP_FINISH; break;
                        // The 3351 to 3357 block mixes PLAYER_MINE_ and MINE_ members.
                        case 3351: tmp = UGHeader.PLAYER_MINE_INFO; break;
                        case 3352: tmp = UGHeader.MINE_INFO; break;
                        case 3353: tmp = UGHeader.MINE_DETAIL_INFO; break;
                        case 3354: tmp = UGHeader.MINE_BATTLE; break;
                        case 3355: tmp = UGHeader.MINE_SET_DEFEND; break;
                        case 3356: tmp = UGHeader.MINE_GIVE_UP; break;
                        case 3357: tmp = UGHeader.PLAYER_MINE_LOG; break;
                        // From 5001 the members carry the STC_ prefix. The numbers run up to 5060
                        // with 5023 absent, then pick up again at 5100.
                        case 5001: tmp = UGHeader.STC_REPEAT_LOGIN; break;
                        case 5002: tmp = UGHeader.STC_PLAYER_RESOURCE; break;
                        case 5003: tmp = UGHeader.STC_PLAYER_PROPERTY; break;
                        case 5004: tmp = UGHeader.STC_PLAYER_TARGET; break;
                        case 5005: tmp = UGHeader.STC_PLAYER_ITEM; break;
                        case 5006: tmp = UGHeader.STC_PLAYER_DEBRIS; break;
                        case 5007: tmp = UGHeader.STC_PLAYER_HERO; break;
                        case 5008: tmp = UGHeader.STC_PLAYER_DUNGEON; break;
                        case 5009: tmp = UGHeader.STC_PLAYER_SIGN; break;
                        case 5010: tmp = UGHeader.STC_PLAYER_TASK_LIST; break;
                        case 5011: tmp = UGHeader.STC_PLAYER_TASK_ACCEPT; break;
                        case 5012: tmp = UGHeader.STC_PLAYER_TASK_FINISH; break;
                        case 5013: tmp = UGHeader.STC_PLAYER_TASK_PROC; break;
                        case 5014: tmp = UGHeader.STC_PLAYER_HERO_GET; break;
                        case 5015: tmp = UGHeader.STC_PLAYER_ITEM_GET; break;
                        case 5016: tmp = UGHeader.STC_PLAYER_HERO_EXP; break;
                        case 5017: tmp = UGHeader.STC_PLAYER_ACTION; break;
                        case 5018: tmp = UGHeader.STC_PLAYER_NEW_LETT; break;
                        case 5019: tmp = UGHeader.STC_PLAYER_JJC_DEFEND; break;
                        case 5020: tmp = UGHeader.STC_PLAYER_GUIDE_FINISH; break;
                        case 5021: tmp = UGHeader.STC_PLAYER_SHOP_CONFIG; break;
                        case 5022: tmp = UGHeader.STC_PLAYER_SHOP_SHOWING; break;
                        // 5022 is followed directly by 5024, so a wire value of 5023 has no case.
                        case 5024: tmp = UGHeader.STC_PLAYER_IMPREST; break;
                        case 5025: tmp = UGHeader.STC_PLAYER_LOGINVO; break;
                        case 5026: tmp = UGHeader.STC_PLAYER_SCENARIOVO; break;
                        case 5027: tmp = UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
                        case 5028: tmp = UGHeader.STC_PLAYER_SALARY; break;
                        case 5029: tmp = UGHeader.STC_PLAYER_CHAT; break;
                        case 5030: tmp = UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
                        case 5031: tmp = UGHeader.STC_PLAYER_RUNE_GET; break;
                        case 5032: tmp = UGHeader.STC_PLAYER_RUNE_EXP; break;
                        case 5033: tmp = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
                        case 5034: tmp = UGHeader.STC_PLAYER_RUNE; break;
                        case 5035: tmp = UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
                        case 5036: tmp = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
                        case 5037: tmp = UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
                        case 5038: tmp = UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
                        case 5039: tmp = UGHeader.STC_PLAYER_TASK_LIMITED; break;
                        case 5040: tmp = UGHeader.STC_PLAYER_ENTER_UNION; break;
                        case 5041: tmp = UGHeader.STC_PLAYER_GET_SUMMON; break;
                        case 5042: tmp = UGHeader.STC_PLAYER_GET_HERO; break;
                        case 5043: tmp = UGHeader.STC_PLAYER_TASK_HERO; break;
                        case 5044: tmp = UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
                        case 5045: tmp = UGHeader.STC_PLAYER_SUMMON_LIST; break;
                        case 5046: tmp = UGHeader.STC_PLAYER_ACTIVITY; break;
                        case 5047: tmp = UGHeader.STC_UNION_NEW_LOG; break;
                        case 5048: tmp = UGHeader.STC_PVP_MATCH; break;
                        case 5049: tmp = UGHeader.STC_PVP_REMOVE; break;
                        case 5050: tmp = UGHeader.STC_PVP_SETTEAM; break;
                        case 5051: tmp = UGHeader.STC_PVP_SET_START; break;
                        case 5052: tmp = UGHeader.STC_PVP_OVER; break;
                        case 5053: tmp = UGHeader.STC_PVP_TIMEOUT; break;
                        case 5054: tmp = UGHeader.STC_PLAYER_HONOR; break;
                        case 5055: tmp = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
                        case 5056: tmp = UGHeader.STC_GAME_OPACT_INFO; break;
                        case 5057: tmp = UGHeader.STC_PLAYER_KICK_UNION; break;
                        case 5058: tmp = UGHeader.STC_PLAYER_TASK_DAY7; break;
                        case 5059: tmp = UGHeader.STC_PLAYER_MINE_MISS; break;
                        case 5060: tmp = UGHeader.STC_PLAYER_ACHIEVE; break;
                        // Nothing between 5061 and 5099 is mapped; the next block runs from 5100
                        // to 5109.
                        case 5100: tmp = UGHeader.STC_BATTLE_ACTION; break;
                        case 5101: tmp = UGHeader.STC_BATTLE_START; break;
                        case 5102: tmp = UGHeader.STC_BATTLE_END; break;
                        case 5103: tmp = UGHeader.STC_JJC_BATTLE_RESULT; break;
                        case 5104: tmp = UGHeader.STC_GAME_BROADCAST; break;
                        case 5105: tmp = UGHeader.STC_SYSTEM_BROADCAST; break;
                        case 5106: tmp = UGHeader.STC_PLAYER_IMPREST_NO; break;
                        case 5107: tmp = UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
                        case 5108: tmp = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
                        case 5109: tmp = UGHeader.STC_OPACT_INFO; break;
                        // GM_ members occupy 7001 to 7003 only.
                        case 7001: tmp = UGHeader.GM_TASK_ACCEPT; break;
                        case 7002: tmp = UGHeader.GM_TASK_FINISH; break;
                        case 7003: tmp = UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
                        // 9001 is the highest mapped number. Anything larger, any negative number
                        // and 0 all reach the default branch.
                        case 9001: tmp = UGHeader.STC_SERVER_STOP; break;
                        // Reached by every number not listed above, including the gaps such as
                        // 1205, 2153 and 5023.
                        default:
                            // protobuf-net's ThrowEnumException raises an exception naming the
                            // enum type and the offending number. The break only closes the case
                            // syntactically, and the assignment to header below is not reached for
                            // an unmapped number.
                            reader.ThrowEnumException(typeof(UGHeader), enumValue);
                            break;
                    }
                    // Copies the mapped value into the message. If field 1 appears more than once,
                    // each occurrence overwrites the last, so the final one wins, as protobuf
                    // requires for scalar fields.
                    target.header = tmp;
                    // Skips the extension-data step below. Field 1 has already been consumed, so
                    // without this it would also be stored as unknown data.
                    continue;
            }
            // Reached for any field number other than 1. Such a field may come before field 1 or
            // be the only field, so the instance may still need to be created and registered here.
            if (value == null)
            {
                JJCRefreshRequest tmpValue;
                value = tmpValue = new JJCRefreshRequest();
                ProtoReader.NoteObject(tmpValue, reader);
            }
            // AppendExtensionData reads the current field's payload and stores it in the object's
            // IExtensible extension store. Consuming those bytes keeps the reader aligned on the
            // next field header, and storing them keeps unknown fields on the instance.
            reader.AppendExtensionData((ProtoBuf.IExtensible)value);
        }
        // When the stream holds no fields and the caller passed null, the loop never runs and
        // value is still null. Creating an empty instance here means the method never returns
        // null.
        if (value == null)
        {
            JJCRefreshRequest tmpValue;
            value = tmpValue = new JJCRefreshRequest();
            // Registers the empty instance in the same way as the lazy paths inside the loop, so
            // reference tracking also sees messages that arrived with no fields.
            ProtoReader.NoteObject(tmpValue, reader);
        }
        // Returns the instance that was filled: the caller's own object if one was supplied,
        // otherwise the one created above.
        return value;
    }
}
