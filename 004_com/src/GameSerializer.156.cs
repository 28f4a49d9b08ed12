using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer:TypeModel
{
    /// <summary>
    /// Serializes a JJCOpenRequest. Field 1 (header) is its only declared field, followed by any
    /// extension data the instance carries. The emitted bytes must match the field number, wire
    /// type and enum numbers the peer reads, or the message will decode wrongly or fail.
    /// </summary>
    static void Write(com.tortemex.game.protocol.game.JJCOpenRequest a, ProtoWriter b)
    {
        // Only the exact type is accepted. A subclass could carry members this layout cannot
        // write, so it is rejected here rather than silently losing data.
        if (a.GetType() != typeof(com.tortemex.game.protocol.game.JJCOpenRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.JJCOpenRequest),a.GetType());
        }
        com.tortemex.game.protocol.game.UGHeader c = a.header;
        // HEADER_UG_DU_BATTLE_REQ is treated as the default and is never written. A reader that
        // finds no field 1 must fall back to that same member, so changing the default on only one
        // side changes what the header decodes to.
        if (c != com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DU_BATTLE_REQ)
        {
            // The tag goes out before the value. Field 1 with the varint wire type encodes as the
            // single byte 0x08, which is (1 << 3) | 0.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Each member is mapped to its wire number explicitly instead of relying on the enum's
            // underlying value. The numbers run in blocks with gaps (101 to 111, 201 and up, and
            // so on), so new members need their own case with the number the peer expects.
            switch(c)
            {
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STOP:
                    // Every number here is positive and below 16384, so each value takes one or
                    // two varint bytes. For example, 101 is the single byte 0x65, and 5001 is 0x89
                    // 0x27 because 5001 = 39 * 128 + 9.
                    ProtoWriter.WriteInt32(101, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_PING:
                    ProtoWriter.WriteInt32(102, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_PONG:
                    ProtoWriter.WriteInt32(103, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_SERVER_TIME_PING:
                    ProtoWriter.WriteInt32(104, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_SERVER_TIME_PONG:
                    ProtoWriter.WriteInt32(105, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GS_BROADCAST:
                    ProtoWriter.WriteInt32(106, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_AS_LOGIN_UG_REQ:
                    ProtoWriter.WriteInt32(107, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_AS_GUEST_LOGIN_UG_REQ:
                    ProtoWriter.WriteInt32(108, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_AS_LOGIN_UG_RSP:
                    ProtoWriter.WriteInt32(109, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_CODE_VERSION_REQ:
                    ProtoWriter.WriteInt32(110, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_CODE_VERSION_RSP:
                    ProtoWriter.WriteInt32(111, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_PLAYER_SUMMARY_REQ:
                    ProtoWriter.WriteInt32(201, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_PLAYER_SUMMARY_RSP:
                    ProtoWriter.WriteInt32(202, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_SELECT_PLAYER_REQ:
                    ProtoWriter.WriteInt32(301, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_SELECT_PLAYER_RSP:
                    ProtoWriter.WriteInt32(302, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_RENAME_PLAYER_RSP:
                    ProtoWriter.WriteInt32(303, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_CREATE_REQ:
                    ProtoWriter.WriteInt32(1001, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_CREATE_RSP:
                    ProtoWriter.WriteInt32(1002, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_BATCH_PROPERTY_CHANGE_RSP:
                    ProtoWriter.WriteInt32(1003, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_BATCH_ITEM_CHANGE_RSP:
                    ProtoWriter.WriteInt32(1004, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_ABORT_CREATE:
                    ProtoWriter.WriteInt32(1005, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_PLAYER_QUERY_REQ:
                    ProtoWriter.WriteInt32(1101, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_PLAYER_QUERY_RSP:
                    ProtoWriter.WriteInt32(1102, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_PLAYER_FULL_INFO_REQ:
                    ProtoWriter.WriteInt32(1103, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_PLAYER_FULL_INFO_RSP:
                    ProtoWriter.WriteInt32(1104, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_FRIEND_CODE_REQ:
                    ProtoWriter.WriteInt32(1105, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_FRIEND_CODE_RSP:
                    ProtoWriter.WriteInt32(1201, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_ADD_FRIEND_REQ:
                    ProtoWriter.WriteInt32(1202, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_ADD_FRIEND_RSP:
                    ProtoWriter.WriteInt32(1203, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_FRIEND_CHANGE_NOTIFY:
                    ProtoWriter.WriteInt32(1204, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_REMOVE_FRIEND_REQ:
                    ProtoWriter.WriteInt32(1206, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_REMOVE_FRIEND_RSP:
                    ProtoWriter.WriteInt32(1207, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_CHECK_BANNED_WORD_REQ:
                    ProtoWriter.WriteInt32(1208, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_CHECK_BANNED_WORD_RSP:
                    ProtoWriter.WriteInt32(1209, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_RENAME_PLAYER_REQ:
                    ProtoWriter.WriteInt32(1210, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_PLAYER_EXIST_REQ:
                    ProtoWriter.WriteInt32(1211, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_PLAYER_EXIST_RSP:
                    ProtoWriter.WriteInt32(1212, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_ATTR_CHANGE_LOG_REQ:
                    ProtoWriter.WriteInt32(1301, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_ATTR_CHANGE_LOG_RSP:
                    ProtoWriter.WriteInt32(1302, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GN_ATTR_CHANGE_LOG_NOTIFY:
                    ProtoWriter.WriteInt32(1303, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_BATTLE_REPORT_QUERY_REQ:
                    ProtoWriter.WriteInt32(1401, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_BATTLE_REPORT_QUERY_RSP:
                    ProtoWriter.WriteInt32(1402, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_BATTLE_REPORT_SAVE_REQ:
                    ProtoWriter.WriteInt32(1403, b);
                    break;
                // This member is excluded by the default check above, so this case is never
                // reached from this method.
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DU_BATTLE_REQ:
                    ProtoWriter.WriteInt32(1501, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_BATTLE_RSP:
                    ProtoWriter.WriteInt32(1502, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DU_COMPLETE_BATTLE_REQ:
                    ProtoWriter.WriteInt32(1503, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_COMPLETE_BATTLE_RSP:
                    ProtoWriter.WriteInt32(1504, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DU_ABORT_BATTLE_REQ:
                    ProtoWriter.WriteInt32(1505, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_ABORT_BATTLE_RSP:
                    ProtoWriter.WriteInt32(1506, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TICK_BATTLE_REQ:
                    ProtoWriter.WriteInt32(1507, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_NOTIFY_HIT_INFO_REQ:
                    ProtoWriter.WriteInt32(1601, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_NOTIFY_HIT_INFO_RSP:
                    ProtoWriter.WriteInt32(1602, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_INCOMPATIBLE_RSP:
                    ProtoWriter.WriteInt32(1603, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_NETWORK_UNSTABLE_REQ:
                    ProtoWriter.WriteInt32(1604, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_NETWORK_UNSTABLE_RSP:
                    ProtoWriter.WriteInt32(1605, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_MANUAL_TAKE_OVER_REQ:
                    ProtoWriter.WriteInt32(1606, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_MANUAL_TAKE_OVER_RSP:
                    ProtoWriter.WriteInt32(1607, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_ASYNC_COMPLETE_BATTLE_RSP:
                    ProtoWriter.WriteInt32(1608, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_SURRENDER_BATTLE_RSP:
                    ProtoWriter.WriteInt32(1609, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_HIT_INFO_RSP:
                    ProtoWriter.WriteInt32(1610, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DU_AUTO_START_REQ:
                    ProtoWriter.WriteInt32(1611, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_AUTO_START_RSP:
                    ProtoWriter.WriteInt32(1612, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_APPOINT_MAIN_CHARACTER_REQ:
                    ProtoWriter.WriteInt32(1613, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_APPOINT_MAIN_CHARACTER_RSP:
                    ProtoWriter.WriteInt32(1614, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_BATTLE_NOTIFY:
                    ProtoWriter.WriteInt32(1701, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_SAVE_RECORD_REQ:
                    ProtoWriter.WriteInt32(1702, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_SAVE_RECORD_RSP:
                    ProtoWriter.WriteInt32(1703, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_QUERY_RECORD_REQ:
                    ProtoWriter.WriteInt32(1704, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_QUERY_RECORD_RSP:
                    ProtoWriter.WriteInt32(1705, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_BATTLE_CALC_DETAIL_NOTIFY:
                    ProtoWriter.WriteInt32(1801, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_PROGRESS_BATTLE_NOTIFY:
                    ProtoWriter.WriteInt32(1802, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DU_QUIT_BATTLE_REQ:
                    ProtoWriter.WriteInt32(1901, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DU_GUIDE_BATTLE_REQ:
                    ProtoWriter.WriteInt32(1951, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_GUIDE_BATTLE_RSP:
                    ProtoWriter.WriteInt32(1952, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DU_COMPLETE_GUIDE_BATTLE_REQ:
                    ProtoWriter.WriteInt32(1953, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_COMPLETE_GUIDE_BATTLE_RSP:
                    ProtoWriter.WriteInt32(1954, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DU_ABORT_GUIDE_BATTLE_REQ:
                    ProtoWriter.WriteInt32(1955, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_ABORT_GUIDE_BATTLE_RSP:
                    ProtoWriter.WriteInt32(1956, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_CREATE_PVE_BATTLE_REPORT_REQ:
                    ProtoWriter.WriteInt32(2001, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_PVE_BATTLE_REPORT_REQ:
                    ProtoWriter.WriteInt32(2002, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_PVE_BATTLE_REPORT_RSP:
                    ProtoWriter.WriteInt32(2003, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_STORE_PVE_BATTLE_REPORT:
                    ProtoWriter.WriteInt32(2004, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_STORE_PVE_BATTLE_REPORT_RSP:
                    ProtoWriter.WriteInt32(2005, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_PVP_BATTLE_REPORT:
                    ProtoWriter.WriteInt32(2006, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_PVP_BATTLE_REPORT_RSP:
                    ProtoWriter.WriteInt32(2007, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_STORE_PVP_BATTLE_REPORT:
                    ProtoWriter.WriteInt32(2008, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_STORE_PVP_BATTLE_REPORT_RSP:
                    ProtoWriter.WriteInt32(2009, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_BATTLE_REPORT_RSP:
                    ProtoWriter.WriteInt32(2010, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_DAILY_PVE_REPORT_SUCC_COUNT_REQ:
                    ProtoWriter.WriteInt32(2051, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_DAILY_PVE_REPORT_SUCC_COUNT_RSP:
                    ProtoWriter.WriteInt32(2052, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_DRAW_REWARD_REQ:
                    ProtoWriter.WriteInt32(2061, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_DRAW_REWARD_RSP:
                    ProtoWriter.WriteInt32(2062, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_BATTLE_REPORT_NOTIFY:
                    ProtoWriter.WriteInt32(2063, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_BATTLE_DETAIL_REQ:
                    ProtoWriter.WriteInt32(2101, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_BATTLE_DETAIL_RSP:
                    ProtoWriter.WriteInt32(2102, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_CHAT_REQ:
                    ProtoWriter.WriteInt32(2151, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_CHAT_RSP:
                    ProtoWriter.WriteInt32(2152, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GD_CHAT_REQ:
                    ProtoWriter.WriteInt32(2154, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_CHAT_RSP:
                    ProtoWriter.WriteInt32(2155, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_FEATURE_ACTIVITY_LIST_REQ:
                    ProtoWriter.WriteInt32(2201, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_FEATURE_ACTIVITY_LIST_RSP:
                    ProtoWriter.WriteInt32(2202, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_QUERY_FEATURE_ACTIVITY_REQ:
                    ProtoWriter.WriteInt32(2203, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_QUERY_FEATURE_ACTIVITY_RSP:
                    ProtoWriter.WriteInt32(2204, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_FEATURE_ACT_CHANGE_NOTIFY:
                    ProtoWriter.WriteInt32(2205, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UPDATE_CURRENCY:
                    ProtoWriter.WriteInt32(2206, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_DB_REFRESH_REQ:
                    ProtoWriter.WriteInt32(2301, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_DB_REFRESH_RSP:
                    ProtoWriter.WriteInt32(2302, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_DB_PURCHASE_REQ:
                    ProtoWriter.WriteInt32(2303, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_DB_PURCHASE_RSP:
                    ProtoWriter.WriteInt32(2304, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_DB_UNSOLD_QUERY_REQ:
                    ProtoWriter.WriteInt32(2305, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_DB_UNSOLD_QUERY_RSP:
                    ProtoWriter.WriteInt32(2306, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_DB_UPDATE_UNSOLD_TIMER:
                    ProtoWriter.WriteInt32(2307, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_DB_UPDATE_UNSOLD_TIMER_RSP:
                    ProtoWriter.WriteInt32(2308, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_PARTIAL_ATTR_CHANGE_NOTIFY:
                    ProtoWriter.WriteInt32(2351, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_CHANGE_NAME_REQ:
                    ProtoWriter.WriteInt32(2401, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_CHANGE_HEAD_REQ:
                    ProtoWriter.WriteInt32(2402, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_BIND_MOBILE_PHONE_REQ:
                    ProtoWriter.WriteInt32(2403, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_BIND_MOBILE_PHONE_REQ:
                    ProtoWriter.WriteInt32(2404, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GD_BIND_MOBILE_PHONE_RSP:
                    ProtoWriter.WriteInt32(2405, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_HG_QUERY_MOBILE_PHONE_BIND_INFO_REQ:
                    ProtoWriter.WriteInt32(2406, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_HG_QUERY_MOBILE_PHONE_BIND_INFO_RSP:
                    ProtoWriter.WriteInt32(2407, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_QUERY_BIND_INFO_REQ:
                    ProtoWriter.WriteInt32(2501, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GH_QUERY_BIND_INFO_RSP:
                    ProtoWriter.WriteInt32(2502, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_HG_QUERY_AUTH_TOKEN_REQ:
                    ProtoWriter.WriteInt32(2503, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_AS_QUERY_AUTH_TOKEN_RSP:
                    ProtoWriter.WriteInt32(2504, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_QUERY_AUTH_TOKEN_REQ:
                    ProtoWriter.WriteInt32(2505, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GH_QUERY_AUTH_TOKEN_RSP:
                    ProtoWriter.WriteInt32(2506, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_BIND_THIRD_PARTY_REQ:
                    ProtoWriter.WriteInt32(2507, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_BIND_THIRD_PARTY_REQ:
                    ProtoWriter.WriteInt32(2508, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GD_BIND_THIRD_PARTY_RSP:
                    ProtoWriter.WriteInt32(2509, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_BIND_THIRD_PARTY_RSP:
                    ProtoWriter.WriteInt32(2510, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_CHANGE_BIND_THIRD_PARTY_REQ:
                    ProtoWriter.WriteInt32(2511, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_CHANGE_BIND_THIRD_PARTY_REQ:
                    ProtoWriter.WriteInt32(2512, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GD_CHANGE_BIND_THIRD_PARTY_RSP:
                    ProtoWriter.WriteInt32(2513, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_PURCHASE_IN_GAME_ITEM_REQ:
                    ProtoWriter.WriteInt32(2514, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_PURCHASE_IN_GAME_ITEM_RSP:
                    ProtoWriter.WriteInt32(2515, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_UI_RESOURCE_CHANGE_NOTIFY:
                    ProtoWriter.WriteInt32(2516, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_REMOVE_RESOURCE_REPORT_NOTIFY:
                    ProtoWriter.WriteInt32(2517, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_MANUAL_TAKE_OVER_QUERY_REQ:
                    ProtoWriter.WriteInt32(2518, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_MANUAL_TAKE_OVER_QUERY_RSP:
                    ProtoWriter.WriteInt32(2519, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_SAVE_SURVEY_REQ:
                    ProtoWriter.WriteInt32(2520, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_SAVE_SURVEY_RSP:
                    ProtoWriter.WriteInt32(2521, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GH_BANNED_MSG_NOTIFY:
                    ProtoWriter.WriteInt32(2522, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_HG_QUERY_BANNED_MSG_REQ:
                    ProtoWriter.WriteInt32(2523, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GH_QUERY_BANNED_MSG_RSP:
                    ProtoWriter.WriteInt32(2524, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_BANNED_STATUS_REQ:
                    ProtoWriter.WriteInt32(2525, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_QUERY_BANNED_STATUS_RSP:
                    ProtoWriter.WriteInt32(2526, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_BIND_FB_RSP:
                    ProtoWriter.WriteInt32(2527, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_UNBIND_FB_RSP:
                    ProtoWriter.WriteInt32(2528, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GN_BASIC_PLAYER_PULL_NOTIFY:
                    ProtoWriter.WriteInt32(2701, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GN_UNIT_PULL_NOTIFY:
                    ProtoWriter.WriteInt32(2702, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GN_ITEM_PULL_NOTIFY:
                    ProtoWriter.WriteInt32(2703, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_NS_COMMUNICATE_PING:
                    ProtoWriter.WriteInt32(2751, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_SN_COMMUNICATE_PONG:
                    ProtoWriter.WriteInt32(2752, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GS_NOTIFY_UGS_INSTANCE_QUALITY_REPORT:
                    ProtoWriter.WriteInt32(2753, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GN_PIPE_CLOSE_NOTIFY_REQ:
                    ProtoWriter.WriteInt32(2754, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_NG_PIPE_CLOSE_NOTIFY_RSP:
                    ProtoWriter.WriteInt32(2755, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GN_HEARTBEAT_TEST_NOTIFY:
                    ProtoWriter.WriteInt32(2801, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_NG_HEARTBEAT_TEST_RSP:
                    ProtoWriter.WriteInt32(2802, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GN_NOTIFY_GATEWAY_LOW_FREQUENCY_REPORT:
                    ProtoWriter.WriteInt32(2803, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_GATEWAY_BLOCK_REPORT:
                    ProtoWriter.WriteInt32(2804, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_GATEWAY_NO_BLOCK_REPORT:
                    ProtoWriter.WriteInt32(2805, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_NOTIFY_UGS_ASK_GATEWAY_STATUS:
                    ProtoWriter.WriteInt32(2806, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_NOTIFY_UGS_GATEWAY_STATUS:
                    ProtoWriter.WriteInt32(2807, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_NOTIFY_UGS_REQ_SUCCESS:
                    ProtoWriter.WriteInt32(2808, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_NOTIFY_UGS_REQ_FAILED:
                    ProtoWriter.WriteInt32(2809, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_THE_STORE_BRIEF_SYNC:
                    ProtoWriter.WriteInt32(2851, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_STORE_FULL_INFO_REQ:
                    ProtoWriter.WriteInt32(2852, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_THE_STORE_INFO_REFRESH_NOTIFY:
                    ProtoWriter.WriteInt32(2853, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GOODS_PURCHASE_REQ:
                    ProtoWriter.WriteInt32(2854, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CREATE_COST_ORDER_REQ:
                    ProtoWriter.WriteInt32(2855, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CREATE_COST_ORDER_RSP:
                    ProtoWriter.WriteInt32(2951, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CANCEL_COST_ORDER_REQ:
                    ProtoWriter.WriteInt32(2952, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UPDATE_SKU_CACHING_REQ:
                    ProtoWriter.WriteInt32(2953, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_SYNC_UNIT_ID_REQ:
                    ProtoWriter.WriteInt32(3001, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_SYNC_UNIT_ID_RSP:
                    ProtoWriter.WriteInt32(3002, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_SYNC_BATTLE_UNIT_REQ:
                    ProtoWriter.WriteInt32(3003, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_NOTIFY_BATTLE_UNIT_REQ:
                    ProtoWriter.WriteInt32(3004, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GG_NOTIFY_BATTLE_UNIT_RSP:
                    ProtoWriter.WriteInt32(3005, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DU_BATTLE_COMPLETE:
                    ProtoWriter.WriteInt32(3006, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UD_QUIT_BATTLE:
                    ProtoWriter.WriteInt32(3007, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_NEW_PLAYER_NOTIFY:
                    ProtoWriter.WriteInt32(3301, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CREATE_PLAYER_REQ:
                    ProtoWriter.WriteInt32(3302, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CREATE_PLAYER_RSP:
                    ProtoWriter.WriteInt32(3303, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CREATE_PLAYER_FINISH_NOTIFY:
                    ProtoWriter.WriteInt32(3304, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CREATE_PLAYER_TIMEOUT_NOTIFY:
                    ProtoWriter.WriteInt32(3305, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_IN_ROOM_STATUS_REQ:
                    ProtoWriter.WriteInt32(3351, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_IN_ROOM_STATUS_RSP:
                    ProtoWriter.WriteInt32(3352, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_JOIN_RANDOM_ROOM_REQ:
                    ProtoWriter.WriteInt32(3353, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_JOIN_RANDOM_ROOM_RSP:
                    ProtoWriter.WriteInt32(3354, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CANCEL_MATCH_REQ:
                    ProtoWriter.WriteInt32(3355, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_CANCEL_MATCH_RSP:
                    ProtoWriter.WriteInt32(3356, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_REMATCH_REQ:
                    ProtoWriter.WriteInt32(3357, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_JJC_OPEN_REQ:
                    ProtoWriter.WriteInt32(5001, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_JJC_OPEN_RSP:
                    ProtoWriter.WriteInt32(5002, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_BATTLE_REQ:
                    ProtoWriter.WriteInt32(5003, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_BATTLE_RSP:
                    ProtoWriter.WriteInt32(5004, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_BATTLE_START_REQ:
                    ProtoWriter.WriteInt32(5005, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_BATTLE_START_RSP:
                    ProtoWriter.WriteInt32(5006, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_BATTLE_HIT_INFO_REQ:
                    ProtoWriter.WriteInt32(5007, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_BATTLE_CLIENT_HIT_INFO_REQ:
                    ProtoWriter.WriteInt32(5008, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_BATTLE_COMPLETE_REQ:
                    ProtoWriter.WriteInt32(5009, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_BATTLE_COMPLETE_RSP:
                    ProtoWriter.WriteInt32(5010, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_JJC_SETTLEMENT_UPDATE_TOP_RECORD_REQ:
                    ProtoWriter.WriteInt32(5011, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_JJC_SETTLEMENT_UPDATE_TOP_RECORD_RSP:
                    ProtoWriter.WriteInt32(5012, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_GET_JJC_BATTLE_DETAIL:
                    ProtoWriter.WriteInt32(5013, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_GET_JJC_BATTLE_DETAIL_RSP:
                    ProtoWriter.WriteInt32(5014, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_UPDATE_CHARACTER_DATA:
                    ProtoWriter.WriteInt32(5015, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_UPDATE_CHARACTER_DATA_RSP:
                    ProtoWriter.WriteInt32(5016, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_BATTLE_DETAIL_REQ:
                    ProtoWriter.WriteInt32(5017, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_BATTLE_DETAIL_RSP:
                    ProtoWriter.WriteInt32(5018, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TS_QUERY_PLAYER_TOP_RECORDS_REQ:
                    ProtoWriter.WriteInt32(5019, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ST_QUERY_PLAYER_TOP_RECORDS_RSP:
                    ProtoWriter.WriteInt32(5020, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TS_CURRENT_TOP_RECORD_RSP:
                    ProtoWriter.WriteInt32(5021, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TS_GROUP_MEMBERS_RSP:
                    ProtoWriter.WriteInt32(5022, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TS_BATTLE_STEP_RSP:
                    ProtoWriter.WriteInt32(5024, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TS_STEP_HEART_BEAT_RSP:
                    ProtoWriter.WriteInt32(5025, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TS_BATTLE_RESULT_RSP:
                    ProtoWriter.WriteInt32(5026, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_JJC_QUERY_GET_REWARD:
                    ProtoWriter.WriteInt32(5027, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_JJC_QUERY_GET_REWARD_RSP:
                    ProtoWriter.WriteInt32(5028, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_FILL_ASYNC_BATTLE_UNITS_INFO_REQ:
                    ProtoWriter.WriteInt32(5029, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_FILL_ASYNC_BATTLE_UNITS_INFO_RSP:
                    ProtoWriter.WriteInt32(5030, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_BATTLE_REQUEST_REQ:
                    ProtoWriter.WriteInt32(5031, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_BATTLE_REQUEST_RSP:
                    ProtoWriter.WriteInt32(5032, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_BATTLE_REQUEST_START_REQ:
                    ProtoWriter.WriteInt32(5033, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_BATTLE_REQUEST_START_RSP:
                    ProtoWriter.WriteInt32(5034, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_BATTLE_REQUEST_HIT_INFO_REQ:
                    ProtoWriter.WriteInt32(5035, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_BATTLE_REQUEST_CLIENT_HIT_INFO_REQ:
                    ProtoWriter.WriteInt32(5036, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_BATTLE_REQUEST_COMPLETE_REQ:
                    ProtoWriter.WriteInt32(5037, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_BATTLE_REQUEST_COMPLETE_RSP:
                    ProtoWriter.WriteInt32(5038, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_JJC_SETTLEMENT_UPDATE_TOP_RECORD_REQUEST_REQ:
                    ProtoWriter.WriteInt32(5039, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_JJC_SETTLEMENT_UPDATE_TOP_RECORD_REQUEST_RSP:
                    ProtoWriter.WriteInt32(5040, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_GET_JJC_BATTLE_DETAIL_REQUEST:
                    ProtoWriter.WriteInt32(5041, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_GET_JJC_BATTLE_DETAIL_RSP_REQUEST:
                    ProtoWriter.WriteInt32(5042, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_UPDATE_CHARACTER_DATA_REQUEST:
                    ProtoWriter.WriteInt32(5043, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_UPDATE_CHARACTER_DATA_RSP_REQUEST:
                    ProtoWriter.WriteInt32(5044, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_BATTLE_DETAIL_REQUEST_REQ:
                    ProtoWriter.WriteInt32(5045, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_BATTLE_DETAIL_RSP_REQUEST:
                    ProtoWriter.WriteInt32(5046, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TS_QUERY_PLAYER_TOP_RECORDS_REQUEST_REQ:
                    ProtoWriter.WriteInt32(5047, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_ST_QUERY_PLAYER_TOP_RECORDS_REQUEST_RSP:
                    ProtoWriter.WriteInt32(5048, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TS_CURRENT_TOP_RECORD_REQUEST_RSP:
                    ProtoWriter.WriteInt32(5049, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TS_GROUP_MEMBERS_REQUEST_RSP:
                    ProtoWriter.WriteInt32(5050, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TS_BATTLE_STEP_REQUEST_RSP:
                    ProtoWriter.WriteInt32(5051, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TS_STEP_HEART_BEAT_REQUEST_RSP:
                    ProtoWriter.WriteInt32(5052, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TS_BATTLE_RESULT_REQUEST_RSP:
                    ProtoWriter.WriteInt32(5053, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_JJC_QUERY_GET_REWARD_REQUEST:
                    ProtoWriter.WriteInt32(5054, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_JJC_QUERY_GET_REWARD_RSP_REQUEST:
                    ProtoWriter.WriteInt32(5055, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_FILL_ASYNC_BATTLE_UNITS_INFO_REQUEST_REQ:
                    ProtoWriter.WriteInt32(5056, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_FILL_ASYNC_BATTLE_UNITS_INFO_RSP_REQUEST:
                    ProtoWriter.WriteInt32(5057, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TD_JJC_TAKE_UNIT_REQ:
                    ProtoWriter.WriteInt32(5058, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_TD_JJC_TAKE_UNIT_RSP:
                    ProtoWriter.WriteInt32(5059, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DT_JJC_TAKE_UNIT_NOTIFY:
                    ProtoWriter.WriteInt32(5060, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_BINDPLAYER_RESET_GATEWAY_REQ:
                    ProtoWriter.WriteInt32(5100, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_BINDPLAYER_RESET_GATEWAY_RSP:
                    ProtoWriter.WriteInt32(5101, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_GATEWAY_BLOCK_REQ_REQ:
                    ProtoWriter.WriteInt32(5102, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_GATEWAY_BLOCK_RSP_RSP:
                    ProtoWriter.WriteInt32(5103, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_GU_APP_FORE_REQ:
                    ProtoWriter.WriteInt32(5104, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_BROCAST_MESSAGE:
                    ProtoWriter.WriteInt32(5105, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_SG_GET_FAST_REWARD_RSP:
                    ProtoWriter.WriteInt32(5106, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_PLAYER_LOGOUT_NOTIFY:
                    ProtoWriter.WriteInt32(5107, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_MANUAL_TAKE_OVER_REQ:
                    ProtoWriter.WriteInt32(5108, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_MANUAL_TAKE_OVER_RSP:
                    ProtoWriter.WriteInt32(5109, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_JJC_SEASON_SETTLEMENT_REQ:
                    ProtoWriter.WriteInt32(7001, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_JJC_SEASON_SETTLEMENT_RSP:
                    ProtoWriter.WriteInt32(7002, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_DG_JJC_LOGIN_RESET_SEASON_COMPUTE_INFO_REQ:
                    ProtoWriter.WriteInt32(7003, b);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HEADER_UG_UG_TEST:
                    ProtoWriter.WriteInt32(9001, b);
                    break;
                default:
                    // Any value with no case, such as an integer cast to UGHeader, throws here.
                    // The field tag has already been written by this point, so the writer is left
                    // partway through field 1.
                    ProtoWriter.ThrowEnumException(b, c);
                    break;
            }
        }
        // Runs after the known field so that unrecognised fields kept from an earlier read are
        // written back out rather than dropped.
        ProtoWriter.AppendExtensionData(a, b);
    }
}
