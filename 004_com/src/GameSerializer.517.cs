using com.tortemex.game.protocol.game;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one GetPlayerDetailResponse from the reader and always returns a non-null instance. A
    /// caller may pass null, and the object is then created only when it is first needed. A
    /// non-null instance is filled in place, so values already on it stay unless the stream
    /// overwrites them.
    /// </summary>
    static com.tortemex.game.protocol.game.GetPlayerDetailResponse Read(com.tortemex.game.protocol.game.GetPlayerDetailResponse instance, ProtoBuf.ProtoReader source)
    { 
            // Declared outside the loop and reused for every field 1 that is read. It starts as
            // the enum's zero value, but it is only assigned to the message after a number maps to
            // a known header.
            com.tortemex.game.protocol.game.UGHeader val = default(com.tortemex.game.protocol.game.UGHeader);
            // ReadFieldHeader returns 0 at the end of the message, or at the end of the current
            // sub-item when this is called for a nested message. That ends the loop.
            while (source.ReadFieldHeader() > 0)
            {
                int num = source.FieldNumber;
                switch (num)
                {
                    case 1:
                        bool flag = instance == null;
                        if (flag)
                        {
                            instance = new com.tortemex.game.protocol.game.GetPlayerDetailResponse();
                            // The new object is registered with the reader right after it is
                            // created and before any nested item is read. Moving this later would
                            // break any reference tracking that points back to this instance.
                            ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        com.tortemex.game.protocol.game.GetPlayerDetailResponse getPlayerDetailResponse = instance;
                        // The header travels as a plain int32 and is mapped below to a named
                        // UGHeader value. Only the listed numbers are accepted. Numbers that fall
                        // in gaps between them, such as 1205, 2153 or 5023, go to the default
                        // branch like any other unknown value.
                        int num2 = source.ReadInt32();
                        switch (num2)
                        {
                            case 101:
                                val = com.tortemex.game.protocol.game.UGHeader.RESPONSE_TEAM;
                                break;
                            case 102:
                                val = com.tortemex.game.protocol.game.UGHeader.RESPONSE_ERROR;
                                break;
                            case 103:
                                val = com.tortemex.game.protocol.game.UGHeader.RESPONSE_SERVER_ERROR;
                                break;
                            case 104:
                                val = com.tortemex.game.protocol.game.UGHeader.RESPONSE_PUSH;
                                break;
                            case 105:
                                val = com.tortemex.game.protocol.game.UGHeader.RESPONSE_TEAM_ERROR;
                                break;
                            case 106:
                                val = com.tortemex.game.protocol.game.UGHeader.RESPONSE_CROSS_ERROR;
                                break;
                            case 107:
                                val = com.tortemex.game.protocol.game.UGHeader.RESPONSE_SINGNAL_SERVER_ERROR;
                                break;
                            case 108:
                                val = com.tortemex.game.protocol.game.UGHeader.RESPONSE_AUTH_ERROR;
                                break;
                            case 109:
                                val = com.tortemex.game.protocol.game.UGHeader.RESPONSE_LIMIT_CONFIG_ERROR;
                                break;
                            case 110:
                                val = com.tortemex.game.protocol.game.UGHeader.RESPONSE_CONFIG_ERROR;
                                break;
                            case 111:
                                val = com.tortemex.game.protocol.game.UGHeader.RESPONSE_MARQUEE;
                                break;
                            case 201:
                                val = com.tortemex.game.protocol.game.UGHeader.AUTH;
                                break;
                            case 202:
                                val = com.tortemex.game.protocol.game.UGHeader.REAUTH;
                                break;
                            case 301:
                                val = com.tortemex.game.protocol.game.UGHeader.LOGOUT_CANCEL;
                                break;
                            case 302:
                                val = com.tortemex.game.protocol.game.UGHeader.LOGOUT_CONFIRM;
                                break;
                            case 303:
                                val = com.tortemex.game.protocol.game.UGHeader.LOGOUT_RELOGIN;
                                break;
                            case 1001:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_PLAYER_INFO;
                                break;
                            case 1002:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_PLAYER_INFO_BY_ID;
                                break;
                            case 1003:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_RECENT_GAME_INFO;
                                break;
                            case 1004:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_GAME_HALL_INFO;
                                break;
                            case 1005:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_USER_BET_DETAIL;
                                break;
                            case 1101:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_MAIL_LIST;
                                break;
                            case 1102:
                                val = com.tortemex.game.protocol.game.UGHeader.PUSH_NEW_MAIL;
                                break;
                            case 1103:
                                val = com.tortemex.game.protocol.game.UGHeader.READ_MAIL;
                                break;
                            case 1104:
                                val = com.tortemex.game.protocol.game.UGHeader.SET_MAIL_RECEIVE_ATTACHMENT;
                                break;
                            case 1105:
                                val = com.tortemex.game.protocol.game.UGHeader.DELETE_MAIL;
                                break;
                            case 1201:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_PERSONAL_MSG;
                                break;
                            case 1202:
                                val = com.tortemex.game.protocol.game.UGHeader.PUSH_PERSONAL_MSG;
                                break;
                            case 1203:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_PERSONAL_MSG_TOTAL;
                                break;
                            case 1204:
                                val = com.tortemex.game.protocol.game.UGHeader.READ_PERSONAL_MSG;
                                break;
                            case 1206:
                                val = com.tortemex.game.protocol.game.UGHeader.READ_ALL_PERSONAL_MSG;
                                break;
                            case 1207:
                                val = com.tortemex.game.protocol.game.UGHeader.SET_EARN_POINT;
                                break;
                            case 1208:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_UNREAD_MAIL_COUNTS;
                                break;
                            case 1209:
                                val = com.tortemex.game.protocol.game.UGHeader.RED_POT_NOTIFY;
                                break;
                            case 1210:
                                val = com.tortemex.game.protocol.game.UGHeader.REWARD_EVENT;
                                break;
                            case 1211:
                                val = com.tortemex.game.protocol.game.UGHeader.USER_BET_EVENT;
                                break;
                            case 1212:
                                val = com.tortemex.game.protocol.game.UGHeader.NOTIFY_POINT;
                                break;
                            case 1301:
                                val = com.tortemex.game.protocol.game.UGHeader.ADD_GAME_TO_FAVOR;
                                break;
                            case 1302:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_FAVOR_GAME;
                                break;
                            case 1303:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_GAME_HALL_STATUS_LIST;
                                break;
                            case 1401:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_ALL_TOKEN_BALANCE;
                                break;
                            case 1402:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_TOKEN_BALANCE;
                                break;
                            case 1403:
                                val = com.tortemex.game.protocol.game.UGHeader.START_TRANSFER;
                                break;
                            case 1501:
                                val = com.tortemex.game.protocol.game.UGHeader.CREATE_THIRD_PARTY_ORDER;
                                break;
                            case 1502:
                                val = com.tortemex.game.protocol.game.UGHeader.CREATE_ORDER;
                                break;
                            case 1503:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_PAY_LIMIT;
                                break;
                            case 1504:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_BONUS_CASH;
                                break;
                            case 1505:
                                val = com.tortemex.game.protocol.game.UGHeader.TRY_UPGRADE;
                                break;
                            case 1506:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_UPGRADE;
                                break;
                            case 1507:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_UPGRADE_INFO;
                                break;
                            case 1601:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_CASH_BALANCE;
                                break;
                            case 1602:
                                val = com.tortemex.game.protocol.game.UGHeader.START_CASH_OUT;
                                break;
                            case 1603:
                                val = com.tortemex.game.protocol.game.UGHeader.APPLY_CASH_OUT;
                                break;
                            case 1604:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_BANK_WITHDRAW_INFO;
                                break;
                            case 1605:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_WITHDRAW_FEE;
                                break;
                            case 1606:
                                val = com.tortemex.game.protocol.game.UGHeader.CHECK_WITHDRAW_PASSWORD;
                                break;
                            case 1607:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_WITHDRAW_ORDER_DETAIL;
                                break;
                            case 1608:
                                val = com.tortemex.game.protocol.game.UGHeader.CANCEL_WITHDRAW;
                                break;
                            case 1609:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_FASTPAY_INFO;
                                break;
                            case 1610:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_FASTPAY;
                                break;
                            case 1611:
                                val = com.tortemex.game.protocol.game.UGHeader.CHECK_CASH_BALANCE_TYPE;
                                break;
                            case 1612:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_FASTPAY_INFO_TELREVIO;
                                break;
                            case 1613:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_FASTPAY_BATCH;
                                break;
                            case 1614:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_FASTPAY_BATCH_V2;
                                break;
                            case 1701:
                                val = com.tortemex.game.protocol.game.UGHeader.START_CASH_TRANSFER;
                                break;
                            case 1702:
                                val = com.tortemex.game.protocol.game.UGHeader.CHECK_TRANSFER_USER;
                                break;
                            case 1703:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_TRANSFERABLE_POINT;
                                break;
                            case 1704:
                                val = com.tortemex.game.protocol.game.UGHeader.APPLY_TRANSFER;
                                break;
                            case 1705:
                                val = com.tortemex.game.protocol.game.UGHeader.RECENT_TRANSFER;
                                break;
                            case 1801:
                                val = com.tortemex.game.protocol.game.UGHeader.VIP_INFO;
                                break;
                            case 1802:
                                val = com.tortemex.game.protocol.game.UGHeader.VIP_RECEIVE;
                                break;
                            case 1901:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_MEMBER_WALLET;
                                break;
                            case 1951:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_TELREVIO_USER_WALLET;
                                break;
                            case 1952:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_TELREVIO_BONUS_INFO;
                                break;
                            case 1953:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_TELREVIO_BONUS;
                                break;
                            case 1954:
                                val = com.tortemex.game.protocol.game.UGHeader.WITHDRAW_TELREVIO;
                                break;
                            case 1955:
                                val = com.tortemex.game.protocol.game.UGHeader.TRANSFER_TELREVIO;
                                break;
                            case 1956:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_ALL_TELREVIO_AVAIL_WALLET;
                                break;
                            case 2001:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_LINE;
                                break;
                            case 2002:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_LINE_BY_REGION;
                                break;
                            case 2003:
                                val = com.tortemex.game.protocol.game.UGHeader.CHECK_LINE;
                                break;
                            case 2004:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_CONNECT_KEY;
                                break;
                            case 2005:
                                val = com.tortemex.game.protocol.game.UGHeader.LOGOUT_NOTIFY;
                                break;
                            case 2006:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_AVAILABLE_LANG;
                                break;
                            case 2007:
                                val = com.tortemex.game.protocol.game.UGHeader.PING_CHECK;
                                break;
                            case 2008:
                                val = com.tortemex.game.protocol.game.UGHeader.PUSH_CONFIG_CHANGED;
                                break;
                            case 2009:
                                val = com.tortemex.game.protocol.game.UGHeader.PUSH_LINE_LIST_UPDATED;
                                break;
                            case 2010:
                                val = com.tortemex.game.protocol.game.UGHeader.PUSH_ANNOUNCEMENT_UPDATED;
                                break;
                            case 2051:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_WAGER_STATUS;
                                break;
                            case 2052:
                                val = com.tortemex.game.protocol.game.UGHeader.APPLY_BILLBOARD_REWARD;
                                break;
                            case 2061:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_CURRENT_SEED_INFO;
                                break;
                            case 2062:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_SEED_REWARD_LIST;
                                break;
                            case 2063:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_SEED_REWARD;
                                break;
                            case 2101:
                                val = com.tortemex.game.protocol.game.UGHeader.NTF_REQ_PLATFORM_OPEN;
                                break;
                            case 2102:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_OPEN_AWARD_INFO;
                                break;
                            case 2151:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_BONUS_WHEEL_INFO;
                                break;
                            case 2152:
                                val = com.tortemex.game.protocol.game.UGHeader.DO_BONUS_WHEEL_TURN;
                                break;
                            case 2154:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_VIP_WHEEL_INFO;
                                break;
                            case 2155:
                                val = com.tortemex.game.protocol.game.UGHeader.DO_VIP_WHEEL_TURN;
                                break;
                            case 2201:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_COMEBACK_WHEEL_INFO;
                                break;
                            case 2202:
                                val = com.tortemex.game.protocol.game.UGHeader.USE_COMEBACK_WHEEL_TICKET;
                                break;
                            case 2203:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_COMEBACK_WHEEL_GAME_LIST;
                                break;
                            case 2204:
                                val = com.tortemex.game.protocol.game.UGHeader.CHECK_COMEBACK_WHEEL_PLAYER_GAME;
                                break;
                            case 2205:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_COMEBACK_FREE_SPIN_INFO;
                                break;
                            case 2206:
                                val = com.tortemex.game.protocol.game.UGHeader.CLEAR_COMEBACK_FREE_SPIN_INFO;
                                break;
                            case 2301:
                                val = com.tortemex.game.protocol.game.UGHeader.BET_TREAD;
                                break;
                            case 2302:
                                val = com.tortemex.game.protocol.game.UGHeader.THIRD_PARTY_TRIAL_GAME_LIST;
                                break;
                            case 2303:
                                val = com.tortemex.game.protocol.game.UGHeader.TRIAL_GAME_LIST;
                                break;
                            case 2304:
                                val = com.tortemex.game.protocol.game.UGHeader.TRIAL_GAME_LOGIN;
                                break;
                            case 2305:
                                val = com.tortemex.game.protocol.game.UGHeader.CREATE_DRAW_ORDER;
                                break;
                            case 2306:
                                val = com.tortemex.game.protocol.game.UGHeader.COMPLETE_DRAW_ORDER;
                                break;
                            case 2307:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_TRIAL_GAME_NIU_LIST;
                                break;
                            case 2308:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_TRIAL_GAME_CTOC_LIST;
                                break;
                            case 2351:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_IDENTITY_STATUS;
                                break;
                            case 2401:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_WHEEL_MACHINE_INFO;
                                break;
                            case 2402:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_WHEEL_AWARD;
                                break;
                            case 2403:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_REGISTER_ACTIVITY_INFO;
                                break;
                            case 2404:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_REGISTER_ACTIVITY_AWARD;
                                break;
                            case 2405:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_REGISTER_ACTIVITY_PROGRESS_AWARD;
                                break;
                            case 2406:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_CERTIFICATION_FREE_SPIN_INFO;
                                break;
                            case 2407:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_CERTIFICATION_FREE_SPIN;
                                break;
                            case 2501:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_UMBRELLA_MISSION_INFO;
                                break;
                            case 2502:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_SLOTS_MISSION_INFO;
                                break;
                            case 2503:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_FGHASH_MISSION_INFO;
                                break;
                            case 2504:
                                val = com.tortemex.game.protocol.game.UGHeader.SET_FIRST_NIU_EVENT;
                                break;
                            case 2505:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_FIRST_NIU_INFO;
                                break;
                            case 2506:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_JACKPOT_LIST;
                                break;
                            case 2507:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_JACKPOT_WINNER_LIST;
                                break;
                            case 2508:
                                val = com.tortemex.game.protocol.game.UGHeader.SET_FIRST_BACCARAT_EVENT;
                                break;
                            case 2509:
                                val = com.tortemex.game.protocol.game.UGHeader.SET_TOKEN_BALANCE_EVENT;
                                break;
                            case 2510:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_MISSION_AWARD;
                                break;
                            case 2511:
                                val = com.tortemex.game.protocol.game.UGHeader.UPDATE_SLOTS_MISSION_INFO;
                                break;
                            case 2512:
                                val = com.tortemex.game.protocol.game.UGHeader.UPDATE_FGHASH_MISSION_INFO;
                                break;
                            case 2513:
                                val = com.tortemex.game.protocol.game.UGHeader.PUSH_MISSION_STATUS;
                                break;
                            case 2514:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_FIRST_BACCARAT_INFO;
                                break;
                            case 2515:
                                val = com.tortemex.game.protocol.game.UGHeader.PUSH_JACKPOT_RESULT;
                                break;
                            case 2516:
                                val = com.tortemex.game.protocol.game.UGHeader.UPDATE_UMBRELLA_MISSION_INFO;
                                break;
                            case 2517:
                                val = com.tortemex.game.protocol.game.UGHeader.SET_FISH_EVENT;
                                break;
                            case 2518:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_FISH_INFO;
                                break;
                            case 2519:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_FISH_WINNER_LIST;
                                break;
                            case 2520:
                                val = com.tortemex.game.protocol.game.UGHeader.SET_EVENT_GUIDE_READ;
                                break;
                            case 2521:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_FISH_MISSION;
                                break;
                            case 2522:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_MISSION_REVIEW_INFO;
                                break;
                            case 2523:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_FISH_MISSION_AWARD_INFO;
                                break;
                            case 2524:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_FII_STRATEGY_DROPS;
                                break;
                            case 2525:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_FII_STRATEGY_DROP;
                                break;
                            case 2526:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_FII_STRATEGY_INFO;
                                break;
                            case 2527:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_FII_STRATEGY_REWARD;
                                break;
                            case 2528:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_ALL_FII_STRATEGY_INFO;
                                break;
                            case 2701:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_TASK_INFO;
                                break;
                            case 2702:
                                val = com.tortemex.game.protocol.game.UGHeader.SET_TASK_GIFT_STATUS;
                                break;
                            case 2703:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_TASK_CLICK_RECORD;
                                break;
                            case 2751:
                                val = com.tortemex.game.protocol.game.UGHeader.SET_READ_REMIND_CONFIRM;
                                break;
                            case 2752:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_BASKET_BALL_AWARD;
                                break;
                            case 2753:
                                val = com.tortemex.game.protocol.game.UGHeader.SHOW_BASKET_BALL_GUIDE;
                                break;
                            case 2754:
                                val = com.tortemex.game.protocol.game.UGHeader.NOTICE_SUCCESS_BET;
                                break;
                            case 2755:
                                val = com.tortemex.game.protocol.game.UGHeader.NOTICE_CLAIM_BASKET_BALL_AWARD;
                                break;
                            case 2801:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_WALLET_INFO;
                                break;
                            case 2802:
                                val = com.tortemex.game.protocol.game.UGHeader.EXTRACT_WALLET_MONEY;
                                break;
                            case 2803:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_DEPOSIT_METHOD_INFO;
                                break;
                            case 2804:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_WALLET_RECORD_LIST;
                                break;
                            case 2805:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_ALL_WALLET_INTEREST;
                                break;
                            case 2806:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_RUN_WATER_STATUS;
                                break;
                            case 2807:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_RUN_WATER_INFO;
                                break;
                            case 2808:
                                val = com.tortemex.game.protocol.game.UGHeader.COMPLETE_RUN_WATER;
                                break;
                            case 2809:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_PASSIVE_INTEREST;
                                break;
                            case 2851:
                                val = com.tortemex.game.protocol.game.UGHeader.PUSH_REBATE_CASH;
                                break;
                            case 2852:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_GAME_CASHBACK;
                                break;
                            case 2853:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_REBATE_CASH;
                                break;
                            case 2854:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_WEEKLY_RETURN;
                                break;
                            case 2855:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_WEEKLY_RETURN;
                                break;
                            case 2951:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_OFFER_PAGE;
                                break;
                            case 2952:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_OFFER;
                                break;
                            case 2953:
                                val = com.tortemex.game.protocol.game.UGHeader.ACCEPT_OFFER_PAGE;
                                break;
                            case 3001:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_EMAIL_INFO;
                                break;
                            case 3002:
                                val = com.tortemex.game.protocol.game.UGHeader.UPDATE_EMAIL;
                                break;
                            case 3003:
                                val = com.tortemex.game.protocol.game.UGHeader.SEND_BIND_OTP;
                                break;
                            case 3004:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_VERIFY_TOKEN;
                                break;
                            case 3005:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_EMAIL_COMPENSATION_INFO;
                                break;
                            case 3006:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_EMAIL_COMPENSATION;
                                break;
                            case 3007:
                                val = com.tortemex.game.protocol.game.UGHeader.SKIP_BIND_EMAIL;
                                break;
                            case 3301:
                                val = com.tortemex.game.protocol.game.UGHeader.APPLY_BET_AGAIN;
                                break;
                            case 3302:
                                val = com.tortemex.game.protocol.game.UGHeader.START_PAY_THIRD_PARTY_ORDER;
                                break;
                            case 3303:
                                val = com.tortemex.game.protocol.game.UGHeader.START_PAY_ORDER;
                                break;
                            case 3304:
                                val = com.tortemex.game.protocol.game.UGHeader.JUMP_CUSTOMER_SERVICE;
                                break;
                            case 3305:
                                val = com.tortemex.game.protocol.game.UGHeader.STAFF_REPLY;
                                break;
                            case 3351:
                                val = com.tortemex.game.protocol.game.UGHeader.START_CHECK;
                                break;
                            case 3352:
                                val = com.tortemex.game.protocol.game.UGHeader.SET_CUSTOMER_ISSUE;
                                break;
                            case 3353:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_MISSION_LIST;
                                break;
                            case 3354:
                                val = com.tortemex.game.protocol.game.UGHeader.CLAIM_MISSION_REWARD;
                                break;
                            case 3355:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_SERVICE_INFO;
                                break;
                            case 3356:
                                val = com.tortemex.game.protocol.game.UGHeader.JUMP_CONTACT;
                                break;
                            case 3357:
                                val = com.tortemex.game.protocol.game.UGHeader.SET_MISSION_EVENT;
                                break;
                            case 5001:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_SHOP_INFO;
                                break;
                            case 5002:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_SHOP_ITEM;
                                break;
                            case 5003:
                                val = com.tortemex.game.protocol.game.UGHeader.PREPARE_ORDER;
                                break;
                            case 5004:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_PREPARE;
                                break;
                            case 5005:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_USER;
                                break;
                            case 5006:
                                val = com.tortemex.game.protocol.game.UGHeader.CHECK_PPC_ORDER;
                                break;
                            case 5007:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_CREATE_AND_PROCESS_COST_ORDER;
                                break;
                            case 5008:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_USER_V2;
                                break;
                            case 5009:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_PREPARE_V2;
                                break;
                            case 5010:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_QUERY_COST_ORDER_STATUS;
                                break;
                            case 5011:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_QUERY_COST_ORDER_STATUS_TELREVIO;
                                break;
                            case 5012:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_DISCOUNT_COST_ORDER;
                                break;
                            case 5013:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_AVAILABLE_PAY_INFO;
                                break;
                            case 5014:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_CREATE_AND_PROCESS_COST_ORDER_THIRD_PARTY;
                                break;
                            case 5015:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_PPC_WALLET_STATUS;
                                break;
                            case 5016:
                                val = com.tortemex.game.protocol.game.UGHeader.CREATE_AND_PROCESS_PPC_ORDER;
                                break;
                            case 5017:
                                val = com.tortemex.game.protocol.game.UGHeader.CANCEL_THIRD_PARTY_ORDER;
                                break;
                            case 5018:
                                val = com.tortemex.game.protocol.game.UGHeader.CHECK_AVAILABLE_EXCHANGE;
                                break;
                            case 5019:
                                val = com.tortemex.game.protocol.game.UGHeader.UPDATE_PHONE_NUM;
                                break;
                            case 5020:
                                val = com.tortemex.game.protocol.game.UGHeader.CHECK_IS_CAN_USE_COST_ORDER_TYPE;
                                break;
                            case 5021:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_RECENT_COST_ORDER_EXCHANGE_LIST;
                                break;
                            case 5022:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_WALLET_TYPE_BY_USER_FIRST_ORDER;
                                break;
                            case 5024:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_CREATE_AND_PROCESS_COST_ORDER_WALLET_INR;
                                break;
                            case 5025:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_QUERY_COST_ORDER_STATUS_PAY;
                                break;
                            case 5026:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_QUERY_COST_ORDER_STATUS_WALLET_INR;
                                break;
                            case 5027:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_USER_WALLET_INR;
                                break;
                            case 5028:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_PREPARE_WALLET_INR;
                                break;
                            case 5029:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_CASHBACK_BY_USER_WALLET_INR;
                                break;
                            case 5030:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_CASHBACK_BY_PREPARE_WALLET_INR;
                                break;
                            case 5031:
                                val = com.tortemex.game.protocol.game.UGHeader.CANCEL_COST_ORDER;
                                break;
                            case 5032:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_COST_ORDER_LIST;
                                break;
                            case 5033:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_COST_ORDER_DETAIL;
                                break;
                            case 5034:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_SHOP_BANNER_LIST;
                                break;
                            case 5035:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_CREATE_AND_PROCESS_COST_ORDER_WEIXIN_INR;
                                break;
                            case 5036:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_QUERY_COST_ORDER_STATUS_WEIXIN_INR;
                                break;
                            case 5037:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_USER_WEIXIN_INR;
                                break;
                            case 5038:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_PREPARE_WEIXIN_INR;
                                break;
                            case 5039:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_CREATE_AND_PROCESS_COST_ORDER_OTO_DINK;
                                break;
                            case 5040:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_QUERY_COST_ORDER_STATUS_OTO_DINK;
                                break;
                            case 5041:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_USER_OTO_DINK;
                                break;
                            case 5042:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_PREPARE_OTO_DINK;
                                break;
                            case 5043:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_CREATE_AND_PROCESS_COST_ORDER_TOPAY;
                                break;
                            case 5044:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_QUERY_COST_ORDER_STATUS_TOPAY;
                                break;
                            case 5045:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_USER_TOPAY;
                                break;
                            case 5046:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_PREPARE_TOPAY;
                                break;
                            case 5047:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_CREATE_AND_PROCESS_COST_ORDER_OASIS;
                                break;
                            case 5048:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_QUERY_COST_ORDER_STATUS_OASIS;
                                break;
                            case 5049:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_USER_OASIS;
                                break;
                            case 5050:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_PREPARE_OASIS;
                                break;
                            case 5051:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_CREATE_AND_PROCESS_COST_ORDER_NEAR_PAY;
                                break;
                            case 5052:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_QUERY_COST_ORDER_STATUS_NEAR_PAY;
                                break;
                            case 5053:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_USER_NEAR_PAY;
                                break;
                            case 5054:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_PREPARE_NEAR_PAY;
                                break;
                            case 5055:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_CREATE_AND_PROCESS_COST_ORDER_SURE_PAY;
                                break;
                            case 5056:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_QUERY_COST_ORDER_STATUS_SURE_PAY;
                                break;
                            case 5057:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_USER_SURE_PAY;
                                break;
                            case 5058:
                                val = com.tortemex.game.protocol.game.UGHeader.ENSURE_EXCHANGE_BY_PREPARE_SURE_PAY;
                                break;
                            case 5059:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_CREATE_AND_PROCESS_COST_ORDER_TG_PAY;
                                break;
                            case 5060:
                                val = com.tortemex.game.protocol.game.UGHeader.REQ_QUERY_COST_ORDER_STATUS_TG_PAY;
                                break;
                            case 5100:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_MEMBER_MESSAGE_CENTER_MAIL_LIST;
                                break;
                            case 5101:
                                val = com.tortemex.game.protocol.game.UGHeader.PUSH_MEMBER_MESSAGE_CENTER_NEW_MAIL;
                                break;
                            case 5102:
                                val = com.tortemex.game.protocol.game.UGHeader.READ_MEMBER_MESSAGE_CENTER_MAIL;
                                break;
                            case 5103:
                                val = com.tortemex.game.protocol.game.UGHeader.SET_MEMBER_MESSAGE_CENTER_MAIL_RECEIVE_ATTACHMENT;
                                break;
                            case 5104:
                                val = com.tortemex.game.protocol.game.UGHeader.DELETE_MEMBER_MESSAGE_CENTER_MAIL;
                                break;
                            case 5105:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_MEMBER_MESSAGE_CENTER_UNREAD_MAIL_COUNTS;
                                break;
                            case 5106:
                                val = com.tortemex.game.protocol.game.UGHeader.CREATE_WEIXIN_ORDER;
                                break;
                            case 5107:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_WEIXIN_BANNER;
                                break;
                            case 5108:
                                val = com.tortemex.game.protocol.game.UGHeader.CREATE_THIRD_PARTY_CHANNEL_ORDER;
                                break;
                            case 5109:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_THIRD_PARTY_RECHARGE_LIST;
                                break;
                            case 7001:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_MERCHANT_DEPOSIT_INFO;
                                break;
                            case 7002:
                                val = com.tortemex.game.protocol.game.UGHeader.CREATE_MERCHANT_DEPOSIT_ORDER;
                                break;
                            case 7003:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_MERCHANT_DEPOSIT_ORDER_DETAIL;
                                break;
                            case 9001:
                                val = com.tortemex.game.protocol.game.UGHeader.GET_VALID_ACTIVITY;
                                break;
                            default:
                                // ThrowEnumException raises an exception, so a header number
                                // without a case stops the whole read instead of storing a raw
                                // number. Adding a member to UGHeader without adding its case here
                                // makes messages carrying that header unreadable.
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num2);
                                break;
                        }
                        // If field 1 appears more than once, each occurrence overwrites the last,
                        // so the final one wins.
                        getPlayerDetailResponse.header = val;
                        break;
                    case 2:
                        {
                            bool flag2 = instance == null;
                            if (flag2)
                            {
                                instance = new com.tortemex.game.protocol.game.GetPlayerDetailResponse();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            com.tortemex.game.protocol.game.GetPlayerDetailResponse getPlayerDetailResponse2 = instance;
                            // The current playerDetail, which may be null, is handed to the nested
                            // reader. Repeated occurrences of field 2 therefore merge into one
                            // object instead of replacing it.
                            com.tortemex.game.protocol.game.PlayerDetail playerDetail = instance.playerDetail;
                            // StartSubItem limits reading to the length-prefixed nested message,
                            // and EndSubItem must always follow to restore the outer position.
                            // Skipping it would leave the reader out of step with the outer
                            // fields.
                            ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                            com.tortemex.game.protocol.game.PlayerDetail playerDetail2 = GameSerializer.Read(playerDetail, source);
                            ProtoBuf.ProtoReader.EndSubItem(token, source);
                            // A null result leaves the existing playerDetail as it is. In practice
                            // the nested reader returns the object it filled or created.
                            bool flag3 = playerDetail2 != null;
                            if (flag3)
                            {
                                getPlayerDetailResponse2.playerDetail = playerDetail2;
                            }
                            break;
                        }
                    default:
                        {
                            bool flag4 = instance == null;
                            if (flag4)
                            {
                                instance = new com.tortemex.game.protocol.game.GetPlayerDetailResponse();
                                ProtoBuf.ProtoReader.NoteObject(instance, source);
                            }
                            // Fields with numbers other than 1 and 2 are kept as extension data on
                            // the instance, not dropped. This lets the message be written out
                            // again with those fields intact.
                            source.AppendExtensionData(instance);
                            break;
                        }
                }
            }
            // An empty message, or one that ends before any field is read, still yields a fresh,
            // registered instance, so callers never receive null.
            bool flag5 = instance == null;
            if (flag5)
            {
                instance = new com.tortemex.game.protocol.game.GetPlayerDetailResponse();
                ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
    }
}
