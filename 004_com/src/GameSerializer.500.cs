using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Fills obj from the reader, creating the instance on first use. A non-null obj is updated in
    /// place, so fields absent from the stream keep their current values. An empty stream still
    /// returns an instance, with the default header.
    /// </summary>
    private static com.tortemex.game.protocol.game.VipGetFirstResponse Read(com.tortemex.game.protocol.game.VipGetFirstResponse obj, ProtoBuf.ProtoReader reader) {
        // This is declared outside the loop so every case can assign it. Each "case 1" pass sets
        // it before use, so its default is never stored.
        com.tortemex.game.protocol.game.UGHeader tmp = default(com.tortemex.game.protocol.game.UGHeader);
        int field;
        // A zero field header means the message or group has ended. Field numbers repeat in any
        // order, and a repeated field 1 simply overwrites, so the last value wins.
        while ((field = reader.ReadFieldHeader()) > 0) switch (field) {
        case 1:
            // NoteObject registers the new instance with the reader before any data goes into it,
            // so reference tracking sees the same object that is returned.
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.VipGetFirstResponse(), reader);
            var typed = obj;
            // The header goes on the wire as a plain varint. For example, 1802 is encoded as bytes
            // 08 8A 0E: tag 0x08 is field 1 with varint type, then 1802 is split into its low 7
            // bits (10, with the continue bit giving 0x8A) and the remaining 14 (0x0E).
            int value = reader.ReadInt32();
            // Only the numbers listed below are accepted. Gaps inside a range, such as 1205, 2153
            // or 5023, and any negative or zero value all fall to the default branch.
            switch(value) {
            // Value 101 gives the same header as the field's initial value, so a message carrying
            // it cannot be told apart from one that omits field 1.
            case 101: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_ENTRY_C2S; break;
            case 102: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_ENTRY_S2C; break;
            case 103: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_READY_C2S; break;
            case 104: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_EXIT_C2S; break;
            case 105: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_EXIT_S2C; break;
            case 106: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_QUIT_C2S; break;
            case 107: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_QUIT_S2C; break;
            case 108: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_ROUND_START_S2C; break;
            case 109: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_ROUND_END_S2C; break;
            case 110: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_ROUND_STATISTICS_S2C; break;
            case 111: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_EXIT_BROADCAST_S2C; break;
            case 201: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_COINS_LIST_C2S; break;
            case 202: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_COINS_LIST_S2C; break;
            case 301: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_TABLE_LIST_C2S; break;
            case 302: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_TABLE_LIST_S2C; break;
            case 303: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NOTICE_TABLE_LIST_S2C; break;
            case 1001: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOGIN_RN_DICE_C2S; break;
            case 1002: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RN_BONUS_S2C; break;
            case 1003: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RN_DICE_MOVE_C2S; break;
            case 1004: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_BCAST_S2C; break;
            case 1005: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_EVENT_END_S2C; break;
            case 1101: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHAKE_RESULT_PRESENT_C2S; break;
            case 1102: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHAKE_RESULT_PRESENT_S2C; break;
            case 1103: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHAKE_RESULT_CHANGE_C2S; break;
            case 1104: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHAKE_RESULT_CHANGE_S2C; break;
            case 1105: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SHAKE_RESULT_BCAST_S2C; break;
            case 1201: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_SETTLE_C2S; break;
            case 1202: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_SETTLE_S2C; break;
            case 1203: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_RESTART_C2S; break;
            case 1204: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_RESTART_S2C; break;
            case 1206: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_RESULT_STATISTICS_S2C; break;
            case 1207: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_PLAYER_JOIN_S2C; break;
            case 1208: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_LIST_C2S; break;
            case 1209: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_LIST_S2C; break;
            case 1210: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_LOGIN_S2C; break;
            case 1211: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_PLAYER_QUIT_S2C; break;
            case 1212: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_TIMEOUT_S2C; break;
            case 1301: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_BET_C2S; break;
            case 1302: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_BET_S2C; break;
            case 1303: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_BET_BROADCAST_S2C; break;
            case 1401: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BET_LIST_C2S; break;
            case 1402: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BET_LIST_S2C; break;
            case 1403: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BET_LIST_END_S2C; break;
            case 1501: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_DEAL_C2S; break;
            case 1502: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_DEAL_S2C; break;
            case 1503: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_DEAL_BROADCAST_S2C; break;
            case 1504: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_FLIPCARD_C2S; break;
            case 1505: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_FLIPCARD_S2C; break;
            case 1506: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_FLIPCARD_BROADCAST_S2C; break;
            case 1507: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEAL_IGNORE_CHIP_BROADCAST_S2C; break;
            case 1601: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBANK_APPLY_C2S; break;
            case 1602: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBANK_APPLY_S2C; break;
            case 1603: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBANK_CANCEL_C2S; break;
            case 1604: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBANK_CANCEL_S2C; break;
            case 1605: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBANK_LIST_C2S; break;
            case 1606: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBANK_LIST_S2C; break;
            case 1607: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBANK_CHANGE_BANKER_S2C; break;
            case 1608: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBANK_CHANGE_UPDATE_S2C; break;
            case 1609: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBANK_PLAYER_SET_C2S; break;
            case 1610: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBANK_PLAYER_SET_S2C; break;
            case 1611: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBANK_PLAYER_SET_UPDATE_S2C; break;
            case 1612: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROBANK_SYSTEM_BANKER_S2C; break;
            case 1613: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BANK_LIST_UPDATE_S2C; break;
            case 1614: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BANK_LIST_NOTICE_S2C; break;
            case 1701: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_JOIN_S2C; break;
            case 1702: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_QUIT_S2C; break;
            case 1703: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_AUTO_EXIT_S2C; break;
            case 1704: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SET_AUTO_EXIT_C2S; break;
            case 1705: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_LIST_C2S; break;
            // 1801 and 1802 are the VIP "first" request and reply headers. The reader still
            // accepts every other listed header for this message type without complaint.
            case 1801: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_VIP_FIRST_C2S; break;
            case 1802: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_VIP_FIRST_S2C; break;
            case 1901: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHANGE_MODE_BROADCAST_S2C; break;
            case 1951: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RPSLS_GAME_RULE_C2S; break;
            case 1952: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RPSLS_GAME_RULE_S2C; break;
            case 1953: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RPSLS_USER_CHOICE_C2S; break;
            case 1954: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RPSLS_USER_CHOICE_S2C; break;
            case 1955: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RPSLS_BANKER_CHOICE_S2C; break;
            case 1956: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RPSLS_GAME_RESULT_S2C; break;
            case 2001: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SETTLE_C2S; break;
            case 2002: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SETTLE_S2C; break;
            case 2003: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SETTLE_END_C2S; break;
            case 2004: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SETTLE_RESULT_STATISTICS_S2C; break;
            case 2005: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SETTLE_PLAYER_JOIN_S2C; break;
            case 2006: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SETTLE_LOGIN_S2C; break;
            case 2007: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SETTLE_QUIT_S2C; break;
            case 2008: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SETTLE_TIMEOUT_S2C; break;
            case 2009: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SETTLE_GAME_RULE_NOTICE_S2C; break;
            case 2010: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SETTLE_USER_CHOICE_TIMEOUT_S2C; break;
            case 2051: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BOMB_TARGET_C2S; break;
            case 2052: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BOMB_TARGET_S2C; break;
            case 2061: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BOMBBOX_BULLETS_C2S; break;
            case 2062: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BOMBBOX_BULLETS_S2C; break;
            case 2063: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BOMBBOX_TIMENOTIFY_S2C; break;
            case 2101: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIVINATION_CHAT_C2S; break;
            case 2102: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIVINATION_CHAT_S2C; break;
            case 2151: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_LANDHOLY_ETERNAL_PLAYERS_C2S; break;
            case 2152: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_LANDHOLY_ETERNAL_PLAYERS_S2C; break;
            case 2154: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_LANDHOLY_MAKEPILE_RESTART_S2C; break;
            case 2155: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_LANDHOLY_BMKEPILE_TIMEOUT_S2C; break;
            case 2201: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DRAWBOARD_DATA_C2S; break;
            case 2202: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DRAWBOARD_DATA_S2C; break;
            case 2203: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DRAW_ERASE_C2S; break;
            case 2204: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DRAW_ERASE_S2C; break;
            case 2205: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DRAW_REGAIN_C2S; break;
            case 2206: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DRAW_REGAIN_S2C; break;
            case 2301: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOTS_STATE_DATA_C2S; break;
            case 2302: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOTS_STATE_DATA_S2C; break;
            case 2303: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOTS_TURN_C2S; break;
            case 2304: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOTS_TURN_S2C; break;
            case 2305: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOTS_COLUMN_STOP_C2S; break;
            case 2306: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOTS_COLUMN_STOP_S2C; break;
            case 2307: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOTS_TURN_RESULT_S2C; break;
            case 2308: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOTS_AUTO_STATUS_BCAST; break;
            case 2351: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RPSLS_CAI_QUAN; break;
            case 2401: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROAD_DICE_C2S; break;
            case 2402: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROAD_DICE_S2C; break;
            case 2403: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROAD_ZOMBIE_ATTACK_S2C; break;
            case 2404: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROAD_COINS_LIST_S2C; break;
            case 2405: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROAD_TARGET_CHANGE_S2C; break;
            case 2406: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROAD_ZOMBIE_HIT_POINT_CHANGE_S2C; break;
            case 2407: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROAD_PLAYER_ANNOUNCEMENT_S2C; break;
            case 2501: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_APKCARD_READY_C2S; break;
            case 2502: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_APKCARD_READY_S2C; break;
            case 2503: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_APKCARD_DEAL_S2C; break;
            case 2504: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_TAKE_BLINDS_C2S; break;
            case 2505: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_TAKE_BLINDS_S2C; break;
            case 2506: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_FLIP_FIRST_THREECARD_S2C; break;
            case 2507: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_FLIP_THREECARD_ONLYONE_S2C; break;
            case 2508: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_FLIP_THREECARD_C2S; break;
            case 2509: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_FLIP_THREECARD_S2C; break;
            case 2510: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_FLIP_THREECARD_BROADCAST_S2C; break;
            case 2511: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_FLIP_FOURCARD_C2S; break;
            case 2512: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_FLIP_FOURCARD_S2C; break;
            case 2513: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_FLIP_FOURCARD_BROADCAST_S2C; break;
            case 2514: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_FLIP_FIVECARD_C2S; break;
            case 2515: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_FLIP_FIVECARD_S2C; break;
            case 2516: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_FLIP_FIVECARD_BROADCAST_S2C; break;
            case 2517: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_TAKE_CHECK_C2S; break;
            case 2518: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_TAKE_CHECK_S2C; break;
            case 2519: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_TAKE_CHECK_BROADCAST_S2C; break;
            case 2520: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_TAKE_UNCHECK_C2S; break;
            case 2521: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_TAKE_UNCHECK_S2C; break;
            case 2522: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_TAKE_UNCHECK_BROADCAST_S2C; break;
            case 2523: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_TAKE_NN_C2S; break;
            case 2524: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_TAKE_NN_S2C; break;
            case 2525: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_TAKE_NN_BROADCAST_S2C; break;
            case 2526: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_SETTLE_C2S; break;
            case 2527: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_SETTLE_S2C; break;
            case 2528: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DZPK_GAME_RESULT_S2C; break;
            case 2701: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DRAGTIGER_DATA_C2S; break;
            case 2702: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DRAGTIGER_DATA_S2C; break;
            case 2703: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DRAGTIGER_GAME_RESULT_S2C; break;
            case 2751: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BACCARAT_DATA_C2S; break;
            case 2752: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BACCARAT_DATA_S2C; break;
            case 2753: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BACCARAT_BANKER_C2S; break;
            case 2754: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BACCARAT_BANKER_S2C; break;
            case 2755: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BACCARAT_GAME_RESULT_S2C; break;
            case 2801: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHINESEPOKER_DATA_SEND_C2S; break;
            case 2802: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHINESEPOKER_DATA_SEND_S2C; break;
            case 2803: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHINESEPOKER_GAME_RESULT_S2C; break;
            case 2804: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHINESEPOKER_READY_SEND_C2S; break;
            case 2805: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHINESEPOKER_READY_SEND_S2C; break;
            case 2806: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHINESEPOKER_HAND_SEND_C2S; break;
            case 2807: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHINESEPOKER_HAND_SEND_S2C; break;
            case 2808: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHINESEPOKER_COMPARE_SEND_C2S; break;
            case 2809: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHINESEPOKER_COMPARE_SEND_S2C; break;
            case 2851: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRUITSMACHINE_BEGIN_C2S; break;
            case 2852: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRUITSMACHINE_BEGIN_S2C; break;
            case 2853: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRUITSMACHINE_RESULT_C2S; break;
            case 2854: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRUITSMACHINE_RESULT_S2C; break;
            case 2855: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRUITSMACHINE_NOTICE_S2C; break;
            case 2951: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DOUBLE_CHANGE_C2S; break;
            case 2952: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DOUBLE_CHANGE_S2C; break;
            case 2953: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_DOUBLE_BROADCAST_S2C; break;
            case 3001: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_JETLOFT_GAME_ROUTE_C2S; break;
            case 3002: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_JETLOFT_GAME_ROUTE_S2C; break;
            case 3003: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_JETLOFT_ROUTE_TIMEOUT_S2C; break;
            case 3004: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_JETLOFT_RESULT_EXCEPTION_S2C; break;
            case 3005: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_JETLOFT_ACHIEVEMENT_INFO_S2C; break;
            case 3006: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_JETLOFT_ACHIEVEMENT_RESULT_S2C; break;
            case 3007: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_JETLOFT_NEW_PLAYER_FLAG_S2C; break;
            case 3301: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLACK_JACK_START_C2S; break;
            case 3302: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLACK_JACK_START_S2C; break;
            case 3303: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLACK_JACK_HIT_C2S; break;
            case 3304: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLACK_JACK_HIT_S2C; break;
            case 3305: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BLACK_JACK_DEALER_CARDS_S2C; break;
            case 3351: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NAUGHTY_DESSERTS_BET_C2S; break;
            case 3352: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NAUGHTY_DESSERTS_BET_S2C; break;
            case 3353: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NAUGHTY_DESSERTS_CANCEL_C2S; break;
            case 3354: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NAUGHTY_DESSERTS_CANCEL_S2C; break;
            case 3355: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NAUGHTY_DESSERTS_FINISH_S2C; break;
            case 3356: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NAUGHTY_DESSERTS_RESULT_S2C; break;
            case 3357: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NAUGHTY_DESSERTS_TIMEOUT_S2C; break;
            // From here the numbers jump by larger steps (5001, 7001, 9001). Each entry must match
            // the enum's declared value exactly, or a valid header will throw or map to the wrong
            // kind.
            case 5001: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMON_C2S; break;
            case 5002: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMON_S2C; break;
            case 5003: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAT_GAME_C2S; break;
            case 5004: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAT_GAME_S2C; break;
            case 5005: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_PRIVATE_CHAT_GAME_C2S; break;
            case 5006: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_PRIVATE_CHAT_GAME_S2C; break;
            case 5007: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NOTICE_MESSAGE_GAME_S2C; break;
            case 5008: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROULETTE_GET_HISTORY_C2S; break;
            case 5009: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ROULETTE_HISTORY_DATA_S2C; break;
            case 5010: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BREAK_OFFLINE_CONTINUE_C2S; break;
            case 5011: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BREAK_OFFLINE_CONTINUE_S2C; break;
            case 5012: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BREAK_OFFLINE_RESULT_S2C; break;
            case 5013: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOTS_JACKPOT_BROADCAST_S2C; break;
            case 5014: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOTS_JACKPOT_CANCEL_C2S; break;
            case 5015: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOTS_JACKPOT_RESULT_S2C; break;
            case 5016: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLORDICE_GET_HISTORY_C2S; break;
            case 5017: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_COLORDICE_HISTORY_DATA_S2C; break;
            case 5018: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACE_RECORD_COMM_C2S; break;
            case 5019: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RACE_RECORD_COMM_S2C; break;
            case 5020: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ASSISTANT_LIST_C2S; break;
            case 5021: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ASSISTANT_LIST_S2C; break;
            case 5022: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ASSISTANT_CONTROL_C2S; break;
            case 5024: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ASSISTANT_CONTROL_S2C; break;
            case 5025: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ASSISTANT_CHANGE_DEALER_S2C; break;
            case 5026: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ASSISTANT_CHANGE_BANK_S2C; break;
            case 5027: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ASSISTANT_UPDATE_DEALER_S2C; break;
            case 5028: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ASSISTANT_UPDATE_BANK_S2C; break;
            case 5029: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ASSISTANT_BANK_UNDO_S2C; break;
            case 5030: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BET_SYNC_C2S; break;
            case 5031: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BET_SYNC_S2C; break;
            case 5032: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BULLFIGHT_ETERNAL_PLAYERS_C2S; break;
            case 5033: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BULLFIGHT_ETERNAL_PLAYERS_S2C; break;
            case 5034: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BULLFIGHT_DATA_C2S; break;
            case 5035: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BULLFIGHT_DATA_S2C; break;
            case 5036: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BULLFIGHT_FLIP_C2S; break;
            case 5037: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BULLFIGHT_FLIP_S2C; break;
            case 5038: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BULLFIGHT_RESULT_S2C; break;
            case 5039: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BULLFIGHT_RESTART_S2C; break;
            case 5040: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NASSAU_ETERNAL_PLAYERS_C2S; break;
            case 5041: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NASSAU_ETERNAL_PLAYERS_S2C; break;
            case 5042: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NASSAU_DATA_C2S; break;
            case 5043: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NASSAU_DATA_S2C; break;
            case 5044: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NASSAU_DISCARDS_C2S; break;
            case 5045: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NASSAU_DISCARDS_S2C; break;
            case 5046: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NASSAU_RESULT_S2C; break;
            case 5047: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_NASSAU_RESTART_S2C; break;
            case 5048: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BOMB_HOLD_C2S; break;
            case 5049: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BOMB_HOLD_S2C; break;
            case 5050: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BOMBBOX_HOLD_C2S; break;
            case 5051: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BOMBBOX_HOLD_S2C; break;
            case 5052: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BILL_DATA_C2S; break;
            case 5053: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_BILL_DATA_S2C; break;
            case 5054: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RED3_START_C2S; break;
            case 5055: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RED3_START_S2C; break;
            case 5056: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RED3_BANKER_CARD_S2C; break;
            case 5057: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RED3_RESULT_S2C; break;
            case 5058: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_RED3_RESTART_S2C; break;
            case 5059: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_IDENTITY_CHANGE_NOTIFY_S2C; break;
            case 5060: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_QUIT_REQUEST_S2C; break;
            case 5100: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_REDBLACKWAR_BEGIN_C2S; break;
            case 5101: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_REDBLACKWAR_BEGIN_S2C; break;
            case 5102: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_REDBLACKWAR_BANKER_CARD_S2C; break;
            case 5103: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_REDBLACKWAR_CARDS_FLIP_C2S; break;
            case 5104: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_REDBLACKWAR_CARDS_FLIP_S2C; break;
            case 5105: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_REDBLACKWAR_RESULT_S2C; break;
            case 5106: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_REDBLACKWAR_RESTART_S2C; break;
            case 5107: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SOCCER_C2S; break;
            case 5108: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SOCCER_S2C; break;
            case 5109: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SOCCER_GAME_RESULT_S2C; break;
            case 7001: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SYSTEM_C2S; break;
            case 7002: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SYSTEM_S2C; break;
            case 7003: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_SYSTEM_BROADCAST_S2C; break;
            case 9001: tmp = com.tortemex.game.protocol.game.UGHeader.UGHEADER_ERROR_S2C; break;
            // An unknown header number aborts the whole read with an exception rather than being
            // kept as extension data, so a peer sending a newer header value cannot be read until
            // this table is regenerated.
            default: reader.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), value); break;
            }
            // The header is assigned only after a successful lookup, so a failed lookup leaves the
            // object's earlier header unchanged.
            typed.header = tmp;
            break;
        // Any field number other than 1 is kept rather than skipped, so those bytes survive a
        // read-then-write round trip.
        default:
            if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.VipGetFirstResponse(), reader);
            // The raw bytes are stored in the object's extension store, which is created here on
            // first need.
            reader.AppendExtensionData(obj);
            break;
        }

        // This covers a stream with no fields at all, so the method never returns null and callers
        // always receive a fresh instance.
        if(obj == null) ProtoBuf.ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.VipGetFirstResponse(), reader);
        return obj;
    }
}
