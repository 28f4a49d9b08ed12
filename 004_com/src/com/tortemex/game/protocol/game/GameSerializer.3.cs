namespace com.tortemex.game.protocol.game
{
    using ProtoBuf;
    using ProtoBuf.Meta;

    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Reads one GuideFinishResponse from the reader into obj, or into a new instance when obj
        /// is null. Fields may arrive in any order and may repeat. Field 1 is the header code,
        /// field 2 is guide_id, and every other field number is kept as extension data. The method
        /// always returns a non-null instance, even for an empty message.
        /// </summary>
        private static GuideFinishResponse Read(GuideFinishResponse obj, ProtoReader reader)
        {
            // Holds the mapped header between reading the number and storing it. If field 1 never
            // arrives, response.header is never assigned and keeps whatever value the object
            // already had.
            UGHeader header = default(UGHeader);
            int field;
            // ReadFieldHeader returns 0 at the end of this message, which ends the loop. A field
            // number is always positive, so 0 can never be confused with a real field.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                // Field 1 is handled in the else branch below. Field 2 and all other field numbers
                // are handled in this branch.
                if (field != 1)
                {
                    // Field 2 holds the tutorial step number.
                    if (field == 2)
                    {
                        // The instance is created lazily, only when the first field needs
                        // somewhere to go. The same three-step pattern appears in each branch, so
                        // a caller-supplied obj is filled in place and never replaced.
                        if (obj == null)
                        {
                            GuideFinishResponse guideFinishResponse = new GuideFinishResponse();
                            // The new instance is registered with the reader before any field is
                            // set. This keeps the reader's object tracking in step with the order
                            // in which objects were created.
                            ProtoReader.NoteObject(guideFinishResponse, reader);
                            obj = guideFinishResponse;
                        }
                        // Works on a local alias of obj, which is non-null at this point.
                        GuideFinishResponse target = obj;
                        // The hint makes the next read use zigzag decoding, so guide_id must be
                        // written as a signed (zigzag) varint. For example, a wire varint of 3
                        // decodes to -2, and 4 decodes to 2. If this hint is removed while the
                        // sender keeps using zigzag, every value comes out wrong without any error
                        // being raised.
                        reader.Hint(WireType.SignedVariant);
                        // A later field 2 overwrites an earlier one, so only the last value on the
                        // wire is kept.
                        target.guide_id = reader.ReadInt32();
                    }
                    else
                    {
                        // An unknown field can be the first one read, so the instance must exist
                        // before extension data can be attached to it.
                        if (obj == null)
                        {
                            GuideFinishResponse message = new GuideFinishResponse();
                            ProtoReader.NoteObject(message, reader);
                            obj = message;
                        }
                        // Unrecognised fields are copied into obj's extension store rather than
                        // skipped. This lets them survive a later write, and it means a newer
                        // sender's fields do not cause a failure here.
                        reader.AppendExtensionData(obj);
                    }
                }
                else
                {
                    // Field 1 can also be the first field seen, so it needs its own lazy creation
                    // before the header is assigned.
                    if (obj == null)
                    {
                        GuideFinishResponse newResponse = new GuideFinishResponse();
                        ProtoReader.NoteObject(newResponse, reader);
                        obj = newResponse;
                    }
                    // Works on a local alias of obj, which is non-null at this point.
                    GuideFinishResponse response = obj;
                    // Field 1 is read with no hint, so it is a plain varint taken as a 32-bit
                    // integer. Its value is the raw wire number, not an enum index. The switch
                    // below turns that number into a UGHeader member.
                    int value = reader.ReadInt32();
                    // Each case maps one wire number to exactly one UGHeader member. Numbers are
                    // grouped in blocks of hundreds or fifties, with gaps between them. Keep this
                    // list in step with UGHeader, because nothing else checks it.
                    switch (value)
                    {
                        // Codes 101 to 111 are hall and table codes.
                        case 101:
                            header = UGHeader._UG_ENTER_HALL;
                            break;
                        case 102:
                            header = UGHeader._UG_LEAVE_HALL;
                            break;
                        case 103:
                            header = UGHeader._UG_ENTER_TABLE;
                            break;
                        case 104:
                            header = UGHeader._UG_LEAVE_TABLE;
                            break;
                        case 105:
                            header = UGHeader._UG_LEAVE_TABLE_NOTIFY;
                            break;
                        case 106:
                            header = UGHeader._UG_SIT_DOWN_TABLE;
                            break;
                        case 107:
                            header = UGHeader._UG_TABLE_SCENE_REQUEST;
                            break;
                        case 108:
                            header = UGHeader._UG_TABLE_SCENE_NOTIFY;
                            break;
                        case 109:
                            header = UGHeader._UG_LOOK_ON_REQUEST;
                            break;
                        case 110:
                            header = UGHeader._UG_CHANGE_EXP_MULTIPLIER_NOTIFY;
                            break;
                        case 111:
                            header = UGHeader._UG_CHANGE_EXP_MULTIPLIER_MIANO;
                            break;
                        // Codes 201 and 202 are desk-style codes.
                        case 201:
                            header = UGHeader._UG_CHANGE_DESK_STYLE;
                            break;
                        case 202:
                            header = UGHeader._UG_CHANGE_DESK_STYLE_NOTIFY;
                            break;
                        // Codes 301 to 303 are scene codes.
                        case 301:
                            header = UGHeader._UG_ENTER_SCENE;
                            break;
                        case 302:
                            header = UGHeader._UG_LEAVE_SCENE;
                            break;
                        case 303:
                            header = UGHeader._UG_SURROUND_RED_ENVELOPE_CHANGE;
                            break;
                        // Codes 1001 to 1005 and 1101 to 1105 are chat-game codes.
                        case 1001:
                            header = UGHeader._UG_CHAT_MELON_GAMBLING_START_REQUEST;
                            break;
                        case 1002:
                            header = UGHeader._UG_CHAT_MELON_GAMBLING_SELECT_REQUEST;
                            break;
                        case 1003:
                            header = UGHeader._UG_CHAT_MELON_GAMBLING_STOP_REQUEST;
                            break;
                        case 1004:
                            header = UGHeader._UG_CHAT_MELON_GAMBLING_NOTIFY;
                            break;
                        case 1005:
                            header = UGHeader._UG_CHAT_MELON_GAMBLING_HISTORY_NOTIFY;
                            break;
                        case 1101:
                            header = UGHeader._UG_CHAT_MELON_JACKPOT_NOTIFY;
                            break;
                        case 1102:
                            header = UGHeader._UG_CHAT_MELON_JACKPOT_RESULT_NOTIFY;
                            break;
                        case 1103:
                            header = UGHeader._UG_CHAT_SANBAO_ANIMATION_NTF;
                            break;
                        case 1104:
                            header = UGHeader._UG_CHAT_MELON_JACKPOT_HISTORY_NOTIFY;
                            break;
                        case 1105:
                            header = UGHeader._UG_CHAT_MELON_JACKPOT_RANK_NOTIFY;
                            break;
                        // Codes 1201 to 1212 are guide codes, with no case for 1205. 1202 is the
                        // guide-finish code.
                        case 1201:
                            header = UGHeader._UG_GUIDE_START;
                            break;
                        case 1202:
                            header = UGHeader._UG_GUIDE_FINISH;
                            break;
                        case 1203:
                            header = UGHeader._UG_GUIDE_STEP;
                            break;
                        case 1204:
                            header = UGHeader._UG_GUIDE_SKIP;
                            break;
                        case 1206:
                            header = UGHeader._UG_GUIDE_REWARD;
                            break;
                        case 1207:
                            header = UGHeader._UG_GUIDE_REWARD_NOTIFY;
                            break;
                        case 1208:
                            header = UGHeader._UG_GUIDE_STATE_REQUEST;
                            break;
                        case 1209:
                            header = UGHeader._UG_GUIDE_STATE_NOTIFY;
                            break;
                        case 1210:
                            header = UGHeader._UG_GUIDE_RESET;
                            break;
                        case 1211:
                            header = UGHeader._UG_GUIDE_PROGRESS_NOTIFY;
                            break;
                        case 1212:
                            header = UGHeader._UG_GUIDE_CONFIG_REQUEST;
                            break;
                        // Codes 1301 to 1303 are hall-activity codes, and 1401 to 1403 are
                        // hall-notice codes.
                        case 1301:
                            header = UGHeader._UG_HALL_ACTIVITY_ITEM_NOTIFY;
                            break;
                        case 1302:
                            header = UGHeader._UG_HALL_ACTIVITY_ITEM_DETAIL_NOTIFY;
                            break;
                        case 1303:
                            header = UGHeader._UG_HALL_ACTIVITY_ITEM_CLICK;
                            break;
                        case 1401:
                            header = UGHeader._UG_HALL_NOTICE_REQUEST;
                            break;
                        case 1402:
                            header = UGHeader._UG_HALL_NOTICE_NOTIFY;
                            break;
                        case 1403:
                            header = UGHeader._UG_HALL_NOTICE_READ;
                            break;
                        // Codes 1501 to 1507 are club profit-bonus codes.
                        case 1501:
                            header = UGHeader._UG_CLUB_MEMBER_PROFIT_BONUS_OPEN_ORCLOSE_ARENA_PAGE;
                            break;
                        case 1502:
                            header = UGHeader._UG_CLUB_MEMBER_PROFIT_BONUS_PAGE_DATA;
                            break;
                        case 1503:
                            header = UGHeader._UG_CLUB_MEMBER_PROFIT_BONUS_PAGE_DATA_BY_SERVER_NOTIFY;
                            break;
                        case 1504:
                            header = UGHeader._UG_CLUB_MEMBER_PROFIT_BONUS_RECEIVE;
                            break;
                        case 1505:
                            header = UGHeader._UG_CLUB_MEMBER_PROFIT_BONUS_HISTORY;
                            break;
                        case 1506:
                            header = UGHeader._UG_CLUB_MEMBER_PROFIT_BONUS_RULE;
                            break;
                        case 1507:
                            header = UGHeader._UG_CLUB_MEMBER_PROFIT_BONUS_RANK;
                            break;
                        // Codes 1601 to 1614 are bank codes.
                        case 1601:
                            header = UGHeader._UG_BANK_OPEN_POPUP;
                            break;
                        case 1602:
                            header = UGHeader._UG_BANK_OPEN_POPUP_RESP;
                            break;
                        case 1603:
                            header = UGHeader._UG_BANK_SAVE;
                            break;
                        case 1604:
                            header = UGHeader._UG_BANK_TAKE;
                            break;
                        case 1605:
                            header = UGHeader._UG_BANK_TRANSFER;
                            break;
                        case 1606:
                            header = UGHeader._UG_BANK_RECORD_QUERY;
                            break;
                        case 1607:
                            header = UGHeader._UG_BANK_PASSWORD_SET;
                            break;
                        case 1608:
                            header = UGHeader._UG_BANK_PASSWORD_MODIFY;
                            break;
                        case 1609:
                            header = UGHeader._UG_BANK_ACTIVITY_POPULARITY_SEND_DATA;
                            break;
                        case 1610:
                            header = UGHeader._UG_BANK_INFO_NOTIFY;
                            break;
                        case 1611:
                            header = UGHeader._UG_BANK_LOCK;
                            break;
                        case 1612:
                            header = UGHeader._UG_BANK_UNLOCK;
                            break;
                        case 1613:
                            header = UGHeader._UG_BANK_LIMIT_NOTIFY;
                            break;
                        case 1614:
                            header = UGHeader._UG_BANK_CLOSE_POPUP;
                            break;
                        // Codes 1701 to 1705 are competition codes, and 1801 and 1802 are
                        // rank-query codes.
                        case 1701:
                            header = UGHeader._UG_COMPETITION_LIST_ACTIVE;
                            break;
                        case 1702:
                            header = UGHeader._UG_COMPETITION_LIST_ACTIVE_RUN;
                            break;
                        case 1703:
                            header = UGHeader._UG_COMPETITION_NEW_COMERS_RANK_INFO;
                            break;
                        case 1704:
                            header = UGHeader._UG_NEW_COMERS_MONEY_CHECK_NTF;
                            break;
                        case 1705:
                            header = UGHeader._UG_COMPETITION_STAR_WARS_RANK_INFO;
                            break;
                        case 1801:
                            header = UGHeader._UG_QUERY_BIG_STAR_PLAYER_RANK;
                            break;
                        case 1802:
                            header = UGHeader._UG_QUERY_BIG_STAR_PLAYER_RANK_RESP;
                            break;
                        // Code 1901 stands alone. The wallet-pass codes follow as 1951 to 1956.
                        case 1901:
                            header = UGHeader._UG_GLOBAL_LEVELRANK_REQUEST;
                            break;
                        case 1951:
                            header = UGHeader._UG_WALLET_PASS_HISTORY_REQ;
                            break;
                        case 1952:
                            header = UGHeader._UG_WALLET_PASS_BUY_LOCK;
                            break;
                        case 1953:
                            header = UGHeader._UG_WALLET_PASS_NOTICE;
                            break;
                        case 1954:
                            header = UGHeader._UG_USER_WALLET_PASS_INFO_SUBMIT;
                            break;
                        case 1955:
                            header = UGHeader._UG_USER_WALLET_PASS_INFO_QUERY;
                            break;
                        case 1956:
                            header = UGHeader._UG_USER_WALLET_PASS_INFO_MODIFY;
                            break;
                        // Codes 2001 to 2010 are score-exchange codes.
                        case 2001:
                            header = UGHeader._UG_SCORE_EXCHANGE;
                            break;
                        case 2002:
                            header = UGHeader._UG_SCORE_EXCHANGE_SHOW;
                            break;
                        case 2003:
                            header = UGHeader._UG_SCORE_EXCHANGE_PUSH;
                            break;
                        case 2004:
                            header = UGHeader._UG_SCORE_EXCHANGE_RECORD;
                            break;
                        case 2005:
                            header = UGHeader._UG_SCORE_EXCHANGE_CONFIG;
                            break;
                        case 2006:
                            header = UGHeader._UG_SCORE_EXCHANGE_CANCEL;
                            break;
                        case 2007:
                            header = UGHeader._UG_SCORE_EXCHANGE_CONFIRM;
                            break;
                        case 2008:
                            header = UGHeader._UG_SCORE_EXCHANGE_RESULT;
                            break;
                        case 2009:
                            header = UGHeader._UG_SCORE_EXCHANGE_LIMIT_NTF;
                            break;
                        case 2010:
                            header = UGHeader._UG_SCORE_EXCHANGE_CLOSE;
                            break;
                        // Codes 2051 and 2052 have no _UG prefix on their member names. They map
                        // the same way as the others.
                        case 2051:
                            header = UGHeader._QUERY_HALL_GIFT_MEMBER_LIST;
                            break;
                        case 2052:
                            header = UGHeader._QUERY_HALL_GIFT_MEMBER_LIST_RESP;
                            break;
                        // Codes 2061 to 2063 are hall-gift codes, and 2101 and 2102 are
                        // holiday-package codes.
                        case 2061:
                            header = UGHeader._UG_QUERY_HALL_GIFT_MEMBER_RES_NOTIFY;
                            break;
                        case 2062:
                            header = UGHeader._UG_HALL_GIFT_SEND;
                            break;
                        case 2063:
                            header = UGHeader._UG_HALL_GIFT_RECEIVE_NOTIFY;
                            break;
                        case 2101:
                            header = UGHeader._UG_HOLIDAY_GIFT_PACKAGE_MOST;
                            break;
                        case 2102:
                            header = UGHeader._UG_HOLIDAY_GIFT_PACKAGE_MIANO;
                            break;
                        // Codes 2151, 2152, 2154 and 2155 are valid, while 2153 is absent.
                        case 2151:
                            header = UGHeader._UG_SEARCH_PLAYER_BY_NICKNAME;
                            break;
                        case 2152:
                            header = UGHeader._UG_SEARCH_PLAYER_BY_UID;
                            break;
                        case 2154:
                            header = UGHeader._UG_SOCIAL_GAME_LIST_RSP;
                            break;
                        case 2155:
                            header = UGHeader._UG_SOCIAL_WORD_LIST_RSP;
                            break;
                        // Codes 2201 to 2206 are props codes.
                        case 2201:
                            header = UGHeader._UG_QUERY_PROPS_LIST_REQ;
                            break;
                        case 2202:
                            header = UGHeader._UG_PROPS_BLIND_BOX_CAN_OPEN_NOTIFY;
                            break;
                        case 2203:
                            header = UGHeader._UG_PROPS_INFO_CHANGE_NOTIFY;
                            break;
                        case 2204:
                            header = UGHeader._UG_PROPS_USE_REQ;
                            break;
                        case 2205:
                            header = UGHeader._UG_PROPS_SEND_REQ;
                            break;
                        case 2206:
                            header = UGHeader._UG_PROPS_EXPIRE_NOTIFY;
                            break;
                        // Codes 2301 to 2308 are user codes, and 2351 stands alone.
                        case 2301:
                            header = UGHeader._UG_USER_STATUS;
                            break;
                        case 2302:
                            header = UGHeader._UG_USER_WALLET_INFO;
                            break;
                        case 2303:
                            header = UGHeader._UG_USER_GIFT_MIANO_NOTIFY;
                            break;
                        case 2304:
                            header = UGHeader._UG_USER_INFO_CHANGE_NOTIFY;
                            break;
                        case 2305:
                            header = UGHeader._UG_USER_LEVEL_UP_NOTIFY;
                            break;
                        case 2306:
                            header = UGHeader._UG_USER_MONEY_CHANGE_NOTIFY;
                            break;
                        case 2307:
                            header = UGHeader._UG_USER_KICK_NOTIFY;
                            break;
                        case 2308:
                            header = UGHeader._UG_USER_HEAD_MODIFY;
                            break;
                        case 2351:
                            header = UGHeader._UG_SOCIAL_VIP_SELF_INFO_QUERY_REQ;
                            break;
                        // Codes 2401 to 2407 are new-active codes.
                        case 2401:
                            header = UGHeader._UG_NEW_ACTIVE_LIST_REQ;
                            break;
                        case 2402:
                            header = UGHeader._UG_NEW_ACTIVE_STATE_NOTIFY;
                            break;
                        case 2403:
                            header = UGHeader._UG_NEW_ACTIVE_CONFIG_REQ;
                            break;
                        case 2404:
                            header = UGHeader._UG_NEW_ACTIVE_FETCH_REWARD;
                            break;
                        case 2405:
                            header = UGHeader._UG_NEW_ACTIVE_PROGRESS_NOTIFY;
                            break;
                        case 2406:
                            header = UGHeader._UG_NEW_ACTIVE_CLOSE_NOTIFY;
                            break;
                        case 2407:
                            header = UGHeader._UG_NEW_ACTIVE_RED_POINT_NOTIFY;
                            break;
                        // Codes 2501 to 2528 are social and nickname codes.
                        case 2501:
                            header = UGHeader._UG_SOCIAL_FRIEND_ADD_REQUEST;
                            break;
                        case 2502:
                            header = UGHeader._UG_SOCIAL_FRIEND_DELETE_REQUEST;
                            break;
                        case 2503:
                            header = UGHeader._UG_SOCIAL_FRIEND_APPLY_NOTIFY;
                            break;
                        case 2504:
                            header = UGHeader._UG_SOCIAL_FRIEND_AGREE_REQUEST;
                            break;
                        case 2505:
                            header = UGHeader._UG_SOCIAL_FRIEND_LIST_REQUEST;
                            break;
                        case 2506:
                            header = UGHeader._UG_GET_MODIFY_NICKNAME_CONFIG;
                            break;
                        case 2507:
                            header = UGHeader._UG_CHECK_NICKNAME;
                            break;
                        case 2508:
                            header = UGHeader._UG_CHANGE_NICKNAME_REQ;
                            break;
                        case 2509:
                            header = UGHeader._UG_FREE_GET_NICKNAME_REQ;
                            break;
                        case 2510:
                            header = UGHeader._UG_GET_FREE_AUTHORIZATION_INFO_REQ;
                            break;
                        case 2511:
                            header = UGHeader._UG_SOCIAL_VIP_INFO_QUERY_REQ;
                            break;
                        case 2512:
                            header = UGHeader._UG_SOCIAL_VIP_INFO_QUERY_RESP;
                            break;
                        case 2513:
                            header = UGHeader._UG_SOCIAL_HISTORY_INTIMATE_INFO_QUERY_REQ;
                            break;
                        case 2514:
                            header = UGHeader._UG_SOCIAL_HISTORY_INTIMATE_INFO_QUERY_RESP;
                            break;
                        case 2515:
                            header = UGHeader._UG_SOCIAL_CHAT_SEND;
                            break;
                        case 2516:
                            header = UGHeader._UG_SOCIAL_CHAT_NOTIFY;
                            break;
                        case 2517:
                            header = UGHeader._UG_SOCIAL_CHAT_HISTORY_REQ;
                            break;
                        case 2518:
                            header = UGHeader._UG_SOCIAL_CHAT_READ_REQ;
                            break;
                        case 2519:
                            header = UGHeader._UG_SOCIAL_BLACK_LIST_REQ;
                            break;
                        case 2520:
                            header = UGHeader._UG_SOCIAL_BLACK_ADD_REQ;
                            break;
                        case 2521:
                            header = UGHeader._UG_SOCIAL_BLACK_REMOVE_REQ;
                            break;
                        case 2522:
                            header = UGHeader._UG_SOCIAL_REMARK_MODIFY_REQ;
                            break;
                        case 2523:
                            header = UGHeader._UG_SOCIAL_ONLINE_STATUS_NOTIFY;
                            break;
                        case 2524:
                            header = UGHeader._UG_SOCIAL_INVITE_GAME_REQ;
                            break;
                        case 2525:
                            header = UGHeader._UG_SOCIAL_INVITE_GAME_NOTIFY;
                            break;
                        case 2526:
                            header = UGHeader._UG_SOCIAL_FOLLOW_REQ;
                            break;
                        case 2527:
                            header = UGHeader._UG_SOCIAL_GIFT_SEND_REQ;
                            break;
                        case 2528:
                            header = UGHeader._UG_SOCIAL_GIFT_NOTIFY;
                            break;
                        // Codes 2701 to 2703 are game codes, and 2751 to 2755 are guide-step
                        // codes.
                        case 2701:
                            header = UGHeader._UG_GAME_START;
                            break;
                        case 2702:
                            header = UGHeader._UG_GAME_DEAL;
                            break;
                        case 2703:
                            header = UGHeader._UG_GAME_OUTS;
                            break;
                        case 2751:
                            header = UGHeader._UG_GUIDE_STEP_INFO_REQ;
                            break;
                        case 2752:
                            header = UGHeader._UG_GUIDE_STEP_INFO_RESP;
                            break;
                        case 2753:
                            header = UGHeader._UG_SWITCH_SERVER_GUIDE_REQ;
                            break;
                        case 2754:
                            header = UGHeader._UG_SWITCH_SERVER_GUIDE_RESP;
                            break;
                        case 2755:
                            header = UGHeader._UG_GUIDE_BOARD_DEAL_CARD_REQ;
                            break;
                        // Codes 2801 to 2809 are desk codes.
                        case 2801:
                            header = UGHeader._UG_CHANGE_DESK_SNAPSHOT_REQ;
                            break;
                        case 2802:
                            header = UGHeader._UG_VIEW_DESK_SNAPSHOT_REQ;
                            break;
                        case 2803:
                            header = UGHeader._UG_URGE_NTF;
                            break;
                        case 2804:
                            header = UGHeader._UG_ENJOY_RESUUMING_BROAD;
                            break;
                        case 2805:
                            header = UGHeader._UG_RE_START_GAME;
                            break;
                        case 2806:
                            header = UGHeader._UG_START_HIDE_NTF;
                            break;
                        case 2807:
                            header = UGHeader._UG_PLAYER_RESULT_SMALL_NTF;
                            break;
                        case 2808:
                            header = UGHeader._UG_DESK_STATE_NTF;
                            break;
                        case 2809:
                            header = UGHeader._UG_GAME_END_NTF;
                            break;
                        // Codes 2851 to 2855 are backpack codes, and 2951 to 2953 are chip-desk
                        // codes.
                        case 2851:
                            header = UGHeader._UG_BACKPACK_EXCHANGE_REQ;
                            break;
                        case 2852:
                            header = UGHeader._UG_BACKPACK_EXCHANGE_PAY_REQ;
                            break;
                        case 2853:
                            header = UGHeader._UG_BACKPACK_INFO_REQ;
                            break;
                        case 2854:
                            header = UGHeader._UG_BACKPACK_CUSTOMER_SERVICE_LINK_REQ;
                            break;
                        case 2855:
                            header = UGHeader._UG_BACKPACK_ITEM_MODIFY_NTF;
                            break;
                        case 2951:
                            header = UGHeader._UG_CHIP_APPLY_DESK_REQ;
                            break;
                        case 2952:
                            header = UGHeader._UG_START_FINE_GAME_REQ;
                            break;
                        case 2953:
                            header = UGHeader._UG_START_FINE_GAME_NTF;
                            break;
                        // Codes 3001 to 3007 are mail codes.
                        case 3001:
                            header = UGHeader._UG_GET_MAIL_REQ;
                            break;
                        case 3002:
                            header = UGHeader._UG_GET_MAIL_RSP;
                            break;
                        case 3003:
                            header = UGHeader._UG_PICK_MAIL_REQ;
                            break;
                        case 3004:
                            header = UGHeader._UG_PICK_MAIL_RSP;
                            break;
                        case 3005:
                            header = UGHeader._UG_READ_MAIL_REQ;
                            break;
                        case 3006:
                            header = UGHeader._UG_POP_MAIL_SUCC_DATA_REQ;
                            break;
                        case 3007:
                            header = UGHeader._UG_POP_MAIL_SUCC_DATA_RSP;
                            break;
                        // Codes 3301 to 3305 are shop codes, and 3351 to 3357 are club-account
                        // codes.
                        case 3301:
                            header = UGHeader._UG_SHOP_LIST_DATA_REQUEST;
                            break;
                        case 3302:
                            header = UGHeader._UG_SHOP_BUY_REQUEST;
                            break;
                        case 3303:
                            header = UGHeader._UG_SHOP_CHARGE_INFO_NOTIFY;
                            break;
                        case 3304:
                            header = UGHeader._UG_SHOP_FCOIN_LIST_REQUEST;
                            break;
                        case 3305:
                            header = UGHeader._UG_SHOP_BUY_FCOIN_REQUEST;
                            break;
                        case 3351:
                            header = UGHeader._UG_GET_CLUB_CONTRIBUTION_REQ;
                            break;
                        case 3352:
                            header = UGHeader._UG_GET_CLUB_TEMP_GOLD_ACCOUNT_MEMBER_REQ;
                            break;
                        case 3353:
                            header = UGHeader._UG_CLUB_ACCOUNT_SELF_REQ;
                            break;
                        case 3354:
                            header = UGHeader._UG_CLUB_ACCOUNT_OTHER_REQ;
                            break;
                        case 3355:
                            header = UGHeader._UG_CLUB_ACCOUNT_WITHDRAW_REQ;
                            break;
                        case 3356:
                            header = UGHeader._UG_GET_MEMBERS_CONTRIBUTION_REQ;
                            break;
                        case 3357:
                            header = UGHeader._UG_SET_CONTRIBUTION_REQ;
                            break;
                        // Codes 5001 to 5060 are club and tribe codes, with no case for 5023.
                        case 5001:
                            header = UGHeader._UG_ZHOU_YAO;
                            break;
                        case 5002:
                            header = UGHeader._UG_TRIBE_LEADER_CHANGE;
                            break;
                        case 5003:
                            header = UGHeader._UG_TRIBE_WAIT_NOTIFY;
                            break;
                        case 5004:
                            header = UGHeader._UG_TRIBE_PROP_BUFF_STATE_NOTIFY;
                            break;
                        case 5005:
                            header = UGHeader._UG_GET_CLUB_LIST_REQ;
                            break;
                        case 5006:
                            header = UGHeader._UG_CREATE_CLUB_PAY_REQ;
                            break;
                        case 5007:
                            header = UGHeader._UG_CREATE_CLUB_REQ;
                            break;
                        case 5008:
                            header = UGHeader._UG_SEARCH_CLUB_REQ;
                            break;
                        case 5009:
                            header = UGHeader._UG_APPLY_JOIN_CLUB_REQ;
                            break;
                        case 5010:
                            header = UGHeader._UG_CLUB_INFO_REQ;
                            break;
                        case 5011:
                            header = UGHeader._UG_GET_CLUB_MEMBER_REQ;
                            break;
                        case 5012:
                            header = UGHeader._UG_GET_CLUB_MESSAGE_REQ;
                            break;
                        case 5013:
                            header = UGHeader._UG_GET_CLUB_HISTORY_MESSAGE_REQ;
                            break;
                        case 5014:
                            header = UGHeader._UG_CLUB_MESSAGE_READ_REQ;
                            break;
                        case 5015:
                            header = UGHeader._UG_GET_APPLICATION_LIST_REQ;
                            break;
                        case 5016:
                            header = UGHeader._UG_MANAGE_JOIN_REQUEST_REQ;
                            break;
                        case 5017:
                            header = UGHeader._UG_MANAGE_MEMBER_IDENTITY_REQ;
                            break;
                        case 5018:
                            header = UGHeader._UG_UPDATE_CLUB_SETTING_REQ;
                            break;
                        case 5019:
                            header = UGHeader._UG_UPDATE_CLUB_ANNOUNCEMENT_AUTO_REQ;
                            break;
                        case 5020:
                            header = UGHeader._UG_REMOVE_CLUB_MEMBER_REQ;
                            break;
                        case 5021:
                            header = UGHeader._UG_LEAVE_CLUB_REQ;
                            break;
                        case 5022:
                            header = UGHeader._UG_SET_BULLETIN_REQ;
                            break;
                        case 5024:
                            header = UGHeader._UG_GOLD_FLOW_LISTVIEW_REQ;
                            break;
                        case 5025:
                            header = UGHeader._UG_CLUB_LEADER_TRANSFER_REQ;
                            break;
                        case 5026:
                            header = UGHeader._UG_GET_CLUB_GAME_BETS_RECORD_LIST_REQ;
                            break;
                        case 5027:
                            header = UGHeader._UG_GET_CLUB_GAME_BETS_RECORD_DETAIL_REQ;
                            break;
                        case 5028:
                            header = UGHeader._UG_CLUB_DEAL_REQ;
                            break;
                        case 5029:
                            header = UGHeader._UG_CLUB_SET_DEFAULT_DEAL_REQ;
                            break;
                        case 5030:
                            header = UGHeader._UG_CLUB_REMOVE_DEAL_REQ;
                            break;
                        case 5031:
                            header = UGHeader._UG_CLUB_CREATE_TRIBE_REQ;
                            break;
                        case 5032:
                            header = UGHeader._UG_CLUB_JOIN_TRIBE_REQ;
                            break;
                        case 5033:
                            header = UGHeader._UG_CLUB_READ_TRIBE_BULLETIN_REQ;
                            break;
                        case 5034:
                            header = UGHeader._UG_CLUB_MANAGE_JOIN_TRIBE_REQ_REQ;
                            break;
                        case 5035:
                            header = UGHeader._UG_CLUB_QUERY_TRIBE_MEMBER_LIST_REQ;
                            break;
                        case 5036:
                            header = UGHeader._UG_CLUB_LEAVE_TRIBE_REQ;
                            break;
                        case 5037:
                            header = UGHeader._UG_CLUB_QUERY_TRIBE_REQ;
                            break;
                        case 5038:
                            header = UGHeader._UG_CLUB_QUERY_TRIBE_APPLICATIONS_REQ;
                            break;
                        case 5039:
                            header = UGHeader._UG_CLUB_QUERY_TRIBE_APPLY_HISTORY_REQ;
                            break;
                        case 5040:
                            header = UGHeader._UG_CLUB_SET_MEMBER_QUALITY_REQ;
                            break;
                        case 5041:
                            header = UGHeader._UG_CLUB_QUERY_MEMBER_QUALITY_REQ;
                            break;
                        case 5042:
                            header = UGHeader._UG_SEARCH_JOIN_TRIBE_REQ;
                            break;
                        case 5043:
                            header = UGHeader._UG_CLUB_INNER_TRANSFER_REQ;
                            break;
                        case 5044:
                            header = UGHeader._UG_CLUB_WITHDRAW_REQ;
                            break;
                        case 5045:
                            header = UGHeader._UG_CLUB_CHECK_RECHARGE_REQ;
                            break;
                        case 5046:
                            header = UGHeader._UG_CLUB_CONFIRM_RECHARGE_REQ;
                            break;
                        case 5047:
                            header = UGHeader._UG_CLUB_GET_TRIBE_MEMBER_INFO_DETAIL_REQ;
                            break;
                        case 5048:
                            header = UGHeader._UG_CLUB_MANAGER_MANAGE_TRIBE_REQUEST_REQ;
                            break;
                        case 5049:
                            header = UGHeader._UG_CLUB_QUERY_DIRECT_DIVIDEND_REQ;
                            break;
                        case 5050:
                            header = UGHeader._UG_CLUB_DIRECT_DIVIDEND_IN_TO_BAG_REQ;
                            break;
                        case 5051:
                            header = UGHeader._UG_CLUB_DIRECT_DIVIDEND_IN_TO_BAG_JACKPOTS_REQ;
                            break;
                        case 5052:
                            header = UGHeader._UG_CLUB_DIRECT_DIVIDEND_INCOME_LIST_REQ;
                            break;
                        case 5053:
                            header = UGHeader._UG_CLUB_QUERY_SUPER_VICE_LEADER_REQ;
                            break;
                        case 5054:
                            header = UGHeader._UG_CLUB_SET_SUPER_VICE_LEADER_REQ;
                            break;
                        case 5055:
                            header = UGHeader._UG_CLUB_SET_UPGRADE_REQ;
                            break;
                        case 5056:
                            header = UGHeader._UG_CLUB_QUERY_UPGRADE_REQ;
                            break;
                        case 5057:
                            header = UGHeader._UG_GET_CLUB_RULE_INFO_REQ;
                            break;
                        case 5058:
                            header = UGHeader._UG_SET_CLUB_RULE_INFO_REQ;
                            break;
                        case 5059:
                            header = UGHeader._UG_CLUB_MEMBER_MONTH_RANK_INFO_REQ;
                            break;
                        case 5060:
                            header = UGHeader._UG_CLUB_INVITE_HISTORY_INFO_REQ;
                            break;
                        // Codes 5100 to 5109 are esports codes.
                        case 5100:
                            header = UGHeader._UG_ESPORTS_CHANGE_PLAY;
                            break;
                        case 5101:
                            header = UGHeader._UG_ESPORTS_JOIN_GRADE_CHANGE;
                            break;
                        case 5102:
                            header = UGHeader._UG_ESPORTS_MANAGE_TICKET_REQ;
                            break;
                        case 5103:
                            header = UGHeader._UG_ESPORTS_MANAGE_TICKET_HISTORY_REQ;
                            break;
                        case 5104:
                            header = UGHeader._UG_ESPORTS_MANAGE_TICKET_NOTIFY;
                            break;
                        case 5105:
                            header = UGHeader._UG_ESPORTS_USE_VIP_RIGHTS_REQ;
                            break;
                        case 5106:
                            header = UGHeader._UG_ESPORTS_LEADER_INTIMATELIST_QUERY_REQ;
                            break;
                        case 5107:
                            header = UGHeader._UG_ESPORTS_MANAGER_INTIMATELIST_QUERY_REQ;
                            break;
                        case 5108:
                            header = UGHeader._UG_ESPORTS_MEMBER_LIST_QUERY_REQ;
                            break;
                        case 5109:
                            header = UGHeader._UG_ESPORTS_MEMBER_INTIMATELIST_QUERY_REQ;
                            break;
                        // Codes 7001 to 7003 are coin codes, and 9001 is the last code accepted.
                        case 7001:
                            header = UGHeader._UG_COIN_CHANGED_NOTIFY;
                            break;
                        case 7002:
                            header = UGHeader._UG_COIN_COMMON_REFRESH;
                            break;
                        case 7003:
                            header = UGHeader._UG_COIN_LIST_REQ;
                            break;
                        case 9001:
                            header = UGHeader._UG_RISK_CONTROL_NOTIFY;
                            break;
                        default:
                            // Any number that has no case here stops the read with an exception,
                            // and field 1 is not kept as extension data. The list has gaps, such
                            // as 1205, 2153 and 5023, so those numbers also fail. A member added
                            // to UGHeader is rejected here until a matching case is added.
                            reader.ThrowEnumException(typeof(UGHeader), value);
                            break;
                    }
                    // The header is stored only after the switch succeeds, so a rejected code
                    // never partly updates the response. If field 1 appears more than once, the
                    // last valid occurrence wins.
                    response.header = header;
                    // Moves on to the next field header once field 1 is done.
                    continue;
                }
            }
            // If no fields arrived at all, for example on a zero-length message, a new empty
            // instance is still created and registered, so callers never receive null.
            if (obj == null)
            {
                GuideFinishResponse message = new GuideFinishResponse();
                ProtoReader.NoteObject(message, reader);
                obj = message;
            }
            // At this point obj is never null. It holds every field read so far, and any unknown
            // fields are stored as extension data.
            return obj;
        }
    }
}
