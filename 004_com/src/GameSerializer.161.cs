using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Deserializes a JJCRefreshRequest from the protobuf stream, either merging into an existing
    /// instance or creating one when value is null. The result is never null: an empty stream, a
    /// stream with only unknown fields, or one with field 1 all yield an instance.
    /// </summary>
    private static JJCRefreshRequest Read(JJCRefreshRequest value, ProtoReader reader)
    {
        // Holds the current field number; ReadFieldHeader returns zero or less once the message or
        // stream ends, which ends the loop.
        int field;
        // Declared outside the loop so it keeps its value across repeated occurrences of field 1.
        // It starts at the enum's default, but each accepted code overwrites it before it is
        // assigned to the message.
        UGHeader tmp = default(UGHeader);

        // Fields may arrive in any order and may repeat; each pass handles exactly one field, so a
        // repeated field 1 is read again and the last occurrence wins.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                // Field 1 is the header, encoded on the wire as a varint holding the numeric
                // status code.
                case 1:
                    // The instance is created only when a known field actually arrives, so an
                    // existing value passed in by the caller is updated in place rather than
                    // replaced.
                    if (value == null)
                    {
                        JJCRefreshRequest tmpValue;
                        value = tmpValue = new JJCRefreshRequest();
                        // NoteObject registers the new instance with the reader before any further
                        // reading. This keeps object tracking consistent for protobuf-net's
                        // reference handling, so it must run right after construction.
                        ProtoReader.NoteObject(tmpValue, reader);
                    }
                    // Captured so the assignment after the switch writes to the same instance that
                    // was just ensured to exist.
                    JJCRefreshRequest target = value;
                    // The value is read as a 32-bit integer and then matched to a named member,
                    // instead of being cast directly. Because of this, only codes listed below can
                    // ever reach the header.
                    int enumValue = reader.ReadInt32();
                    // Maps each accepted wire number to its named member. The codes are sparse:
                    // 1205, 2153 and 5023, for example, are absent. A value that falls in a gap is
                    // rejected just like one far out of range. When adding a member to UGHeader,
                    // add a matching case here, or messages carrying it will fail to parse.
                    switch (enumValue)
                    {
                        // 101 is the only code here whose member name has no ERR marker. Every
                        // other accepted code maps to a member named as an error or a failed
                        // condition.
                        case 101: tmp = UGHeader._E_DYU_OK; break;
                        case 102: tmp = UGHeader._E_DYU_ERR_102; break;
                        case 103: tmp = UGHeader._E_DYU_ERR_103; break;
                        case 104: tmp = UGHeader._E_DYU_ERR_104; break;
                        case 105: tmp = UGHeader._E_DYU_ERR_105; break;
                        case 106: tmp = UGHeader._E_DYU_ERR_106; break;
                        case 107: tmp = UGHeader._E_DYU_ERR_107; break;
                        case 108: tmp = UGHeader._E_DYU_ERR_108; break;
                        case 109: tmp = UGHeader._E_DYU_ERR_109; break;
                        case 110: tmp = UGHeader._E_DYU_ERR_110; break;
                        case 111: tmp = UGHeader._E_DYU_ERR_111; break;
                        case 201: tmp = UGHeader._E_DYU_ERR_INVALID_PARAM; break;
                        case 202: tmp = UGHeader._E_DYU_ERR_DISABLED_STATE; break;
                        case 301: tmp = UGHeader._E_DYU_ERR_CONFIG_MISSING; break;
                        case 302: tmp = UGHeader._E_DYU_ERR_302; break;
                        case 303: tmp = UGHeader._E_DYU_ERR_303; break;
                        case 1001: tmp = UGHeader._E_DYU_ERR_CANNOT_CHANGE_SELF; break;
                        case 1002: tmp = UGHeader._E_DYU_ERR_NOT_FRIEND; break;
                        case 1003: tmp = UGHeader._E_DYU_ERR_LIST_FULL; break;
                        case 1004: tmp = UGHeader._E_DYU_ERR_NO_REPLACEABLE; break;
                        case 1005: tmp = UGHeader._E_DYU_ERR_IDENTITY_FAILED; break;
                        case 1101: tmp = UGHeader._E_DYU_ERR_MAP_ID; break;
                        case 1102: tmp = UGHeader._E_DYU_ERR_MAP_STATE; break;
                        case 1103: tmp = UGHeader._E_DYU_ERR_PLACE_ID; break;
                        case 1104: tmp = UGHeader._E_DYU_ERR_SAME_FLOOR; break;
                        case 1105: tmp = UGHeader._E_DYU_ERR_NO_MAP_KEY; break;
                        case 1201: tmp = UGHeader._E_DYU_ERR_EMPTY_NAME; break;
                        case 1202: tmp = UGHeader._E_DYU_ERR_NAME_USED; break;
                        case 1203: tmp = UGHeader._E_DYU_ERR_REGISTER_MAX_ID; break;
                        case 1204: tmp = UGHeader._E_DYU_ERR_ILLEGAL_NAME; break;
                        case 1206: tmp = UGHeader._E_DYU_ERR_NAME_USED_MAX; break;
                        case 1207: tmp = UGHeader._E_DYU_ERR_NAME_USED_RECOVERING; break;
                        case 1208: tmp = UGHeader._E_DYU_ERR_SAME_NAME_BY_SELF; break;
                        case 1209: tmp = UGHeader._E_DYU_ERR_VIP_LEVEL; break;
                        case 1210: tmp = UGHeader._E_DYU_ERR_1210; break;
                        case 1211: tmp = UGHeader._E_DYU_ERR_1211; break;
                        case 1212: tmp = UGHeader._E_DYU_ERR_1212; break;
                        case 1301: tmp = UGHeader._E_DYU_ERR_BRIEF_RUNTIME; break;
                        case 1302: tmp = UGHeader._E_DYU_ERR_BREIF_BROKEN; break;
                        case 1303: tmp = UGHeader._E_DYU_ERR_BROADCAST; break;
                        case 1401: tmp = UGHeader._E_DYU_ERR_RUN_CHALLENGE; break;
                        case 1402: tmp = UGHeader._E_DYU_ERR_RAISE_ERROR; break;
                        case 1403: tmp = UGHeader._E_DYU_ERR_1403; break;
                        case 1501: tmp = UGHeader._E_DYU_ERR_FRIEND_MAX; break;
                        case 1502: tmp = UGHeader._E_DYU_ERR_QUEST_MAX; break;
                        case 1503: tmp = UGHeader._E_DYU_ERR_MAP_KEY_MAX; break;
                        case 1504: tmp = UGHeader._E_DYU_ERR_CHARACTER_MAX; break;
                        case 1505: tmp = UGHeader._E_DYU_ERR_CARD_MAX; break;
                        case 1506: tmp = UGHeader._E_DYU_ERR_CHARACTER_COUNT_MAX; break;
                        case 1507: tmp = UGHeader._E_DYU_ERR_CAUTION_MAX; break;
                        case 1601: tmp = UGHeader._E_DYU_ERR_LOGOUT_PROMPT; break;
                        case 1602: tmp = UGHeader._E_DYU_ERR_LOSE_SELL; break;
                        case 1603: tmp = UGHeader._E_DYU_ERR_POSTPONE_IN; break;
                        case 1604: tmp = UGHeader._E_DYU_ERR_NO_OFFLINE; break;
                        case 1605: tmp = UGHeader._E_DYU_ERR_NOT_POSTPONE; break;
                        case 1606: tmp = UGHeader._E_DYU_ERR_WEEKEND; break;
                        case 1607: tmp = UGHeader._E_DYU_ERR_TOMORROW_TRY; break;
                        case 1608: tmp = UGHeader._E_DYU_ERR_IN_POSTPONE; break;
                        case 1609: tmp = UGHeader._E_DYU_ERR_BUSINESSMAN_POINT; break;
                        case 1610: tmp = UGHeader._E_DYU_ERR_LEVELUP_COMING; break;
                        case 1611: tmp = UGHeader._E_DYU_ERR_POSTPONE_PROMPT; break;
                        case 1612: tmp = UGHeader._E_DYU_ERR_NOT_ADVENTURE_GRADE; break;
                        case 1613: tmp = UGHeader._E_DYU_ERR_RANK_MODIFY; break;
                        case 1614: tmp = UGHeader._E_DYU_ERR_CAMP_MODIFY; break;
                        case 1701: tmp = UGHeader._E_DYU_ERR_NULL_VALUE; break;
                        case 1702: tmp = UGHeader._E_DYU_ERR_OVERFLOW; break;
                        case 1703: tmp = UGHeader._E_DYU_ERR_ILLEGAL_VALUE; break;
                        case 1704: tmp = UGHeader._E_DYU_ERR_POINT_VALUE; break;
                        case 1705: tmp = UGHeader._E_DYU_ERR_NEGATIVE; break;
                        case 1801: tmp = UGHeader._E_DYU_ERR_LACK_HOT_USE; break;
                        case 1802: tmp = UGHeader._E_DYU_ERR_OVER_HOT; break;
                        case 1901: tmp = UGHeader._E_DYU_ERR_UNABLE_LOGON; break;
                        case 1951: tmp = UGHeader._E_DYU_ERR_NO_RESET; break;
                        case 1952: tmp = UGHeader._E_DYU_ERR_RESET_YET; break;
                        case 1953: tmp = UGHeader._E_DYU_ERR_PRICE_CHANGE; break;
                        case 1954: tmp = UGHeader._E_DYU_ERR_BLACK_COUNT; break;
                        case 1955: tmp = UGHeader._E_DYU_ERR_BLACK_TIME; break;
                        case 1956: tmp = UGHeader._E_DYU_ERR_NO_BLACK; break;
                        case 2001: tmp = UGHeader._E_DYU_ERR_HAS_COMPANION; break;
                        case 2002: tmp = UGHeader._E_DYU_ERR_COMPANION_OPENED; break;
                        case 2003: tmp = UGHeader._E_DYU_ERR_CANNOT_TO_COMPANION; break;
                        case 2004: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_COMPANION; break;
                        case 2005: tmp = UGHeader._E_DYU_ERR_INVALID_COMPANION; break;
                        case 2006: tmp = UGHeader._E_DYU_ERR_EXPIRE_COMPANION; break;
                        case 2007: tmp = UGHeader._E_DYU_ERR_USING_COMPANION; break;
                        case 2008: tmp = UGHeader._E_DYU_ERR_NO_OPENTAG; break;
                        case 2009: tmp = UGHeader._E_DYU_ERR_COMPANION_COUNT; break;
                        case 2010: tmp = UGHeader._E_DYU_ERR_BANISH_YET; break;
                        case 2051: tmp = UGHeader._E_DYU_ERR_QUEST_PROGRESS_NOALARM; break;
                        case 2052: tmp = UGHeader._E_DYU_ERR_QUEST_PROGRESS_NOT_OVER; break;
                        case 2061: tmp = UGHeader._E_DYU_ERR_MAKET_TIME_OVERLAP; break;
                        case 2062: tmp = UGHeader._E_DYU_ERR_MAKET_SERVER_ERROR; break;
                        case 2063: tmp = UGHeader._E_DYU_ERR_MAKET_BLIND_BOX_NONEXIST; break;
                        case 2101: tmp = UGHeader._E_DYU_ERR_VIP_TYPE; break;
                        case 2102: tmp = UGHeader._E_DYU_ERR_VIP_CARD_LIST_INVALID; break;
                        case 2151: tmp = UGHeader._E_DYU_ERR_ALREADY_HAVE_REWARD; break;
                        case 2152: tmp = UGHeader._E_DYU_ERR_COUPON_EXHAUST; break;
                        case 2154: tmp = UGHeader._E_DYU_ERR_FUNCTION_NEED_UNLOCK; break;
                        case 2155: tmp = UGHeader._E_DYU_ERR_SERIAL_NUMBER_is_Illegal; break;
                        case 2201: tmp = UGHeader._E_DYU_ERR_MISSION_INCOMPLETE; break;
                        case 2202: tmp = UGHeader._E_DYU_ERR_MISSION_COMPLETED; break;
                        case 2203: tmp = UGHeader._E_DYU_ERR_MISSION_EXPIRED; break;
                        case 2204: tmp = UGHeader._E_DYU_ERR_GUIDE_COMPLETED; break;
                        case 2205: tmp = UGHeader._E_DYU_ERR_GUIDE_INCOMPLETE; break;
                        case 2206: tmp = UGHeader._E_DYU_ERR_GUIDE_FURTURE; break;
                        case 2301: tmp = UGHeader._E_DYU_ERR_LOBBY_ENEMY; break;
                        case 2302: tmp = UGHeader._E_DYU_ERR_LOBBY_CHARACTER; break;
                        case 2303: tmp = UGHeader._E_DYU_ERR_LOBBY_ACTMAX; break;
                        case 2304: tmp = UGHeader._E_DYU_ERR_LOBBY_API; break;
                        case 2305: tmp = UGHeader._E_DYU_ERR_LOBBY_MATCHING; break;
                        case 2306: tmp = UGHeader._E_DYU_ERR_DEL_CHARACTER; break;
                        case 2307: tmp = UGHeader._E_DYU_ERR_LOG_SEAL; break;
                        case 2308: tmp = UGHeader._E_DYU_ERR_ARENA_WAR; break;
                        case 2351: tmp = UGHeader._E_DYU_ERR_MISSION_WARING_SHOW; break;
                        case 2401: tmp = UGHeader._E_DYU_ERR_JJC_SAME_FORMATION; break;
                        case 2402: tmp = UGHeader._E_DYU_ERR_JJC_RANK_RECORD_LOW; break;
                        case 2403: tmp = UGHeader._E_DYU_ERR_JJC_BATTLE_LIMIT; break;
                        case 2404: tmp = UGHeader._E_DYU_ERR_JJC_DATA_INVALID; break;
                        case 2405: tmp = UGHeader._E_DYU_ERR_JJC_REWARD_ID_INVALID; break;
                        case 2406: tmp = UGHeader._E_DYU_ERR_JJC_CLOSED; break;
                        case 2407: tmp = UGHeader._E_DYU_ERR_JJC_NOT_ENOUGH; break;
                        case 2501: tmp = UGHeader._E_DYU_ERR_INVALID_MATRIX_TYPE; break;
                        case 2502: tmp = UGHeader._E_DYU_ERR_INSERT_CARD_TOOMANY; break;
                        case 2503: tmp = UGHeader._E_DYU_ERR_NO_PLAYER; break;
                        case 2504: tmp = UGHeader._E_DYU_ERR_NO_MATRIX; break;
                        case 2505: tmp = UGHeader._E_DYU_ERR_MATRIX_TOOMANY; break;
                        case 2506: tmp = UGHeader._E_DYU_ERR_EQUIP_TOOMANY; break;
                        case 2507: tmp = UGHeader._E_DYU_ERR_EQUIP_NOTFINISHED; break;
                        case 2508: tmp = UGHeader._E_DYU_ERR_COMBAT_INVALID; break;
                        case 2509: tmp = UGHeader._E_DYU_ERR_RAID_INVALID; break;
                        case 2510: tmp = UGHeader._E_DYU_ERR_STAGE_BOSS_LOCKED; break;
                        case 2511: tmp = UGHeader._E_DYU_ERR_EQUIP_NOEXIST; break;
                        case 2512: tmp = UGHeader._E_DYU_ERR_SEAL_SAME; break;
                        case 2513: tmp = UGHeader._E_DYU_ERR_SEAL_INVALID; break;
                        case 2514: tmp = UGHeader._E_DYU_ERR_SEAL_LVMAX; break;
                        case 2515: tmp = UGHeader._E_DYU_ERR_NO_COLORFUL_ORNAMENT; break;
                        case 2516: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_COLORFUL_ORNAMENT; break;
                        case 2517: tmp = UGHeader._E_DYU_ERR_LOGIN_TIME_NOT_ENOUGH; break;
                        case 2518: tmp = UGHeader._E_DYU_ERR_NOT_PLAYER; break;
                        case 2519: tmp = UGHeader._E_DYU_ERR_NOT_MATRIX; break;
                        case 2520: tmp = UGHeader._E_DYU_ERR_NO_EQUIP; break;
                        case 2521: tmp = UGHeader._E_DYU_ERR_INSERT_CARD_NOEXIST; break;
                        case 2522: tmp = UGHeader._E_DYU_ERR_INSERT_CARD_TOOLITTLE; break;
                        case 2523: tmp = UGHeader._E_DYU_ERR_ARENA_SEASON_BOARD; break;
                        case 2524: tmp = UGHeader._E_DYU_ERR_ARENA_WEEK_BOARD; break;
                        case 2525: tmp = UGHeader._E_DYU_ERR_ARENA_CONTINUOUS_BOARD; break;
                        case 2526: tmp = UGHeader._E_DYU_ERR_ARENA_SEASON_FREE_BOARD; break;
                        case 2527: tmp = UGHeader._E_DYU_ERR_MATRIX_ATTR_INSERT; break;
                        case 2528: tmp = UGHeader._E_DYU_ERR_MATRIX_CAN_NOT_MODIFY; break;
                        case 2701: tmp = UGHeader._E_DYU_ERR_LACK_OF_CLIENTDATA; break;
                        case 2702: tmp = UGHeader._E_DYU_ERR_EXECUTE_CLIENT; break;
                        case 2703: tmp = UGHeader._E_DYU_ERR_SERVER_MAINTAIN; break;
                        case 2751: tmp = UGHeader._E_DYU_ERR_GIFT_MAX; break;
                        case 2752: tmp = UGHeader._E_DYU_ERR_MAIL_MAX; break;
                        case 2753: tmp = UGHeader._E_DYU_ERR_MAIL_SAVE_MAX; break;
                        case 2754: tmp = UGHeader._E_DYU_ERR_MAIL_NOEXIST; break;
                        case 2755: tmp = UGHeader._E_DYU_ERR_GIFT_NOEXIST; break;
                        case 2801: tmp = UGHeader._E_DYU_ERR_BLACKMARKET_SLOT; break;
                        case 2802: tmp = UGHeader._E_DYU_ERR_BLACKMARKET_BUYMAX; break;
                        case 2803: tmp = UGHeader._E_DYU_ERR_BLACKMARKET_DEALYED; break;
                        case 2804: tmp = UGHeader._E_DYU_ERR_BLACKMARKET_SAMEITEM; break;
                        case 2805: tmp = UGHeader._E_DYU_ERR_BLACKMARKET_CLOSED; break;
                        case 2806: tmp = UGHeader._E_DYU_ERR_BLACKMARKET_TIMEUP; break;
                        case 2807: tmp = UGHeader._E_DYU_ERR_BLACKMARKET_DISCOUNTMAX; break;
                        case 2808: tmp = UGHeader._E_DYU_ERR_BLACKMARKET_RARITYSMAL; break;
                        case 2809: tmp = UGHeader._E_DYU_ERR_BLACKMARKET_BUYING; break;
                        case 2851: tmp = UGHeader._E_DYU_ERR_MINE_NOEXIST; break;
                        case 2852: tmp = UGHeader._E_DYU_ERR_MINE_OPENED; break;
                        case 2853: tmp = UGHeader._E_DYU_ERR_MINE_NOT_PROCESS; break;
                        case 2854: tmp = UGHeader._E_DYU_ERR_MINE_IN_COOLDOWN; break;
                        case 2855: tmp = UGHeader._E_DYU_ERR_MINE_IS_END; break;
                        case 2951: tmp = UGHeader._E_DYU_ERR_SMALL_BAG_TIME; break;
                        case 2952: tmp = UGHeader._E_DYU_ERR_SMALL_BAG_EXPIRATION; break;
                        case 2953: tmp = UGHeader._E_DYU_ERR_GET_SMALL_BAG; break;
                        case 3001: tmp = UGHeader._E_DYU_ERR_MAP_INFO; break;
                        case 3002: tmp = UGHeader._E_DYU_ERR_MONEY_MACHINE_NONEXIST; break;
                        case 3003: tmp = UGHeader._E_DYU_ERR_MONEY_MACHINE_GETMONEY; break;
                        case 3004: tmp = UGHeader._E_DYU_ERR_MAP_710W_CAN_NOT_GIVE_UP; break;
                        case 3005: tmp = UGHeader._E_DYU_ERR_MAP_710W_CHAPTER_NOT_FINISHED; break;
                        case 3006: tmp = UGHeader._E_DYU_ERR_MAP_710W_EVENT_NOT_FINISHED; break;
                        case 3007: tmp = UGHeader._E_DYU_ERR_MAP_710W_CHEST_NOT_OPEN; break;
                        case 3301: tmp = UGHeader._E_DYU_ERR_MACHINE_TESTING; break;
                        case 3302: tmp = UGHeader._E_DYU_ERR_MACHINE_NO_PAYOUT; break;
                        case 3303: tmp = UGHeader._E_DYU_ERR_MACHINE_BAG_FALL; break;
                        case 3304: tmp = UGHeader._E_DYU_ERR_MACHINE_TIMEOVER; break;
                        case 3305: tmp = UGHeader._E_DYU_ERR_HEAVY_DAY; break;
                        case 3351: tmp = UGHeader._E_DYU_PLAYER_HERO_INVALID; break;
                        case 3352: tmp = UGHeader._E_DYU_HERO_PARAM_INVALID; break;
                        case 3353: tmp = UGHeader._E_DYU_HERO_LVL_NOT_ENOUGH; break;
                        case 3354: tmp = UGHeader._E_DYU_HERO_STAR_NOT_ENOUGH; break;
                        case 3355: tmp = UGHeader._E_DYU_HERO_WEIGHT_NOT_ENOUGH; break;
                        case 3356: tmp = UGHeader._E_DYU_HERO_BUILD_NOT_LOCKED; break;
                        case 3357: tmp = UGHeader._E_DYU_HERO_BUILD_LOCKED; break;
                        case 5001: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_MONEY; break;
                        case 5002: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_GOLD; break;
                        case 5003: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_CNY_TO_GOLD; break;
                        case 5004: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_COUPON; break;
                        case 5005: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_EMPTY_CARD_SLOT; break;
                        case 5006: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_HOT_USE; break;
                        case 5007: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_HOT_HAVE; break;
                        case 5008: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_CNY; break;
                        case 5009: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_CHARACTER_LEVEL; break;
                        case 5010: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_POINT; break;
                        case 5011: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_BLACK; break;
                        case 5012: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_QUEST; break;
                        case 5013: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_ACHIEVEMENT; break;
                        case 5014: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_APPLE; break;
                        case 5015: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_FRIENDPOINT; break;
                        case 5016: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_CNY_SELL; break;
                        case 5017: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_MAP_KEY; break;
                        case 5018: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_NORMAL_CONVERT; break;
                        case 5019: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_POINT_CONVERT; break;
                        case 5020: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_MLV_CONVERT; break;
                        case 5021: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_FESTIVAL_CONVERT; break;
                        case 5022: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_BOX; break;
                        case 5024: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_JJC_BATTLE_LIMIT; break;
                        case 5025: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_ARENA_WAR; break;
                        case 5026: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_JJC_SCORE; break;
                        case 5027: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_SEAL_COST; break;
                        case 5028: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_ORNAMENT; break;
                        case 5029: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_MLV; break;
                        case 5030: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_CHAOS_NORMAL_RESOURCE; break;
                        case 5031: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_CHAOS_GOLD_RESOURCE; break;
                        case 5032: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_CHAOS_DIAMOND_RESOURCE; break;
                        case 5033: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_WEEK_COUPON_RESOURCE; break;
                        case 5034: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_LOSTSPRING718; break;
                        case 5035: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_VIRTUAL_OPEN_TIME; break;
                        case 5036: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_COLORFUL_TICKET; break;
                        case 5037: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_COLORFUL_SCORE; break;
                        case 5038: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_LEASEMASK_TICKET; break;
                        case 5039: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_COOLDOWN; break;
                        case 5040: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_MEDAL; break;
                        case 5041: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_MASK_TICKET; break;
                        case 5042: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_DRAW_TIMES; break;
                        case 5043: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_FIGHT_STONE; break;
                        case 5044: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_WISH_COIN; break;
                        case 5045: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_BUBBLE_BALL; break;
                        case 5046: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_GRID_SPACE; break;
                        case 5047: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_FOOD_COIN; break;
                        case 5048: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_TOMATO; break;
                        case 5049: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_WATERMELON_SEED; break;
                        case 5050: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_MORE_COUPON; break;
                        case 5051: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_MATCH_POINT; break;
                        case 5052: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_FLOWER; break;
                        case 5053: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_GUILD_POINT; break;
                        case 5054: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_GUILD_MONEY; break;
                        case 5055: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_ASYNC_ITEM; break;
                        case 5056: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_5056; break;
                        case 5057: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_5057; break;
                        case 5058: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_5058; break;
                        case 5059: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_5059; break;
                        case 5060: tmp = UGHeader._E_DYU_ERR_NOT_ENOUGH_5060; break;
                        case 5100: tmp = UGHeader._E_DYU_ERROR_COST_NOT_ENOUGH_GRID_NUM; break;
                        case 5101: tmp = UGHeader._E_DYU_ERROR_COST_NOT_ENOUGH_GRID_VACANT; break;
                        case 5102: tmp = UGHeader._E_DYU_ERROR_COST_NOT_ENOUGH_INGR_MATERIAL; break;
                        case 5103: tmp = UGHeader._E_DYU_ERROR_COST_NOT_ENOUGH_INGR_MATERIAL_WHITE; break;
                        case 5104: tmp = UGHeader._E_DYU_ERROR_COST_NOT_ENOUGH_INGR_MATERIAL_BLUE; break;
                        case 5105: tmp = UGHeader._E_DYU_ERROR_COST_NOT_ENOUGH_INGR_MATERIAL_PURPLE; break;
                        case 5106: tmp = UGHeader._E_DYU_ERROR_COST_NOT_ENOUGH_INGR_MATERIAL_ORANGE; break;
                        case 5107: tmp = UGHeader._E_DYU_ERROR_COST_NOT_ENOUGH_INGR_MATERIAL_RED; break;
                        case 5108: tmp = UGHeader._E_DYU_ERROR_COST_NOT_ENOUGH_INGR_MATERIALINGR_MATERIAL_RAINBOW; break;
                        case 5109: tmp = UGHeader._E_DYU_ERROR_COST_NOT_ENOUGH_ICE_CREAM_CUP; break;
                        case 7001: tmp = UGHeader._E_DYU_ERROR_CANCEL_VIP_FREE_RAFFLE; break;
                        case 7002: tmp = UGHeader._E_DYU_ERROR_PURELY_COMMON_RAFFLE; break;
                        case 7003: tmp = UGHeader._E_DYU_ERROR_RAFFLE_CARD_SELECTED; break;
                        case 9001: tmp = UGHeader._E_DYU_ERROR_AREADY_RECEIVE_HAPPY_BOX; break;
                        // Any unlisted number, including 0 and negative values, stops
                        // deserialization with an exception instead of storing an unnamed enum
                        // value. The message is not completed in that case, though an instance
                        // created above may already have been registered.
                        default:
                            reader.ThrowEnumException(typeof(UGHeader), enumValue);
                            break;
                    }
                    // Assigned only after the switch succeeds, so a rejected code never overwrites
                    // a header value that was set earlier.
                    target.header = tmp;
                    // The continue skips the extension-data path below. Without it, the header
                    // bytes, which have already been consumed, would be handled as an unknown
                    // field.
                    continue;
            }
            // Reached only for field numbers this message does not define. An instance is still
            // needed because the unread bytes are attached to it.
            if (value == null)
            {
                // Same create-and-register step as for field 1. It is repeated here because an
                // unknown field may be the first one in the stream.
                JJCRefreshRequest tmpValue;
                value = tmpValue = new JJCRefreshRequest();
                ProtoReader.NoteObject(tmpValue, reader);
            }
            // The unknown field's raw bytes are kept on the instance rather than skipped, so they
            // can be written back out unchanged. The cast requires JJCRefreshRequest to implement
            // IExtensible; if it does not, an InvalidCastException is thrown at runtime the first
            // time an unknown field appears.
            reader.AppendExtensionData((ProtoBuf.IExtensible)value);
        }
        // Covers an empty message, where the loop body never runs. Without this step the method
        // would return null, not an instance with default values.
        if (value == null)
        {
            JJCRefreshRequest tmpValue;
            value = tmpValue = new JJCRefreshRequest();
            ProtoReader.NoteObject(tmpValue, reader);
        }
        // This is either the caller's instance or one newly created and registered in this call.
        // Its header is the last valid code read, or unchanged if field 1 never appeared.
        return value;
    }
}
