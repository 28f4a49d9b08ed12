using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

/// <summary>
/// A hand-written type model that reads protocol messages directly from a ProtoReader.
/// </summary>
public sealed class GameSerializer : TypeModel {
    /// <summary>
    /// Reads one GetMineInfoRequest from the stream. Field 1 holds the command code and field 2
    /// holds the account number, and any other field is kept as extension data. The given instance
    /// is filled in place, or a new one is created if it is null. The method returns that instance
    /// and throws if the command code is unknown.
    /// </summary>
    private static GetMineInfoRequest Read(GetMineInfoRequest instance, ProtoReader source) {
        // The command code is held outside the loop and starts at the enum's default. Every path
        // through the inner switch either assigns it or throws, so a value from an earlier field
        // never leaks into a later assignment. If the message has no field 1 at all, the header on
        // the request is left untouched.
        UGHeader target = default(UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of this message, which ends the loop. Every case
        // ends with continue so that the loop moves on to the next field header.
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    if (instance == null) {
                        // The request is only created when the first field arrives. This lets a
                        // caller pass in an existing instance to merge into. NoteObject registers
                        // the new object with the reader before any of its fields are filled. The
                        // same lazy creation is repeated in every branch, so whichever field
                        // happens to come first creates the object.
                        ProtoReader.NoteObject(instance = new GetMineInfoRequest(), source);
                    }
                    // The code is read as a plain varint with no signed hint. Negative codes would
                    // therefore arrive as large ten-byte values, and none of them match a case.
                    int headerValue = source.ReadInt32();
                    // This switch maps the wire number to the enum member explicitly instead of
                    // casting, which is why unknown numbers can be rejected rather than stored as
                    // undefined enum values. Keep each number identical to the one the writer
                    // emits for the same member. If a pair is swapped, requests will decode as a
                    // different command with no error.
                    switch (headerValue) {
                        case 101: target = UGHeader.UG_HEADER_GET_OPPONENT; break;
                        case 102: target = UGHeader.UG_HEADER_HIRE_MINER; break;
                        case 103: target = UGHeader.UG_HEADER_PLACE_MINER; break;
                        case 104: target = UGHeader.UG_HEADER_UPGRADE_MINER; break;
                        case 105: target = UGHeader.UG_HEADER_UPGRADE_MINER_RESULT; break;
                        case 106: target = UGHeader.UG_HEADER_BUY_DEFENSE_TEAM; break;
                        case 107: target = UGHeader.UG_HEADER_BUY_DEFENSE_TEAM_RESULT; break;
                        case 108: target = UGHeader.UG_HEADER_UPGRADE_DEFENSE_TEAM; break;
                        case 109: target = UGHeader.UG_HEADER_UPGRADE_DEFENSE_TEAM_RESULT; break;
                        case 110: target = UGHeader.UG_HEADER_STEAL_GOLD; break;
                        case 111: target = UGHeader.UG_HEADER_STEAL_GOLD_RESULT; break;
                        case 201: target = UGHeader.UG_HEADER_GET_MINE_INFO; break;
                        case 202: target = UGHeader.UG_HEADER_GET_MINE_INFO_RESULT; break;
                        case 301: target = UGHeader.UG_HEADER_ASTROLOGY; break;
                        case 302: target = UGHeader.UG_HEADER_ASTROLOGY_RESULT; break;
                        case 303: target = UGHeader.UG_HEADER_SET_ASTROLOGY; break;
                        case 1001: target = UGHeader.UG_HEADER_ANTIQUES_GET_AUCTIONS; break;
                        case 1002: target = UGHeader.UG_HEADER_ANTIQUES_GET_SELF_AUCTIONS; break;
                        case 1003: target = UGHeader.UG_HEADER_ANTIQUES_GET_BIDS; break;
                        case 1004: target = UGHeader.UG_HEADER_ANTIQUES_BID; break;
                        case 1005: target = UGHeader.UG_HEADER_ANTIQUES_BUYOUT; break;
                        case 1101: target = UGHeader.UG_HEADER_GUILD_ANTIQUES_START_AUCTION; break;
                        case 1102: target = UGHeader.UG_HEADER_GUILD_ANTIQUES_BID; break;
                        case 1103: target = UGHeader.UG_HEADER_GUILD_ANTIQUES_BUYOUT; break;
                        case 1104: target = UGHeader.UG_HEADER_GUILD_ANTIQUES_CANCEL_AUCTION; break;
                        case 1105: target = UGHeader.UG_HEADER_GUILD_ANTIQUES_START_NEXT_AUCTION; break;
                        case 1201: target = UGHeader.UG_HEADER_DISPATCHED_MINER_OPPONENT; break;
                        case 1202: target = UGHeader.UG_HEADER_DISPATCHED_MINER_OPPONENT_RESULT; break;
                        case 1203: target = UGHeader.UG_HEADER_DISPENSE_GOLD_OPPONENT; break;
                        case 1204: target = UGHeader.UG_HEADER_DISPENSE_GOLD_OPPONENT_RESULT; break;
                        case 1206: target = UGHeader.UG_HEADER_PLUNDER_GOLD; break;
                        case 1207: target = UGHeader.UG_HEADER_PLUNDER_GOLD_RESULT; break;
                        case 1208: target = UGHeader.UG_HEADER_FRIEND_LIST; break;
                        case 1209: target = UGHeader.UG_HEADER_MARKET_MINER; break;
                        case 1210: target = UGHeader.UG_HEADER_REQUEST_WEBSITE_TOKEN; break;
                        case 1211: target = UGHeader.UG_HEADER_GET_GOLD_MINE_RANKING; break;
                        case 1212: target = UGHeader.UG_HEADER_GET_GOLD_MINE_RANKING_RESULT; break;
                        case 1301: target = UGHeader.UG_HEADER_BUY_MINER; break;
                        case 1302: target = UGHeader.UG_HEADER_CONVERT_MINER; break;
                        case 1303: target = UGHeader.UG_HEADER_MARKET_BUY_MINER; break;
                        case 1401: target = UGHeader.UG_HEADER_SMISH; break;
                        case 1402: target = UGHeader.UG_HEADER_SMISH_RESULT; break;
                        case 1403: target = UGHeader.UG_HEADER_SMISH_SAVE; break;
                        case 1501: target = UGHeader.UG_HEADER_TROY_JOIN; break;
                        case 1502: target = UGHeader.UG_HEADER_TROY_HELP; break;
                        case 1503: target = UGHeader.UG_HEADER_TROY_SKIP_TIME; break;
                        case 1504: target = UGHeader.UG_HEADER_TROY_RESULT; break;
                        case 1505: target = UGHeader.UG_HEADER_TROY_LOAD; break;
                        case 1506: target = UGHeader.UG_HEADER_TROY_LOAD_RANKING; break;
                        case 1507: target = UGHeader.UG_HEADER_TROY_RETIRE; break;
                        case 1601: target = UGHeader.UG_HEADER_DWARF_GET_FRIEND_BRIDGES; break;
                        case 1602: target = UGHeader.UG_HEADER_DWARF_GET_OPPONENT_BRIDGES; break;
                        case 1603: target = UGHeader.UG_HEADER_DWARF_BUILD_BRIDGE; break;
                        case 1604: target = UGHeader.UG_HEADER_DWARF_BUILD_BRIDGE_RESULT; break;
                        case 1605: target = UGHeader.UG_HEADER_DWARF_CONNECT_BRIDGE; break;
                        case 1606: target = UGHeader.UG_HEADER_DWARF_CONNECT_BRIDGE_RESULT; break;
                        case 1607: target = UGHeader.UG_HEADER_DWARF_UPGRADE_BRIDGE; break;
                        case 1608: target = UGHeader.UG_HEADER_DWARF_UPGRADE_BRIDGE_RESULT; break;
                        case 1609: target = UGHeader.UG_HEADER_DWARF_END_BRIDGE_UPGRADE; break;
                        case 1610: target = UGHeader.UG_HEADER_DWARF_END_BRIDGE_UPGRADE_RESULT; break;
                        case 1611: target = UGHeader.UG_HEADER_DWARF_CANCEL_BRIDGE_UPGRADE; break;
                        case 1612: target = UGHeader.UG_HEADER_DWARF_CANCEL_BRIDGE_UPGRADE_RESULT; break;
                        case 1613: target = UGHeader.UG_HEADER_DWARF_COLOSSAL_ATTACK; break;
                        case 1614: target = UGHeader.UG_HEADER_DWARF_COLOSSAL_ATTACK_RESULT; break;
                        case 1701: target = UGHeader.UG_HEADER_QUEST_MINER_GET_INFO; break;
                        case 1702: target = UGHeader.UG_HEADER_QUEST_MINER_RECOMMEND_QUEST; break;
                        case 1703: target = UGHeader.UG_HEADER_QUEST_MINER_ACCEPT_QUEST; break;
                        case 1704: target = UGHeader.UG_HEADER_QUEST_MINER_SKIP_TIME; break;
                        case 1705: target = UGHeader.UG_HEADER_QUEST_MINER_ACCEPT_COMPENSATION; break;
                        case 1801: target = UGHeader.UG_HEADER_CREATE_MINING; break;
                        case 1802: target = UGHeader.UG_HEADER_CREATE_MINING_RESULT; break;
                        case 1901: target = UGHeader.UG_HEADER_BURY_GET_OPPONENT; break;
                        case 1951: target = UGHeader.UG_HEADER_BURY_BURY_MINER; break;
                        case 1952: target = UGHeader.UG_HEADER_BURY_REST_MINER; break;
                        case 1953: target = UGHeader.UG_HEADER_BURY_STEAL_BURIED_GOLD; break;
                        case 1954: target = UGHeader.UG_HEADER_BURY_RETUSN_BURIED_MINER; break;
                        case 1955: target = UGHeader.UG_HEADER_BURY_BURY_MINER_RESULT; break;
                        case 1956: target = UGHeader.UG_HEADER_BURY_STEAL_BURIED_GOLD_RESULT; break;
                        case 2001: target = UGHeader.UG_HEADER_ACHIEVEMENT_GET_ACHIEVEMENTS; break;
                        case 2002: target = UGHeader.UG_HEADER_ACHIEVEMENT_ACCEPT_REWARD; break;
                        case 2003: target = UGHeader.UG_HEADER_ACHIEVEMENT_GET_PROGRESS; break;
                        case 2004: target = UGHeader.UG_HEADER_ACHIEVEMENT_GET_PROGRESS_RESULT; break;
                        case 2005: target = UGHeader.UG_HEADER_ACHIEVEMENT_GET_OPPONENT_ACHIEVEMENTS; break;
                        case 2006: target = UGHeader.UG_HEADER_ACHIEVEMENT_GET_OPPONENT_ACHIEVEMENTS_RESULT; break;
                        case 2007: target = UGHeader.UG_HEADER_ACHIEVEMENT_GET_TRANSFER_REWARD_PROGRESS; break;
                        case 2008: target = UGHeader.UG_HEADER_ACHIEVEMENT_GET_TRANSFER_REWARD_PROGRESS_RESULT; break;
                        case 2009: target = UGHeader.UG_HEADER_ACHIEVEMENT_ACCEPT_TRANSFER_REWARD; break;
                        case 2010: target = UGHeader.UG_HEADER_ACHIEVEMENT_ACCEPT_TRANSFER_REWARD_RESULT; break;
                        case 2051: target = UGHeader.UG_HEADER_ACHIEVEMENT_CATEGORY_GET_LIST; break;
                        case 2052: target = UGHeader.UG_HEADER_ACHIEVEMENT_CATEGORY_GET_LIST_RESULT; break;
                        case 2061: target = UGHeader.UG_HEADER_TITLE_GET_LIST; break;
                        case 2062: target = UGHeader.UG_HEADER_TITLE_GET_LIST_RESULT; break;
                        case 2063: target = UGHeader.UG_HEADER_TITLE_SET; break;
                        case 2101: target = UGHeader.UG_HEADER_COMPENSATION_GET_LIST; break;
                        case 2102: target = UGHeader.UG_HEADER_COMPENSATION_GET_LIST_RESULT; break;
                        case 2151: target = UGHeader.UG_HEADER_IN_GAME_PURCHASE_GET_LIST; break;
                        case 2152: target = UGHeader.UG_HEADER_IN_GAME_PURCHASE_GET_LIST_RESULT; break;
                        case 2154: target = UGHeader.UG_HEADER_IN_GAME_PURCHASE_BUY; break;
                        case 2155: target = UGHeader.UG_HEADER_IN_GAME_PURCHASE_BUY_RESULT; break;
                        case 2201: target = UGHeader.UG_HEADER_GUILD_CREATE; break;
                        case 2202: target = UGHeader.UG_HEADER_GUILD_GET_LIST; break;
                        case 2203: target = UGHeader.UG_HEADER_GUILD_GET_LIST_RESULT; break;
                        case 2204: target = UGHeader.UG_HEADER_GUILD_GET_JOIN_REQUESTS; break;
                        case 2205: target = UGHeader.UG_HEADER_GUILD_GET_JOIN_REQUESTS_RESULT; break;
                        case 2206: target = UGHeader.UG_HEADER_GUILD_ACCEPT_JOIN; break;
                        case 2301: target = UGHeader.UG_HEADER_MODIFY_PROFILE; break;
                        case 2302: target = UGHeader.UG_HEADER_MODIFY_PROFILE_RESULT; break;
                        case 2303: target = UGHeader.UG_HEADER_ATTEND_TODAY; break;
                        case 2304: target = UGHeader.UG_HEADER_COMPLETE_TUTORIAL; break;
                        case 2305: target = UGHeader.UG_HEADER_FIN_TUTORIAL; break;
                        case 2306: target = UGHeader.UG_HEADER_GUILD_LEAVE; break;
                        case 2307: target = UGHeader.UG_HEADER_SET_BANKRUPTCY_ITEM; break;
                        case 2308: target = UGHeader.UG_HEADER_ITEM_BUY; break;
                        case 2351: target = UGHeader.UG_HEADER_GET_LIMITED_INFO; break;
                        case 2401: target = UGHeader.UG_HEADER_COUPON_BUY_REQUEST; break;
                        case 2402: target = UGHeader.UG_HEADER_COUPON_BUY_RESULT; break;
                        case 2403: target = UGHeader.UG_HEADER_COUPON_UPGRADE_RESULT; break;
                        case 2404: target = UGHeader.UG_HEADER_COUPON_REFUND; break;
                        case 2405: target = UGHeader.UG_HEADER_GUILD_HEADHUNTING; break;
                        case 2406: target = UGHeader.UG_HEADER_GUILD_HEADHUNTING_RESULT; break;
                        case 2407: target = UGHeader.UG_HEADER_SET_BANKBOOK_INTEREST; break;
                        case 2501: target = UGHeader.UG_HEADER_BLACK_JACK_GET_INFO; break;
                        case 2502: target = UGHeader.UG_HEADER_BLACK_JACK_MATCH; break;
                        case 2503: target = UGHeader.UG_HEADER_BLACK_JACK_MATCH_RESULT; break;
                        case 2504: target = UGHeader.UG_HEADER_BLACK_JACK_FIN_PLAY; break;
                        case 2505: target = UGHeader.UG_HEADER_BLACK_JACK_FIN_PLAY_RESULT; break;
                        case 2506: target = UGHeader.UG_HEADER_BLACK_JACK_SKIP_TIME; break;
                        case 2507: target = UGHeader.UG_HEADER_BLACK_JACK_STEP; break;
                        case 2508: target = UGHeader.UG_HEADER_BLACK_JACK_STEP_RESULT; break;
                        case 2509: target = UGHeader.UG_HEADER_BLACK_JACK_FIN_STEP; break;
                        case 2510: target = UGHeader.UG_HEADER_BLACK_JACK_FIN_STEP_RESULT; break;
                        case 2511: target = UGHeader.UG_HEADER_BLACK_JACK_EXPERIENCE_GET; break;
                        case 2512: target = UGHeader.UG_HEADER_BLACK_JACK_EXPERIENCE_GET_RESULT; break;
                        case 2513: target = UGHeader.UG_HEADER_BLACK_JACK_SWEEP; break;
                        case 2514: target = UGHeader.UG_HEADER_BLACK_JACK_SWEEP_RESULT; break;
                        case 2515: target = UGHeader.UG_HEADER_BLACK_JACK_FIN_DROP; break;
                        case 2516: target = UGHeader.UG_HEADER_BLACK_JACK_FIN_DROP_RESULT; break;
                        case 2517: target = UGHeader.UG_HEADER_BLACK_JACK_DELIVERY_COMPLETE_MALL; break;
                        case 2518: target = UGHeader.UG_HEADER_BLACK_JACK_DELIVERY_PICK_SPECIAL_POST; break;
                        case 2519: target = UGHeader.UG_HEADER_BLACK_JACK_DELIVERY_PICK_NORMAL_POST; break;
                        case 2520: target = UGHeader.UG_HEADER_BLACK_JACK_DELIVERY_REQUEST_LIST; break;
                        case 2521: target = UGHeader.UG_HEADER_BLACK_JACK_CREATE_BADGE; break;
                        case 2522: target = UGHeader.UG_HEADER_BLACK_JACK_CREATE_BADGE_RESULT; break;
                        case 2523: target = UGHeader.UG_HEADER_BLACK_JACK_DEL_BADGE; break;
                        case 2524: target = UGHeader.UG_HEADER_BLACK_JACK_DEL_BADGE_RESULT; break;
                        case 2525: target = UGHeader.UG_HEADER_BLACK_JACK_SELECT_BADGE; break;
                        case 2526: target = UGHeader.UG_HEADER_BLACK_JACK_SELECT_BADGE_RESULT; break;
                        case 2527: target = UGHeader.UG_HEADER_BLACK_JACK_BADGE_INFO; break;
                        case 2528: target = UGHeader.UG_HEADER_BLACK_JACK_RESET_SET_POINT; break;
                        case 2701: target = UGHeader.UG_HEADER_CARD_REGISTER_AUCTION; break;
                        case 2702: target = UGHeader.UG_HEADER_CARD_DISPOSE_AUCTION; break;
                        case 2703: target = UGHeader.UG_HEADER_CARD_BID_AUCTION; break;
                        case 2751: target = UGHeader.UG_HEADER_CARD_LIST; break;
                        case 2752: target = UGHeader.UG_HEADER_CARD_USE; break;
                        case 2753: target = UGHeader.UG_HEADER_CARD_COMBINATION; break;
                        case 2754: target = UGHeader.UG_HEADER_CARD_COMPOSE_PIECES; break;
                        case 2755: target = UGHeader.UG_HEADER_CARD_BUY; break;
                        case 2801: target = UGHeader.UG_HEADER_GET_PVP_RANKING; break;
                        case 2802: target = UGHeader.UG_HEADER_GET_PVP_RANKING_RESULT; break;
                        case 2803: target = UGHeader.UG_HEADER_REQUEST_PVP_LADDER; break;
                        case 2804: target = UGHeader.UG_HEADER_REQUEST_PVP_LADDER_RESULT; break;
                        case 2805: target = UGHeader.UG_HEADER_GET_PVP_RECORD; break;
                        case 2806: target = UGHeader.UG_HEADER_GET_PVP_RECORD_RESULT; break;
                        case 2807: target = UGHeader.UG_HEADER_REQUEST_REVENGE; break;
                        case 2808: target = UGHeader.UG_HEADER_REQUEST_REVENGE_RESULT; break;
                        case 2809: target = UGHeader.UG_HEADER_PVP_RETRY; break;
                        case 2851: target = UGHeader.UG_HEADER_GET_BANKRUPTCY_ITEM_LIST; break;
                        case 2852: target = UGHeader.UG_HEADER_SEND_MESSAGE; break;
                        case 2853: target = UGHeader.UG_HEADER_SET_MESSAGE_READ; break;
                        case 2854: target = UGHeader.UG_HEADER_DELETE_MESSAGE; break;
                        case 2855: target = UGHeader.UG_HEADER_CHECK_UNREAD_MESSAGE; break;
                        case 2951: target = UGHeader.UG_HEADER_GACHA_EXCHAGE_CALCULATE; break;
                        case 2952: target = UGHeader.UG_HEADER_GACHA_EXCHAGE_CHECKOUT; break;
                        case 2953: target = UGHeader.UG_HEADER_GACHA_EXCHAGE_CHECKOUT_RESULT; break;
                        case 3001: target = UGHeader.UG_HEADER_GET_OPERATION_ITEM_LIST; break;
                        case 3002: target = UGHeader.UG_HEADER_PURCHASE_OPERATION_ITEM; break;
                        case 3003: target = UGHeader.UG_HEADER_ACTIVATE_OPERATION_ITEM_LIST; break;
                        case 3004: target = UGHeader.UG_HEADER_ACTIVATE_ITEM_BUFF; break;
                        case 3005: target = UGHeader.UG_HEADER_SET_ACTIVATE_ITEM_BUFF; break;
                        case 3006: target = UGHeader.UG_HEADER_GET_OPERATION_ITEM_GOODS; break;
                        case 3007: target = UGHeader.UG_HEADER_GET_OWNED_OPERATION_ITEM; break;
                        case 3301: target = UGHeader.UG_HEADER_AURORA_ORDER_GET_LIST; break;
                        case 3302: target = UGHeader.UG_HEADER_AURORA_ORDER_ORDERING; break;
                        case 3303: target = UGHeader.UG_HEADER_AURORA_ORDER_UPDATE; break;
                        case 3304: target = UGHeader.UG_HEADER_AURORA_FAIRY_SUMMONING; break;
                        case 3305: target = UGHeader.UG_HEADER_AURORA_FAIRY_SUPPORT; break;
                        case 3351: target = UGHeader.UG_HEADER_SEND_MAIL; break;
                        case 3352: target = UGHeader.UG_HEADER_RESIGN_MAIL; break;
                        case 3353: target = UGHeader.UG_HEADER_GET_MAIL_LIST; break;
                        case 3354: target = UGHeader.UG_HEADER_AUTO_RESIGN_SETTER; break;
                        case 3355: target = UGHeader.UG_HEADER_MAIL_UNREAD_COUNT; break;
                        case 3356: target = UGHeader.UG_HEADER_CONSOLE_POTURALCA_START; break;
                        case 3357: target = UGHeader.UG_HEADER_CONSOLE_RESULT_MAIL; break;
                        case 5001: target = UGHeader.UG_HEADER_SET_FCM_TOKEN; break;
                        case 5002: target = UGHeader.UG_HEADER_SET_PUSH_SETTING; break;
                        case 5003: target = UGHeader.UG_HEADER_GET_PUSH_SETTING; break;
                        case 5004: target = UGHeader.UG_HEADER_SET_DEVICE_INFO; break;
                        case 5005: target = UGHeader.UG_HEADER_GET_SYSTEM_INFO; break;
                        case 5006: target = UGHeader.UG_HEADER_GET_EVENT_LIST; break;
                        case 5007: target = UGHeader.UG_HEADER_CLIENT_SIMPLE_LOG; break;
                        case 5008: target = UGHeader.UG_HEADER_GET_NATION_OLYMPIC_OPTION; break;
                        case 5009: target = UGHeader.UG_HEADER_SPORTS_DAY_GET_OPPONENT_FRIEND_CODE; break;
                        case 5010: target = UGHeader.UG_HEADER_SPORTS_DAY_GET_OPPONENT_FRIEND_CODE_RESULT; break;
                        case 5011: target = UGHeader.UG_HEADER_SPORTS_DAY_JOIN; break;
                        case 5012: target = UGHeader.UG_HEADER_SPORTS_DAY_JOIN_RESULT; break;
                        case 5013: target = UGHeader.UG_HEADER_SPORTS_DAY_HELP; break;
                        case 5014: target = UGHeader.UG_HEADER_SPORTS_DAY_GOAL_REWARD; break;
                        case 5015: target = UGHeader.UG_HEADER_SPORTS_DAY_RESULT; break;
                        case 5016: target = UGHeader.UG_HEADER_SPORTS_DAY_GET_RANKING_LIST; break;
                        case 5017: target = UGHeader.UG_HEADER_CRUISE_JOIN; break;
                        case 5018: target = UGHeader.UG_HEADER_CRUISE_SKIP_TIME; break;
                        case 5019: target = UGHeader.UG_HEADER_CRUISE_RESULT; break;
                        case 5020: target = UGHeader.UG_HEADER_CRUISE_HELP_CRUISING; break;
                        case 5021: target = UGHeader.UG_HEADER_CRUISE_LOAD; break;
                        case 5022: target = UGHeader.UG_HEADER_CRUISE_CHANGE_LION; break;
                        case 5024: target = UGHeader.UG_HEADER_CHARGE_GACHA_LOAD; break;
                        case 5025: target = UGHeader.UG_HEADER_PURCHASE_CHARGE_GACHA; break;
                        case 5026: target = UGHeader.UG_HEADER_PURCHASE_CHARGE_GACHA_RESULT; break;
                        case 5027: target = UGHeader.UG_HEADER_FRIEND_BRIDGES; break;
                        case 5028: target = UGHeader.UG_HEADER_BUILD_BRIDGE_RESULT; break;
                        case 5029: target = UGHeader.UG_HEADER_CONNECT_BRIDGE_RESULT; break;
                        case 5030: target = UGHeader.UG_HEADER_UPGRADE_BRIDGE_RESULT; break;
                        case 5031: target = UGHeader.UG_HEADER_END_BRIDGE_UPGRADE_RESULT; break;
                        case 5032: target = UGHeader.UG_HEADER_CANCEL_BRIDGE_UPGRADE_RESULT; break;
                        case 5033: target = UGHeader.UG_HEADER_COLOSSAL_ATTACK_RESULT; break;
                        case 5034: target = UGHeader.UG_HEADER_SUGOROKU_EVENT_LOAD; break;
                        case 5035: target = UGHeader.UG_HEADER_SUGOROKU_EVENT_REQUEST_DICE_COUNT; break;
                        case 5036: target = UGHeader.UG_HEADER_SUGOROKU_EVENT_REQUEST_DICE_ROLL; break;
                        case 5037: target = UGHeader.UG_HEADER_SUGOROKU_EVENT_RESULT; break;
                        case 5038: target = UGHeader.UG_HEADER_GOURMET_LOAD; break;
                        case 5039: target = UGHeader.UG_HEADER_GOURMET_PURCHASE; break;
                        case 5040: target = UGHeader.UG_HEADER_GOURMET_PURCHASE_RESULT; break;
                        case 5041: target = UGHeader.UG_HEADER_LOART_MAP_LOAD; break;
                        case 5042: target = UGHeader.UG_HEADER_LOART_MAP_REQUEST_DICE_COUNT; break;
                        case 5043: target = UGHeader.UG_HEADER_LOART_MAP_REQUEST_DICE_ROLL; break;
                        case 5044: target = UGHeader.UG_HEADER_LOART_MAP_RESULT; break;
                        case 5045: target = UGHeader.UG_HEADER_AMULET_COLLECT_SHOP_LOAD; break;
                        case 5046: target = UGHeader.UG_HEADER_AMULET_COLLECT_SHOP_REQUEST_DICE_COUNT; break;
                        case 5047: target = UGHeader.UG_HEADER_AMULET_COLLECT_SHOP_REQUEST_DICE_ROLL; break;
                        case 5048: target = UGHeader.UG_HEADER_AMULET_COLLECT_SHOP_RESULT; break;
                        case 5049: target = UGHeader.UG_HEADER_AMULET_COLLECT_SHOP_PURCHASE_GEAR; break;
                        case 5050: target = UGHeader.UG_HEADER_AMULET_COLLECT_SHOP_PURCHASE_GEAR_RESULT; break;
                        case 5051: target = UGHeader.UG_HEADER_INN_JOIN; break;
                        case 5052: target = UGHeader.UG_HEADER_INN_WARDROBE_LIST; break;
                        case 5053: target = UGHeader.UG_HEADER_INN_WARDROBE_COPY; break;
                        case 5054: target = UGHeader.UG_HEADER_INN_SKIP; break;
                        case 5055: target = UGHeader.UG_HEADER_INN_SKIP_RESULT; break;
                        case 5056: target = UGHeader.UG_HEADER_INN_BATTLE; break;
                        case 5057: target = UGHeader.UG_HEADER_INN_BATTLE_RESULT; break;
                        case 5058: target = UGHeader.UG_HEADER_INN_BATTLE_REVENGE; break;
                        case 5059: target = UGHeader.UG_HEADER_INN_GET_RANKING; break;
                        case 5060: target = UGHeader.UG_HEADER_VOLCANO_PURCHASE; break;
                        case 5100: target = UGHeader.UG_HEADER_XPROMO_EVENT_CELEBRATE; break;
                        case 5101: target = UGHeader.UG_HEADER_XPROMO_EVENT_LOGIN; break;
                        case 5102: target = UGHeader.UG_HEADER_LIVE_STREAM_GET_REWARD_LIST; break;
                        case 5103: target = UGHeader.UG_HEADER_LIVE_STREAM_ACCEPT_REWARD; break;
                        case 5104: target = UGHeader.UG_HEADER_13DRAW_GET_DRAWN; break;
                        case 5105: target = UGHeader.UG_HEADER_13DRAW_DRAW; break;
                        case 5106: target = UGHeader.UG_HEADER_EL_DORADOR_REQUEST_BATTLE_RESULT; break;
                        case 5107: target = UGHeader.UG_HEADER_EL_DORADOR_GET_RANK_LIST; break;
                        case 5108: target = UGHeader.UG_HEADER_TROY_EVENT_RESULT; break;
                        case 5109: target = UGHeader.UG_HEADER_TROY_EVENT_LOAD; break;
                        case 7001: target = UGHeader.UG_HEADER_INITIALIZE_SERIAL_CODE; break;
                        case 7002: target = UGHeader.UG_HEADER_SYNCHRONIZE; break;
                        case 7003: target = UGHeader.UG_HEADER_GET_USER; break;
                        case 9001: target = UGHeader.UG_HEADER_GAME_TEST; break;
                        // Any command code without a case above makes the whole message fail to
                        // decode. The reader throws here, so the rest of the fields are never read
                        // and no partial request is returned. The list has gaps, such as 1205,
                        // 2153, 5023 and the range between 5060 and 5100, and codes in those gaps
                        // are rejected just like any other unknown number. Adding a member to
                        // UGHeader is not enough to make it readable here; a matching case must be
                        // added too.
                        default: source.ThrowEnumException(typeof(UGHeader), headerValue); break;
                    }
                    // If field 1 appears more than once, each occurrence overwrites the previous
                    // one, so the last code in the stream wins.
                    instance.header = target;
                    continue;
                case 2:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new GetMineInfoRequest(), source);
                    }
                    // The account number travels zigzag-encoded, so the hint must come before the
                    // read. Without it the raw varint would be taken as the value. For example, a
                    // wire value of 3 should decode to -2 and a wire value of 4 to 2, but both
                    // would come through unchanged. Whatever writes this field has to use the same
                    // signed encoding, or every account number read here will be wrong without any
                    // error being raised.
                    source.Hint(WireType.SignedVariant);
                    // As with the header, a repeated field 2 replaces the earlier value, so the
                    // last account number in the stream is kept.
                    instance.gid = source.ReadInt32();
                    continue;
                default:
                    if (instance == null) {
                        ProtoReader.NoteObject(instance = new GetMineInfoRequest(), source);
                    }
                    // Fields with numbers other than 1 and 2 are not discarded. They are kept as
                    // extension data on the request, so a newer sender's extra fields survive
                    // being read here and can be written back out later. Their contents are not
                    // interpreted or validated at this point.
                    source.AppendExtensionData(instance);
                    continue;
            }
        }
        // An empty message, or one that ended before any field was seen, still produces a request.
        // The caller never gets null back when it passed null in, only an object whose fields hold
        // their defaults.
        if (instance == null) {
            ProtoReader.NoteObject(instance = new GetMineInfoRequest(), source);
        }
        return instance;
    }
}
