using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Fills a ShopDetailResponse from the reader, field by field, until ReadFieldHeader returns 0
    /// at the end of the message or sub-message. If obj is passed in, values are merged into it:
    /// scalar fields are overwritten and items are appended. If obj is null, an instance is created
    /// only when it is first needed. Input with no fields still returns a new, empty response,
    /// never null.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.ShopDetailResponse Read(global::com.tortemex.game.protocol.game.ShopDetailResponse obj, ProtoReader source)
    {
        // This local is declared outside the loop, so it keeps the last mapped value if field 1
        // appears more than once. Each occurrence still writes its own mapped value, so the last
        // occurrence on the wire wins.
        global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
        int field;
        // Fields may arrive in any order and may repeat. Each branch handles one field number, and
        // any number not listed falls through to the extension-data branch at the end.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            int number;
            if (field == 1)
            {
                // Every branch repeats this lazy creation so the first field seen, whatever its
                // number, creates the object. NoteObject must run straight after construction,
                // before any nested read, so the reader can register the new instance for
                // reference tracking.
                if (obj == null)
                {
                    obj = new global::com.tortemex.game.protocol.game.ShopDetailResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                global::com.tortemex.game.protocol.game.ShopDetailResponse response = obj;
                // The message type is sent as a plain varint enum value and mapped here to the
                // UGHeader member. The mapping is a closed list. Adding a member to UGHeader
                // without adding its case here makes replies carrying that value fail to read.
                number = source.ReadInt32();
                // The numbers fall in blocks by feature area, such as 101–111, 201–202, 1001–1005
                // and 5001–5060. Gaps inside a block, for example 1205, 2153 and 5023, have no
                // case, so those values throw like any other unlisted number.
                switch (number)
                {
                    case 101: header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL_REQUEST; break;
                    case 102: header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_REQUEST; break;
                    case 103: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REQUEST; break;
                    case 104: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SELECT_POS_REQUEST; break;
                    case 105: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_DONE_REQUEST; break;
                    case 106: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_GIVEUP_REQUEST; break;
                    case 107: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REFRESH_OPPONENT_REQUEST; break;
                    case 108: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SELECT_OPPONENT_REQUEST; break;
                    case 109: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_WAIT_OPPONENT_REQUEST; break;
                    case 110: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL_SELECT_OPPONENT_REQUEST; break;
                    case 111: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL_WAIT_OPPONENT_REQUEST; break;
                    case 201: header = global::com.tortemex.game.protocol.game.UGHeader.COMBAT_START_REQUEST; break;
                    case 202: header = global::com.tortemex.game.protocol.game.UGHeader.COMBAT_END_REQUEST; break;
                    case 301: header = global::com.tortemex.game.protocol.game.UGHeader.COMBAT_PLAY_CARD_REQUEST; break;
                    case 302: header = global::com.tortemex.game.protocol.game.UGHeader.COMBAT_EXCHANGE_CARD_REQUEST; break;
                    case 303: header = global::com.tortemex.game.protocol.game.UGHeader.COMBAT_OVER_TURN_REQUEST; break;
                    case 1001: header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SUMMON_REQUEST; break;
                    case 1002: header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPSTAR_REQUEST; break;
                    case 1003: header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SACRIFICE_REQUEST; break;
                    case 1004: header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_REQUEST; break;
                    case 1005: header = global::com.tortemex.game.protocol.game.UGHeader.STAR_SACRIFICE_REQUEST; break;
                    case 1101: header = global::com.tortemex.game.protocol.game.UGHeader.PUB_SESSION_DETAIL_REQUEST; break;
                    case 1102: header = global::com.tortemex.game.protocol.game.UGHeader.PUB_SESSION_ADD_REQUEST; break;
                    case 1103: header = global::com.tortemex.game.protocol.game.UGHeader.PUB_SESSION_DEL_REQUEST; break;
                    case 1104: header = global::com.tortemex.game.protocol.game.UGHeader.PUB_SESSION_CHAT_REQUEST; break;
                    case 1105: header = global::com.tortemex.game.protocol.game.UGHeader.PUB_SESSION_SET_REQUEST; break;
                    case 1201: header = global::com.tortemex.game.protocol.game.UGHeader.ACCUMU_RECHARGE_REQUEST; break;
                    case 1202: header = global::com.tortemex.game.protocol.game.UGHeader.ACCUMU_RECHARGE_DETIAL_REQUEST; break;
                    case 1203: header = global::com.tortemex.game.protocol.game.UGHeader.ACCUMU_RECHARGE_CHARGE_REQUEST; break;
                    case 1204: header = global::com.tortemex.game.protocol.game.UGHeader.ACCUMU_RECHARGE_CREAWARD_REQUEST; break;
                    case 1206: header = global::com.tortemex.game.protocol.game.UGHeader.RICH_MEN_SHOW_REQ; break;
                    case 1207: header = global::com.tortemex.game.protocol.game.UGHeader.RICH_MEN_SAVE_REQ; break;
                    case 1208: header = global::com.tortemex.game.protocol.game.UGHeader.RANDOM_GIFT_RECEIVE_REQ; break;
                    case 1209: header = global::com.tortemex.game.protocol.game.UGHeader.WYB_SHOP_REQ; break;
                    case 1210: header = global::com.tortemex.game.protocol.game.UGHeader.NEW_RICH_MEN_SHOW; break;
                    case 1211: header = global::com.tortemex.game.protocol.game.UGHeader.NEW_RICH_MEN_SAVE; break;
                    case 1212: header = global::com.tortemex.game.protocol.game.UGHeader.COUPON_REQ; break;
                    case 1301: header = global::com.tortemex.game.protocol.game.UGHeader.HONGBAO_GIVE_REQUEST; break;
                    case 1302: header = global::com.tortemex.game.protocol.game.UGHeader.HONGBAO_SEARCH_REQUEST; break;
                    case 1303: header = global::com.tortemex.game.protocol.game.UGHeader.HONGBAO_GRAB_REQUEST; break;
                    case 1401: header = global::com.tortemex.game.protocol.game.UGHeader.BAG_STATUS_REQUEST; break;
                    case 1402: header = global::com.tortemex.game.protocol.game.UGHeader.BAG_ADDTIME_REQUEST; break;
                    case 1403: header = global::com.tortemex.game.protocol.game.UGHeader.BAG_UNLOCK_REQUEST; break;
                    case 1501: header = global::com.tortemex.game.protocol.game.UGHeader.TASK_SHOW_REQUEST; break;
                    case 1502: header = global::com.tortemex.game.protocol.game.UGHeader.TASK_REWARD_REQUEST; break;
                    case 1503: header = global::com.tortemex.game.protocol.game.UGHeader.TASK_SINGLE_SHOW_REQAUEST; break;
                    case 1504: header = global::com.tortemex.game.protocol.game.UGHeader.TASK_SINGLE_REWARD_REQUEST; break;
                    case 1505: header = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP_REQAUEST; break;
                    case 1506: header = global::com.tortemex.game.protocol.game.UGHeader.TASK_REFRESH_REQUEST; break;
                    case 1507: header = global::com.tortemex.game.protocol.game.UGHeader.TASK_REWARD_STATUS_REQUEST; break;
                    case 1601: header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_SHOW_REQUEST; break;
                    case 1602: header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_REWARD_REQUEST; break;
                    case 1603: header = global::com.tortemex.game.protocol.game.UGHeader.GRADE_REWARD_SHOW_REQUEST; break;
                    case 1604: header = global::com.tortemex.game.protocol.game.UGHeader.GRADE_GET_REWARD_REQUEST; break;
                    case 1605: header = global::com.tortemex.game.protocol.game.UGHeader.FIRST_RECHARGE_REFRESH_REQ; break;
                    case 1606: header = global::com.tortemex.game.protocol.game.UGHeader.FIRST_RECHARGE_REWARD_REQ; break;
                    case 1607: header = global::com.tortemex.game.protocol.game.UGHeader.MONTHLY_CARD_REFRESH_REQAUEST; break;
                    case 1608: header = global::com.tortemex.game.protocol.game.UGHeader.MONTHLY_CARD_GET_REWARD_REQUEST; break;
                    case 1609: header = global::com.tortemex.game.protocol.game.UGHeader.WEEK_FUND_SHOW_REQAUEST; break;
                    case 1610: header = global::com.tortemex.game.protocol.game.UGHeader.WEEK_FUND_REWARD_REQUEST; break;
                    case 1611: header = global::com.tortemex.game.protocol.game.UGHeader.WEEK_FUND_REFRESH_STATUS; break;
                    case 1612: header = global::com.tortemex.game.protocol.game.UGHeader.QUARTER_FUND_SHOW_REQUEST; break;
                    case 1613: header = global::com.tortemex.game.protocol.game.UGHeader.QUARTER_FUND_REWARD_REQUEST; break;
                    case 1614: header = global::com.tortemex.game.protocol.game.UGHeader.QUARTER_FUND_REFRESH_STATUS; break;
                    case 1701: header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_SHOW_REQUEST; break;
                    case 1702: header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_REWARD_REQUEST; break;
                    case 1703: header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_EXCHANGE_REQUEST; break;
                    case 1704: header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_EXCHANGE_LIST_REQUEST; break;
                    case 1705: header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_EXCHANGE_MY_REQUEST; break;
                    case 1801: header = global::com.tortemex.game.protocol.game.UGHeader.HOT_FIGHT_DETAIL; break;
                    case 1802: header = global::com.tortemex.game.protocol.game.UGHeader.HOT_FIGHT_EXCHANGE; break;
                    case 1901: header = global::com.tortemex.game.protocol.game.UGHeader.ADVER_REWARD_REQUEST; break;
                    case 1951: header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_COIN_TO_HOME_GIFT_REQUEST; break;
                    case 1952: header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_REWARD_COLLECT_REQUEST; break;
                    case 1953: header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_REWARD_EXCHANGE_REQUEST; break;
                    case 1954: header = global::com.tortemex.game.protocol.game.UGHeader.INDENTIFY_GIFT_EXCHANGE_REQUEST; break;
                    case 1955: header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_REWARD_USE_REQUEST; break;
                    case 1956: header = global::com.tortemex.game.protocol.game.UGHeader.CASH_REWARD_EXCHANGE_FRAG_REQUEST; break;
                    case 2001: header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SHOW_REQUEST; break;
                    case 2002: header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH_REQUEST; break;
                    case 2003: header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_APPLY_REQUEST; break;
                    case 2004: header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_VERIFY_REQUEST; break;
                    case 2005: header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_DELETE_REQUEST; break;
                    case 2006: header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_REFRESH_ENERGY_REQUEST; break;
                    case 2007: header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_TOCARD_REQUEST; break;
                    case 2008: header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_FORCE_RANK_REQUEST; break;
                    case 2009: header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_FOLLOW_REQ; break;
                    case 2010: header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SHOW_INFO_REQUEST; break;
                    case 2051: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_INFO_REQUEST; break;
                    case 2052: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_LIST_REQUEST; break;
                    case 2061: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE_REQUEST; break;
                    case 2062: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY_REQUEST; break;
                    case 2063: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_VERIFY_REQUEST; break;
                    case 2101: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_CONTRIBUTE_REQUEST; break;
                    case 2102: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_SIGN_REQUEST; break;
                    case 2151: header = global::com.tortemex.game.protocol.game.UGHeader.MALE_GUILD_BOSS_REQUEST; break;
                    case 2152: header = global::com.tortemex.game.protocol.game.UGHeader.MALE_GUILD_BOSS_RANK_REQUEST; break;
                    case 2154: header = global::com.tortemex.game.protocol.game.UGHeader.MALE_GUILD_BOSS_RANK_LIST_REQUEST; break;
                    case 2155: header = global::com.tortemex.game.protocol.game.UGHeader.MALE_GUILD_BOSS_GET_REWARD_REQUEST; break;
                    case 2201: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_GRABREDPACK_AUTHORITY_REQUEST; break;
                    case 2202: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_GRABREDPACK_SEND_REQUEST; break;
                    case 2203: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_GRABREDPACK_SEARCH_REQUEST; break;
                    case 2204: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_GRABREDPACK_GRAB_REQUEST; break;
                    case 2205: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_GRABREDPACK_DETAIL_REQUEST; break;
                    case 2206: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_GRABREDPACK_BACK_REQUEST; break;
                    case 2301: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_DARE_ACTIVE_REQUEST; break;
                    case 2302: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_DARE_BUY_REQUEST; break;
                    case 2303: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_DARE_READY_REQUEST; break;
                    case 2304: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_DARE_GAMEOVER_REQUEST; break;
                    case 2305: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_DARE_MATCH_REQUEST; break;
                    case 2306: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_DARE_GIVEUP_REQUEST; break;
                    case 2307: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_DARE_RANKLIST_REQUEST; break;
                    case 2308: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_DARE_GETREWARD_REQUEST; break;
                    case 2351: header = global::com.tortemex.game.protocol.game.UGHeader.MY_GUILD_TASK_INFO_REQUEST; break;
                    case 2401: header = global::com.tortemex.game.protocol.game.UGHeader.WRESTLE_CHOOSE_REQUEST; break;
                    case 2402: header = global::com.tortemex.game.protocol.game.UGHeader.WRESTLE_QUEUE_REQUEST; break;
                    case 2403: header = global::com.tortemex.game.protocol.game.UGHeader.WRESTLE_BOTTOM_REQUEST; break;
                    case 2404: header = global::com.tortemex.game.protocol.game.UGHeader.WRESTLE_POS_REQUEST; break;
                    case 2405: header = global::com.tortemex.game.protocol.game.UGHeader.WRESTLE_PUNISH_REQUEST; break;
                    case 2406: header = global::com.tortemex.game.protocol.game.UGHeader.WRESTLE_TITLE_REQUEST; break;
                    case 2407: header = global::com.tortemex.game.protocol.game.UGHeader.WRESTLE_RANK_REQUEST; break;
                    case 2501: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_START_REQUEST; break;
                    case 2502: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_FIGHT_REQUEST; break;
                    case 2503: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_FINISH_REQUEST; break;
                    case 2504: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_OPEN_COLLECT_REQUEST; break;
                    case 2505: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_REFRESH_COLLECT_REQUEST; break;
                    case 2506: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_RESET_REQUEST; break;
                    case 2507: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_COLLECT_REQUEST; break;
                    case 2508: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_RANK_REQUEST; break;
                    case 2509: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_ARENA_REQUEST; break;
                    case 2510: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_REVIVE_REQUEST; break;
                    case 2511: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_ONEKEY_START_REQUEST; break;
                    case 2512: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_OPEN_TASK_REQUEST; break;
                    case 2513: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_GET_TASK_REQUEST; break;
                    case 2514: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_EXCHANGE_DUST_REQUEST; break;
                    case 2515: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_OPEN_DUST_REQUEST; break;
                    case 2516: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_HUNDRED_REQUEST; break;
                    case 2517: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_RACE_ENTER_REQUEST; break;
                    case 2518: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_RACE_QUIT_REQUEST; break;
                    case 2519: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_RACE_RAND_EVENT_REQUEST; break;
                    case 2520: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_RACE_SET_ROLE_REQUEST; break;
                    case 2521: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_RACE_RANK_REQUEST; break;
                    case 2522: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_RACE_GET_REWARD_REQUEST; break;
                    case 2523: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_HOTPOT_START_REQUEST; break;
                    case 2524: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_HOTPOT_LOOT_REQUEST; break;
                    case 2525: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_HOTPOT_STOP_REQUEST; break;
                    case 2526: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_LADDER_CHOOSE; break;
                    case 2527: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_LADDER_FETCH; break;
                    case 2528: header = global::com.tortemex.game.protocol.game.UGHeader.EXPEDITION_LADDER_FINISH; break;
                    case 2701: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_RANDBOSS_ENTERED; break;
                    case 2702: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_RANDBOSS_MARCH; break;
                    case 2703: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_RANDBOSS_BATTLE; break;
                    case 2751: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_WORLDBOSS_OPEN; break;
                    case 2752: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_WORLDBOSS_ENTER; break;
                    case 2753: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_WORLDBOSS_MARCH; break;
                    case 2754: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_WORLDBOSS_BATTLE; break;
                    case 2755: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_WORLDBOSS_OPEN_RANK; break;
                    case 2801: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_LADDER_ENTER; break;
                    case 2802: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_LADDER_TEAM; break;
                    case 2803: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_LADDER_POS; break;
                    case 2804: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_LADDER_FINISH_TEAM; break;
                    case 2805: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_LADDER_FINISH_POSITION; break;
                    case 2806: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_LADDER_EXIT; break;
                    case 2807: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_LADDER_SHOW_REPORT; break;
                    case 2808: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_LADDER_SELECT_FORTITUDE; break;
                    case 2809: header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_LADDER_RIGHT_NOW_CHANGE; break;
                    case 2851: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_TEAMMATCH_ENTER; break;
                    case 2852: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_TEAMMATCH_EXIT; break;
                    case 2853: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_TEAMMATCH_SHOW; break;
                    case 2854: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_TEAMMATCH_FIGHT; break;
                    case 2855: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_TEAMMATCH_REVIVE; break;
                    case 2951: header = global::com.tortemex.game.protocol.game.UGHeader.GVG_ZONE_ENTER_REQUEST; break;
                    case 2952: header = global::com.tortemex.game.protocol.game.UGHeader.GVG_ZONE_RANKLIST_REQUEST; break;
                    case 2953: header = global::com.tortemex.game.protocol.game.UGHeader.GVG_ZONE_EXCHANGE_REQUEST; break;
                    case 3001: header = global::com.tortemex.game.protocol.game.UGHeader.MALL_SHOW_REQUEST; break;
                    case 3002: header = global::com.tortemex.game.protocol.game.UGHeader.MALL_EXCHANGE_REQUEST; break;
                    case 3003: header = global::com.tortemex.game.protocol.game.UGHeader.MALL_DAY_SHOW_REQUEST; break;
                    case 3004: header = global::com.tortemex.game.protocol.game.UGHeader.MALL_DAY_BUY_REQUEST; break;
                    case 3005: header = global::com.tortemex.game.protocol.game.UGHeader.MALL_SET_SHOW_REQAUEST; break;
                    case 3006: header = global::com.tortemex.game.protocol.game.UGHeader.MALL_SET_BUY_REQUEST; break;
                    case 3007: header = global::com.tortemex.game.protocol.game.UGHeader.MALL_TIMELIMIT_PRECHANGE_REQ; break;
                    case 3301: header = global::com.tortemex.game.protocol.game.UGHeader.STRENGTH_START_REQUEST; break;
                    case 3302: header = global::com.tortemex.game.protocol.game.UGHeader.STRENGTH_COPY_REQUEST; break;
                    case 3303: header = global::com.tortemex.game.protocol.game.UGHeader.STRENGTH_MOPUP_REQUEST; break;
                    case 3304: header = global::com.tortemex.game.protocol.game.UGHeader.STRENGTH_REWARD_REQUEST; break;
                    case 3305: header = global::com.tortemex.game.protocol.game.UGHeader.STRENGTH_REWARD_GET_REQUEST; break;
                    case 3351: header = global::com.tortemex.game.protocol.game.UGHeader.FOREVER_SHOW_REQUEST; break;
                    case 3352: header = global::com.tortemex.game.protocol.game.UGHeader.FOREVER_REWARD_ONE_REQUEST; break;
                    case 3353: header = global::com.tortemex.game.protocol.game.UGHeader.FOREVER_REWARD_ALL_REQUEST; break;
                    case 3354: header = global::com.tortemex.game.protocol.game.UGHeader.FOREVER_MONTH_REFRESH_REQUEST; break;
                    case 3355: header = global::com.tortemex.game.protocol.game.UGHeader.FOREVER_MONTH_REWARD_REQUEST; break;
                    case 3356: header = global::com.tortemex.game.protocol.game.UGHeader.FOREVER_REWARD_RECORD_REQUEST; break;
                    case 3357: header = global::com.tortemex.game.protocol.game.UGHeader.FOREVER_REWARD_DREAM_REQUEST; break;
                    case 5001: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_DETAIL_REQUEST; break;
                    case 5002: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_DEL_BATCH_READED_REQUEST; break;
                    case 5003: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_DEL_BATCH_REQUEST; break;
                    case 5004: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_READED_REQUEST; break;
                    case 5005: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_EXCHANGED_REQUEST; break;
                    case 5006: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_DEL_REQUEST; break;
                    case 5007: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_ALL_READED_REQUEST; break;
                    case 5008: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_READED_REQUEST; break;
                    case 5009: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_DETAIL_REQUEST; break;
                    case 5010: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_EXCHANGED_REQUEST; break;
                    case 5011: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_EXCHANGED_REQUEST; break;
                    case 5012: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SETTING_REQAUEST; break;
                    case 5013: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_RECOVERY_REQUEST; break;
                    case 5014: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_EXCHANGED_EX_REQUEST; break;
                    case 5015: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_EXCHANGED_EX_REQUEST; break;
                    case 5016: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_IDS_EXCHANGED_EX_REQUEST; break;
                    case 5017: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_IDS_EXCHANGED_EX_REQUEST; break;
                    case 5018: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_READED_EX_REQUEST; break;
                    case 5019: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SYSTEM_MAIL_REQUEST; break;
                    case 5020: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SERVER_CONFIRM_REQUEST; break;
                    case 5021: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SERVER_CONFIRM_READ_REQUEST; break;
                    case 5022: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_TRANING_RESULT_REQUEST; break;
                    case 5024: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_INFO_REQUEST; break;
                    case 5025: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_SAVE_REQUEST; break;
                    case 5026: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_SYSTEM_EXCHANGED_EX_REQUEST; break;
                    case 5027: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_SYSTEM_EXCHANGED_EX_REQUEST; break;
                    case 5028: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_PART_EXCHANGED_EX_REQUEST; break;
                    case 5029: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_PART_EXCHANGED_EX_REQUEST; break;
                    case 5030: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_OTHER_USER_EXCHANGED_EX_REQUEST; break;
                    case 5031: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_OTHER_USER_EXCHANGED_EX_REQUEST; break;
                    case 5032: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_PART_EFFECTIVE_EXCHANGED_EX_REQUEST; break;
                    case 5033: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_PART_EFFECTIVE_EXCHANGED_EX_REQUEST; break;
                    case 5034: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_OTHER_USER_CHANCE_EXCHANGED_EX_REQUEST; break;
                    case 5035: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_OTHER_USER_CHANCE_EXCHANGED_EX_REQUEST; break;
                    case 5036: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_OTHER_USER_TRANING_EXCHANGED_EX_REQUEST; break;
                    case 5037: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_TRANING_EXCHANGED_EX_REQUEST; break;
                    case 5038: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_PART_GUILD_EX_REQUEST; break;
                    case 5039: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_PART_GUILD_EX_REQUEST; break;
                    case 5040: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_OTHER_USER_PVP_RETURN_EX_REQUEST; break;
                    case 5041: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_PVP_RETURN_EX_REQUEST; break;
                    case 5042: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_PVP_REMIND_EX_REQUEST; break;
                    case 5043: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_PVP_REMIND_EX_REQUEST; break;
                    case 5044: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_PVP_REMIND_GO_STRONG_REQUEST; break;
                    case 5045: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_PVP_REGRESSION_EX_REQUEST; break;
                    case 5046: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_PVP_REGRESSION_EX_REQUEST; break;
                    case 5047: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_OTHER_USER_EXPEDITION_EX_REQUEST; break;
                    case 5048: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_EXPEDITION_EX_REQUEST; break;
                    case 5049: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_PART_EXPEDITION_EX_REQUEST; break;
                    case 5050: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_PART_EXPEDITION_EX_REQUEST; break;
                    case 5051: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_OTHER_USER_ARENA_EX_REQUEST; break;
                    case 5052: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_ARENA_EX_REQUEST; break;
                    case 5053: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_OTHER_USER_PART_ARENA_EX_REQUEST; break;
                    case 5054: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_PART_ARENA_EX_REQUEST; break;
                    case 5055: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_DIFF_PART_ARENA_EX_REQUEST; break;
                    case 5056: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_PART_AGAIN_ACTIVE_EX_REQUEST; break;
                    case 5057: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_PART_AGAIN_ACTIVE_EX_REQUEST; break;
                    case 5058: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_BATCH_OTHER_USER_PART_ACTIVE_EX_REQUEST; break;
                    case 5059: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_PART_ACTIVE_EX_REQUEST; break;
                    case 5060: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SET_BATCH_DIFF_PART_ACTIVE_EX_REQUEST; break;
                    case 5100: header = global::com.tortemex.game.protocol.game.UGHeader.REFINE_ASCRIBE_REQUEST; break;
                    case 5101: header = global::com.tortemex.game.protocol.game.UGHeader.REFINE_MAIN_REQUEST; break;
                    case 5102: header = global::com.tortemex.game.protocol.game.UGHeader.REFINE_WARRIORS_REQUEST; break;
                    case 5103: header = global::com.tortemex.game.protocol.game.UGHeader.REFINE_WARRIORS_TRAIN_REQUEST; break;
                    case 5104: header = global::com.tortemex.game.protocol.game.UGHeader.REFINE_WARRIORS_DETAIL_REQUEST; break;
                    case 5105: header = global::com.tortemex.game.protocol.game.UGHeader.REFINE_WARRIORS_SPEEDUP_REQUEST; break;
                    case 5106: header = global::com.tortemex.game.protocol.game.UGHeader.REFINE_WARRIORS_RITUAL_REQUEST; break;
                    case 5107: header = global::com.tortemex.game.protocol.game.UGHeader.REFINE_CHALLENGE_REQUEST; break;
                    case 5108: header = global::com.tortemex.game.protocol.game.UGHeader.REFINE_CHALLENGE_REWARD_REQUEST; break;
                    case 5109: header = global::com.tortemex.game.protocol.game.UGHeader.REFINE_EXCHANGE_REQUEST; break;
                    case 7001: header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_CHECK_REQUEST; break;
                    case 7002: header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_CHECK_RESULT_SEND; break;
                    case 7003: header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_RECORD_SEND; break;
                    case 9001: header = global::com.tortemex.game.protocol.game.UGHeader.GM_COMMAND_REQUEST; break;
                    // Any unlisted value goes to ThrowEnumException, which reports the enum type
                    // and the raw number. Because that call throws, the break after it is not
                    // reached, and the assignment to response.header is not made for an unknown
                    // value.
                    default:
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), number);
                        break;
                }
                // This is assigned once, after the switch. Each case only sets the local, so this
                // one line is the only place the field is written.
                response.header = header;
            }
            else if (field == 2)
            {
                if (obj == null)
                {
                    obj = new global::com.tortemex.game.protocol.game.ShopDetailResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // Items are read into the list currently held by obj.items. When that is null, a
                // new list is made here for the items below.
                System.Collections.Generic.List<global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem> items = obj.items;
                if (items == null)
                {
                    items = new System.Collections.Generic.List<global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem>();
                }
                // The field number is captured so the do/while loop below keeps reading only while
                // the next header is the same number.
                number = source.FieldNumber;
                // A do/while is used because the header for the first element was already consumed
                // by the outer loop. TryReadFieldHeader then takes each directly following item
                // with the same number. If field 2 appears again after other fields, the outer
                // loop comes back here and appends to the same list, so order on the wire is kept.
                do
                {
                    System.Collections.Generic.List<global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem> list = items;
                    // Each ShopItem is a length-delimited sub-message. StartSubItem limits the
                    // reader to that item's bytes, and EndSubItem must be called with the same
                    // token before the next read. Otherwise the reader would continue inside or
                    // past the item's boundary. The calls must stay paired, even when the item
                    // turns out empty.
                    SubItemToken subItemToken = ProtoReader.StartSubItem(source);
                    // Passing null makes the ShopItem overload create a fresh instance for every
                    // element. An item with no fields still yields an empty ShopItem instead of
                    // null, so every item on the wire adds one entry.
                    global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem shopItem = Read((global::com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem)null, source);
                    ProtoReader.EndSubItem(subItemToken, source);
                    // Duplicates are not merged. Two identical items on the wire become two list
                    // entries.
                    list.Add(shopItem);
                }
                while (source.TryReadFieldHeader(number));
            }
            else if (field == 3)
            {
                if (obj == null)
                {
                    obj = new global::com.tortemex.game.protocol.game.ShopDetailResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                global::com.tortemex.game.protocol.game.ShopDetailResponse response = obj;
                // The hint tells the reader the varint uses ZigZag encoding, which keeps small
                // negative values short. For example, wire value 3 decodes to -2 and wire value 2
                // decodes to 1. Without the hint the raw varint would be read unchanged, and
                // negative times would come out as large positive numbers.
                source.Hint(WireType.SignedVariant);
                // This is a 64-bit read. A value that does not fit is left to ReadInt64 to reject.
                // A repeated field 3 overwrites the earlier value.
                response.next_refresh = source.ReadInt64();
            }
            else if (field == 4)
            {
                if (obj == null)
                {
                    obj = new global::com.tortemex.game.protocol.game.ShopDetailResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                global::com.tortemex.game.protocol.game.ShopDetailResponse response = obj;
                // The same ZigZag hint applies to the shop number. It is read as 32-bit, so a wire
                // value outside the int range is left to ReadInt32 to reject.
                source.Hint(WireType.SignedVariant);
                // Only the last occurrence on the wire is kept. A reply that omits field 4 leaves
                // shopId at whatever obj already held, or the type's initial value for a new
                // instance.
                response.shopId = source.ReadInt32();
            }
            else if (field == 5)
            {
                if (obj == null)
                {
                    obj = new global::com.tortemex.game.protocol.game.ShopDetailResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                global::com.tortemex.game.protocol.game.ShopDetailResponse response = obj;
                // The refresh count is ZigZag-encoded like fields 3 and 4. For example, wire value
                // 4 decodes to 2.
                source.Hint(WireType.SignedVariant);
                // If this field is missing, the count is left unchanged instead of being reset,
                // because a merge only overwrites fields that are present.
                response.refresh_count = source.ReadInt32();
            }
            else
            {
                // Unknown fields still force the object to exist, so the data has somewhere to be
                // stored.
                if (obj == null)
                {
                    obj = new global::com.tortemex.game.protocol.game.ShopDetailResponse();
                    ProtoReader.NoteObject(obj, source);
                }
                // Field numbers this reader does not recognise are kept as extension data on obj,
                // not dropped. This lets a newer sender add fields without breaking this reader,
                // and the raw bytes stay with the instance.
                source.AppendExtensionData(obj);
            }
        }
        // This is reached when the input holds no fields at all. It makes the method always return
        // an instance, registered with the reader like the others.
        if (obj == null)
        {
            obj = new global::com.tortemex.game.protocol.game.ShopDetailResponse();
            ProtoReader.NoteObject(obj, source);
        }
        return obj;
    }
}
