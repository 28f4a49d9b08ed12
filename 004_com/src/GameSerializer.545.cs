using ProtoBuf;
using ProtoBuf.Meta;

public sealed class GameSerializer : TypeModel {
    /// <summary>
    /// Deserializes one GoldLotteryResponse from the reader's current message. When value is null,
    /// a new instance is created only once the first field arrives, or at the end if none does, so
    /// the result is never null. When value is passed in, fields read from the stream overwrite or
    /// merge into it rather than replacing it.
    /// </summary>
    private static com.tortemex.game.protocol.game.GoldLotteryResponse Read(com.tortemex.game.protocol.game.GoldLotteryResponse value, ProtoReader reader) {
        // The header is kept in a local and copied into the message after each successful mapping.
        // Because the default switch arm throws, an unmapped wire value never reaches the message.
        global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
        // ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order and may repeat; for a repeated field the last value read
        // wins.
        while (reader.ReadFieldHeader() > 0) {
            switch (reader.FieldNumber) {
                // Field 1 carries the message type code as a varint-encoded enum.
                case 1:
                    // Each field arm creates the message lazily. NoteObject registers the new
                    // instance with the reader before any of its contents are read, which lets
                    // reference tracking resolve back to it.
                    if (value == null) {
                        global::com.tortemex.game.protocol.game.GoldLotteryResponse created = new global::com.tortemex.game.protocol.game.GoldLotteryResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // headerTarget captures the instance that receives the header, so the
                    // assignment below always lands on the message being built in this call.
                    global::com.tortemex.game.protocol.game.GoldLotteryResponse headerTarget = value;
                    // The raw wire value is read as a plain 32-bit integer and only then mapped to
                    // the enum. A value outside the known set therefore cannot be cast straight
                    // into the enum.
                    int raw = reader.ReadInt32();
                    // The mapping lists only the codes this type model knows. They are grouped in
                    // ranges, such as 101-111, 201-202, 1001-1005 and 5001-5060, and the ranges
                    // have gaps. For example, 1205, 2153 and 5023 have no arm and fall through to
                    // the default case.
                    switch (raw) {
                        // Any code without an arm throws here instead of being stored. Adding a
                        // new message type on the wire therefore needs a new arm here as well as a
                        // new member in UGHeader, or else every response carrying that code fails
                        // to deserialize.
                        default:
                            reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), raw); break;
                        case 101:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_AUTHORIZED; break;
                        case 102:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_HEARTBEAT; break;
                        case 103:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_RECONNECT_DATA; break;
                        case 104:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_RECONNECT_FOR_GAME; break;
                        case 105:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BROADCAST; break;
                        case 106:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_PERSONAL_MESSAGE; break;
                        case 107:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SYSTEM_NOTIFY; break;
                        case 108:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_MESSAGE_LIST; break;
                        case 109:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SET_MESSAGE_READ; break;
                        case 110:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_UNITE_REPORT; break;
                        case 111:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ACCESSDATA_REPORT; break;
                        case 201:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_AUTH; break;
                        case 202:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_HEARTBEAT2; break;
                        case 301:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_VERIFY_CODE; break;
                        case 302:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_VERIFY_VERIFY_CODE; break;
                        case 303:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_VERIFY_VERIFY_CODE2; break;
                        case 1001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REG_BY_INTERNET; break;
                        case 1002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REG_BY_PHONE; break;
                        case 1003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REG_BY_EMAIL; break;
                        case 1004:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REG_BY_GAME; break;
                        case 1005:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REG_BY_LONG_USERNAME; break;
                        case 1101:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_LOGIN_LOAD_REG; break;
                        case 1102:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_LOGIN; break;
                        case 1103:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_LOGIN_BY_COOKIE; break;
                        case 1104:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_LOGIN_AGENT_20150820; break;
                        case 1105:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_LOGIN_BY_VOUCHER; break;
                        case 1201:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SET_PERSONAL_INFO; break;
                        case 1202:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_ACCOUNT_INFO; break;
                        case 1203:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_PAY_INFO; break;
                        case 1204:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_DOWNLOAD_AVATAR; break;
                        case 1206:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MODIFY_AVATAR; break;
                        case 1207:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_RECORD_LIST; break;
                        case 1208:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_CHIP; break;
                        case 1209:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_UPDATE_VOUCHER; break;
                        case 1210:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_HISTORY_NICKNAME_LIST; break;
                        case 1211:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_AVATAR; break;
                        case 1212:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_TRANSFER_LIST; break;
                        case 1301:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MODIFY_PASSWORD; break;
                        case 1302:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_FIND_PASSWORD_BY_PHONE; break;
                        case 1303:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_FIND_PASSWORD_BY_EMAIL; break;
                        case 1401:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MODIFY_BANK_PASSWORD; break;
                        case 1402:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BIND_BANK; break;
                        case 1403:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MODIFY_BANK; break;
                        case 1501:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BIND_PHONE; break;
                        case 1502:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MODIFY_BIND_PHONE; break;
                        case 1503:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BIND_EMAIL; break;
                        case 1504:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MODIFY_BIND_EMAIL; break;
                        case 1505:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_CHECK_BIND_PHONE; break;
                        case 1506:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_CHECK_BIND_EMAIL; break;
                        case 1507:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BIND_INFO; break;
                        case 1601:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_MARKETTING; break;
                        case 1602:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ATTEND_MARKETTING; break;
                        case 1603:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_MARKETTING_POINT; break;
                        case 1604:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SET_MARKETTING_VIEWED; break;
                        case 1605:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EXCHANGE_GIFT; break;
                        case 1606:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EXCHANGE_HTML; break;
                        case 1607:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_BUY_HISTORY; break;
                        case 1608:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_PROCESSING_GIFT; break;
                        case 1609:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_ADDRESS; break;
                        case 1610:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MODIFY_ADDRESS; break;
                        case 1611:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_PROVINCE; break;
                        case 1612:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_CITY; break;
                        case 1613:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_TICKET_GIFT; break;
                        case 1614:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_TICKET_GIFT_HISTORY; break;
                        case 1701:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BILL_IN; break;
                        case 1702:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_BILL_LIST; break;
                        case 1703:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_CHECK_PAY; break;
                        case 1704:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ACCESS_DATA; break;
                        case 1705:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SHARE_FINISHED; break;
                        case 1801:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_AGENT_REQUEST; break;
                        case 1802:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_AGENT_OPERATION; break;
                        case 1901:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_UPDATE_INFO; break;
                        case 1951:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EX_SET_BANK_INFO; break;
                        case 1952:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EX_BIND_REALNAME; break;
                        case 1953:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EX_SET_REALNAME; break;
                        case 1954:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EX_SET_BANK_PASSWORD; break;
                        case 1955:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EX_MODIFY_BANK_INFO; break;
                        case 1956:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EX_HANDLE_BANK_PASSWORD; break;
                        case 2001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MAIL_READ; break;
                        case 2002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MAIL_READ_LATEST; break;
                        case 2003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MAIL_READ_ONE_PART; break;
                        case 2004:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MAIL_CHECK; break;
                        case 2005:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MAIL_DEL; break;
                        case 2006:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MAIL_DEL_ATTACHED; break;
                        case 2007:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MAIL_GIFT_FRIEND; break;
                        case 2008:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MAIL_GIFT_AGENT_CLUB; break;
                        case 2009:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MAIL_AGREE_GIFT_FRIEND; break;
                        case 2010:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_MAIL_REJECT_GIFT_FRIEND; break;
                        case 2051:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_WELFARE_DAILY_LOGIN; break;
                        case 2052:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_WELFARE_DAILY_LOGIN_INFO; break;
                        case 2061:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMPROVE_INFO_REWARD; break;
                        case 2062:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_IMPROVE_INFO_REWARD_TYPE; break;
                        case 2063:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SET_GET_IMPROVE_INFO_REWARD; break;
                        case 2101:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ACTIVITY_GET_RED_ENVELOPE_LIST; break;
                        case 2102:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ACTIVITY_GET_RED_ENVELOPE_DAY_TOP; break;
                        case 2151:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ACTIVITY_GET_NEW_YEAR_TASK_INFO; break;
                        case 2152:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ACTIVITY_GET_NEW_YEAR_TASK_REWARD; break;
                        case 2154:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ACTIVITY_COMPLETE_NEW_YEAR_TASK; break;
                        case 2155:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ACTIVITY_SEND_NEW_YEAR_VOUCHER; break;
                        case 2201:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_REDBOWL_CONFIG; break;
                        case 2202:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_START_REDBOWL; break;
                        case 2203:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_STOP_REDBOWL; break;
                        case 2204:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REDBOWL_GET_RANK; break;
                        case 2205:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REDBOWL_GET_RANKLIST; break;
                        case 2206:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_REDBOWL_PRIZE_LIST; break;
                        case 2301:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SLOTMACHINE_SHARE_FINISHED; break;
                        case 2302:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SLOTMACHINE_START; break;
                        case 2303:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SLOTMACHINE_RANKLIST; break;
                        case 2304:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SLOTMACHINE_MYRANK; break;
                        case 2305:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SLOTMACHINE_PRIZELIST; break;
                        case 2306:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SLOTMACHINE_CONFIG; break;
                        case 2307:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SLOTMACHINE_CHOUJIANG; break;
                        case 2308:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SLOTMACHINE_KONGZE; break;
                        case 2351:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SYNC_CONFIG_TIME; break;
                        case 2401:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BEHAVIOR_REPORT; break;
                        case 2402:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BEHAVIOR_EXCHANGE_OPEN_INFO; break;
                        case 2403:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BEHAVIOR_EXCHANGE_REQUEST; break;
                        case 2404:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BEHAVIOR_GET_INFO; break;
                        case 2405:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BEHAVIOR_GET_SETTLEMENT_RESULT; break;
                        case 2406:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BEHAVIOR_REQUEST_CONFIRMED; break;
                        case 2407:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BEHAVIOR_48_DATA; break;
                        case 2501:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_UI; break;
                        case 2502:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_CREATE; break;
                        case 2503:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_DISTOLVE; break;
                        case 2504:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_SEARCH_NAME; break;
                        case 2505:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_JOIN; break;
                        case 2506:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_LEAVE; break;
                        case 2507:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_KICK; break;
                        case 2508:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_MSG_RETRIEVE; break;
                        case 2509:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_MEMBER_LIST; break;
                        case 2510:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_SEND_MSG; break;
                        case 2511:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_MSG; break;
                        case 2512:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_MASTER_TURNOVER; break;
                        case 2513:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_FORBID_SPEAK; break;
                        case 2514:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_ACCEPT_SPEAK; break;
                        case 2515:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_ADD_BLACKLIST; break;
                        case 2516:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_REMOVE_BLACKLIST; break;
                        case 2517:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_QUERY_BLACKLIST; break;
                        case 2518:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_GET_PAYMENT_STATS; break;
                        case 2519:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_DIVIDE_CONFIG; break;
                        case 2520:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_DIVIDE_SET; break;
                        case 2521:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_DIVIDE_DETAIL; break;
                        case 2522:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_ASSISTANT_SET; break;
                        case 2523:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_DIVIDE_QUERY; break;
                        case 2524:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_DOREADERENVELOPE_CONFIG; break;
                        case 2525:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BIGDOREDENVELOPE_SEND; break;
                        case 2526:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_DOREADERENVELOPE_ROB; break;
                        case 2527:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_DOREDERENVELOPE_DETAIL; break;
                        case 2528:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_IMROOM_UNREAD_MSG_COUNT; break;
                        case 2701:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_NEW_SOCIAL_RELATION; break;
                        case 2702:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_NEW_SOCIAL_CONNECT; break;
                        case 2703:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_NEW_SOCIAL_DISCONNECT; break;
                        case 2751:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_1098_GET_SENSTIVE_RULE; break;
                        case 2752:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_1098_UPLOAD_PROPAGANDA_STATUS; break;
                        case 2753:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_1098_CHECK_REPORT_RULE; break;
                        case 2754:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_1098_GET_BIND_WEIXIN_INFO; break;
                        case 2755:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_1098_FETCH_BIND_WEIXIN_REWARD; break;
                        case 2801:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDEGG_START_FIGURE; break;
                        case 2802:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDEGG_STOP_FIGURE; break;
                        case 2803:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDEGG_CONFIG; break;
                        case 2804:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDEGG_PRIZELIST; break;
                        case 2805:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDEGG_RANKLIST; break;
                        case 2806:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDEGG_MYRANK; break;
                        case 2807:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDEGG_SHARE_FINISHED; break;
                        case 2808:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDEGG_KONGZE; break;
                        case 2809:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDEGG_BUY; break;
                        case 2851:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EPAY_VIP_GET_ORDER; break;
                        case 2852:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EPAY_VIP_ORDER_STATUS; break;
                        case 2853:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EPAY_VIP_CANCEL_ORDER; break;
                        case 2854:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EPAY_VIP_ACCOUNT_DETAIL; break;
                        case 2855:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_EPAY_VIP_PAY_CHANNEL_LIST; break;
                        case 2951:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_LANGLI_BET; break;
                        case 2952:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_LANGLI_CONFIG; break;
                        case 2953:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_LANGLI_HISTORY; break;
                        // Codes 3001-3007 are the gold-lottery group this response type belongs
                        // to. Every other known code is still accepted here, so the header alone
                        // does not guarantee a lottery reply.
                        case 3001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDLOTTERY_1314_CONFIG; break;
                        case 3002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDLOTTERY_1314_PLAY; break;
                        case 3003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDLOTTERY_1314_HISTORY; break;
                        case 3004:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDLOTTERY_1314_MY_HISTORY; break;
                        case 3005:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDLOTTERY_1314_NAME_RANKING; break;
                        case 3006:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDLOTTERY_1314_MY_RANK; break;
                        case 3007:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GOLDLOTTERY_1314_PLAY_SHARE; break;
                        case 3301:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_PAYMENT_RANKING; break;
                        case 3302:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_PAYMENT_RANKING_PRIZE; break;
                        case 3303:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_PAYMENT_RANKING_LIST; break;
                        case 3304:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_PAYMENT_RANKING_CUSTOM; break;
                        case 3305:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_PAYMENT_RANKING_TIME; break;
                        case 3351:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_WITHDRAW_GET_FEE_LIST; break;
                        case 3352:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_WITHDRAW_PRE_WITHDRAW; break;
                        case 3353:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_WITHDRAW_IN; break;
                        case 3354:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_WITHDRAW_GET_HISTORY; break;
                        case 3355:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_WITHDRAW_GET_USER_LOCK_STATUS; break;
                        case 3356:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_WITHDRAW_GET_STEP_AMOUNT_LIST; break;
                        case 3357:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_WITHDRAW_SET_RELATION; break;
                        case 5001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GAME_CONFIG; break;
                        case 5002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_TABLE_LIST; break;
                        case 5003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ROOM_LIST; break;
                        case 5004:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ENTER_ROOM; break;
                        case 5005:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_BACK_HALL; break;
                        case 5006:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SIT; break;
                        case 5007:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_STAND_UP; break;
                        case 5008:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_READY; break;
                        case 5009:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_FULLFIELD; break;
                        case 5010:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_DEAL_WATCH_CARD; break;
                        case 5011:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_FOLLOW; break;
                        case 5012:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_COMPLT_CARD; break;
                        case 5013:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ADD_CHIP; break;
                        case 5014:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SEE_A_CARD; break;
                        case 5015:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_TALK; break;
                        case 5016:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GIVE_UP; break;
                        case 5017:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ADD_CHIP_ACK; break;
                        case 5018:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_OPERATION_ACK; break;
                        case 5019:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_RECONNECT_READY; break;
                        case 5020:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_OPERATION_DATA; break;
                        case 5021:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SWITCH_TABLE; break;
                        case 5022:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_CHANGE_TABLE; break;
                        case 5024:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SUPER_MODE; break;
                        case 5025:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ROOM_PRESENT; break;
                        case 5026:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ROOM_PRESENT_INFO; break;
                        case 5027:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_OPERATION_ACK_NEW; break;
                        case 5028:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ADD_CHIP_ACK_NEW; break;
                        case 5029:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_OPERATION_DATA_NEW; break;
                        case 5030:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_RECONNECT_READY_NEW; break;
                        case 5031:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SOCIALIZING_EXPERIENCE_CLASS; break;
                        case 5032:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SOCIALIZING_ROOM_STATISTIC; break;
                        case 5033:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SOCIALIZING_TABLE_DETAIL; break;
                        case 5034:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SOCIALIZING_ROOM_STATISTIC_V2; break;
                        case 5035:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_NEW_GAME_CONFIG; break;
                        case 5036:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_BENEFIT_ACTIVITY; break;
                        case 5037:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_BENEFIT_REWARD; break;
                        case 5038:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GAME_CHANGE_TABLE; break;
                        case 5039:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_DIRECT_CHANGE_TABLE; break;
                        case 5040:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GAME_SWITCH_TABLE; break;
                        case 5041:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_DIRECT_SWITCH_TABLE; break;
                        case 5042:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_NEW_SOCIALIZING_STATISTIC; break;
                        case 5043:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_NEW_SOCIALIZING_ROOM_DETAIL; break;
                        case 5044:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_BENEFIT_ACTIVITY2; break;
                        case 5045:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_BENEFIT_REWARD2; break;
                        case 5046:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REMOVE_BENEFIT_HINT; break;
                        case 5047:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_LINEUP_CLEAN; break;
                        case 5048:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_TIPS; break;
                        case 5049:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_UPDATE_DEAL_CARD; break;
                        case 5050:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_DEAL_CARD_IMG; break;
                        case 5051:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_DEAL_WATCH_CARD_NEW; break;
                        case 5052:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_FOLLOW_NEW; break;
                        case 5053:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_COMPLT_CARD_NEW; break;
                        case 5054:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ADD_CHIP_NEW; break;
                        case 5055:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SEE_A_CARD_NEW; break;
                        case 5056:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_TALK_NEW; break;
                        case 5057:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GIVE_UP_NEW; break;
                        case 5058:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_ADD_CHIP_ACK_NEW2; break;
                        case 5059:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_RECONNECT_READY_NEW2; break;
                        case 5060:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_UPDATE_DEAL_CARD_NEW; break;
                        case 5100:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REDENVELOPE_LAUNCH; break;
                        case 5101:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REDENVELOPE_CHEERS; break;
                        case 5102:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REDENVELOPE_DISPLAY; break;
                        case 5103:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REDENVELOPE_SQUEEZE; break;
                        case 5104:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REDENVELOPE_SEND; break;
                        case 5105:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REDENVELOPE_RANKLIST; break;
                        case 5106:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REDENVELOPE_REWARD; break;
                        case 5107:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_REDENVELOPE_RETURN; break;
                        case 5108:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_REDENVELOPE_INNING_QUERY; break;
                        case 5109:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_UPGRADE_REWARD_QUERY; break;
                        case 7001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_SHARE_SUCCESS_REPORT; break;
                        case 7002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_VISIT_SHOP_SUCCESS_REPORT; break;
                        case 7003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CS_VISIT_WEIXIN_SUCCESS_REPORT; break;
                        // 9001 stands apart from the numbered ranges and is the only mapped member
                        // without the CS_ prefix.
                        case 9001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SAY_HELLO; break;
                    }
                    // This assignment runs only for mapped codes, because an unmapped code throws
                    // before reaching it. The continue skips straight to the next field header. It
                    // has the same effect as the break used in the other arms.
                    headerTarget.header = header;
                    continue;
                // Field 2 is a length-delimited nested Card message.
                case 2:
                    if (value == null) {
                        global::com.tortemex.game.protocol.game.GoldLotteryResponse created = new global::com.tortemex.game.protocol.game.GoldLotteryResponse();
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    // The card already present, if any, is passed to the nested reader. A Card
                    // read from the stream therefore merges into the existing object instead of
                    // replacing it, which matches protobuf merge rules for repeated embedded
                    // messages.
                    global::com.tortemex.game.protocol.game.GoldLotteryResponse cardTarget = value;
                    global::com.tortemex.game.protocol.game.Card existingCard = value.card;
                    // StartSubItem limits the reader to the nested message's length. EndSubItem
                    // must always follow, even for an empty Card, so that the outer reader resumes
                    // at the right position. Skipping it would corrupt the reading of every later
                    // field.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // This overload is selected by the Card parameter type and reads the nested
                    // message's fields.
                    global::com.tortemex.game.protocol.game.Card readCard = Read(existingCard, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the current card untouched instead of clearing it.
                    if (readCard != null) {
                        cardTarget.card = readCard;
                    }
                    break;
                // Unknown field numbers are not dropped. The extension buffer on the message
                // stores their raw bytes, so a later serialize of the same object writes them back
                // out. This requires GoldLotteryResponse to implement IExtensible; the cast throws
                // otherwise.
                default:
                    if (value == null) {
                        global::com.tortemex.game.protocol.game.GoldLotteryResponse created = new global::com.tortemex.game.protocol.game.GoldLotteryResponse();
                        // The unknown-field arm also creates the message if needed, so a payload
                        // made up entirely of unrecognized fields still yields an instance that
                        // holds them.
                        ProtoReader.NoteObject(created, reader);
                        value = created;
                    }
                    reader.AppendExtensionData((IExtensible) value);
                    break;
            }
        }
        // An empty payload, with no fields at all, still produces a fresh, registered instance
        // with default values, so callers never receive null from this method.
        if (value == null) {
            global::com.tortemex.game.protocol.game.GoldLotteryResponse created = new global::com.tortemex.game.protocol.game.GoldLotteryResponse();
            ProtoReader.NoteObject(created, reader);
            value = created;
        }
        return value;
    }
}
