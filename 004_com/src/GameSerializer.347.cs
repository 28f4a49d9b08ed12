#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable 1573, 1591, 0694
using ProtoBuf;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Fills a PlayerInfoResponse from protobuf fields. Field 1 is the type code, and fields 2 to 5
    /// are the scene, win, lost and start texts. Any other field number is kept as extension data.
    /// If instance is given, fields are merged into it. Fields not on the wire keep their current
    /// values, and repeated fields overwrite in arrival order.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.PlayerInfoResponse Read(global::com.tortemex.game.protocol.game.PlayerInfoResponse instance, global::ProtoBuf.ProtoReader source)
    {
        // This holds the decoded type code only while field 1 is handled. It starts at the enum
        // default, but every path that reaches the store below has either set it from a known code
        // or already thrown.
        global::com.tortemex.game.protocol.game.UGHeader value_header = default(global::com.tortemex.game.protocol.game.UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-message, so
        // the loop stops there. A field number that is not positive never reaches the switch.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                {
                    // The instance is created lazily, just before the first field is stored, and
                    // only when the caller passed none. NoteObject registers the new object with
                    // the reader straight after construction, so that any reference tracking the
                    // reader keeps sees this object as soon as it exists.
                    if (instance == null) {instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // The code is read as a plain 32-bit varint, so a negative or out-of-range
                    // value still arrives here. It then falls to the default case and is rejected.
                    int value = source.ReadInt32();
                    // Wire integers are mapped to enum members one by one instead of cast. This
                    // way a value outside the known set is caught below and never stored as an
                    // undeclared enum value. Example: 1002 becomes GET_PLAYER_INFO_RP, while 1205
                    // has no case and is rejected.
                    switch(value)
                    {
                        case 101: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_RQ; break;
                        case 102: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_RP; break;
                        case 103: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGOUT_RQ; break;
                        case 104: value_header = global::com.tortemex.game.protocol.game.UGHeader.LOGOUT_RP; break;
                        case 105: value_header = global::com.tortemex.game.protocol.game.UGHeader.MODIFY_GAME_NICK_RQ; break;
                        case 106: value_header = global::com.tortemex.game.protocol.game.UGHeader.MODIFY_GAME_NICK_RP; break;
                        case 107: value_header = global::com.tortemex.game.protocol.game.UGHeader.MODIFY_GAME_PIC_RQ; break;
                        case 108: value_header = global::com.tortemex.game.protocol.game.UGHeader.MODIFY_GAME_PIC_RP; break;
                        case 109: value_header = global::com.tortemex.game.protocol.game.UGHeader.MODIFY_GAME_ID_RQ; break;
                        case 110: value_header = global::com.tortemex.game.protocol.game.UGHeader.MODIFY_GAME_ID_RP; break;
                        case 111: value_header = global::com.tortemex.game.protocol.game.UGHeader.MODIFY_GAME_DESCRIPTION_RP; break;
                        case 201: value_header = global::com.tortemex.game.protocol.game.UGHeader.SEARCH_GAME_PLAYER_RQ; break;
                        case 202: value_header = global::com.tortemex.game.protocol.game.UGHeader.SEARCH_GAME_PLAYER_RP; break;
                        case 301: value_header = global::com.tortemex.game.protocol.game.UGHeader.GAME_ADD_FRIEND_RQ; break;
                        case 302: value_header = global::com.tortemex.game.protocol.game.UGHeader.GAME_ADD_FRIEND_RP; break;
                        case 303: value_header = global::com.tortemex.game.protocol.game.UGHeader.GAME_NEW_FRIEND_NTY; break;
                        case 1001: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_PLAYER_INFO_RQ; break;
                        case 1002: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_PLAYER_INFO_RP; break;
                        case 1003: value_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_REPORT_RQ; break;
                        case 1004: value_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_REPORT_RP; break;
                        case 1005: value_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_REFRESH_PSYCHIC_NTY; break;
                        case 1101: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_FRIEND_LIST_RQ; break;
                        case 1102: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_FRIEND_LIST_RP; break;
                        case 1103: value_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_CHAT_RQ; break;
                        case 1104: value_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_CHAT_RP; break;
                        case 1105: value_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_CHAT_NTY; break;
                        case 1201: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MAIL_SETTING_RQ; break;
                        case 1202: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MAIL_SETTING_RP; break;
                        case 1203: value_header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SETTING_RQ; break;
                        case 1204: value_header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SETTING_RP; break;
                        case 1206: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MAIL_LIST_RQ; break;
                        case 1207: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MAIL_LIST_RP; break;
                        case 1208: value_header = global::com.tortemex.game.protocol.game.UGHeader.DELETE_MAIL_RQ; break;
                        case 1209: value_header = global::com.tortemex.game.protocol.game.UGHeader.DELETE_MAIL_RP; break;
                        case 1210: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MAIL_REWARD_RQ; break;
                        case 1211: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MAIL_REWARD_RP; break;
                        case 1212: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MAIL_RP; break;
                        case 1301: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_ITEM_INFO_RQ; break;
                        case 1302: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_ITEM_INFO_RP; break;
                        case 1303: value_header = global::com.tortemex.game.protocol.game.UGHeader.SECRTE_KFBOX_NTY; break;
                        case 1401: value_header = global::com.tortemex.game.protocol.game.UGHeader.NOTICE_QUERY_RQ; break;
                        case 1402: value_header = global::com.tortemex.game.protocol.game.UGHeader.NOTICE_QUERY_RP; break;
                        case 1403: value_header = global::com.tortemex.game.protocol.game.UGHeader.NOTICE_DETAIL_QUERY_RQ; break;
                        case 1501: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_TASK_LIST_RQ; break;
                        case 1502: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_TASK_LIST_RP; break;
                        case 1503: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISHED_RQ; break;
                        case 1504: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISHED_RP; break;
                        case 1505: value_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_NTY; break;
                        case 1506: value_header = global::com.tortemex.game.protocol.game.UGHeader.SIGN_TASK_RQ; break;
                        case 1507: value_header = global::com.tortemex.game.protocol.game.UGHeader.SIGN_TASK_RP; break;
                        case 1601: value_header = global::com.tortemex.game.protocol.game.UGHeader.CREATE_FAMILY_RQ; break;
                        case 1602: value_header = global::com.tortemex.game.protocol.game.UGHeader.CREATE_FAMILY_RP; break;
                        case 1603: value_header = global::com.tortemex.game.protocol.game.UGHeader.DISMISS_FAMILY_RQ; break;
                        case 1604: value_header = global::com.tortemex.game.protocol.game.UGHeader.DISMISS_FAMILY_RP; break;
                        case 1605: value_header = global::com.tortemex.game.protocol.game.UGHeader.MODIFY_FAMILY_PROFILE_RQ; break;
                        case 1606: value_header = global::com.tortemex.game.protocol.game.UGHeader.MODIFY_FAMILY_PROFILE_RP; break;
                        case 1607: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_CURRENT_FAMILY_PROFILE_RQ; break;
                        case 1608: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_CURRENT_FAMILY_PROFILE_RP; break;
                        case 1609: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_FAMILY_LIST_RQ; break;
                        case 1610: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_FAMILY_LIST_RP; break;
                        case 1611: value_header = global::com.tortemex.game.protocol.game.UGHeader.SEARCH_FAMILY_RQ; break;
                        case 1612: value_header = global::com.tortemex.game.protocol.game.UGHeader.SEARCH_FAMILY_RP; break;
                        case 1613: value_header = global::com.tortemex.game.protocol.game.UGHeader.APPLY_FOR_FAMILY_RQ; break;
                        case 1614: value_header = global::com.tortemex.game.protocol.game.UGHeader.APPLY_FOR_FAMILY_RP; break;
                        case 1701: value_header = global::com.tortemex.game.protocol.game.UGHeader.QUIT_FAMILY_RQ; break;
                        case 1702: value_header = global::com.tortemex.game.protocol.game.UGHeader.QUIT_FAMILY_RP; break;
                        case 1703: value_header = global::com.tortemex.game.protocol.game.UGHeader.KICKOUT_FAMILY_MEMBER_RQ; break;
                        case 1704: value_header = global::com.tortemex.game.protocol.game.UGHeader.KICKOUT_FAMILY_MEMBER_RP; break;
                        case 1705: value_header = global::com.tortemex.game.protocol.game.UGHeader.ALTER_FAMILY_POSITION_RQ; break;
                        case 1801: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MEMBER_LIST_RQ; break;
                        case 1802: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MEMBER_LIST_RP; break;
                        case 1901: value_header = global::com.tortemex.game.protocol.game.UGHeader.JOIN_FAMILY_RQ; break;
                        case 1951: value_header = global::com.tortemex.game.protocol.game.UGHeader.QUERY_APPLY_LIST_RQ; break;
                        case 1952: value_header = global::com.tortemex.game.protocol.game.UGHeader.QUERY_APPLY_LIST_RP; break;
                        case 1953: value_header = global::com.tortemex.game.protocol.game.UGHeader.APPROVE_FOR_REQUEST_RQ; break;
                        case 1954: value_header = global::com.tortemex.game.protocol.game.UGHeader.APPROVE_FOR_REQUEST_RP; break;
                        case 1955: value_header = global::com.tortemex.game.protocol.game.UGHeader.QUERY_HISTORY_LIST_RQ; break;
                        case 1956: value_header = global::com.tortemex.game.protocol.game.UGHeader.QUERY_HISTORY_LIST_RESP; break;
                        case 2001: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FRIENDBATTLE_RQ; break;
                        case 2002: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FRIENDBATTLE_RP; break;
                        case 2003: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FAMILYBATTLE_RQ; break;
                        case 2004: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FAMILYBATTLE_RP; break;
                        case 2005: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_LANQIUBATTLE_RQ; break;
                        case 2006: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_LANQIUBATTLE_RP; break;
                        case 2007: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_BEG_RQ; break;
                        case 2008: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_BEG_RP; break;
                        case 2009: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_BETTING_RQ; break;
                        case 2010: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_BETTING_RP; break;
                        case 2051: value_header = global::com.tortemex.game.protocol.game.UGHeader.SEND_ROOMCARD_RQ; break;
                        case 2052: value_header = global::com.tortemex.game.protocol.game.UGHeader.SEND_ROOMCARD_RP; break;
                        case 2061: value_header = global::com.tortemex.game.protocol.game.UGHeader.QUALIFIER_MATCH_RQ; break;
                        case 2062: value_header = global::com.tortemex.game.protocol.game.UGHeader.QUALIFIER_MATCH_RESP; break;
                        case 2063: value_header = global::com.tortemex.game.protocol.game.UGHeader.MATCH_RECORDS_RQ; break;
                        case 2101: value_header = global::com.tortemex.game.protocol.game.UGHeader.GAME_MAIN_REFRESH_LEVEL_RQ; break;
                        case 2102: value_header = global::com.tortemex.game.protocol.game.UGHeader.GAME_MAIN_REFRESH_LEVEL_RP; break;
                        case 2151: value_header = global::com.tortemex.game.protocol.game.UGHeader.BATTERY_RANKLIST_RQ; break;
                        case 2152: value_header = global::com.tortemex.game.protocol.game.UGHeader.BATTERY_RANKLIST_RP; break;
                        case 2154: value_header = global::com.tortemex.game.protocol.game.UGHeader.LANQIU_POINT_RANK_RQ; break;
                        case 2155: value_header = global::com.tortemex.game.protocol.game.UGHeader.LANQIU_POINT_RANK_RESP; break;
                        case 2201: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_FOOTBALLOPEN_GAMES_RQ; break;
                        case 2202: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_FOOTBALLOPEN_GAMES_RESP; break;
                        case 2203: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_FOOTBALLOPEN_NEW_PASS_GAMES_RQ; break;
                        case 2204: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_FOOTBALLOPEN_NEW_PASS_GAMES_RESP; break;
                        case 2205: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_FOOTBALLOPEN_NEWEX_GAMES_RQ; break;
                        case 2206: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_FOOTBALLOPEN_NEWEX_GAMES_RESP; break;
                        case 2301: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_LANQIUOPEN_GAMES_RQ; break;
                        case 2302: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_LANQIUOPEN_GAMES_RESP; break;
                        case 2303: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_LANQIUOPEN_NEWPASS_GAMES_RQ; break;
                        case 2304: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_LANQIUOPEN_NEWPASS_GAMES_RESP; break;
                        case 2305: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_LANQIUOPEN_NEWEX_GAMES_RQ; break;
                        case 2306: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_LANQIUOPEN_NEWEX_GAMES_RESP; break;
                        case 2307: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_LANQIUOPEN_NEWR21_GAMES_RQ; break;
                        case 2308: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_LANQIUOPEN_NEWR21_GAMES_RESP; break;
                        case 2351: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_LANQIUOPEN_ODDS_RQ; break;
                        case 2401: value_header = global::com.tortemex.game.protocol.game.UGHeader.COMMIT_YAZHU_RQ; break;
                        case 2402: value_header = global::com.tortemex.game.protocol.game.UGHeader.COMMIT_YAZHU_ON_CHIHAO_RQ; break;
                        case 2403: value_header = global::com.tortemex.game.protocol.game.UGHeader.COMMIT_YAZHU_ON_KAIFENG_RQ; break;
                        case 2404: value_header = global::com.tortemex.game.protocol.game.UGHeader.COMMIT_YAZHU_ON_CHIHAO_KAIFENG_RQ; break;
                        case 2405: value_header = global::com.tortemex.game.protocol.game.UGHeader.COMMIT_YAZHU_ON_DX1P5_RQ; break;
                        case 2406: value_header = global::com.tortemex.game.protocol.game.UGHeader.COMMIT_YAZHU_CHANGE_BET_POINT; break;
                        case 2407: value_header = global::com.tortemex.game.protocol.game.UGHeader.COMMIT_YAZHU_CHANGE_POINT; break;
                        case 2501: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FOOTBALLINFO_RQ; break;
                        case 2502: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FOOTBALLINFO_RP; break;
                        case 2503: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FOOTBALLINFO2_RQ; break;
                        case 2504: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FOOTBALLINFO2_RP; break;
                        case 2505: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FOOTBALLINFO3_RQ; break;
                        case 2506: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FOOTBALLINFO3_RP; break;
                        case 2507: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FOOTBALLINFO4_RQ; break;
                        case 2508: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FOOTBALLINFO4_RP; break;
                        case 2509: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FOOTBALLINFO5_RQ; break;
                        case 2510: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_FOOTBALLINFO5_RP; break;
                        case 2511: value_header = global::com.tortemex.game.protocol.game.UGHeader.TECAI_DATA_RQ; break;
                        case 2512: value_header = global::com.tortemex.game.protocol.game.UGHeader.TECAI_DATA_RP; break;
                        case 2513: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_GAMBLEINFO_RQ; break;
                        case 2514: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_GAMBLEINFO_RP; break;
                        case 2515: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_GAMBLEINFO_NTY; break;
                        case 2516: value_header = global::com.tortemex.game.protocol.game.UGHeader.PAY_MATCH_GAMBLE_RQ; break;
                        case 2517: value_header = global::com.tortemex.game.protocol.game.UGHeader.PAY_MATCH_GAMBLE_RP; break;
                        case 2518: value_header = global::com.tortemex.game.protocol.game.UGHeader.PAY_LIGHT_GAMBLE_RQ; break;
                        case 2519: value_header = global::com.tortemex.game.protocol.game.UGHeader.PAY_LIGHT_GAMBLE_RP; break;
                        case 2520: value_header = global::com.tortemex.game.protocol.game.UGHeader.FINISH_MATCH_GAMBLE_RQ; break;
                        case 2521: value_header = global::com.tortemex.game.protocol.game.UGHeader.FINISH_MATCH_GAMBLE_NTY; break;
                        case 2522: value_header = global::com.tortemex.game.protocol.game.UGHeader.UN_LOCK_SV_RQ; break;
                        case 2523: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_GAMBLE_SV_RQ; break;
                        case 2524: value_header = global::com.tortemex.game.protocol.game.UGHeader.FINISH_GAMBLE_SV_NTY; break;
                        case 2525: value_header = global::com.tortemex.game.protocol.game.UGHeader.PAY_GAMBLE_SV_RQ; break;
                        case 2526: value_header = global::com.tortemex.game.protocol.game.UGHeader.PAY_GAMBLE_SV_RP; break;
                        case 2527: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_ODDS_RQ; break;
                        case 2528: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_ODDS_RESP; break;
                        case 2701: value_header = global::com.tortemex.game.protocol.game.UGHeader.START_TIAOZHAN_RQ; break;
                        case 2702: value_header = global::com.tortemex.game.protocol.game.UGHeader.START_TIAOZHAN_RP; break;
                        case 2703: value_header = global::com.tortemex.game.protocol.game.UGHeader.TIAOZHAN_RESULT_NTY; break;
                        case 2751: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_TIAOZHAN_SELF_RQ; break;
                        case 2752: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_TIAOZHAN_SELF_RP; break;
                        case 2753: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_TIAOZHAN_RANK_RQ; break;
                        case 2754: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_TIAOZHAN_RANK_RP; break;
                        case 2755: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_TIAOZHAN_LAST_RANK_RQ; break;
                        case 2801: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_HEART_RQ; break;
                        case 2802: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_HEART_RP; break;
                        case 2803: value_header = global::com.tortemex.game.protocol.game.UGHeader.SEND_HEART_RQ; break;
                        case 2804: value_header = global::com.tortemex.game.protocol.game.UGHeader.SEND_HEART_RP; break;
                        case 2805: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_HEART_LIST_RQ; break;
                        case 2806: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_HEART_LIST_RP; break;
                        case 2807: value_header = global::com.tortemex.game.protocol.game.UGHeader.ADD_HEART_LIST_RQ; break;
                        case 2808: value_header = global::com.tortemex.game.protocol.game.UGHeader.DEL_HEART_LIST_RQ; break;
                        case 2809: value_header = global::com.tortemex.game.protocol.game.UGHeader.REFUSE_HEART_LIST_RQ; break;
                        case 2851: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MSG_RQ; break;
                        case 2852: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_MSG_RP; break;
                        case 2853: value_header = global::com.tortemex.game.protocol.game.UGHeader.READ_MSG_RQ; break;
                        case 2854: value_header = global::com.tortemex.game.protocol.game.UGHeader.READ_MSG_RP; break;
                        case 2855: value_header = global::com.tortemex.game.protocol.game.UGHeader.DEL_MSG_RQ; break;
                        case 2951: value_header = global::com.tortemex.game.protocol.game.UGHeader.SWITCH_GAME_NOTIFY_RQ; break;
                        case 2952: value_header = global::com.tortemex.game.protocol.game.UGHeader.SWITCH_GAME_NOTIFY_RP; break;
                        case 2953: value_header = global::com.tortemex.game.protocol.game.UGHeader.SYNC_GAME_NOTIFY_NTY; break;
                        case 3001: value_header = global::com.tortemex.game.protocol.game.UGHeader.SWITCH_GAME_SETTING_RQ; break;
                        case 3002: value_header = global::com.tortemex.game.protocol.game.UGHeader.SWITCH_GAME_SETTING_RP; break;
                        case 3003: value_header = global::com.tortemex.game.protocol.game.UGHeader.SWITCH_CLOSE_BOX_RQ; break;
                        case 3004: value_header = global::com.tortemex.game.protocol.game.UGHeader.SWITCH_CLOSE_BOX_RP; break;
                        case 3005: value_header = global::com.tortemex.game.protocol.game.UGHeader.SYNC_GAME_SETTING_NTY; break;
                        case 3006: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_CLOSE_BOX_NUM_RQ; break;
                        case 3007: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_CLOSE_BOX_NUM_RP; break;
                        case 3301: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_ACTIVE_INFO_RQ; break;
                        case 3302: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_ACTIVE_INFO_RP; break;
                        case 3303: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_ACTIVE_FIRST_PRIZE_RQ; break;
                        case 3304: value_header = global::com.tortemex.game.protocol.game.UGHeader.GET_ACTIVE_FIRST_PRIZE_RP; break;
                        case 3305: value_header = global::com.tortemex.game.protocol.game.UGHeader.OPEN_ACTIVE_BOX_RQ; break;
                        case 3351: value_header = global::com.tortemex.game.protocol.game.UGHeader.NOTICE_LAST_NO_NTY; break;
                        case 3352: value_header = global::com.tortemex.game.protocol.game.UGHeader.NOTICE_LOGIN_INFO_RQ; break;
                        case 3353: value_header = global::com.tortemex.game.protocol.game.UGHeader.NOTICE_LOGIN_INFO_RP; break;
                        case 3354: value_header = global::com.tortemex.game.protocol.game.UGHeader.NOTICE_CLOSE_INFO_RQ; break;
                        case 3355: value_header = global::com.tortemex.game.protocol.game.UGHeader.NOTICE_CLOSE_INFO_RP; break;
                        case 3356: value_header = global::com.tortemex.game.protocol.game.UGHeader.NOTICE_AD_PIC_RQ; break;
                        case 3357: value_header = global::com.tortemex.game.protocol.game.UGHeader.NOTICE_AD_PIC_RP; break;
                        case 5001: value_header = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_INFO_RQ; break;
                        case 5002: value_header = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_INFO_RP; break;
                        case 5003: value_header = global::com.tortemex.game.protocol.game.UGHeader.CONTACT_INFO_RQ; break;
                        case 5004: value_header = global::com.tortemex.game.protocol.game.UGHeader.CONTACT_INFO_RP; break;
                        case 5005: value_header = global::com.tortemex.game.protocol.game.UGHeader.DEGREE_RANK_RQ; break;
                        case 5006: value_header = global::com.tortemex.game.protocol.game.UGHeader.DEGREE_RANK_RP; break;
                        case 5007: value_header = global::com.tortemex.game.protocol.game.UGHeader.FAMILY_RES_RQ; break;
                        case 5008: value_header = global::com.tortemex.game.protocol.game.UGHeader.FAMILY_RES_RP; break;
                        case 5009: value_header = global::com.tortemex.game.protocol.game.UGHeader.HEART_RQ; break;
                        case 5010: value_header = global::com.tortemex.game.protocol.game.UGHeader.HEART_RP; break;
                        case 5011: value_header = global::com.tortemex.game.protocol.game.UGHeader.ENTER_ROOM_RQ; break;
                        case 5012: value_header = global::com.tortemex.game.protocol.game.UGHeader.ENTER_ROOM_RP; break;
                        case 5013: value_header = global::com.tortemex.game.protocol.game.UGHeader.ASK_ENTER_RQ; break;
                        case 5014: value_header = global::com.tortemex.game.protocol.game.UGHeader.ASK_ENTER_RP; break;
                        case 5015: value_header = global::com.tortemex.game.protocol.game.UGHeader.ANSWER_ASK_RQ; break;
                        case 5016: value_header = global::com.tortemex.game.protocol.game.UGHeader.ANSWER_ASK_RP; break;
                        case 5017: value_header = global::com.tortemex.game.protocol.game.UGHeader.ENTER_ROOM_WITH_APPLY_RQ; break;
                        case 5018: value_header = global::com.tortemex.game.protocol.game.UGHeader.ENTER_ROOM_WITH_APPLY_RP; break;
                        case 5019: value_header = global::com.tortemex.game.protocol.game.UGHeader.WAIT_IN_QUEUE_RQ; break;
                        case 5020: value_header = global::com.tortemex.game.protocol.game.UGHeader.WAIT_IN_QUEUE_RP; break;
                        case 5021: value_header = global::com.tortemex.game.protocol.game.UGHeader.GIVE_UP_QUEUE_RQ; break;
                        case 5022: value_header = global::com.tortemex.game.protocol.game.UGHeader.GIVE_UP_QUEUE_RP; break;
                        case 5024: value_header = global::com.tortemex.game.protocol.game.UGHeader.STROKE_IN_ROOM_RQ; break;
                        case 5025: value_header = global::com.tortemex.game.protocol.game.UGHeader.STROKE_IN_ROOM_RP; break;
                        case 5026: value_header = global::com.tortemex.game.protocol.game.UGHeader.ANSWER_IN_ROOM_RQ; break;
                        case 5027: value_header = global::com.tortemex.game.protocol.game.UGHeader.ANSWER_IN_ROOM_RP; break;
                        case 5028: value_header = global::com.tortemex.game.protocol.game.UGHeader.ANSWER_COUNT_IN_ROOM_RQ; break;
                        case 5029: value_header = global::com.tortemex.game.protocol.game.UGHeader.ANSWER_COUNT_IN_ROOM_RP; break;
                        case 5030: value_header = global::com.tortemex.game.protocol.game.UGHeader.RESOURCE_COUNT_IN_ROOM_RQ; break;
                        case 5031: value_header = global::com.tortemex.game.protocol.game.UGHeader.RESOURCE_COUNT_IN_ROOM_RP; break;
                        case 5032: value_header = global::com.tortemex.game.protocol.game.UGHeader.RISING_TREND_IN_ROOM_RQ; break;
                        case 5033: value_header = global::com.tortemex.game.protocol.game.UGHeader.RISING_TREND_IN_ROOM_RP; break;
                        case 5034: value_header = global::com.tortemex.game.protocol.game.UGHeader.GENUS_IN_ROOM_RQ; break;
                        case 5035: value_header = global::com.tortemex.game.protocol.game.UGHeader.GENUS_IN_ROOM_RP; break;
                        case 5036: value_header = global::com.tortemex.game.protocol.game.UGHeader.ROOM_INFO_RQ; break;
                        case 5037: value_header = global::com.tortemex.game.protocol.game.UGHeader.ROOM_INFO_RP; break;
                        case 5038: value_header = global::com.tortemex.game.protocol.game.UGHeader.QUERY_ROOM_RQ; break;
                        case 5039: value_header = global::com.tortemex.game.protocol.game.UGHeader.QUERY_ROOM_RP; break;
                        case 5040: value_header = global::com.tortemex.game.protocol.game.UGHeader.PREPARE_IN_ROOM_RQ; break;
                        case 5041: value_header = global::com.tortemex.game.protocol.game.UGHeader.PREPARE_IN_ROOM_RP; break;
                        case 5042: value_header = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_READY_RQ; break;
                        case 5043: value_header = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_READY_RP; break;
                        case 5044: value_header = global::com.tortemex.game.protocol.game.UGHeader.SEE_READY_PLAYERS_RQ; break;
                        case 5045: value_header = global::com.tortemex.game.protocol.game.UGHeader.SEE_READY_PLAYERS_RP; break;
                        case 5046: value_header = global::com.tortemex.game.protocol.game.UGHeader.LEAVE_ROOM_RQ; break;
                        case 5047: value_header = global::com.tortemex.game.protocol.game.UGHeader.LEAVE_ROOM_RP; break;
                        case 5048: value_header = global::com.tortemex.game.protocol.game.UGHeader.SEE_LEAVE_ROOM_RQ; break;
                        case 5049: value_header = global::com.tortemex.game.protocol.game.UGHeader.SEE_LEAVE_ROOM_RP; break;
                        case 5050: value_header = global::com.tortemex.game.protocol.game.UGHeader.ANSWER_DONE_IN_ROOM_RQ; break;
                        case 5051: value_header = global::com.tortemex.game.protocol.game.UGHeader.ANSWER_DONE_IN_ROOM_RP; break;
                        case 5052: value_header = global::com.tortemex.game.protocol.game.UGHeader.ARTICLE_LIST_RQ; break;
                        case 5053: value_header = global::com.tortemex.game.protocol.game.UGHeader.ARTICLE_LIST_RP; break;
                        case 5054: value_header = global::com.tortemex.game.protocol.game.UGHeader.MY_ARTICLE_LIST_RQ; break;
                        case 5055: value_header = global::com.tortemex.game.protocol.game.UGHeader.MY_ARTICLE_LIST_RP; break;
                        case 5056: value_header = global::com.tortemex.game.protocol.game.UGHeader.ARTICLE_DETAIL_RQ; break;
                        case 5057: value_header = global::com.tortemex.game.protocol.game.UGHeader.ARTICLE_DETAIL_RP; break;
                        case 5058: value_header = global::com.tortemex.game.protocol.game.UGHeader.ARTICLE_COMMENT_RQ; break;
                        case 5059: value_header = global::com.tortemex.game.protocol.game.UGHeader.ARTICLE_COMMENT_RP; break;
                        case 5060: value_header = global::com.tortemex.game.protocol.game.UGHeader.COMMENT_COMMIT_CLASTER_PRIZE_NTY; break;
                        case 5100: value_header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_ROOM_CHECK_RQ; break;
                        case 5101: value_header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_ROOM_CHECK_RP; break;
                        case 5102: value_header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_ROOM_INVATE_RQ; break;
                        case 5103: value_header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_ROOM_INVATE_RP; break;
                        case 5104: value_header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_ROOM_REPLY_FOR_INVATE_RQ; break;
                        case 5105: value_header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_ROOM_REPLY_FOR_INVATE_RP; break;
                        case 5106: value_header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_ROOM_CONFIRM_INVATE_RQ; break;
                        case 5107: value_header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_ROOM_CONFIRM_INVATE_RP; break;
                        case 5108: value_header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_ROOM_COMFIRM_ACK_NTY; break;
                        case 5109: value_header = global::com.tortemex.game.protocol.game.UGHeader.CROSS_ROOM_SEND_CHALLENGE; break;
                        case 7001: value_header = global::com.tortemex.game.protocol.game.UGHeader.RANK_LIST_RQ; break;
                        case 7002: value_header = global::com.tortemex.game.protocol.game.UGHeader.RANK_LIST_RP; break;
                        case 7003: value_header = global::com.tortemex.game.protocol.game.UGHeader.WX_RANK_LIST_RQ; break;
                        case 9001: value_header = global::com.tortemex.game.protocol.game.UGHeader.NEW_VERSION_NTY; break;
                        // Any code without a case above stops the whole read here. The exception
                        // comes from the reader, so no partial instance reaches the caller. A new
                        // UGHeader member needs its own case before this default, or messages
                        // carrying it fail to load.
                        default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value); break;
                    }
                    // The header is written only after the code is known to be valid, so a
                    // rejected code leaves any earlier header value on the instance unchanged. If
                    // field 1 appears twice, the last occurrence wins.
                    instance.header = value_header;
                    break;
                }
                case 2:
                {
                    // Every branch repeats the lazy creation, because any field can be the first
                    // one on the wire. Field order is not fixed by the format.
                    if (instance == null) {instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    string value_scene_word = source.ReadString();
                    // A null string read is ignored, so the existing scene_word is kept instead of
                    // being cleared. An empty string on the wire is still stored.
                    if (value_scene_word != null) instance.scene_word = value_scene_word;
                    break;
                }
                case 3:
                {
                    if (instance == null) {instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    string value_win_word = source.ReadString();
                    // This follows the same rule as scene_word. A null read leaves win_word as it
                    // was, and the last occurrence on the wire wins.
                    if (value_win_word != null) instance.win_word = value_win_word;
                    break;
                }
                case 4:
                {
                    if (instance == null) {instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    string value_lost_word = source.ReadString();
                    // This follows the same rule as scene_word. A null read leaves lost_word as it
                    // was, and the last occurrence on the wire wins.
                    if (value_lost_word != null) instance.lost_word = value_lost_word;
                    break;
                }
                case 5:
                {
                    if (instance == null) {instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    string value_start_word = source.ReadString();
                    // This follows the same rule as scene_word. A null read leaves start_word as
                    // it was, and the last occurrence on the wire wins.
                    if (value_start_word != null) instance.start_word = value_start_word;
                    break;
                }
                default:
                    // Unknown field numbers are kept as extension data on the instance and are not
                    // skipped. That lets a later write reproduce fields this reader has no member
                    // for. The instance must exist before the append, because the data is attached
                    // to it.
                    if (instance == null) {instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse(); global::ProtoBuf.ProtoReader.NoteObject(instance, source);}
                    // The reader consumes the field's payload here. Without this call the next
                    // ReadFieldHeader would start in the middle of the payload bytes.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, or a stream that ends at once, still yields a fresh instance that is
        // also registered with the reader. So callers never get null back, even when no field was
        // read.
        if(instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.PlayerInfoResponse();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
