#pragma warning disable 0169 // field is never used
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one OpactInfoNotify from the reader until ReadFieldHeader reports no more fields. The
    /// result is filled into the given instance, or into a new one when null is passed. Fields may
    /// arrive in any order and may repeat. An unrecognised header code throws, while unrecognised
    /// field numbers are kept.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.OpactInfoNotify Read(global::com.tortemex.game.protocol.game.OpactInfoNotify instance, ProtoBuf.ProtoReader reader)
    {
        // Declared outside the switch so that every branch of the inner switch, including the
        // throwing default, assigns it before line 831 uses it.
        global::com.tortemex.game.protocol.game.UGHeader value;
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or of the current sub-item limit,
        // which ends the loop. Every case must consume its field's payload, or the next header
        // would be read from the middle of data.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
            // Field 1 holds the message-type code, which is read as a varint and checked against
            // the known UGHeader values.
            case 1:
                // The instance is created on the first field rather than up front, so that a
                // caller-supplied object is filled in place. The same check repeats in every case,
                // because any field may come first.
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.OpactInfoNotify();
                    // NoteObject registers the new object with the reader as soon as it exists,
                    // before any of its fields are read. This is the order protobuf-net's
                    // reference tracking expects.
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                
                // The header code is a plain varint. A negative value would take ten bytes on the
                // wire and still fall through to the default case below.
                int enumValue = reader.ReadInt32();
                switch (enumValue)
                {
                // Each wire number maps to exactly one UGHeader member. The mapping is explicit
                // rather than a cast, so only the listed codes are accepted. A member added to
                // UGHeader without a matching case here is rejected when read.
                case (int)101:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_DAY_2_UPDATE_INFO_NOTIFY;
                    break;
                case (int)102:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_DAY_2_ACTIVATE_NOTIFY;
                    break;
                case (int)103:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_DAY_2_FETCH_REWARD_REQ;
                    break;
                case (int)104:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_DAY_2_FETCH_REWARD_RESP;
                    break;
                case (int)105:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_DAY_2_BASE_DATA_NOTIFY;
                    break;
                case (int)106:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_DAY_2_FETCH_ALL_REQ;
                    break;
                case (int)107:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_DAY_2_FETCH_ALL_RESP;
                    break;
                case (int)108:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_DAY_2_RESIDE_STAY_DATE_PARALLEL_RESP;
                    break;
                case (int)109:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_DAY_2_TAKE_BONUS_REQ;
                    break;
                case (int)110:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_DAY_2_TAKE_BONUS_RESP;
                    break;
                case (int)111:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_DAY_2_TAKE_QUEST_ADVANCE_REWARD_REQ;
                    break;
                case (int)201:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_PAY_FIRST_ADD_INFO;
                    break;
                case (int)202:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_PAY_FETCH_REWARD;
                    break;
                case (int)301:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_PAY_TWO_INFO;
                    break;
                case (int)302:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_PAY_TWO_ACTIVATE;
                    break;
                case (int)303:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_PAY_TWO_GET_REWARD;
                    break;
                case (int)1001:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GOODS_PICTURE_NOTIFY;
                    break;
                case (int)1002:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GOODS_PICTURE_BUY_REQ;
                    break;
                case (int)1003:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GOODS_PICTURE_BUY_RESP;
                    break;
                case (int)1004:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GOODS_PICTURE_FETCH_REWARD_REQ;
                    break;
                case (int)1005:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GOODS_PICTURE_FETCH_REWARD_RESP;
                    break;
                case (int)1101:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SINGLE_RMB_INFO_NOTIFY;
                    break;
                case (int)1102:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SINGLE_RMB_ACTIVATE;
                    break;
                case (int)1103:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SINGLE_RMB_GET_REWARD;
                    break;
                case (int)1104:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SINGLE_RMB_GET_BONUS;
                    break;
                case (int)1105:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SINGLE_RMB_THREE_STAGE_INFO_NOTIFY;
                    break;
                case (int)1201:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GRADE_EVALUATE_INFO_NOTIFY;
                    break;
                case (int)1202:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GRADE_EVALUATE_ACTIVATE;
                    break;
                case (int)1203:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GRADE_EVALUATE_GET_REWARD;
                    break;
                case (int)1204:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GRADE_EVALUATE_GET_BONUS;
                    break;
                case (int)1206:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_COURSE_INFO_NOTIFY;
                    break;
                case (int)1207:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_COURSE_ACTIVATE;
                    break;
                case (int)1208:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_COURSE_GET_REWARD;
                    break;
                case (int)1209:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_COURSE_GET_BONUS;
                    break;
                case (int)1210:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_COURSE_THREE_STAGE_INFO_NOTIFY;
                    break;
                case (int)1211:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_COURSE_DOUBLE_COUPON_INFO_NOTIFY;
                    break;
                case (int)1212:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_COURSE_ACTIVATE_SKIP_SECOND_STAGE;
                    break;
                case (int)1301:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARPU_DOUBLE_INFO_NOTIFY;
                    break;
                case (int)1302:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARPU_DOUBLE_ACTIVATE;
                    break;
                case (int)1303:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARPU_DOUBLE_FETCH_TIMER_REWARD;
                    break;
                case (int)1401:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_SERVER_CARNIVAL_INFO_NOTIFY;
                    break;
                case (int)1402:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_SERVER_CARNIVAL_COUNT_INCREATE;
                    break;
                case (int)1403:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_SERVER_CARNIVAL_MAIN_INFO_NOTIFY;
                    break;
                case (int)1501:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_ANYTIME_PROGRESS_UPDATE_NOTIFY;
                    break;
                case (int)1502:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_ANYTIME_COMPLETE_FETCH_REWARD;
                    break;
                case (int)1503:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_ANYTIME_ANNO_HINT_NOTIFY;
                    break;
                case (int)1504:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_ACHIEVE_UPGRADE_CURRENT_LEVEL_NEW_GOAL_NOTIFY;
                    break;
                case (int)1505:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_ACHIEVE_FETCH_GOLD_AWARD;
                    break;
                case (int)1506:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_ACHIEVE_UPGRADE_LEVEL_NOTIFY;
                    break;
                case (int)1507:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_ACHIEVE_ALL_FINISHED_NOTIFY;
                    break;
                case (int)1601:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTHLY_PROGRESS_UPDATE_NOTIFY;
                    break;
                case (int)1602:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTHLY_COMPLETE_FETCH_REWARD;
                    break;
                case (int)1603:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTHLY_NEW_QUEST_ARRIVE_NOTIFY;
                    break;
                case (int)1604:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTHLY_QUEST_INVALID_NOTIFY;
                    break;
                case (int)1605:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTHLY_QUEST_ENABLE_NOTIFY;
                    break;
                case (int)1606:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTHLY_OVER_NOTIFY;
                    break;
                case (int)1607:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTHLY_REISSUE_REQ;
                    break;
                case (int)1608:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTHLY_REISSUE_RESP;
                    break;
                case (int)1609:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTHLY_ACTIVITY_REQ;
                    break;
                case (int)1610:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTHLY_ACTIVITY_RESP;
                    break;
                case (int)1611:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTH_INFO_REQ;
                    break;
                case (int)1612:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTH_INFO_RESP;
                    break;
                case (int)1613:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTH_BUY_REQ;
                    break;
                case (int)1614:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_MONTH_BUY_RESP;
                    break;
                case (int)1701:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_LIMITED_TIME_PROGRESS_UPDATE_NOTIFY;
                    break;
                case (int)1702:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_LIMITED_TIME_COMPLETE_FETCH_REWARD;
                    break;
                case (int)1703:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_LIMITED_TIME_IS_ALL_COMPLETED;
                    break;
                case (int)1704:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_DAILY_REFRESH_NOTIFY;
                    break;
                case (int)1705:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUEST_LIMITED_TIME_QUEST_INVALID_NOTIFY;
                    break;
                case (int)1801:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_OPENGIFT_DATE_SHOP_NOTIFY;
                    break;
                case (int)1802:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_OPENGIFT_DATE_SHOP_ORDER;
                    break;
                case (int)1901:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MIRACLE_ACTIVITY_UPDATE_INFO_NOTIFY;
                    break;
                case (int)1951:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSUME_CARNIVAL_INFO_NOTIFY;
                    break;
                case (int)1952:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSUME_CARNIVAL_RANK_INFO_NOTIFY;
                    break;
                case (int)1953:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSUME_CARNIVAL_BUY_NOTIFY;
                    break;
                case (int)1954:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSUME_CARNIVAL_REQ_AWARD_NOTIFY;
                    break;
                case (int)1955:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSUME_CARNIVAL_SELF_INFO_NOTIFY;
                    break;
                case (int)1956:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSUME_CARNIVAL_RANK_COUNT_VER;
                    break;
                case (int)2001:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_SEVEN_INFO_NOTIFY;
                    break;
                case (int)2002:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_SEVEN_SIGN_NOTIFY;
                    break;
                case (int)2003:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_SEVEN_BONUS_NOTIFY;
                    break;
                case (int)2004:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_SEVEN_DONE_FETCH_REWARD;
                    break;
                case (int)2005:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_SEVEN_INFO_NOTIFY;
                    break;
                case (int)2006:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_SEVEN_DONE_NOTIFY;
                    break;
                case (int)2007:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_SEVEN_BONUS_NOTIFY;
                    break;
                case (int)2008:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_SEVEN_DONE_FETCH_REWARD;
                    break;
                case (int)2009:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_SEVEN_DORMANCY_STATUS_NOTIFY;
                    break;
                case (int)2010:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_SEVEN_DORMANCY_RESIGN_REQ;
                    break;
                case (int)2051:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIMITED_LOAD_SALE_INFO;
                    break;
                case (int)2052:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIMITED_LOAD_SALE_BUY;
                    break;
                case (int)2061:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DOUBLE_GIFT;
                    break;
                case (int)2062:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DOUBLE_GIFT_BUY;
                    break;
                case (int)2063:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DOUBLE_GIFT_ANNOUNCE;
                    break;
                case (int)2101:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_ACCUMULATE_UPDATE_INFO_NOTIFY;
                    break;
                case (int)2102:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SIGN_ACCUMULATE_SIGN_NOTIFY;
                    break;
                case (int)2151:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RIPPLE_DATA;
                    break;
                case (int)2152:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RIPPLE_PERSONAL_INFORM;
                    break;
                case (int)2154:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RIPPLE_FOR_SEND;
                    break;
                case (int)2155:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RIPPLE_FOR_INVITE;
                    break;
                case (int)2201:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_THE_NATIONAL_ACTIVITY_DATA;
                    break;
                case (int)2202:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_THE_NATIONAL_ACTIVITY_BUG_REQ;
                    break;
                case (int)2203:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_THE_NATIONAL_ACTIVITY_BUG_RESP;
                    break;
                case (int)2204:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_THE_NATIONAL_ACTIVITY_FETCH_REQ;
                    break;
                case (int)2205:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_THE_NATIONAL_ACTIVITY_FETCH_RESP;
                    break;
                case (int)2206:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_THE_NATIONAL_ACTIVITY_FETCH_ALL_REQ;
                    break;
                case (int)2301:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MID_AUTUMN_SALES_INFO_NOTIFY;
                    break;
                case (int)2302:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MID_AUTUMN_SALES_DO_EXCHANGE;
                    break;
                case (int)2303:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MID_AUTUMN_EXCHANGE_NOTIFY;
                    break;
                case (int)2304:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MID_AUTUMN_CONSUME_RANK_NOTIFY;
                    break;
                case (int)2305:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MID_AUTUMN_PVE_RANK_NOTIFY;
                    break;
                case (int)2306:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MID_AUTUMN_FRIEND_PK_RANK_NOTIFY;
                    break;
                case (int)2307:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MID_AUTUMN_PK_RANK_NOTIFY;
                    break;
                case (int)2308:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MID_AUTUMN_HAS_HIGH_RECHARGE_NOTIFY;
                    break;
                case (int)2351:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_HOLIDAY_UPDATE_INFO_NOTIFY;
                    break;
                case (int)2401:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GROWTH_ACTIVITY_INFO_NOTIFY;
                    break;
                case (int)2402:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GROWTH_ACTIVITY_OPEN;
                    break;
                case (int)2403:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GROWTH_ACTIVITY_FETCH_REWARD;
                    break;
                case (int)2404:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GROWTH_ACTIVITY_STAGE_INFO;
                    break;
                case (int)2405:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GROWTH_ACTIVITY_REQ_ROLES;
                    break;
                case (int)2406:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GROWTH_ACTIVITY_GO_COMPLETE;
                    break;
                case (int)2407:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GROWTH_ACTIVITY_PAY_NOTIFY;
                    break;
                case (int)2501:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_STATE_UPDATE;
                    break;
                case (int)2502:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_BOUGHT;
                    break;
                case (int)2503:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_FETCH_REWARD;
                    break;
                case (int)2504:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_FETCH_ALL_REWARD;
                    break;
                case (int)2505:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_LEVEL;
                    break;
                case (int)2506:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_FETCH_LEVEL_REWARD;
                    break;
                case (int)2507:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_DAILY_REFRESH;
                    break;
                case (int)2508:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_DAILY_BUY;
                    break;
                case (int)2509:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_REWARD_INFO;
                    break;
                case (int)2510:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_LEFT_TIME;
                    break;
                case (int)2511:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_SHOW_TAB;
                    break;
                case (int)2512:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_TASK_INFO;
                    break;
                case (int)2513:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_FETCH_TASK_REWARD;
                    break;
                case (int)2514:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_CHANGE_TASK_INFO;
                    break;
                case (int)2515:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_DAILY_REFRESH_TEN;
                    break;
                case (int)2516:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_NEED_TIPS_TO_REFRESH;
                    break;
                case (int)2517:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_FETCH_ONE_COLOR_AND_ENHANCE;
                    break;
                case (int)2518:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_FETCH_TEN_COLOR_AND_ENHANCE;
                    break;
                case (int)2519:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_LIMITED_GROWTH_STATE;
                    break;
                case (int)2520:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_TASK_SCORE;
                    break;
                case (int)2521:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_FETCH_TASK_SCORE_REWARD;
                    break;
                case (int)2522:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_SHOW_BUTTON;
                    break;
                case (int)2523:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_INVESTMENT_TASK_STATE_UPDATE;
                    break;
                case (int)2524:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_ACTIVE_INFO;
                    break;
                case (int)2525:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_ACTIVE_BUY;
                    break;
                case (int)2526:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_ACTIVE_RECV_REWARDS;
                    break;
                case (int)2527:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_VIP_ACTIVE_LEFT_TIME;
                    break;
                case (int)2528:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_ROLE_RECLAIM_LEFT_TIME;
                    break;
                case (int)2701:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DOUBLE_PERIOD_ACTIVITY_START_NOTIFY;
                    break;
                case (int)2702:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DOUBLE_PERIOD_ACTIVITY_END_NOTIFY;
                    break;
                case (int)2703:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DOUBLE_PERIOD_ACTIVITY_SP_ARENA_ADD_MULTI_SCORE;
                    break;
                case (int)2751:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_NEW_ANNO_NOTIFY;
                    break;
                case (int)2752:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_CARNIVAL_INFO_NOTIFY;
                    break;
                case (int)2753:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_CARNIVAL_BUY;
                    break;
                case (int)2754:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_CARNIVAL_FETCH_WINNER_LIST;
                    break;
                case (int)2755:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_CARNIVAL_SHOW_AWARD;
                    break;
                case (int)2801:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_BUY_INFO_NOTIFY;
                    break;
                case (int)2802:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_BUY_BUY_ITEM;
                    break;
                case (int)2803:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_BILL_FETCH_REWARD;
                    break;
                case (int)2804:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_BILL_PLUS_NOTIFY;
                    break;
                case (int)2805:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_BILL_IDCARD_DIRECT_BUY;
                    break;
                case (int)2806:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_BILL_IS_DIRECT_BUY_NOTIFY;
                    break;
                case (int)2807:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_BUY_USE_CARD_REQ;
                    break;
                case (int)2808:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_BUY_USE_CARD_RESP;
                    break;
                case (int)2809:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_DAILY_BILL_UPDATE_COUNT_NOTIFY;
                    break;
                case (int)2851:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_CROSSDAY_SALE_STATE_NTF;
                    break;
                case (int)2852:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_CROSSDAY_SALE_BUY;
                    break;
                case (int)2853:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_CROSSDAY_SALE_FETCH_REWARD;
                    break;
                case (int)2854:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_CROSSDAY_SALE_ALL_REWARD;
                    break;
                case (int)2855:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_CROSSDAY_SALE_DAILY_HINT;
                    break;
                case (int)2951:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TWO_RECHARGE_ACTIVITY_NOTIFY;
                    break;
                case (int)2952:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TWO_RECHARGE_CARNIVAL_CALLBACK;
                    break;
                case (int)2953:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TWO_RECHARGE_FETCH_REWARD;
                    break;
                case (int)3001:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_PACK_INFO;
                    break;
                case (int)3002:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_PACK_BUY;
                    break;
                case (int)3003:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_RECHARGE_STATE_INFO_NOTIFY;
                    break;
                case (int)3004:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_RECHARGE_STATE_UPDATE_NOTIFY;
                    break;
                case (int)3005:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_RECHARGE_STATE_NOTIFY;
                    break;
                case (int)3006:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_RECHARGE_STATE_LEFT_TIME;
                    break;
                case (int)3007:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHAEGE_RESIGN_REQ;
                    break;
                case (int)3301:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_FASHION_INFO;
                    break;
                case (int)3302:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_FASHION_INFO;
                    break;
                case (int)3303:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MODIFY_EQUIP_FASHION_INFO;
                    break;
                case (int)3304:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MODIFY_EQUIP_DYNAMIC_FASHION_STATE;
                    break;
                case (int)3305:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MODIFY_EQUIP_STATIC_FASHION_STATE;
                    break;
                case (int)3351:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOP_CHARGE_CUR_BOARD_REQ;
                    break;
                case (int)3352:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOP_CHARGE_CUR_BOARD_RESP;
                    break;
                case (int)3353:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOP_CHARGE_CUR_BOARD_LAST_INFO_REQ;
                    break;
                case (int)3354:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOP_CHARGE_CUR_BOARD_LAST_INFO_RESP;
                    break;
                case (int)3355:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOP_CHARGE_PANNEL_REWORD_REQ;
                    break;
                case (int)3356:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOP_CHARGE_PANNEL_REWORD_RESP;
                    break;
                case (int)3357:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TOP_CHARGE_AWARD_REMIND;
                    break;
                case (int)5001:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_REBATE_INFO_NOTIFY;
                    break;
                case (int)5002:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_REBATE_ACTIVATE;
                    break;
                case (int)5003:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_REBATE_EXCHANGE;
                    break;
                case (int)5004:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GAME_REVIEW_SHARE;
                    break;
                case (int)5005:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GAME_REVIEW_AWARD_FETCH;
                    break;
                case (int)5006:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_GAME_REVIEW_INFORM;
                    break;
                case (int)5007:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_AWARD_INFORM;
                    break;
                case (int)5008:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_AWARD_RECORD;
                    break;
                case (int)5009:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LEVEL_AWARD_ASK_FOR_FREE;
                    break;
                case (int)5010:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FESTIVAL_INFORM;
                    break;
                case (int)5011:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FESTIVAL_EXCHANGE;
                    break;
                case (int)5012:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FESTIVAL_NOTIFY;
                    break;
                case (int)5013:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FESTIVAL_FETCH_ANSWER;
                    break;
                case (int)5014:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FESTIVAL_INFO_INPUT;
                    break;
                case (int)5015:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FESTIVAL_FRIENDS_INFORM;
                    break;
                case (int)5016:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FESTIVAL_SELECT_FRIEND;
                    break;
                case (int)5017:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FESTIVAL_TASK_INFORM;
                    break;
                case (int)5018:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FESTIVAL_TASK_EXCHANGE;
                    break;
                case (int)5019:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FESTIVAL_TASK_FETCH;
                    break;
                case (int)5020:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_HORCRUX_INFORM;
                    break;
                case (int)5021:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_HORCRUX_ACTIVE;
                    break;
                case (int)5022:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_THE_NEED_KNOW_ACTIVE_START_INFORM;
                    break;
                case (int)5024:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TRUSTEESHIP_INFORM;
                    break;
                case (int)5025:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TRUSTEESHIP_SELECT;
                    break;
                case (int)5026:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECOMMEND_NOTIFY;
                    break;
                case (int)5027:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_CONSUME_RECORD;
                    break;
                case (int)5028:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_VISIT_ALARM_CLOCK_INFORM;
                    break;
                case (int)5029:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_VISIT_ALARM_CLOCK_SELECT;
                    break;
                case (int)5030:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_VISIT_ALARM_CLOCK_FINISH_FETCH;
                    break;
                case (int)5031:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_WORTH_WATCH_INFORM;
                    break;
                case (int)5032:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_EXCHANGE_INFORM;
                    break;
                case (int)5033:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_EXCHANGE_SELECT_GIFT;
                    break;
                case (int)5034:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_EXCHANGE_EXCHANGE;
                    break;
                case (int)5035:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_EXCHANGE_NEW_TURN;
                    break;
                case (int)5036:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SERIES_RECHARGE_INFORM;
                    break;
                case (int)5037:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SERIES_RECHARGE_CHARGE;
                    break;
                case (int)5038:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_SERIES_RECHARGE_ACTION;
                    break;
                case (int)5039:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_COLLECT_CARDS_INFORM;
                    break;
                case (int)5040:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_COLLECT_CARDS_ACTIVATE;
                    break;
                case (int)5041:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_COLLECT_CARDS_USE;
                    break;
                case (int)5042:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_COLLECT_CARDS_SEE;
                    break;
                case (int)5043:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_NEW_COURSE_SEVEN_ACTIVATE;
                    break;
                case (int)5044:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_TURNTABLE_INFORM;
                    break;
                case (int)5045:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_TURNTABLE_TURN;
                    break;
                case (int)5046:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_TURNTABLE_FETCH;
                    break;
                case (int)5047:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FATE_OF_WINCEST_INFORM;
                    break;
                case (int)5048:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FATE_OF_WINCEST_ACTIVE;
                    break;
                case (int)5049:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_FATE_OF_WINCEST_SHARE;
                    break;
                case (int)5050:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_PRIOR_TIME_INFORM;
                    break;
                case (int)5051:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MOON_CARD_INFORM;
                    break;
                case (int)5052:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MOON_CARD_ACTIVATE;
                    break;
                case (int)5053:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_MOON_CARD_GET_REWARD;
                    break;
                case (int)5054:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RELOADING_NOTIFY;
                    break;
                case (int)5055:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_HORCRUX_RECEIVED_INFORM;
                    break;
                case (int)5056:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_REEV_INFORM;
                    break;
                case (int)5057:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_PICK_GOLD_INFORM;
                    break;
                case (int)5058:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_PICK_GOLD_RECORD;
                    break;
                case (int)5059:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_STANU_INFORM;
                    break;
                case (int)5060:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_HORSE_STANU_ACTIVATE;
                    break;
                case (int)5100:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_PACK_MONEY_NOTIFY;
                    break;
                case (int)5101:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_PACK_STATE_JOIN_NOTIFY;
                    break;
                case (int)5102:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_PACK_BUY_PACK_REQ;
                    break;
                case (int)5103:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_PACK_BUY_PACK_RESP;
                    break;
                case (int)5104:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_EXCHANGE_INIT_NOTIFY;
                    break;
                case (int)5105:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_EXCHANGE_UPDATE_NOTIFY;
                    break;
                case (int)5106:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_EXCHANGE_REFRESH_REQ;
                    break;
                case (int)5107:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_EXCHANGE_GET_REWARD_REQ;
                    break;
                case (int)5108:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_SINGLE_REPORT_NOTIFY;
                    break;
                case (int)5109:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_LIMIT_SHOP_SYSTEM_NOTIFY;
                    break;
                case (int)7001:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TASTE_CARD_AWARD_BUY_NOTIFY;
                    break;
                case (int)7002:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TASTE_CARD_INFO_NOTIFY;
                    break;
                case (int)7003:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_TASTE_CARD_FETCH_REWARD;
                    break;
                case (int)9001:
                    value = global::com.tortemex.game.protocol.game.UGHeader.UG_RANKING_TIMESTAMP_NOTIFY;
                    break;
                // A code missing from the cases above ends up here. This includes the gaps inside
                // the numbered blocks, such as 1205, 2153 and 5023, as well as any code a newer
                // peer adds. ThrowEnumException raises an exception, so the whole read stops at
                // this field and nothing after it is decoded.
                default:
                    reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), enumValue);
                    value = default(global::com.tortemex.game.protocol.game.UGHeader);  // avoid warning
                    break;
                }
                // Each occurrence of field 1 overwrites the previous one, so when the header
                // appears more than once the last value read wins.
                instance.header = value;
                break;
            // Field 2 is a repeated sub-message. Each occurrence carries one OpactInfo, and runs
            // of consecutive entries are read in a single pass of the loop below.
            case 2:
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.OpactInfoNotify();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                
                // If the instance already holds a list, new items are appended to it. Reading into
                // an existing object therefore adds to the entries it has rather than replacing
                // them.
                global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.OpactInfo> list = instance.opact_info;
                if (list == null)
                    list = new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.OpactInfo>();
                // Saves the current field number (2) so that TryReadFieldHeader below continues
                // only while the very next header is also field 2. Entries with that number that
                // come later, after other fields, return through case 2 and are appended to the
                // same list.
                int num = reader.FieldNumber;
                do
                {
                    // StartSubItem sets the reader's limit to this element's length-prefixed
                    // bytes. EndSubItem then checks that the element used exactly those bytes and
                    // restores the outer limit. The two calls must stay paired around the element
                    // read and must come before the next header is read.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                    // The cast selects the OpactInfo overload of Read, since a bare null would be
                    // ambiguous among the overloads that take reference types. Passing null rather
                    // than an existing element means each entry on the wire becomes its own item.
                    global::com.tortemex.game.protocol.game.OpactInfo item = Read((global::com.tortemex.game.protocol.game.OpactInfo)null, reader);
                    ProtoBuf.ProtoReader.EndSubItem(token, reader);
                    // Items are added in wire order, so the list keeps the sender's ordering.
                    list.Add(item);
                }
                while (reader.TryReadFieldHeader(num));
                break;
            // Field 3 holds the version number.
            case 3:
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.OpactInfoNotify();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                
                // Field 3 is zigzag-encoded on the wire, and this hint makes ReadInt32 undo that
                // encoding instead of reading the varint as a plain integer. For example, the raw
                // varints 0, 1, 2, 3 and 4 decode to 0, -1, 1, -2 and 2, and a version of 5
                // travels as 10. Without the hint, every version would read back wrong. The hint
                // affects only this one read, which is why field 1 needs none.
                reader.Hint(ProtoBuf.WireType.SignedVariant);
                // Repeated occurrences of field 3 overwrite one another, so the last version read
                // is kept.
                instance.version = reader.ReadInt32();
                break;
            default:
                if (instance == null)
                {
                    instance = new global::com.tortemex.game.protocol.game.OpactInfoNotify();
                    ProtoBuf.ProtoReader.NoteObject(instance, reader);
                }
                
                // Any field number other than 1, 2 or 3 is copied into the instance's extension
                // data instead of being dropped. This lets the notice be written back out with
                // fields this code does not know. The field is fully consumed here, so the loop
                // moves on to the next header.
                reader.AppendExtensionData(instance);
                break;
            }
        }
        // A message with no fields at all, such as a zero-length payload, never enters the loop
        // body. It still yields a non-null, registered instance, with the header, list and version
        // left at their defaults.
        if (instance == null)
        {
            instance = new global::com.tortemex.game.protocol.game.OpactInfoNotify();
            ProtoBuf.ProtoReader.NoteObject(instance, reader);
        }
        // Returns the caller's instance when one was passed in. Otherwise it returns the object
        // created above, so the result is never null.
        return instance;
    }
}
