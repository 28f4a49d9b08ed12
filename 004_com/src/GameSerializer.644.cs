using ProtoBuf;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Reads a UnionCreateRequest from a protobuf stream. If instance is null, the object is
    /// created when the first field arrives, or at the end if the stream holds no fields. If
    /// instance is given, the fields read are merged into it. The result is never null: it is
    /// either the passed-in object or a new one.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.UnionCreateRequest Read(global::com.tortemex.game.protocol.game.UnionCreateRequest instance, ProtoReader source) {
        // Declared outside the loop and written only after the switch maps a value. If the message
        // has no field 1, instance.header is never assigned and keeps the value set by the
        // constructor or by an earlier merge.
        global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // The field number decides the branch, whatever order the fields arrive in.
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                // The object is created lazily and registered through NoteObject before any value
                // is read into it. The registration lets the reader resolve references to this
                // object when reference tracking is used. Every branch repeats this check, because
                // any field can be the first one seen.
                if (object.ReferenceEquals(instance, null)) {
                    ProtoReader.NoteObject((instance = new global::com.tortemex.game.protocol.game.UnionCreateRequest()), source);
                }
                // The header is read as a raw int32 and mapped by the explicit switch below. It is
                // not cast to the enum, so a value outside the listed members is rejected here
                // instead of being stored as an undefined enum value.
                int headerValue = source.ReadInt32();
                #region header switch 
                // Each case maps a wire number to the UGHeader member whose name ends in that same
                // number. For example, 102 maps to UNION_CREATE_102. When a member is added to
                // UGHeader, its number needs a case here too, or messages that carry it will fail
                // to read.
                switch (headerValue) {
                    case 101: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GET_UNION_LIST_101;
                        break;
                    }
                    case 102: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE_102;
                        break;
                    }
                    case 103: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LEAVE_UNION_103;
                        break;
                    }
                    case 104: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.RENAME_UNION_104;
                        break;
                    }
                    case 105: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.APPLY_JOIN_UNION_105;
                        break;
                    }
                    case 106: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.AUTOCHECK_FORJOIN_106;
                        break;
                    }
                    case 107: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DEAL_APPLY_107;
                        break;
                    }
                    case 108: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK_108;
                        break;
                    }
                    case 109: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH_109;
                        break;
                    }
                    case 110: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CHANGE_NOTICE_110;
                        break;
                    }
                    case 111: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICKADD_111;
                        break;
                    }
                    case 201: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_OPERATE_ADOPT_201;
                        break;
                    }
                    case 202: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_OPERATE_DISMISS_202;
                        break;
                    }
                    case 301: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_TASK_ACHIEVE_301;
                        break;
                    }
                    case 302: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_TASK_CANCEL_302;
                        break;
                    }
                    case 303: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_TASK_DONE_303;
                        break;
                    }
                    case 1001: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_4FRIEND_1001;
                        break;
                    }
                    case 1002: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_4FRIEND_AGREE_1002;
                        break;
                    }
                    case 1003: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INC_INTENSITY_1003;
                        break;
                    }
                    case 1004: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SET_CONTRIBUTE_INDEX_1004;
                        break;
                    }
                    case 1005: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_REPORT_1005;
                        break;
                    }
                    case 1101: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_TEAM_INFO_1101;
                        break;
                    }
                    case 1102: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SIGN_1102;
                        break;
                    }
                    case 1103: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_TEAM_CHG_1103;
                        break;
                    }
                    case 1104: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ALL_SIGNED_1104;
                        break;
                    }
                    case 1105: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.S_BATTLE_BEGIN_1105;
                        break;
                    }
                    case 1201: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.COMEBACK_1201;
                        break;
                    }
                    case 1202: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.RECIEVE_COMEBACKGIFT_1202;
                        break;
                    }
                    case 1203: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.COMEBACK_SHOW_1203;
                        break;
                    }
                    case 1204: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.COMEBACK_SHOW_STOP_ANIM_1204;
                        break;
                    }
                    case 1206: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SHOW_BONUSPANEL_IC_1206;
                        break;
                    }
                    case 1207: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.RECIEVE_BONUSSHOW_REWARD_1207;
                        break;
                    }
                    case 1208: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.RED_POINT_INFO_1208;
                        break;
                    }
                    case 1209: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_RED_POINT_INFO_1209;
                        break;
                    }
                    case 1210: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_LIST_ACTIVE_NOTICE_1210;
                        break;
                    }
                    case 1211: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.FACEBOOK_SHARE_1211;
                        break;
                    }
                    case 1212: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.FACEBOOK_INVITE_1212;
                        break;
                    }
                    case 1301: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ALLOW_CHANGE_NAME_1301;
                        break;
                    }
                    case 1302: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ALLOW_CHANGE_TCOLOR_1302;
                        break;
                    }
                    case 1303: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ALLOW_CHANGE_HEAD_FRAME_1303;
                        break;
                    }
                    case 1401: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.BLACK_REMOVE_1401;
                        break;
                    }
                    case 1402: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PRIVATE_FRIEND_OPERATE_1402;
                        break;
                    }
                    case 1403: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PRIVATE_UPDATE_FRI_LST_1403;
                        break;
                    }
                    case 1501: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PURCHASE_PRODUCT_1501;
                        break;
                    }
                    case 1502: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PRODUCT_LIST_1502;
                        break;
                    }
                    case 1503: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PURCHASE_RESULT_1503;
                        break;
                    }
                    case 1504: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.REPAIR_PURCHASE_1504;
                        break;
                    }
                    case 1505: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.NACTIVE_GIFT_1505;
                        break;
                    }
                    case 1506: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.NALL_GIFT_1506;
                        break;
                    }
                    case 1507: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.NGIFT_BUY_1507;
                        break;
                    }
                    case 1601: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GET_ARENA_INFO_1601;
                        break;
                    }
                    case 1602: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SIGNUP_1602;
                        break;
                    }
                    case 1603: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_SIGNUP_1603;
                        break;
                    }
                    case 1604: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.OUT_PASS_1604;
                        break;
                    }
                    case 1605: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.WINNER_1605;
                        break;
                    }
                    case 1606: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.STATE_INFO_1606;
                        break;
                    }
                    case 1607: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ARENA_MSG_1607;
                        break;
                    }
                    case 1608: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ARENA_COMEBACK_1608;
                        break;
                    }
                    case 1609: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.BOX_INFO_1609;
                        break;
                    }
                    case 1610: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.BOX_AWARD_1610;
                        break;
                    }
                    case 1611: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.RECORD_LIST_1611;
                        break;
                    }
                    case 1612: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.REPORT_DETAIL_1612;
                        break;
                    }
                    case 1613: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MESSAGE_LIST_1613;
                        break;
                    }
                    case 1614: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MESSAGE_AWARD_1614;
                        break;
                    }
                    case 1701: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CRYSTAL_GET_1701;
                        break;
                    }
                    case 1702: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CRYSTAL_BUY_1702;
                        break;
                    }
                    case 1703: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_CRYSTAL_1703;
                        break;
                    }
                    case 1704: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GRANT_1704;
                        break;
                    }
                    case 1705: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CRYSTALS_STATE_1705;
                        break;
                    }
                    case 1801: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.APPLYNAME_1801;
                        break;
                    }
                    case 1802: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TCOLORSTATE_UPDATE_1802;
                        break;
                    }
                    case 1901: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SIGNIN_1901;
                        break;
                    }
                    case 1951: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.REQ_DIG_INFO_1951;
                        break;
                    }
                    case 1952: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.DIG_1952;
                        break;
                    }
                    case 1953: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SIGNIN_DOUBLE_1953;
                        break;
                    }
                    case 1954: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.REQ_DIGLOG_1954;
                        break;
                    }
                    case 1955: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.DIG_INFO_UPDATE_1955;
                        break;
                    }
                    case 1956: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SIGN_DOUBLE_UPDATE_1956;
                        break;
                    }
                    case 2001: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.HOUR_TASK_UPDATE_2001;
                        break;
                    }
                    case 2002: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.HOUR_TASK_OBTAIN_COMPLETE_2002;
                        break;
                    }
                    case 2003: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.HOUR_TASK_3ADS_2003;
                        break;
                    }
                    case 2004: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.REQ_TASK_LIST_2004;
                        break;
                    }
                    case 2005: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIST_PRIZE_2005;
                        break;
                    }
                    case 2006: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACTIVE_PRIZE_2006;
                        break;
                    }
                    case 2007: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVE_COMPLETED_PRIZE_2007;
                        break;
                    }
                    case 2008: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIST_ITEM_UPDATE_2008;
                        break;
                    }
                    case 2009: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACTIVE_UPDATE_2009;
                        break;
                    }
                    case 2010: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVE_COMPLETED_UPDATE_2010;
                        break;
                    }
                    case 2051: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_PASS_LV_2051;
                        break;
                    }
                    case 2052: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GET_PASS_LVES_2052;
                        break;
                    }
                    case 2061: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TRAIN_START_2061;
                        break;
                    }
                    case 2062: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TRAIN_CANCEL_2062;
                        break;
                    }
                    case 2063: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TRAIN_DONE_2063;
                        break;
                    }
                    case 2101: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.RANC_UPDATE_2101;
                        break;
                    }
                    case 2102: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.RANL_UPDATE_2102;
                        break;
                    }
                    case 2151: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GIFTA_UPDATE_2151;
                        break;
                    }
                    case 2152: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GIFTL_UPDATE_2152;
                        break;
                    }
                    case 2154: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GIFX_ACTIVE_2154;
                        break;
                    }
                    case 2155: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GIFX_DONE_2155;
                        break;
                    }
                    case 2201: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.NEWSERVER_IS_OPEN_2201;
                        break;
                    }
                    case 2202: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GET_NEWSERVER_REWARD_2202;
                        break;
                    }
                    case 2203: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GET_NEWSERVER_AD_REWARD_2203;
                        break;
                    }
                    case 2204: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.NEWSERVER_CLOSE_2204;
                        break;
                    }
                    case 2205: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.POWER_UPDATE_2205;
                        break;
                    }
                    case 2206: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.NEWSERVER_RANKS_2206;
                        break;
                    }
                    case 2301: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GET_MINE_LIST_2301;
                        break;
                    }
                    case 2302: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PLAY_MINING_2302;
                        break;
                    }
                    case 2303: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GIVE_UP_MINING_2303;
                        break;
                    }
                    case 2304: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.BUY_OPPORTUNITY_2304;
                        break;
                    }
                    case 2305: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.OBTAIN_REWARD_2305;
                        break;
                    }
                    case 2306: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SPEED_UP_OPPORTUNITY_2306;
                        break;
                    }
                    case 2307: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.OBTAIN_ALL_REWARD_2307;
                        break;
                    }
                    case 2308: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LASTMINE_INFO_2308;
                        break;
                    }
                    case 2351: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MINE_MSG_2351;
                        break;
                    }
                    case 2401: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SINK_LANDLORD_TEAM_2401;
                        break;
                    }
                    case 2402: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.NORMAL_LANDLORD_TEAM_2402;
                        break;
                    }
                    case 2403: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CHANGE_LANDLORD_TEAM_2403;
                        break;
                    }
                    case 2404: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ALL_LANDLORD_TEAM_2404;
                        break;
                    }
                    case 2405: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.START_BATTLE_2405;
                        break;
                    }
                    case 2406: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_MSG_2406;
                        break;
                    }
                    case 2407: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.REFRESH_ALERT_2407;
                        break;
                    }
                    case 2501: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PURGATORY_INFO_2501;
                        break;
                    }
                    case 2502: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ABYSS_FRIENDS_INFO_2502;
                        break;
                    }
                    case 2503: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CHANGE_PURGATORY_INFO_2503;
                        break;
                    }
                    case 2504: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.RESTORE_SPEED_OPEN_2504;
                        break;
                    }
                    case 2505: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.OPEN_MONSTER_STATE_2505;
                        break;
                    }
                    case 2506: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.BEGIN_ATTACK_2506;
                        break;
                    }
                    case 2507: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.FIRST_PASS_PUTGATORY_2507;
                        break;
                    }
                    case 2508: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ABYSS_BATTLE_RESULT_MSG_2508;
                        break;
                    }
                    case 2509: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.OTHER_ABYSS_PUTGATORY_SUCCESS_TIP_2509;
                        break;
                    }
                    case 2510: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PURGATORY_ATTACK_NUM_CHANGE_2510;
                        break;
                    }
                    case 2511: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PERSONAL_PURGATORY_RANEKS_2511;
                        break;
                    }
                    case 2512: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PUR_LAST_PASS_TIME_2512;
                        break;
                    }
                    case 2513: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.RECEIVE_NONPASS_REWARD_2513;
                        break;
                    }
                    case 2514: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_NONPASS_NUM_2514;
                        break;
                    }
                    case 2515: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_REBORN_TIP_2515;
                        break;
                    }
                    case 2516: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_NONPASS_MSG_2516;
                        break;
                    }
                    case 2517: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PUT_SHOW_INFOS_2517;
                        break;
                    }
                    case 2518: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_NONPASS_FRESH_TIME_2518;
                        break;
                    }
                    case 2519: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ABYSS_FIRST_PASS_BROADCAST_2519;
                        break;
                    }
                    case 2520: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TOWER_CAN_RESET_TYPE_2520;
                        break;
                    }
                    case 2521: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PROMPT_USER_PUTGATORY_CRYSTAL_COST_2521;
                        break;
                    }
                    case 2522: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TOWER_FAQ_IS_OPEN_2522;
                        break;
                    }
                    case 2523: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GET_FAQ_2523;
                        break;
                    }
                    case 2524: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PURGATORY_BUYRANKTIMES_2524;
                        break;
                    }
                    case 2525: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.REBORNNPC_INFO_2525;
                        break;
                    }
                    case 2526: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CHALLENGENPC_INFO_2526;
                        break;
                    }
                    case 2527: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SWAP_TEAM_2527;
                        break;
                    }
                    case 2528: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PUTGATORY_RANK_CAN_ATTACK_2528;
                        break;
                    }
                    case 2701: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ACT_INFO_2701;
                        break;
                    }
                    case 2702: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.OBTAIN_ACT_REWARD_2702;
                        break;
                    }
                    case 2703: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MONSTERRUSH_OPEN_CLOSE_2703;
                        break;
                    }
                    case 2751: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MR_RANKLIST_UPDATE_2751;
                        break;
                    }
                    case 2752: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MR_SPEEDTIME_2752;
                        break;
                    }
                    case 2753: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MR_RANKREWARD_UPDATE_2753;
                        break;
                    }
                    case 2754: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.OW_SELLIST_UPDATE_2754;
                        break;
                    }
                    case 2755: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MONSTERRUSH_BATTLE_BEGIN_2755;
                        break;
                    }
                    case 2801: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LIFECARNIVAL_ACT_INFO_2801;
                        break;
                    }
                    case 2802: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LIFECARNIVAL_ACT_INFO_UPDATE_2802;
                        break;
                    }
                    case 2803: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LIFECARNIVAL_ACT_REWARD_OBTAIN_2803;
                        break;
                    }
                    case 2804: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LIFECARNIVAL_OPEN_CLOSE_2804;
                        break;
                    }
                    case 2805: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LIFECARNIVAL_DRAW_LOG_2805;
                        break;
                    }
                    case 2806: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LIFECARNIVAL_DRAW_LOG_UPDATE_2806;
                        break;
                    }
                    case 2807: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LIFECARNIVAL_DRAW_BIGAWARD_2807;
                        break;
                    }
                    case 2808: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LIFECARNIVAL_DRAW_LOG_GET_NEWEST_2808;
                        break;
                    }
                    case 2809: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LIFECARNIVAL_REFRESH_TASK_MARK_2809;
                        break;
                    }
                    case 2851: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.EP_RECHARGE_RANKLIST_2851;
                        break;
                    }
                    case 2852: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.EP_RECHARGE_OPEN_CLOSE_2852;
                        break;
                    }
                    case 2853: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.EP_RANKLIST_INFO_2853;
                        break;
                    }
                    case 2854: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.EP_RANKREWARD_INFO_2854;
                        break;
                    }
                    case 2855: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.EP_RECHARGE_RANKLIST_UPDATE_2855;
                        break;
                    }
                    case 2951: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PACK_TIME_LIMIT_FLUSH_2951;
                        break;
                    }
                    case 2952: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PACK_TIME_LIMIT_OPEN_CLOSE_2952;
                        break;
                    }
                    case 2953: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PACK_TIME_LIMIT_BUY_2953;
                        break;
                    }
                    case 3001: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CRYSTAL_MINE_LV_INFO_3001;
                        break;
                    }
                    case 3002: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CRYSTAL_MINE_MSG_3002;
                        break;
                    }
                    case 3003: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CRYSTAL_MINE_SELF_INFO_3003;
                        break;
                    }
                    case 3004: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CRYSTAL_MINE_OPEN_CLOSE_3004;
                        break;
                    }
                    case 3005: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CRYSTAL_MINE_RANK_INFO_3005;
                        break;
                    }
                    case 3006: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CRYSTAL_MINE_RANKRWD_INFO_3006;
                        break;
                    }
                    case 3007: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CRYSTAL_MINE_RANKRWD_LOG_UPDATE_3007;
                        break;
                    }
                    case 3301: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.WORLD_FRIEND_UPDATE_3301;
                        break;
                    }
                    case 3302: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.WORLD_FRIEND_SERVERID_3302;
                        break;
                    }
                    case 3303: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.WORLD_FRIEND_INVITE_3303;
                        break;
                    }
                    case 3304: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.WORLD_FRIEND_MSG_3304;
                        break;
                    }
                    case 3305: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.WORLD_FRIEND_ALERT_3305;
                        break;
                    }
                    case 3351: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.DEFCON_START_3351;
                        break;
                    }
                    case 3352: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.DEFCON_ALERT_UPDATE_3352;
                        break;
                    }
                    case 3353: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.DEFCON_ENTER_3353;
                        break;
                    }
                    case 3354: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.DEFCON_MSG_3354;
                        break;
                    }
                    case 3355: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.DEFCON_ENTER_COMPLETE_3355;
                        break;
                    }
                    case 3356: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.DEFCON_EXIT_3356;
                        break;
                    }
                    case 3357: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.DEFCON_INC_3357;
                        break;
                    }
                    case 5001: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CREATE_ROLE_5001;
                        break;
                    }
                    case 5002: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_GAME_5002;
                        break;
                    }
                    case 5003: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_COMPLETE_5003;
                        break;
                    }
                    case 5004: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MAIN_LINE_STAGE_INFO_5004;
                        break;
                    }
                    case 5005: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SET_GUILD_5005;
                        break;
                    }
                    case 5006: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.NEW_LOGIN_BONUS_5006;
                        break;
                    }
                    case 5007: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GET_PLAYER_INFO_5007;
                        break;
                    }
                    case 5008: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_HIDE_TICKET_5008;
                        break;
                    }
                    case 5009: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_SHOW_TICKET_5009;
                        break;
                    }
                    case 5010: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GM_CHANGE_LEVEL_PUSH_5010;
                        break;
                    }
                    case 5011: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_PLAYER_CAMP_5011;
                        break;
                    }
                    case 5012: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SET_PLAYER_TITLE_5012;
                        break;
                    }
                    case 5013: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITIES_INFO_5013;
                        break;
                    }
                    case 5014: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.DAILY_TASK_OBTAIN_REMAIN_INFO_5014;
                        break;
                    }
                    case 5015: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.DAILY_TASK_ENHANCE_STONE_ADD_5015;
                        break;
                    }
                    case 5016: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_EQUIP_NAME_5016;
                        break;
                    }
                    case 5017: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_NICK_5017;
                        break;
                    }
                    case 5018: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_CHANGE_NAME_5018;
                        break;
                    }
                    case 5019: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LIFECARNIVAL_OPEN_TIME_NOTICE_5019;
                        break;
                    }
                    case 5020: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CHANGE_EXTENDS_IN_PLAYERINFO_5020;
                        break;
                    }
                    case 5021: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.BUGFIX_COMPENSATION_5021;
                        break;
                    }
                    case 5022: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.FAST_GET_HP_5022;
                        break;
                    }
                    case 5024: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CLEAR_ONE_EVENT_5024;
                        break;
                    }
                    case 5025: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PONCHO_GAME_START_5025;
                        break;
                    }
                    case 5026: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PONCHO_LUCKY_BONUS_5026;
                        break;
                    }
                    case 5027: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PONCHO_BONUS_DETAIL_5027;
                        break;
                    }
                    case 5028: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PONCHO_INFO_5028;
                        break;
                    }
                    case 5029: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PONCHO_INFO_SAVE_5029;
                        break;
                    }
                    case 5030: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PONCHO_BUY_BALLS_5030;
                        break;
                    }
                    case 5031: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PONCHO_ONE_GAME_DONE_5031;
                        break;
                    }
                    case 5032: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.EVENT_PLUS_BATTLE_START_5032;
                        break;
                    }
                    case 5033: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.EVENT_PLUS_BATTLE_END_5033;
                        break;
                    }
                    case 5034: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CLOSE_ONE_SWITCH_5034;
                        break;
                    }
                    case 5035: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.OBSOLETE_ACTIVITES_INFO_5035;
                        break;
                    }
                    case 5036: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITES_INFO_UPDATE_5036;
                        break;
                    }
                    case 5037: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ADD_EQUIP_STAR_5037;
                        break;
                    }
                    case 5038: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LUCKY_WHEEL_START_ROLL_5038;
                        break;
                    }
                    case 5039: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_LEVEL_UP_NOTIFY_5039;
                        break;
                    }
                    case 5040: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ANSWER_BATTLE_START_DEFEND_5040;
                        break;
                    }
                    case 5041: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ANSWER_BATTLE_START_ATTACK_5041;
                        break;
                    }
                    case 5042: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ANSWER_BATTLE_REPORT_5042;
                        break;
                    }
                    case 5043: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ANSWER_MONSTER_INFO_5043;
                        break;
                    }
                    case 5044: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LEVEL_FUND_OPEN_5044;
                        break;
                    }
                    case 5045: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LEVEL_FUND_CID_5045;
                        break;
                    }
                    case 5046: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LEVEL_FUND_STATE_5046;
                        break;
                    }
                    case 5047: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.LEVEL_FUND_AWARD_5047;
                        break;
                    }
                    case 5048: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT_INFO_5048;
                        break;
                    }
                    case 5049: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVEMENT_REWARD_5049;
                        break;
                    }
                    case 5050: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.FULFILL_BATTLE_START_5050;
                        break;
                    }
                    case 5051: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.AD_REWARD_NOTIFY_5051;
                        break;
                    }
                    case 5052: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GET_OTHER_RESOURCE_5052;
                        break;
                    }
                    case 5053: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_POWER_CHANGED_5053;
                        break;
                    }
                    case 5054: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SUPER_SALE_OPEN_5054;
                        break;
                    }
                    case 5055: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.NEW_SUPER_SALE_5055;
                        break;
                    }
                    case 5056: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.FINISH_CURRENT_SUPER_SALE_5056;
                        break;
                    }
                    case 5057: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.GET_NEXT_PLUS_EVENT_5057;
                        break;
                    }
                    case 5058: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.CLOSE_PLUS_EVENT_SWITCH_5058;
                        break;
                    }
                    case 5059: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ADD_WEAPON_STAR_5059;
                        break;
                    }
                    case 5060: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.IAPPAY_PROMPT_5060;
                        break;
                    }
                    case 5100: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.I_TEST_5100;
                        break;
                    }
                    case 5101: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.RECHARGE_5101;
                        break;
                    }
                    case 5102: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.MONEY_UPDATE_5102;
                        break;
                    }
                    case 5103: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.VIP_UPDATE_5103;
                        break;
                    }
                    case 5104: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.RANK_STRANGE_UPDATE_5104;
                        break;
                    }
                    case 5105: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.BIRTHDAY_SET_5105;
                        break;
                    }
                    case 5106: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TEACH_A_LESSION_SET_5106;
                        break;
                    }
                    case 5107: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TITLE_UPDATE_5107;
                        break;
                    }
                    case 5108: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.ANNOUNCEMENT_SHOW_5108;
                        break;
                    }
                    case 5109: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.OFFLINE_MSG_5109;
                        break;
                    }
                    case 7001: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.TEST_7001;
                        break;
                    }
                    case 7002: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.INSPECT_7002;
                        break;
                    }
                    case 7003: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.INSPECT_ACC_7003;
                        break;
                    }
                    case 9001: {
                        header = global::com.tortemex.game.protocol.game.UGHeader.SERVER_ERROR_9001;
                        break;
                    }
                    default: {
                        // ThrowEnumException throws, so an unknown header value ends the whole
                        // read. The assignment to instance.header below is never reached for such
                        // a value, and the object keeps whatever header it had before. Numbers
                        // with no case, such as 1205, 2153 or 5023, take this path as well.
                        source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                        break;
                    }
                }
                #endregion
                
                // If field 1 appears more than once in a message, each occurrence overwrites the
                // last, so the final one wins. This matches protobuf's rule for repeated scalar
                // fields.
                instance.header = header;
                break;
            // Field 2 carries the guild name as a length-delimited string.
            case 2:
                if (object.ReferenceEquals(instance, null)) {
                    ProtoReader.NoteObject((instance = new global::com.tortemex.game.protocol.game.UnionCreateRequest()), source);
                }
                string __name;
                // A null result leaves the current name as it is, so merging into an existing
                // request does not wipe out a name that was already set. An empty string is not
                // null and does replace it.
                if ((__name = source.ReadString()) != null) {
                    instance.name = __name;
                }
                break;
            // Any field number other than 1 or 2 ends up here, including ones this reader has no
            // member for.
            default:
                if (object.ReferenceEquals(instance, null)) {
                    ProtoReader.NoteObject((instance = new global::com.tortemex.game.protocol.game.UnionCreateRequest()), source);
                }
                // Unrecognised fields are stored on the instance instead of being skipped. This
                // lets a later write of the same object send them back out, so fields added to the
                // protocol later survive a round trip through this code.
                source.AppendExtensionData(instance);
                break;
        } }
    
        // This covers an empty message. No field header was read, so no branch created the object,
        // and the caller still gets a new, empty request instead of null.
        if (object.ReferenceEquals(instance, null)) {
            ProtoReader.NoteObject((instance = new global::com.tortemex.game.protocol.game.UnionCreateRequest()), source);
        }
        return instance;
    }
}
