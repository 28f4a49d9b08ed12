using System.Collections.Generic;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;


/// <summary>
/// Type model whose Read overloads decode protocol messages field by field. The one here handles
/// TaskDailyProcNotify and calls another overload for each TaskDaily element.
/// </summary>
public sealed class GameSerializer : TypeModel {
    /// <summary>
    /// Decodes one TaskDailyProcNotify from the reader. If message is non-null, fields are read
    /// into it: header and score are overwritten and tasks are appended. If it is null, an instance
    /// is created the first time one is needed. Fields may arrive in any order and may repeat.
    /// </summary>
    private static com.tortemex.game.protocol.game.TaskDailyProcNotify Read(com.tortemex.game.protocol.game.TaskDailyProcNotify message, global::ProtoBuf.ProtoReader reader) {
        // Declared outside the loop. If field 1 appears more than once, the last code read wins.
        // If field 1 never appears, message.header is left as it was.
        global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or of the enclosing sub-item, and
        // that ends the loop. Real field numbers start at 1.
        while ((field = reader.ReadFieldHeader()) > 0) {
            // Shared by two cases. In field 1 it holds the header code, and in field 2 it holds
            // the field number used to match repeated entries.
            int value;
            switch (field) {
                case 1: {
                        // Whichever field arrives first creates the message, so every branch
                        // repeats this check. NoteObject registers the new instance with the
                        // reader before any of its fields are read.
                        if (message == null) {
                            com.tortemex.game.protocol.game.TaskDailyProcNotify created = new com.tortemex.game.protocol.game.TaskDailyProcNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        com.tortemex.game.protocol.game.TaskDailyProcNotify dst = message;
                        // The header code is a plain varint int32. It is mapped to a UGHeader
                        // member by the explicit cases below, not by a cast, so this switch is
                        // where the wire codes are defined.
                        value = reader.ReadInt32();
                        switch (value) {
                            case 101: header = com.tortemex.game.protocol.game.UGHeader.ACHV_STATUS_UPDATE; break;
                            case 102: header = com.tortemex.game.protocol.game.UGHeader.ACHV_REWARD_GET_START; break;
                            case 103: header = com.tortemex.game.protocol.game.UGHeader.ACHV_REWARD_GET_END; break;
                            case 104: header = com.tortemex.game.protocol.game.UGHeader.ACHV_EVENT_UPDATE; break;
                            case 105: header = com.tortemex.game.protocol.game.UGHeader.ACHV_OCC_COUNT_UPDATE; break;
                            case 106: header = com.tortemex.game.protocol.game.UGHeader.ACHV_KIND_STATUS_UPDATE; break;
                            case 107: header = com.tortemex.game.protocol.game.UGHeader.ACHV_OK_RSP; break;
                            case 108: header = com.tortemex.game.protocol.game.UGHeader.ACHV_OK_TOAST; break;
                            case 109: header = com.tortemex.game.protocol.game.UGHeader.ACHV_DEL_RSP; break;
                            case 110: header = com.tortemex.game.protocol.game.UGHeader.ACHV_GAIN_PLAYER_RSP; break;
                            case 111: header = com.tortemex.game.protocol.game.UGHeader.ACHV_GAIN_PLAYER_NOTIFY; break;
                            case 201: header = com.tortemex.game.protocol.game.UGHeader.ACHV_DETAIL_REQ; break;
                            case 202: header = com.tortemex.game.protocol.game.UGHeader.ACHV_DETAIL_RSP; break;
                            case 301: header = com.tortemex.game.protocol.game.UGHeader.ACHV_REWARD_REQ; break;
                            case 302: header = com.tortemex.game.protocol.game.UGHeader.ACHV_REWARD_FAIL_RSP; break;
                            case 303: header = com.tortemex.game.protocol.game.UGHeader.ACHV_REWARD_SUCC_RSP; break;
                            case 1001: header = com.tortemex.game.protocol.game.UGHeader.ADM_ACH_GET_REQ; break;
                            case 1002: header = com.tortemex.game.protocol.game.UGHeader.ADM_ACH_GET_ACK; break;
                            case 1003: header = com.tortemex.game.protocol.game.UGHeader.ADM_ACH_FINISH_REQ; break;
                            case 1004: header = com.tortemex.game.protocol.game.UGHeader.ADM_ACH_FINISH_ACK; break;
                            case 1005: header = com.tortemex.game.protocol.game.UGHeader.ADM_ACH_REWARD_REQ; break;
                            case 1101: header = com.tortemex.game.protocol.game.UGHeader.ADM_BACKFLOW_MSG_LIST_REQ; break;
                            case 1102: header = com.tortemex.game.protocol.game.UGHeader.ADM_BACKFLOW_MSG_LIST_ACK; break;
                            case 1103: header = com.tortemex.game.protocol.game.UGHeader.ADM_BACKFLOW_MSG_DEL_REQ; break;
                            case 1104: header = com.tortemex.game.protocol.game.UGHeader.ADM_BACKFLOW_MSG_DEL_ACK; break;
                            case 1105: header = com.tortemex.game.protocol.game.UGHeader.ADM_BACKFLOW_MSG_READ; break;
                            case 1201: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_DATA_REQ; break;
                            case 1202: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_DATA_ACK; break;
                            case 1203: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_ENTER_REQ; break;
                            case 1204: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_ENTER_ACK; break;
                            case 1206: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_LOADED; break;
                            case 1207: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_CALL_REQ; break;
                            case 1208: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_CALL_ACK; break;
                            case 1209: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_CALL_NOTIFY; break;
                            case 1210: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_INFO_REQ; break;
                            case 1211: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_INFO_NTF; break;
                            case 1212: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_SHOW_GUIDE_NFT; break;
                            case 1301: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_OFFLINE_TASK_REQ; break;
                            case 1302: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_OFFLINE_TASK_ACK; break;
                            case 1303: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_OFFLINE_TASK_PUSH; break;
                            case 1401: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_EXIT_REQ; break;
                            case 1402: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_EXIT_ACK; break;
                            case 1403: header = com.tortemex.game.protocol.game.UGHeader.ADM_ENTER_CEMETERY_NOTIFY; break;
                            case 1501: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_LIST_REQ; break;
                            case 1502: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_LIST_ACK; break;
                            case 1503: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_BUILD_REQ; break;
                            case 1504: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_BUILD_ACK; break;
                            case 1505: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_DELETE_REQ; break;
                            case 1506: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_NOTIFY; break;
                            case 1507: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_TOMB_DISPLAY_SET_REQ; break;
                            case 1601: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_DATA_REQ; break;
                            case 1602: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_DATA_ACK; break;
                            case 1603: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_SELL_REQ; break;
                            case 1604: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_SELL_ACK; break;
                            case 1605: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_BUY_REQ; break;
                            case 1606: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_BUY_PUSH; break;
                            case 1607: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_UPDATE_PUSH; break;
                            case 1608: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_USE_REQ; break;
                            case 1609: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_USE_ACK; break;
                            case 1610: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_USE_PUSH; break;
                            case 1611: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_SHOW_CHANGE; break;
                            case 1612: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_FINISHED_PUSH; break;
                            case 1613: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_USER_LIST_REQ; break;
                            case 1614: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_WREATH_USER_LIST_ACK; break;
                            case 1701: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_INCENSE_DATA_REQ; break;
                            case 1702: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_INCENSE_DATA_ACK; break;
                            case 1703: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_INCENSE_SALE_REQ; break;
                            case 1704: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_INCENSE_BUY_REQ; break;
                            case 1705: header = com.tortemex.game.protocol.game.UGHeader.ADM_CEMETERY_INCENSE_USE_REQ; break;
                            case 1801: header = com.tortemex.game.protocol.game.UGHeader.ADM_CAMP_VISIT_N2H_PUSH; break;
                            case 1802: header = com.tortemex.game.protocol.game.UGHeader.ADM_CAMP_VISIT_H2N_PUSH; break;
                            case 1901: header = com.tortemex.game.protocol.game.UGHeader.ADM_BP_EVENT; break;
                            case 1951: header = com.tortemex.game.protocol.game.UGHeader.ADM_SOCIAL_REQUEST_INFO; break;
                            case 1952: header = com.tortemex.game.protocol.game.UGHeader.ADM_SOCIAL_ACK_INFO; break;
                            case 1953: header = com.tortemex.game.protocol.game.UGHeader.ADM_SOCIAL_NOTIFY_WHEN_LOGIN; break;
                            case 1954: header = com.tortemex.game.protocol.game.UGHeader.ADM_SOCIAL_NOTIFY_WHEN_CHANGED; break;
                            case 1955: header = com.tortemex.game.protocol.game.UGHeader.ADM_SOCIAL_SET_CLAIM_ACCOUNT_REQ; break;
                            case 1956: header = com.tortemex.game.protocol.game.UGHeader.ADM_SOCIAL_CHANGE_CLAIMED_ACCOUNT; break;
                            case 2001: header = com.tortemex.game.protocol.game.UGHeader.ADM_FRIEND_SEARCH_PLAYER_REQ; break;
                            case 2002: header = com.tortemex.game.protocol.game.UGHeader.ADM_FRIEND_SEARCH_PLAYER_ACK; break;
                            case 2003: header = com.tortemex.game.protocol.game.UGHeader.ADM_FRIEND_APPLY_ADD_REQ; break;
                            case 2004: header = com.tortemex.game.protocol.game.UGHeader.ADM_FRIEND_APPLY_ADD_PUSH; break;
                            case 2005: header = com.tortemex.game.protocol.game.UGHeader.ADM_FRIEND_REVIEW_REQ; break;
                            case 2006: header = com.tortemex.game.protocol.game.UGHeader.ADM_FRIEND_REVIEW_RESULT_TO_SELF_PUSH; break;
                            case 2007: header = com.tortemex.game.protocol.game.UGHeader.ADM_FRIEND_ADD_RESULT_TO_OTHER_PUSH; break;
                            case 2008: header = com.tortemex.game.protocol.game.UGHeader.ADM_FRIEND_DELETE_REQ; break;
                            case 2009: header = com.tortemex.game.protocol.game.UGHeader.ADM_FRIEND_LIST_REQ; break;
                            case 2010: header = com.tortemex.game.protocol.game.UGHeader.ADM_FRIEND_LIST_ACK; break;
                            case 2051: header = com.tortemex.game.protocol.game.UGHeader.ADM_BLACK_LIST_ADD_REQ; break;
                            case 2052: header = com.tortemex.game.protocol.game.UGHeader.ADM_BLACK_LIST_DEL_REQ; break;
                            case 2061: header = com.tortemex.game.protocol.game.UGHeader.ADM_RECENT_CONTACT_LIST_REQ; break;
                            case 2062: header = com.tortemex.game.protocol.game.UGHeader.ADM_RECENT_CONTACT_LIST_ACK; break;
                            case 2063: header = com.tortemex.game.protocol.game.UGHeader.ADM_RECENT_CONTACT_POINT_REQ; break;
                            case 2101: header = com.tortemex.game.protocol.game.UGHeader.ADM_MASTER_TUTOR_GET_COND_REQ; break;
                            case 2102: header = com.tortemex.game.protocol.game.UGHeader.ADM_MASTER_TUTOR_GET_COND_ACK; break;
                            case 2151: header = com.tortemex.game.protocol.game.UGHeader.ADM_TOWER_DATA_BATCH; break;
                            case 2152: header = com.tortemex.game.protocol.game.UGHeader.ADM_TOWER_BATTLE_UPDATE; break;
                            case 2154: header = com.tortemex.game.protocol.game.UGHeader.ADM_TOWER_INFO_REQ; break;
                            case 2155: header = com.tortemex.game.protocol.game.UGHeader.ADM_TOWER_INFO_ACK; break;
                            case 2201: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_BATTLE_INFO_PUSH; break;
                            case 2202: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_PLAYER_LIGHT_UPDATE; break;
                            case 2203: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_PLAYER_LIGHT_FIRST_UPDATE; break;
                            case 2204: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_PLAYER_LIGHT_TYPE_CHANGE; break;
                            case 2205: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_PLAYER_WIN_STREAK_PUSH; break;
                            case 2206: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_PLAYER_BROADCAST_CHANGE; break;
                            case 2301: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_ENTER_REQ; break;
                            case 2302: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_ENTER_PUSH; break;
                            case 2303: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_ARRANGE_REQ; break;
                            case 2304: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_ARRANGE_REFUSE_REQ; break;
                            case 2305: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_ARRANGE_PUSH; break;
                            case 2306: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_CANCLE_REQ; break;
                            case 2307: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_RANK_REQ; break;
                            case 2308: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_RANK_ACK; break;
                            case 2351: header = com.tortemex.game.protocol.game.UGHeader.ADM_PVPV_BATTLE_STATUS; break;
                            case 2401: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_MASTER_TUTOR_SHOW; break;
                            case 2402: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_MASTER_TUTOR_BATTLE; break;
                            case 2403: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_MASTER_TUTOR_BATTLE_PUSH; break;
                            case 2404: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_MASTER_TUTOR_SCORE_RANK; break;
                            case 2405: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_MASTER_TUTOR_POINT_CONV; break;
                            case 2406: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_MASTER_TUTOR_BOUT_CHOOSEN; break;
                            case 2407: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_MASTER_TUTOR_BOUT_CHOOSEN_PUSH; break;
                            case 2501: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_GUILD_LIST_REQ; break;
                            case 2502: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_GUILD_SEARCH_REQ; break;
                            case 2503: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_APPLY_LIST_REQ; break;
                            case 2504: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_APPLY_REQ; break;
                            case 2505: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_RANK_REQ; break;
                            case 2506: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_TRANSFER_GREY_PUSH; break;
                            case 2507: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_KICK_REQ; break;
                            case 2508: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_KICK_PUSH; break;
                            case 2509: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_KICK_ERROR; break;
                            case 2510: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_SELF_CONTRIBUTION_REQ; break;
                            case 2511: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_CONTRIBUTION_LIST_REQ; break;
                            case 2512: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_APPOINT_REQ; break;
                            case 2513: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_APPOINT_PUSH; break;
                            case 2514: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_DOWNGRADE_REQ; break;
                            case 2515: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_DOWNGRADE_PUSH; break;
                            case 2516: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_PLAYER_LEFT_NOTIFY; break;
                            case 2517: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_SELF_APPLY_LIST_REQ; break;
                            case 2518: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_APPLICANT_LIST_REQ; break;
                            case 2519: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_APPLY_REVIEW_REQ; break;
                            case 2520: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_APPLY_REVIEW_PUSH; break;
                            case 2521: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_IS_APPLICANT_REQ; break;
                            case 2522: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_APPLY_SCORE_REQ; break;
                            case 2523: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_APPLY_SCORE_PUSH; break;
                            case 2524: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_WLVICTORY_NOTIFY; break;
                            case 2525: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_WLTIE_NOTIFY; break;
                            case 2526: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_WLFAILED_NOTIFY; break;
                            case 2527: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_LIST_AUTHORITY_REQ; break;
                            case 2528: header = com.tortemex.game.protocol.game.UGHeader.ADM_CROSS_GVG_LIST_AUTHORITY_PUSH; break;
                            case 2701: header = com.tortemex.game.protocol.game.UGHeader.ADM_LV_RANK_REQ; break;
                            case 2702: header = com.tortemex.game.protocol.game.UGHeader.ADM_LV_GUIDE_REQ; break;
                            case 2703: header = com.tortemex.game.protocol.game.UGHeader.ADM_LV_GUIDE_PUSH; break;
                            case 2751: header = com.tortemex.game.protocol.game.UGHeader.ADM_ELITE_INFO_REQ; break;
                            case 2752: header = com.tortemex.game.protocol.game.UGHeader.ADM_ELITE_INFO_PUSH; break;
                            case 2753: header = com.tortemex.game.protocol.game.UGHeader.ADM_ELITE_STATUS_UPDATE_PUSH; break;
                            case 2754: header = com.tortemex.game.protocol.game.UGHeader.ADM_ELITE_INFO_ADD; break;
                            case 2755: header = com.tortemex.game.protocol.game.UGHeader.ADM_ELITE_INFO_RSP; break;
                            case 2801: header = com.tortemex.game.protocol.game.UGHeader.ADM_LUCKY_ACTIVITY_OPEN_PUSH; break;
                            case 2802: header = com.tortemex.game.protocol.game.UGHeader.ADM_LUCKY_ACTIVITY_CLOSE_PUSH; break;
                            case 2803: header = com.tortemex.game.protocol.game.UGHeader.ADM_LUCKY_ACTIVITY_UPDATE_PUSH; break;
                            case 2804: header = com.tortemex.game.protocol.game.UGHeader.ADM_LUCKY_ACTIVITY_NEW_NOTIFY_PUSH; break;
                            case 2805: header = com.tortemex.game.protocol.game.UGHeader.ADM_LUCKY_ACTIVITY_ENTER_REQ; break;
                            case 2806: header = com.tortemex.game.protocol.game.UGHeader.ADM_LUCKY_ACTIVITY_ENTER_ACK; break;
                            case 2807: header = com.tortemex.game.protocol.game.UGHeader.ADM_LUCKY_ACTIVITY_FINISH_REQ; break;
                            case 2808: header = com.tortemex.game.protocol.game.UGHeader.ADM_LUCKY_ACTIVITY_FINISH_ACK; break;
                            case 2809: header = com.tortemex.game.protocol.game.UGHeader.ADM_LUCKY_ACTIVITY_LEAVE_REQ; break;
                            case 2851: header = com.tortemex.game.protocol.game.UGHeader.ADM_PUBGROUND_OPEN_PUSH; break;
                            case 2852: header = com.tortemex.game.protocol.game.UGHeader.ADM_PUBGROUND_CLOSE_PUSH; break;
                            case 2853: header = com.tortemex.game.protocol.game.UGHeader.ADM_PUBGROUND_UPDATE_PUSH; break;
                            case 2854: header = com.tortemex.game.protocol.game.UGHeader.ADM_PUBGROUND_ENTER_REQ; break;
                            case 2855: header = com.tortemex.game.protocol.game.UGHeader.ADM_PUBGROUND_ENTER_ACK; break;
                            case 2951: header = com.tortemex.game.protocol.game.UGHeader.ADM_EVENT_SOUL_NOTIFY; break;
                            case 2952: header = com.tortemex.game.protocol.game.UGHeader.ADM_HERO_EVENT_ORDER_NOTIFY; break;
                            case 2953: header = com.tortemex.game.protocol.game.UGHeader.ADM_HERO_EVENT_ORDER_NOTIFY_PUSH; break;
                            case 3001: header = com.tortemex.game.protocol.game.UGHeader.ADM_BLESS_GET_INVITE_REQ; break;
                            case 3002: header = com.tortemex.game.protocol.game.UGHeader.ADM_BLESS_GET_INVITE_ACK; break;
                            case 3003: header = com.tortemex.game.protocol.game.UGHeader.ADM_BLESS_GET_INVITED_ACK; break;
                            case 3004: header = com.tortemex.game.protocol.game.UGHeader.ADM_BLESS_SENT_INVITE_REQ; break;
                            case 3005: header = com.tortemex.game.protocol.game.UGHeader.ADM_BLESS_ACCEPT_INVITE_REQ; break;
                            case 3006: header = com.tortemex.game.protocol.game.UGHeader.ADM_BLESS_NOTIFY_INVITED; break;
                            case 3007: header = com.tortemex.game.protocol.game.UGHeader.ADM_BLESS_NOTIFY_SUCCESS; break;
                            case 3301: header = com.tortemex.game.protocol.game.UGHeader.ADM_LEVEL_SEAL_OPEN_NOTIFY; break;
                            case 3302: header = com.tortemex.game.protocol.game.UGHeader.ADM_LEVEL_SEAL_ITEM_REQ; break;
                            case 3303: header = com.tortemex.game.protocol.game.UGHeader.ADM_LEVEL_SEAL_ITEM_RSP; break;
                            case 3304: header = com.tortemex.game.protocol.game.UGHeader.ADM_LEVEL_SEAL_GET_REWARD_REQ; break;
                            case 3305: header = com.tortemex.game.protocol.game.UGHeader.ADM_LEVEL_SEAL_GET_REWARD_RSP; break;
                            case 3351: header = com.tortemex.game.protocol.game.UGHeader.ADM_BABELTOWER_BATTLE_START_NOTIFY; break;
                            case 3352: header = com.tortemex.game.protocol.game.UGHeader.ADM_BABELTOWER_BATTLE_REQ; break;
                            case 3353: header = com.tortemex.game.protocol.game.UGHeader.ADM_BABELTOWER_BATTLE_RSP; break;
                            case 3354: header = com.tortemex.game.protocol.game.UGHeader.ADM_BABELTOWER_RANK_REQ; break;
                            case 3355: header = com.tortemex.game.protocol.game.UGHeader.ADM_BABELTOWER_RANK_RSP; break;
                            case 3356: header = com.tortemex.game.protocol.game.UGHeader.ADM_BABELTOWER_BATTLE_END_NOTIFY; break;
                            case 3357: header = com.tortemex.game.protocol.game.UGHeader.ADM_DAILY_WAR_BATTLE_PLAYER_RSP; break;
                            case 5001: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_QUERY_REQ; break;
                            case 5002: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_QUERY_ACK; break;
                            case 5003: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_UPDATE_NOTIFY; break;
                            case 5004: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SINGLE_REWARD_REQ; break;
                            case 5005: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SINGLE_REWARD_ACK; break;
                            case 5006: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE_REWARD_REQ; break;
                            case 5007: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE_REWARD_ACK; break;
                            case 5008: header = com.tortemex.game.protocol.game.UGHeader.TASK_GROWTH_QUERY_REQ; break;
                            case 5009: header = com.tortemex.game.protocol.game.UGHeader.TASK_GROWTH_QUERY_ACK; break;
                            case 5010: header = com.tortemex.game.protocol.game.UGHeader.TASK_GROWTH_SINGLE_REWARD_REQ; break;
                            case 5011: header = com.tortemex.game.protocol.game.UGHeader.TASK_GROWTH_SINGLE_REWARD_ACK; break;
                            case 5012: header = com.tortemex.game.protocol.game.UGHeader.TASK_GROWTH_BATCH_REWARD_REQ; break;
                            case 5013: header = com.tortemex.game.protocol.game.UGHeader.TASK_GROWTH_BATCH_REWARD_ACK; break;
                            case 5014: header = com.tortemex.game.protocol.game.UGHeader.TASK_NUB_QUERY_REQ; break;
                            case 5015: header = com.tortemex.game.protocol.game.UGHeader.TASK_NUB_QUERY_ACK; break;
                            case 5016: header = com.tortemex.game.protocol.game.UGHeader.TASK_NUB_REWARD_REQ; break;
                            case 5017: header = com.tortemex.game.protocol.game.UGHeader.TASK_NUB_REWARD_ACK; break;
                            case 5018: header = com.tortemex.game.protocol.game.UGHeader.TASK_NUB_UPDATE_NOTIFY; break;
                            case 5019: header = com.tortemex.game.protocol.game.UGHeader.TASK_WEEK_QUERY_REQ; break;
                            case 5020: header = com.tortemex.game.protocol.game.UGHeader.TASK_WEEK_QUERY_ACK; break;
                            case 5021: header = com.tortemex.game.protocol.game.UGHeader.TASK_WEEK_SINGLE_REWARD_REQ; break;
                            case 5022: header = com.tortemex.game.protocol.game.UGHeader.TASK_WEEK_SINGLE_REWARD_ACK; break;
                            case 5024: header = com.tortemex.game.protocol.game.UGHeader.TASK_ALLIANCE_QUERY_REQ; break;
                            case 5025: header = com.tortemex.game.protocol.game.UGHeader.TASK_ALLIANCE_QUERY_ACK; break;
                            case 5026: header = com.tortemex.game.protocol.game.UGHeader.TASK_ALLIANCE_SINGLE_REWARD_REQ; break;
                            case 5027: header = com.tortemex.game.protocol.game.UGHeader.TASK_ALLIANCE_SINGLE_REWARD_ACK; break;
                            case 5028: header = com.tortemex.game.protocol.game.UGHeader.TASK_ALLIANCE_BATCH_REWARD_REQ; break;
                            case 5029: header = com.tortemex.game.protocol.game.UGHeader.TASK_ALLIANCE_BATCH_REWARD_ACK; break;
                            case 5030: header = com.tortemex.game.protocol.game.UGHeader.TASK_ALLIANCE_REFRESH_REQ; break;
                            case 5031: header = com.tortemex.game.protocol.game.UGHeader.TASK_ALLIANCE_REFRESH_ACK; break;
                            case 5032: header = com.tortemex.game.protocol.game.UGHeader.TASK_ALLIANCE_REFRESH_NOTIFY; break;
                            case 5033: header = com.tortemex.game.protocol.game.UGHeader.TASK_ALLIANCE_BACK_REQ; break;
                            case 5034: header = com.tortemex.game.protocol.game.UGHeader.TASK_ALLIANCE_BACK_ACK; break;
                            case 5035: header = com.tortemex.game.protocol.game.UGHeader.TASK_TIME_QUERY_REQ; break;
                            case 5036: header = com.tortemex.game.protocol.game.UGHeader.TASK_TIME_QUERY_ACK; break;
                            case 5037: header = com.tortemex.game.protocol.game.UGHeader.TASK_TIME_SINGLE_REWARD_REQ; break;
                            case 5038: header = com.tortemex.game.protocol.game.UGHeader.TASK_TIME_SINGLE_REWARD_ACK; break;
                            case 5039: header = com.tortemex.game.protocol.game.UGHeader.TASK_DEVOTION_QUERY_REQ; break;
                            case 5040: header = com.tortemex.game.protocol.game.UGHeader.TASK_DEVOTION_QUERY_ACK; break;
                            case 5041: header = com.tortemex.game.protocol.game.UGHeader.TASK_DEVOTION_SINGLE_REWARD_REQ; break;
                            case 5042: header = com.tortemex.game.protocol.game.UGHeader.TASK_DEVOTION_SINGLE_REWARD_ACK; break;
                            case 5043: header = com.tortemex.game.protocol.game.UGHeader.TASK_ACTIVITY_QUERY_REQ; break;
                            case 5044: header = com.tortemex.game.protocol.game.UGHeader.TASK_ACTIVITY_QUERY_ACK; break;
                            case 5045: header = com.tortemex.game.protocol.game.UGHeader.TASK_ACTIVITY_UPDATE_NOTIFY; break;
                            case 5046: header = com.tortemex.game.protocol.game.UGHeader.TASK_ACTIVITY_REWARD_REQ; break;
                            case 5047: header = com.tortemex.game.protocol.game.UGHeader.TASK_ACTIVITY_REWARD_ACK; break;
                            case 5048: header = com.tortemex.game.protocol.game.UGHeader.TASK_ACTIVITY_FINISH_REQ; break;
                            case 5049: header = com.tortemex.game.protocol.game.UGHeader.TASK_ACTIVITY_FINISH_ACK; break;
                            case 5050: header = com.tortemex.game.protocol.game.UGHeader.TASK_TOTAL_QUERY_REQ; break;
                            case 5051: header = com.tortemex.game.protocol.game.UGHeader.TASK_TOTAL_QUERY_ACK; break;
                            case 5052: header = com.tortemex.game.protocol.game.UGHeader.TASK_TOTAL_SINGLE_REWARD_REQ; break;
                            case 5053: header = com.tortemex.game.protocol.game.UGHeader.TASK_TOTAL_SINGLE_REWARD_ACK; break;
                            case 5054: header = com.tortemex.game.protocol.game.UGHeader.TASK_CHANGE_REQ; break;
                            case 5055: header = com.tortemex.game.protocol.game.UGHeader.TASK_CHANGE_ACK; break;
                            case 5056: header = com.tortemex.game.protocol.game.UGHeader.TASK_FORCE_CHANGE_REQ; break;
                            case 5057: header = com.tortemex.game.protocol.game.UGHeader.TASK_FORCE_CHANGE_ACK; break;
                            case 5058: header = com.tortemex.game.protocol.game.UGHeader.TASK_SCENE_UPDATE_NOTIFY; break;
                            case 5059: header = com.tortemex.game.protocol.game.UGHeader.TASK_ITEM_NOTIFY; break;
                            case 5060: header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCESS_REPLACE; break;
                            case 5100: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_PROC_REQ; break;
                            case 5101: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_PROC_ACK; break;
                            // This is the code that matches this message's own name. Header is not
                            // checked against the message type, so any listed code is accepted
                            // here.
                            case 5102: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_PROC_NOTIFY; break;
                            case 5103: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE_PROC_REQ; break;
                            case 5104: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE_PROC_ACK; break;
                            case 5105: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE_REWARD_RECORD; break;
                            case 5106: header = com.tortemex.game.protocol.game.UGHeader.TASK_WEEK_PROC_REQ; break;
                            case 5107: header = com.tortemex.game.protocol.game.UGHeader.TASK_WEEK_PROC_ACK; break;
                            case 5108: header = com.tortemex.game.protocol.game.UGHeader.TASK_WEEK_PROC_NOTIFY; break;
                            case 5109: header = com.tortemex.game.protocol.game.UGHeader.TASK_ACTIVITY_PROC_REQ; break;
                            case 7001: header = com.tortemex.game.protocol.game.UGHeader.TELEPORT_INFO_REQ; break;
                            case 7002: header = com.tortemex.game.protocol.game.UGHeader.TELEPORT_INFO_ACK; break;
                            case 7003: header = com.tortemex.game.protocol.game.UGHeader.TELEPORT_REQ; break;
                            case 9001: header = com.tortemex.game.protocol.game.UGHeader.CLIENT_CONFIG_CHANGE_REQ; break;
                            // Any code without a case lands here, and protobuf-net throws, so the
                            // decode stops. Header is therefore never set from an unlisted code.
                            // The code list is sparse: 1205, 2153 and 5023, for example, have no
                            // case and are rejected like any other unknown value. A UGHeader
                            // member added to the protocol also needs a case in this switch before
                            // a message carrying it can be decoded.
                            default: reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value); break;
                        }
                        dst.header = header;
                        // The continue skips the unknown-field step after the switch. Falling
                        // through would hand an already consumed field to AppendExtensionData.
                        continue;
                    }
                case 2: {
                        // Same lazy creation as in field 1, for the case where the task list
                        // arrives first.
                        if (message == null) {
                            com.tortemex.game.protocol.game.TaskDailyProcNotify created = new com.tortemex.game.protocol.game.TaskDailyProcNotify();
                            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                            message = created;
                        }
                        // When message.task already holds a list, new entries are added after the
                        // ones it has. Decoding into an existing message therefore extends its
                        // tasks rather than replacing them.
                        List<global::com.tortemex.game.protocol.game.TaskDaily> list = message.task;
                        if (list == null) {
                            list = new List<global::com.tortemex.game.protocol.game.TaskDaily>();
                        }
                        // From here on, value holds the field number (2) used to match repeats,
                        // not a header code.
                        value = reader.FieldNumber;
                        // Repeated TaskDaily entries arrive as consecutive field-2 records. The
                        // first one's header is already consumed when this loop starts.
                        // TryReadFieldHeader consumes the next header only when it is field 2
                        // again, and otherwise leaves it for the outer loop. A field 2 that shows
                        // up again after some other field comes back through this case and is
                        // appended as well.
                        do {
                            // StartSubItem and EndSubItem bracket one length-prefixed TaskDaily.
                            // EndSubItem returns the reader to the enclosing message, so the two
                            // calls must stay paired for every item, including when an item has no
                            // fields.
                            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            // Null is passed, so no existing element is supplied to merge into.
                            global::com.tortemex.game.protocol.game.TaskDaily item = Read((global::com.tortemex.game.protocol.game.TaskDaily)null, reader);
                            global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(value));
                        continue;
                    }
                case 3: {
                         // Same lazy creation, for the case where the score arrives first.
                         if (message == null) {
                             com.tortemex.game.protocol.game.TaskDailyProcNotify created = new com.tortemex.game.protocol.game.TaskDailyProcNotify();
                             global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                             message = created;
                         }
                         com.tortemex.game.protocol.game.TaskDailyProcNotify source = message;
                        // Tells the reader to decode this field's varint as zigzag (the signed
                        // sint32 encoding) rather than as plain two's complement. The hint applies
                        // to the read that follows, and the sender's encoding has to agree with
                        // it. Worked numbers: wire 0 gives 0, 1 gives -1, 2 gives 1, 3 gives -2,
                        // and a score of -5 arrives as 9. Without the hint that 9 would be read as
                        // 9, and every negative score would come out as a large positive one.
                        reader.Hint(global::ProtoBuf.WireType.SignedVariant);
                        // If field 3 repeats, the last value read replaces the earlier score.
                        source.score = reader.ReadInt32();
                        continue;
                    }
            }
            if (message == null) {
                com.tortemex.game.protocol.game.TaskDailyProcNotify created = new com.tortemex.game.protocol.game.TaskDailyProcNotify();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                message = created;
            }
            // Reached only for field numbers other than 1, 2 and 3, because every known case ends
            // in continue. The raw field is copied into the message's extension data, so it is
            // kept instead of dropped. The message is created first because the data needs an
            // instance to attach to.
            reader.AppendExtensionData(message);
        }
        // A stream with no fields at all still yields a new, registered instance. The method
        // therefore never returns null.
        if (message == null) {
            com.tortemex.game.protocol.game.TaskDailyProcNotify created = new com.tortemex.game.protocol.game.TaskDailyProcNotify();
            global::ProtoBuf.ProtoReader.NoteObject(created, reader);
            message = created;
        }
        return message;
    }
}
