#pragma warning disable CS1591

namespace com.tortemex.game.protocol.game
{
    using global::System;
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using global::System.Collections.Generic;

    public sealed partial class GameSerializer : TypeModel
    {

        /// <summary>
        /// Decodes a UnionListResponse body: field 1 is the message header, field 2 holds the
        /// repeated UnionInfo entries and field 3 holds the total. If instance is null, a new
        /// object is created; otherwise the fields read are merged into the one passed. The result
        /// is never null.
        /// </summary>
        private static com.tortemex.game.protocol.game.UnionListResponse Read(com.tortemex.game.protocol.game.UnionListResponse instance, global::ProtoBuf.ProtoReader source)
        {
            // The initial value only satisfies definite assignment. Every path that reaches the
            // store into header has either set key in a case or thrown first.
            com.tortemex.game.protocol.game.UGHeader key = default(com.tortemex.game.protocol.game.UGHeader);
            int field;
            // ReadFieldHeader returns 0 when the input, or the enclosing sub-message, ends. Field
            // numbers on the wire are always positive, so any positive value is a field to handle.
            while ((field = source.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The object is created on the first field encountered, whichever field
                        // that is, and every case repeats this check. NoteObject registers the new
                        // object with the reader before any nested data is read.
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.UnionListResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        int num = source.ReadInt32();
                        // Header numbers are mapped by explicit cases rather than a cast, so only
                        // the values listed here are accepted. A new UGHeader member gets no case
                        // automatically, and its wire number is rejected until one is added.
                        switch (num)
                        {
                            default:
                                // This call throws, naming UGHeader and the number received. That
                                // stops the whole read, so an unlisted header never reaches the
                                // instance, and the break after it is never reached.
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num);
                                break;
                            case 101: key = com.tortemex.game.protocol.game.UGHeader.L2O_LOGIN_REQUEST; break;
                            case 102: key = com.tortemex.game.protocol.game.UGHeader.L2O_LOGIN_RESPONSE; break;
                            case 103: key = com.tortemex.game.protocol.game.UGHeader.O2L_REGISTER_REQUEST; break;
                            case 104: key = com.tortemex.game.protocol.game.UGHeader.O2L_REGISTER_RESPONSE; break;
                            case 105: key = com.tortemex.game.protocol.game.UGHeader.L2O_RESTORE_REQUEST; break;
                            case 106: key = com.tortemex.game.protocol.game.UGHeader.L2O_RESTORE_RESPONSE; break;
                            case 107: key = com.tortemex.game.protocol.game.UGHeader.L2O_WECHAT_AUTH_REQUEST; break;
                            case 108: key = com.tortemex.game.protocol.game.UGHeader.L2O_WECHAT_AUTH_RESPONSE; break;
                            case 109: key = com.tortemex.game.protocol.game.UGHeader.O2L_WECHAT_AUTH_REQUEST; break;
                            case 110: key = com.tortemex.game.protocol.game.UGHeader.O2L_WECHAT_AUTH_RESPONSE; break;
                            case 111: key = com.tortemex.game.protocol.game.UGHeader.L2O_AGENCY_LOGIN_REQUEST; break;
                            case 201: key = com.tortemex.game.protocol.game.UGHeader.C2H_CLIENT_LOGIN_REQUEST; break;
                            case 202: key = com.tortemex.game.protocol.game.UGHeader.H2C_CLIENT_LOGIN_RESPONSE; break;
                            case 301: key = com.tortemex.game.protocol.game.UGHeader.C2O_CLIENT_LOGIN_REQUEST; break;
                            case 302: key = com.tortemex.game.protocol.game.UGHeader.O2C_CLIENT_LOGIN_RESPONSE; break;
                            case 303: key = com.tortemex.game.protocol.game.UGHeader.C2O_CLIENT_VERIFY_LOGIN_REQUEST; break;
                            case 1001: key = com.tortemex.game.protocol.game.UGHeader.C2H_CLIENT_JOIN_CHANNEL_REQUEST; break;
                            case 1002: key = com.tortemex.game.protocol.game.UGHeader.H2C_CLIENT_JOIN_CHANNEL_RESPONSE; break;
                            case 1003: key = com.tortemex.game.protocol.game.UGHeader.C2H_CLIENT_EXIT_CHANNEL_REQUEST; break;
                            case 1004: key = com.tortemex.game.protocol.game.UGHeader.H2C_CLIENT_EXIT_CHANNEL_RESPONSE; break;
                            case 1005: key = com.tortemex.game.protocol.game.UGHeader.H2C_SYNC_CHANNEL_PLAYER; break;
                            case 1101: key = com.tortemex.game.protocol.game.UGHeader.C2H_ENTER_ROOM_REQUEST; break;
                            case 1102: key = com.tortemex.game.protocol.game.UGHeader.H2C_ENTER_ROOM_RESPONSE; break;
                            case 1103: key = com.tortemex.game.protocol.game.UGHeader.C2H_EXIT_ROOM_REQUEST; break;
                            case 1104: key = com.tortemex.game.protocol.game.UGHeader.H2C_EXIT_ROOM_RESPONSE; break;
                            case 1105: key = com.tortemex.game.protocol.game.UGHeader.H2C_SYNC_ROOM_PLAYER; break;
                            case 1201: key = com.tortemex.game.protocol.game.UGHeader.C2H_READY_REQUEST; break;
                            case 1202: key = com.tortemex.game.protocol.game.UGHeader.H2C_READY_RESPONSE; break;
                            case 1203: key = com.tortemex.game.protocol.game.UGHeader.H2C_SYNC_READY; break;
                            case 1204: key = com.tortemex.game.protocol.game.UGHeader.C2H_CANCEL_READY_REQUEST; break;
                            // There is no case for 1205. A header with that value is rejected like
                            // any other unlisted number.
                            case 1206: key = com.tortemex.game.protocol.game.UGHeader.H2C_CANCEL_READY_RESPONSE; break;
                            case 1207: key = com.tortemex.game.protocol.game.UGHeader.H2C_SYNC_CANCEL_READY; break;
                            case 1208: key = com.tortemex.game.protocol.game.UGHeader.C2H_START_GAME_REQUEST; break;
                            case 1209: key = com.tortemex.game.protocol.game.UGHeader.H2C_START_GAME_RESPONSE; break;
                            case 1210: key = com.tortemex.game.protocol.game.UGHeader.H2C_SYNC_GAME_START; break;
                            case 1211: key = com.tortemex.game.protocol.game.UGHeader.C2H_PLAYING_PROGRESS_REQUEST; break;
                            case 1212: key = com.tortemex.game.protocol.game.UGHeader.H2C_PLAYING_PROGRESS_RESPONSE; break;
                            case 1301: key = com.tortemex.game.protocol.game.UGHeader.C2H_OPERATE_REQUEST; break;
                            case 1302: key = com.tortemex.game.protocol.game.UGHeader.H2C_OPERATE_RESPONSE; break;
                            case 1303: key = com.tortemex.game.protocol.game.UGHeader.H2C_SYNC_OPERATE; break;
                            case 1401: key = com.tortemex.game.protocol.game.UGHeader.C2H_SETTLEMENT_REQUEST; break;
                            case 1402: key = com.tortemex.game.protocol.game.UGHeader.H2C_SETTLEMENT_RESPONSE; break;
                            case 1403: key = com.tortemex.game.protocol.game.UGHeader.H2C_SYNC_SETTLEMENT; break;
                            case 1501: key = com.tortemex.game.protocol.game.UGHeader.C2L_ROOM_CREATE_REQUEST; break;
                            case 1502: key = com.tortemex.game.protocol.game.UGHeader.L2C_ROOM_CREATE_RESPONSE; break;
                            case 1503: key = com.tortemex.game.protocol.game.UGHeader.C2L_ROOM_JOIN_REQUEST; break;
                            case 1504: key = com.tortemex.game.protocol.game.UGHeader.L2C_ROOM_JOIN_RESPONSE; break;
                            case 1505: key = com.tortemex.game.protocol.game.UGHeader.C2L_ROOM_CANCEL_REQUEST; break;
                            case 1506: key = com.tortemex.game.protocol.game.UGHeader.L2C_ROOM_CANCEL_RESPONSE; break;
                            case 1507: key = com.tortemex.game.protocol.game.UGHeader.L2C_ROOM_SYNC; break;
                            case 1601: key = com.tortemex.game.protocol.game.UGHeader.C2R_READY_REQUEST; break;
                            case 1602: key = com.tortemex.game.protocol.game.UGHeader.R2C_READY_RESPONSE; break;
                            case 1603: key = com.tortemex.game.protocol.game.UGHeader.R2C_READY_SYNC; break;
                            case 1604: key = com.tortemex.game.protocol.game.UGHeader.C2R_CANCEL_READY_REQUEST; break;
                            case 1605: key = com.tortemex.game.protocol.game.UGHeader.R2C_CANCEL_READY_RESPONSE; break;
                            case 1606: key = com.tortemex.game.protocol.game.UGHeader.R2C_CANCEL_READY_SYNC; break;
                            case 1607: key = com.tortemex.game.protocol.game.UGHeader.C2R_START_GAME_REQUEST; break;
                            case 1608: key = com.tortemex.game.protocol.game.UGHeader.R2C_START_GAME_RESPONSE; break;
                            case 1609: key = com.tortemex.game.protocol.game.UGHeader.R2C_GAME_START_SYNC; break;
                            case 1610: key = com.tortemex.game.protocol.game.UGHeader.C2R_PLAYING_PROGRESS_REQUEST; break;
                            case 1611: key = com.tortemex.game.protocol.game.UGHeader.R2C_PLAYING_PROGRESS_RESPONSE; break;
                            case 1612: key = com.tortemex.game.protocol.game.UGHeader.C2R_OPERATE_REQUEST; break;
                            case 1613: key = com.tortemex.game.protocol.game.UGHeader.R2C_OPERATE_RESPONSE; break;
                            case 1614: key = com.tortemex.game.protocol.game.UGHeader.R2C_OPERATE_SYNC; break;
                            case 1701: key = com.tortemex.game.protocol.game.UGHeader.C2R_SETTLEMENT_REQUEST; break;
                            case 1702: key = com.tortemex.game.protocol.game.UGHeader.R2C_SETTLEMENT_RESPONSE; break;
                            case 1703: key = com.tortemex.game.protocol.game.UGHeader.R2C_SETTLEMENT_SYNC; break;
                            case 1704: key = com.tortemex.game.protocol.game.UGHeader.C2R_RECONNECT_REQUEST; break;
                            case 1705: key = com.tortemex.game.protocol.game.UGHeader.R2C_RECONNECT_SYNC; break;
                            case 1801: key = com.tortemex.game.protocol.game.UGHeader.C2R_ROOM_LIST_REQUEST; break;
                            case 1802: key = com.tortemex.game.protocol.game.UGHeader.R2C_ROOM_LIST_RESPONSE; break;
                            // Nothing between 1902 and 1950 is listed, so every value in that
                            // range is rejected.
                            case 1901: key = com.tortemex.game.protocol.game.UGHeader.C2R_CREATE_ROOM_REQUEST; break;
                            case 1951: key = com.tortemex.game.protocol.game.UGHeader.C2R_JOIN_ROOM_REQUEST; break;
                            case 1952: key = com.tortemex.game.protocol.game.UGHeader.R2C_JOIN_ROOM_RESPONSE; break;
                            case 1953: key = com.tortemex.game.protocol.game.UGHeader.C2R_DISBAND_ROOM_REQUEST; break;
                            case 1954: key = com.tortemex.game.protocol.game.UGHeader.R2C_DISBAND_ROOM_RESPONSE; break;
                            case 1955: key = com.tortemex.game.protocol.game.UGHeader.C2R_DISBAND_VOTE_REQUEST; break;
                            case 1956: key = com.tortemex.game.protocol.game.UGHeader.R2C_DISBAND_VOTE_RESPONSE; break;
                            case 2001: key = com.tortemex.game.protocol.game.UGHeader.R2H_LAUNCH_GAME_REQUEST; break;
                            case 2002: key = com.tortemex.game.protocol.game.UGHeader.H2R_LAUNCH_GAME_RESPONSE; break;
                            case 2003: key = com.tortemex.game.protocol.game.UGHeader.R2H_DESTROY_GAME_REQUEST; break;
                            case 2004: key = com.tortemex.game.protocol.game.UGHeader.H2R_DESTROY_GAME_RESPONSE; break;
                            case 2005: key = com.tortemex.game.protocol.game.UGHeader.H2R_GAME_CLOSED_NOTIFY; break;
                            case 2006: key = com.tortemex.game.protocol.game.UGHeader.H2R_GAME_FINISHED_NOTIFY; break;
                            case 2007: key = com.tortemex.game.protocol.game.UGHeader.R2C_ENTER_GAME_READY_SYNC; break;
                            case 2008: key = com.tortemex.game.protocol.game.UGHeader.H2R_ENTER_GAME_REQUEST; break;
                            case 2009: key = com.tortemex.game.protocol.game.UGHeader.R2H_ENTER_GAME_RESPONSE; break;
                            case 2010: key = com.tortemex.game.protocol.game.UGHeader.H2R_UPLOAD_SETTLEMENT_REQUEST; break;
                            case 2051: key = com.tortemex.game.protocol.game.UGHeader.R2N_LAUNCH_GAME_REQUEST; break;
                            case 2052: key = com.tortemex.game.protocol.game.UGHeader.N2R_LAUNCH_GAME_RESPONSE; break;
                            case 2061: key = com.tortemex.game.protocol.game.UGHeader.R2N_ADD_PLAYERS_REQUEST; break;
                            case 2062: key = com.tortemex.game.protocol.game.UGHeader.N2R_ADD_PLAYERS_RESPONSE; break;
                            case 2063: key = com.tortemex.game.protocol.game.UGHeader.N2R_STATE_SYNC_NOTIFY; break;
                            case 2101: key = com.tortemex.game.protocol.game.UGHeader.R2M_RECORD_ROOM_START; break;
                            case 2102: key = com.tortemex.game.protocol.game.UGHeader.R2M_RECORD_ROOM_FINISH; break;
                            case 2151: key = com.tortemex.game.protocol.game.UGHeader.R2M_USER_INFO_REQUEST; break;
                            case 2152: key = com.tortemex.game.protocol.game.UGHeader.M2R_USER_INFO_RESPONSE; break;
                            // There is no case for 2153. A header with that value is rejected.
                            case 2154: key = com.tortemex.game.protocol.game.UGHeader.R2M_USER_INFO_VERSION_REFRESH_REQUEST; break;
                            case 2155: key = com.tortemex.game.protocol.game.UGHeader.M2R_USER_INFO_VERSION_REFRESH_RESPONSE; break;
                            case 2201: key = com.tortemex.game.protocol.game.UGHeader.M2H_GAME_TIMEOUT_RECORD_ERROR_REQUEST; break;
                            case 2202: key = com.tortemex.game.protocol.game.UGHeader.H2M_GAME_TIMEOUT_RECORD_ERROR_RESPONSE; break;
                            case 2203: key = com.tortemex.game.protocol.game.UGHeader.M2H_USER_ENTER_ROOM_REQUEST; break;
                            case 2204: key = com.tortemex.game.protocol.game.UGHeader.H2M_USER_ENTER_ROOM_RESPONSE; break;
                            case 2205: key = com.tortemex.game.protocol.game.UGHeader.M2H_USER_EXIT_ROOM_REQUEST; break;
                            case 2206: key = com.tortemex.game.protocol.game.UGHeader.H2M_USER_EXIT_ROOM_RESPONSE; break;
                            case 2301: key = com.tortemex.game.protocol.game.UGHeader.M2C_GUEST_LOGIN_REQUEST; break;
                            case 2302: key = com.tortemex.game.protocol.game.UGHeader.C2M_GUEST_LOGIN_RESPONSE; break;
                            case 2303: key = com.tortemex.game.protocol.game.UGHeader.M2A_GUEST_LOGIN_REQUEST; break;
                            case 2304: key = com.tortemex.game.protocol.game.UGHeader.M2C_AGENCY_LOGIN_REQUEST; break;
                            case 2305: key = com.tortemex.game.protocol.game.UGHeader.C2M_AGENCY_LOGIN_RESPONSE; break;
                            case 2306: key = com.tortemex.game.protocol.game.UGHeader.M2C_SYNC_CLUB_LIST; break;
                            case 2307: key = com.tortemex.game.protocol.game.UGHeader.C2M_GUEST_RELOGIN_REQUEST; break;
                            case 2308: key = com.tortemex.game.protocol.game.UGHeader.M2C_GUEST_RELOGIN_RESPONSE; break;
                            case 2351: key = com.tortemex.game.protocol.game.UGHeader.M2P_USER_ONLINE_STATUS_CHANGE; break;
                            case 2401: key = com.tortemex.game.protocol.game.UGHeader.M2R_CREATE_ROOM_REQUEST; break;
                            case 2402: key = com.tortemex.game.protocol.game.UGHeader.R2M_CREATE_ROOM_RESPONSE; break;
                            case 2403: key = com.tortemex.game.protocol.game.UGHeader.R2M_CREATE_ROOM_NOTIFY; break;
                            case 2404: key = com.tortemex.game.protocol.game.UGHeader.M2R_JOIN_ROOM_REQUEST; break;
                            case 2405: key = com.tortemex.game.protocol.game.UGHeader.R2M_JOIN_ROOM_RESPONSE; break;
                            case 2406: key = com.tortemex.game.protocol.game.UGHeader.M2R_CANCEL_ROOM_REQUEST; break;
                            case 2407: key = com.tortemex.game.protocol.game.UGHeader.R2M_CANCEL_ROOM_RESPONSE; break;
                            case 2501: key = com.tortemex.game.protocol.game.UGHeader.H2M_GAME_OVER_REQUEST; break;
                            case 2502: key = com.tortemex.game.protocol.game.UGHeader.M2H_GAME_OVER_RESPONSE; break;
                            case 2503: key = com.tortemex.game.protocol.game.UGHeader.H2M_GAME_READY_NOTIFY; break;
                            case 2504: key = com.tortemex.game.protocol.game.UGHeader.H2M_GAME_START_NOTIFY; break;
                            case 2505: key = com.tortemex.game.protocol.game.UGHeader.M2R_GAME_OVER_AMEND_ROOM; break;
                            case 2506: key = com.tortemex.game.protocol.game.UGHeader.M2C_NEW_GUEST_NOTIFY; break;
                            case 2507: key = com.tortemex.game.protocol.game.UGHeader.M2C_APP_QUIT_REQUEST; break;
                            case 2508: key = com.tortemex.game.protocol.game.UGHeader.C2M_APP_QUIT_RESPONSE; break;
                            case 2509: key = com.tortemex.game.protocol.game.UGHeader.M2C_GUEST_RECONNECT_REQUEST; break;
                            case 2510: key = com.tortemex.game.protocol.game.UGHeader.C2M_GUEST_RECONNECT_RESPONSE; break;
                            case 2511: key = com.tortemex.game.protocol.game.UGHeader.M2C_FORCE_OFFLINE_REQUEST; break;
                            case 2512: key = com.tortemex.game.protocol.game.UGHeader.C2M_FORCE_OFFLINE_RESPONSE; break;
                            case 2513: key = com.tortemex.game.protocol.game.UGHeader.M2R_USER_CALL_CLUB_LIST; break;
                            case 2514: key = com.tortemex.game.protocol.game.UGHeader.M2C_SYNC_LOGIN_USER_INFO; break;
                            case 2515: key = com.tortemex.game.protocol.game.UGHeader.C2M_USER_TEST_NAME_REQUEST; break;
                            case 2516: key = com.tortemex.game.protocol.game.UGHeader.M2C_USER_TEST_NAME_RESPONSE; break;
                            case 2517: key = com.tortemex.game.protocol.game.UGHeader.C2M_USER_TEST_IMAGE_REQUEST; break;
                            case 2518: key = com.tortemex.game.protocol.game.UGHeader.M2C_USER_TEST_IMAGE_RESPONSE; break;
                            case 2519: key = com.tortemex.game.protocol.game.UGHeader.C2M_WECHAT_APP_ID_REQUEST; break;
                            case 2520: key = com.tortemex.game.protocol.game.UGHeader.M2C_WECHAT_APP_ID_RESPONSE; break;
                            case 2521: key = com.tortemex.game.protocol.game.UGHeader.C2M_EDIT_USER_INFO_REQUEST; break;
                            case 2522: key = com.tortemex.game.protocol.game.UGHeader.M2C_EDIT_USER_INFO_RESPONSE; break;
                            case 2523: key = com.tortemex.game.protocol.game.UGHeader.C2M_SET_GUEST_VALUE_REQUEST; break;
                            case 2524: key = com.tortemex.game.protocol.game.UGHeader.M2C_SET_GUEST_VALUE_RESPONSE; break;
                            case 2525: key = com.tortemex.game.protocol.game.UGHeader.M2C_SET_GUEST_VALUE_SYNC; break;
                            case 2526: key = com.tortemex.game.protocol.game.UGHeader.C2M_CLUB_LIST_REQUEST; break;
                            case 2527: key = com.tortemex.game.protocol.game.UGHeader.M2C_CLUB_LIST_RESPONSE; break;
                            case 2528: key = com.tortemex.game.protocol.game.UGHeader.C2M_SET_ALLOW_JOIN_CLUB_REQUEST; break;
                            case 2701: key = com.tortemex.game.protocol.game.UGHeader.C2P_USER_ENTER_PRIVILEGE_REQUEST; break;
                            case 2702: key = com.tortemex.game.protocol.game.UGHeader.P2C_USER_ENTER_PRIVILEGE_RESPONSE; break;
                            case 2703: key = com.tortemex.game.protocol.game.UGHeader.P2C_USER_ENTER_PRIVILEGE_FAIL; break;
                            case 2751: key = com.tortemex.game.protocol.game.UGHeader.C2P_USER_ADD_POINT_REQUEST; break;
                            case 2752: key = com.tortemex.game.protocol.game.UGHeader.P2C_USER_ADD_POINT_RESPONSE; break;
                            case 2753: key = com.tortemex.game.protocol.game.UGHeader.C2P_USER_CHANGE_POINT_REQUEST; break;
                            case 2754: key = com.tortemex.game.protocol.game.UGHeader.P2C_USER_CHANGE_POINT_RESPONSE; break;
                            case 2755: key = com.tortemex.game.protocol.game.UGHeader.P2C_USER_CHANGE_POINT_NOTIFY; break;
                            case 2801: key = com.tortemex.game.protocol.game.UGHeader.M2H_ROOM_CREATE_NOTIFY; break;
                            case 2802: key = com.tortemex.game.protocol.game.UGHeader.M2L_ROOM_CANCEL_REQUEST; break;
                            case 2803: key = com.tortemex.game.protocol.game.UGHeader.L2M_ROOM_CANCEL_RESPONSE; break;
                            case 2804: key = com.tortemex.game.protocol.game.UGHeader.M2P_ROOM_END_NOTIFY; break;
                            case 2805: key = com.tortemex.game.protocol.game.UGHeader.M2P_ROOM_REFRESH_NOTIFY; break;
                            case 2806: key = com.tortemex.game.protocol.game.UGHeader.M2C_FORCE_MATCH; break;
                            case 2807: key = com.tortemex.game.protocol.game.UGHeader.M2L_ROOM_JOIN_REQUEST; break;
                            case 2808: key = com.tortemex.game.protocol.game.UGHeader.L2M_ROOM_JOIN_RESPONSE; break;
                            case 2809: key = com.tortemex.game.protocol.game.UGHeader.M2C_ALLOW_JOIN_ROOM_ID_SYNC; break;
                            case 2851: key = com.tortemex.game.protocol.game.UGHeader.M2C_AGENCY_INFO_REQUEST; break;
                            case 2852: key = com.tortemex.game.protocol.game.UGHeader.C2M_AGENCY_INFO_RESPONSE; break;
                            case 2853: key = com.tortemex.game.protocol.game.UGHeader.M2C_AGENCY_SCAN_USER_REQUEST; break;
                            case 2854: key = com.tortemex.game.protocol.game.UGHeader.C2M_AGENCY_SCAN_USER_RESPONSE; break;
                            case 2855: key = com.tortemex.game.protocol.game.UGHeader.M2C_AGENCY_QR_CODE_RESPONSE; break;
                            case 2951: key = com.tortemex.game.protocol.game.UGHeader.M2P_USER_STATUS_CHANGE; break;
                            case 2952: key = com.tortemex.game.protocol.game.UGHeader.M2L_USER_ONLINE_REQUEST; break;
                            case 2953: key = com.tortemex.game.protocol.game.UGHeader.L2M_USER_ONLINE_RESPONSE; break;
                            case 3001: key = com.tortemex.game.protocol.game.UGHeader.L2A_LOGIN_REQUEST; break;
                            case 3002: key = com.tortemex.game.protocol.game.UGHeader.A2L_LOGIN_RESPONSE; break;
                            case 3003: key = com.tortemex.game.protocol.game.UGHeader.C2L_ALL_VIRTUAL_MARKET_REQUEST; break;
                            case 3004: key = com.tortemex.game.protocol.game.UGHeader.L2C_ALL_VIRTUAL_MARKET_RESPONSE; break;
                            case 3005: key = com.tortemex.game.protocol.game.UGHeader.C2L_BUY_VIRTUAL_MARKET_REQUEST; break;
                            case 3006: key = com.tortemex.game.protocol.game.UGHeader.L2C_BUY_VIRTUAL_MARKET_RESPONSE; break;
                            case 3007: key = com.tortemex.game.protocol.game.UGHeader.L2C_ORDER_COMPLATE_NOTIFY; break;
                            case 3301: key = com.tortemex.game.protocol.game.UGHeader.C2P_USER_JOIN_MASTER_REQUEST; break;
                            case 3302: key = com.tortemex.game.protocol.game.UGHeader.P2C_USER_JOIN_MASTER_RESPONSE; break;
                            case 3303: key = com.tortemex.game.protocol.game.UGHeader.C2P_USER_DEAL_MASTER_REQUEST; break;
                            case 3304: key = com.tortemex.game.protocol.game.UGHeader.P2C_USER_DEAL_MASTER_RESPONSE; break;
                            case 3305: key = com.tortemex.game.protocol.game.UGHeader.P2C_USER_DEAL_MASTER_NOTIFY; break;
                            case 3351: key = com.tortemex.game.protocol.game.UGHeader.M2C_WETHER_MATRIX_GOT_RESPONSE; break;
                            case 3352: key = com.tortemex.game.protocol.game.UGHeader.C2M_UPDATE_USER_ADDRESS_FIELD_REQUEST; break;
                            case 3353: key = com.tortemex.game.protocol.game.UGHeader.M2C_UPDATE_USER_ADDRESS_FIELD_RESPONSE; break;
                            case 3354: key = com.tortemex.game.protocol.game.UGHeader.C2M_BIND_INVITEE_REQUEST; break;
                            case 3355: key = com.tortemex.game.protocol.game.UGHeader.M2C_BIND_INVITEE_RESPONSE; break;
                            case 3356: key = com.tortemex.game.protocol.game.UGHeader.C2M_UPLOAD_USER_GPS_REQUEST; break;
                            case 3357: key = com.tortemex.game.protocol.game.UGHeader.M2C_UPLOAD_USER_GPS_RESPONSE; break;
                            case 5001: key = com.tortemex.game.protocol.game.UGHeader.C2O_CAPTCHA_AUTH_REQUEST; break;
                            case 5002: key = com.tortemex.game.protocol.game.UGHeader.O2C_CAPTCHA_AUTH_RESPONSE; break;
                            case 5003: key = com.tortemex.game.protocol.game.UGHeader.C2O_SMS_CODE_REQUEST; break;
                            case 5004: key = com.tortemex.game.protocol.game.UGHeader.O2C_SMS_CODE_RESPONSE; break;
                            case 5005: key = com.tortemex.game.protocol.game.UGHeader.C2O_BIND_PHONE_REQUEST; break;
                            case 5006: key = com.tortemex.game.protocol.game.UGHeader.O2C_BIND_PHONE_RESPONSE; break;
                            case 5007: key = com.tortemex.game.protocol.game.UGHeader.C2O_COMMITMENT_TEXT_REQUEST; break;
                            case 5008: key = com.tortemex.game.protocol.game.UGHeader.O2C_COMMITMENT_TEXT_RESPONSE; break;
                            case 5009: key = com.tortemex.game.protocol.game.UGHeader.C2O_COMMITMENT_REQUEST_LIST_REQUEST; break;
                            case 5010: key = com.tortemex.game.protocol.game.UGHeader.O2C_COMMITMENT_REQUEST_LIST_RESPONSE; break;
                            case 5011: key = com.tortemex.game.protocol.game.UGHeader.C2O_COMMITMENT_ADD_REQUEST; break;
                            case 5012: key = com.tortemex.game.protocol.game.UGHeader.O2C_COMMITMENT_ADD_RESPONSE; break;
                            case 5013: key = com.tortemex.game.protocol.game.UGHeader.C2O_COMMITMENT_AGREE_REQUEST; break;
                            case 5014: key = com.tortemex.game.protocol.game.UGHeader.O2C_COMMITMENT_AGREE_RESPONSE; break;
                            case 5015: key = com.tortemex.game.protocol.game.UGHeader.C2O_COMMITMENT_REFUSE_REQUEST; break;
                            case 5016: key = com.tortemex.game.protocol.game.UGHeader.O2C_COMMITMENT_REFUSE_RESPONSE; break;
                            case 5017: key = com.tortemex.game.protocol.game.UGHeader.C2O_LOWER_PERSON_COUNT_REQUEST; break;
                            case 5018: key = com.tortemex.game.protocol.game.UGHeader.O2C_LOWER_PERSON_COUNT_RESPONSE; break;
                            case 5019: key = com.tortemex.game.protocol.game.UGHeader.C2O_GAME_INFO_REQUEST; break;
                            case 5020: key = com.tortemex.game.protocol.game.UGHeader.O2C_GAME_INFO_RESPONSE; break;
                            case 5021: key = com.tortemex.game.protocol.game.UGHeader.C2O_COMMISSION_DETAIL_REQUEST; break;
                            case 5022: key = com.tortemex.game.protocol.game.UGHeader.O2C_COMMISSION_DETAIL_RESPONSE; break;
                            // There is no case for 5023. A header with that value is rejected.
                            case 5024: key = com.tortemex.game.protocol.game.UGHeader.C2O_LOWER_PERSON_LIST_REQUEST; break;
                            case 5025: key = com.tortemex.game.protocol.game.UGHeader.O2C_LOWER_PERSON_LIST_RESPONSE; break;
                            case 5026: key = com.tortemex.game.protocol.game.UGHeader.C2O_PLAYER_FEE_COMMISSION_REQUEST; break;
                            case 5027: key = com.tortemex.game.protocol.game.UGHeader.O2C_PLAYER_FEE_COMMISSION_RESPONSE; break;
                            case 5028: key = com.tortemex.game.protocol.game.UGHeader.O2C_AGENT_BIND_PHONE_NOTIFY; break;
                            case 5029: key = com.tortemex.game.protocol.game.UGHeader.O2C_WETHER_IS_BIND_AGENT_QRCODE; break;
                            case 5030: key = com.tortemex.game.protocol.game.UGHeader.O2C_AGENT_COMMITMENT_NOTIFY; break;
                            case 5031: key = com.tortemex.game.protocol.game.UGHeader.O2C_AGENT_BIND_CLUB_CODE_NOTIFY; break;
                            case 5032: key = com.tortemex.game.protocol.game.UGHeader.C2O_REAL_TIME_REBATE_REQUEST; break;
                            case 5033: key = com.tortemex.game.protocol.game.UGHeader.O2C_REAL_TIME_REBATE_RESPONSE; break;
                            case 5034: key = com.tortemex.game.protocol.game.UGHeader.C2O_COMMISSION_REBATE_DETAIL_REQUEST; break;
                            case 5035: key = com.tortemex.game.protocol.game.UGHeader.O2C_COMMISSION_REBATE_DETAIL_RESPONSE; break;
                            case 5036: key = com.tortemex.game.protocol.game.UGHeader.C2O_TEAM_PERFORMANCE_REQUEST; break;
                            case 5037: key = com.tortemex.game.protocol.game.UGHeader.O2C_TEAM_PERFORMANCE_RESPONSE; break;
                            case 5038: key = com.tortemex.game.protocol.game.UGHeader.O2C_KICK_OUT_GROUP_CONFIRM_NOTIFY; break;
                            case 5039: key = com.tortemex.game.protocol.game.UGHeader.C2O_KICK_OUT_GROUP_CANCEL_REQUEST; break;
                            case 5040: key = com.tortemex.game.protocol.game.UGHeader.O2C_KICK_OUT_GROUP_CANCEL_RESPONSE; break;
                            case 5041: key = com.tortemex.game.protocol.game.UGHeader.P2C_AFTER_KICK_OUT_APPLY_NOTIFY; break;
                            case 5042: key = com.tortemex.game.protocol.game.UGHeader.P2C_AFTER_APPLY_CONFIRM_NOTIFY; break;
                            case 5043: key = com.tortemex.game.protocol.game.UGHeader.C2O_REAL_TIME_REBATE_SHOW_REQUEST; break;
                            case 5044: key = com.tortemex.game.protocol.game.UGHeader.O2C_REAL_TIME_REBATE_SHOW_RESPONSE; break;
                            case 5045: key = com.tortemex.game.protocol.game.UGHeader.O2C_SINGLE_RITE_NOTIFY; break;
                            case 5046: key = com.tortemex.game.protocol.game.UGHeader.C2O_AGENT_SINGLE_REQUEST; break;
                            case 5047: key = com.tortemex.game.protocol.game.UGHeader.O2C_AGENT_SINGLE_RESPONSE; break;
                            case 5048: key = com.tortemex.game.protocol.game.UGHeader.O2C_AGENT_EDIT_SINGLE_NOTIFY; break;
                            case 5049: key = com.tortemex.game.protocol.game.UGHeader.C2O_REQUEST_DOWNLINE_INVITE_CODE; break;
                            case 5050: key = com.tortemex.game.protocol.game.UGHeader.O2C_RETURN_DOWNLINE_INVITE_CODE; break;
                            case 5051: key = com.tortemex.game.protocol.game.UGHeader.C2O_SEARCH_DOWNLINE_REBATE; break;
                            case 5052: key = com.tortemex.game.protocol.game.UGHeader.O2C_RETURN_DOWNLINE_REBATE; break;
                            case 5053: key = com.tortemex.game.protocol.game.UGHeader.C2O_SAVE_FIXED_RATE; break;
                            case 5054: key = com.tortemex.game.protocol.game.UGHeader.O2C_SAVE_FIXED_RATE_RESPONSE; break;
                            case 5055: key = com.tortemex.game.protocol.game.UGHeader.C2O_PLAYER_NUM_REQUEST; break;
                            case 5056: key = com.tortemex.game.protocol.game.UGHeader.O2C_PLAYER_NUM_RESPONSE; break;
                            case 5057: key = com.tortemex.game.protocol.game.UGHeader.O2C_FIXED_RATE_SUCCESS; break;
                            case 5058: key = com.tortemex.game.protocol.game.UGHeader.C2O_REVISE_CLUB_NAME_REQUEST; break;
                            case 5059: key = com.tortemex.game.protocol.game.UGHeader.O2C_REVISE_CLUB_NAME_RESPONSE; break;
                            case 5060: key = com.tortemex.game.protocol.game.UGHeader.C2O_HISTORY_RECORD_STATS; break;
                            case 5100: key = com.tortemex.game.protocol.game.UGHeader.C2O_SIGN_LIST_REQUEST; break;
                            case 5101: key = com.tortemex.game.protocol.game.UGHeader.O2C_SIGN_LIST_RESPONSE; break;
                            case 5102: key = com.tortemex.game.protocol.game.UGHeader.C2O_COLLECT_SIGN_REWARD_REQUEST; break;
                            case 5103: key = com.tortemex.game.protocol.game.UGHeader.O2C_COLLECT_SIGN_REWARD_RESPONSE; break;
                            case 5104: key = com.tortemex.game.protocol.game.UGHeader.C2O_TASK_ENTER_INFO_REQUEST; break;
                            case 5105: key = com.tortemex.game.protocol.game.UGHeader.O2C_TASK_ENTER_INFO_RESPONSE; break;
                            case 5106: key = com.tortemex.game.protocol.game.UGHeader.C2O_TASK_COLLECT_REQUEST; break;
                            case 5107: key = com.tortemex.game.protocol.game.UGHeader.O2C_TASK_COLLECT_RESPONSE; break;
                            case 5108: key = com.tortemex.game.protocol.game.UGHeader.C2O_FESTICE_ACTIVITY_ENTER_REQUEST; break;
                            case 5109: key = com.tortemex.game.protocol.game.UGHeader.O2C_FESTICE_ACTIVITY_ENTER_RESPONSE; break;
                            case 7001: key = com.tortemex.game.protocol.game.UGHeader.C2O_PLAYER_REWARD_REQUEST; break;
                            case 7002: key = com.tortemex.game.protocol.game.UGHeader.O2C_PLAYER_REWARD_RESPONSE; break;
                            case 7003: key = com.tortemex.game.protocol.game.UGHeader.O2C_SET_POP_WINDOW_NOTIFY; break;
                            case 9001: key = com.tortemex.game.protocol.game.UGHeader.C2H_TEST_PROTOCOL; break;
                        }
                        // If field 1 appears more than once, each occurrence overwrites the last,
                        // so the final header on the wire wins.
                        instance.header = key;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.UnionListResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // When the instance already has a list, decoded entries are appended to
                        // it. A merge therefore keeps the entries that were already there, and a
                        // repeated field adds to the list rather than replacing it.
                        List<com.tortemex.game.protocol.game.UnionInfo> list2 = instance.unionInfo ?? new List<com.tortemex.game.protocol.game.UnionInfo>();
                        // The field number is captured so the loop below can read back-to-back
                        // UnionInfo entries without going through the outer switch each time.
                        // TryReadFieldHeader consumes the next header only if it carries this same
                        // number. Any other header is left for the outer loop. If entries for
                        // field 2 are split by other fields, this case is simply entered again.
                        int fieldNumber = source.FieldNumber;
                        do
                        {
                            // StartSubItem limits reading to this entry's length-prefixed bytes,
                            // and the returned token must be passed to the matching EndSubItem.
                            // Reading the entry outside this pair would let it run on into the
                            // following fields.
                            SubItemToken token2 = ProtoReader.StartSubItem(source);
                            // A null instance makes each entry a new UnionInfo object. Passing an
                            // existing one would merge the wire data into that object instead.
                            var item = Read((com.tortemex.game.protocol.game.UnionInfo)null, source);
                            // This closes the entry and restores the outer limit. It runs for
                            // every entry, including an empty one. If it were skipped or
                            // reordered, the next header would be read from the wrong position.
                            ProtoReader.EndSubItem(token2, source);
                            list2.Add(item);
                        } while (source.TryReadFieldHeader(fieldNumber));
                        continue;
                    case 3:
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.UnionListResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Field 3 is zigzag encoded (sint32), unlike the header, which is a plain
                        // varint. With the hint, wire varint 10 decodes to 5, 1 decodes to -1 and
                        // 3 decodes to -2. Without it, those three would read as 10, 1 and 3. The
                        // hint only changes a field that arrived with the varint wire type.
                        source.Hint(WireType.SignedVariant);
                        // The decoded value is stored as-is. A negative total is accepted here
                        // without any range check.
                        instance.total = source.ReadInt32();
                        continue;
                    default:
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.UnionListResponse();
                            ProtoReader.NoteObject(instance, source);
                        }
                        // Fields with numbers other than 1, 2 or 3 are kept as raw extension data
                        // on the instance, so they can be written back out. This lets data from
                        // newer senders pass through without being lost.
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Empty input, with no fields at all, still produces a new instance. Callers always
            // get a non-null object, with the default header, no entries added and a total of 0
            // unless the existing instance already held values.
            if (instance == null)
            {
                instance = new com.tortemex.game.protocol.game.UnionListResponse();
                ProtoReader.NoteObject(instance, source);
            }
            // When an existing instance was passed in, this is that same object with the fields
            // read merged into it.
            return instance;
        }
    }
}
