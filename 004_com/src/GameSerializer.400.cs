using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
using ProtoBuf.Serializers;
using ProtoBuf.Compiler;
using System.Reflection.Emit;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one TaskDailyScoreRequest from the reader, filling the passed instance or creating one
    /// when it is null; the result is never null, even for an empty message.
    /// </summary>
    private static TaskDailyScoreRequest Read(TaskDailyScoreRequest instance, ProtoReader source)
    {
        // Holds the last mapped header code. It starts at the enum's default, so the header field
        // is only written when field 1 actually appears on the wire.
        UGHeader enumValue = default(UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message or group, which ends the loop.
        // Fields may come in any order and may repeat; for a repeated field the last value read
        // wins.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                // Field 1 is the request header, sent as a plain int32 code and mapped by hand to
                // a UGHeader member, so only the listed wire values are accepted.
                case 1:
                    // Each branch creates the instance lazily before storing into it. NoteObject
                    // must follow construction at once so the reader can track the new object;
                    // doing it later could leave it unregistered while extension data is being
                    // appended.
                    if ((object)instance == null)
                    {
                        instance = new TaskDailyScoreRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The wire value is read as a plain varint with no zigzag hint, unlike field
                    // 2, so a negative code arrives as its two's-complement form and falls to the
                    // default branch.
                    int rawValue = source.ReadInt32();
                    // The mapping is an explicit table rather than a cast. A new UGHeader member
                    // is rejected here until a case is added for its wire number. For example, 301
                    // gives REQ_TASK, while 300, which has no case, raises an error.
                    switch (rawValue)
                    {
                        case 101: enumValue = UGHeader.REQ_SIGNIN; break;
                        case 102: enumValue = UGHeader.REQ_SIGNBOARD; break;
                        case 103: enumValue = UGHeader.REQ_SIGNIN_NEW; break;
                        case 104: enumValue = UGHeader.REQ_SIGNBOARD_NEW; break;
                        case 105: enumValue = UGHeader.REQ_RESIGN_NEW; break;
                        case 106: enumValue = UGHeader.REQ_CRYSTAL_ONLINE; break;
                        case 107: enumValue = UGHeader.REQ_RESIGN; break;
                        case 108: enumValue = UGHeader.REQ_SIGNQUERY_NEW; break;
                        case 109: enumValue = UGHeader.REQ_MEAL; break;
                        case 110: enumValue = UGHeader.REQ_SIGN_ACTIVITY; break;
                        case 111: enumValue = UGHeader.REQ_PRIVILEGE_ALL; break;
                        case 201: enumValue = UGHeader.REQ_BOX_NEW; break;
                        case 202: enumValue = UGHeader.REQ_BOX_NEW_ALL; break;
                        case 301: enumValue = UGHeader.REQ_TASK; break;
                        case 302: enumValue = UGHeader.REQ_DAILY_VALUE; break;
                        case 303: enumValue = UGHeader.REQ_DAILBOX_GET; break;
                        case 1001: enumValue = UGHeader.REQ_GIFT_QUERY; break;
                        case 1002: enumValue = UGHeader.REQ_GIFT_RECEIVE; break;
                        case 1003: enumValue = UGHeader.REQ_RECHARGE_CHECK_ORDERID; break;
                        case 1004: enumValue = UGHeader.REQ_RECHARGE_UPDATE_ORDERID; break;
                        case 1005: enumValue = UGHeader.REQ_WECHAT_CODE; break;
                        case 1101: enumValue = UGHeader.REQ_REGISTER_SIMPLE; break;
                        case 1102: enumValue = UGHeader.REQ_ACCOUNT_UPDATE_QUERY; break;
                        case 1103: enumValue = UGHeader.REQ_ACCOUNT_QUERY_PHONE; break;
                        case 1104: enumValue = UGHeader.REQ_ACCOUNT_QUERY_SOCIAL; break;
                        case 1105: enumValue = UGHeader.REQ_ACCOUNT_EDIT; break;
                        case 1201: enumValue = UGHeader.REQ_PLAYER_QUERY; break;
                        case 1202: enumValue = UGHeader.REQ_QUERY_VIP_INFO; break;
                        case 1203: enumValue = UGHeader.REQ_EXCHANGE_CRYSTAL; break;
                        case 1204: enumValue = UGHeader.REQ_QUERY_RECHARGEINFO; break;
                        case 1206: enumValue = UGHeader.REQ_QUERY_NULL; break;
                        case 1207: enumValue = UGHeader.REQ_QUERY_GIFT_NEW; break;
                        case 1208: enumValue = UGHeader.REQ_QUERY_FRIEND_INFO; break;
                        case 1209: enumValue = UGHeader.REQ_BANK_CHANGE_CRYSTAL; break;
                        case 1210: enumValue = UGHeader.REQ_BANK_CHANGE_PASSWORD; break;
                        case 1211: enumValue = UGHeader.REQ_REALIZE_CRYSTAL; break;
                        case 1212: enumValue = UGHeader.REQ_REALIZE_QUERY; break;
                        case 1301: enumValue = UGHeader.REQ_ADD_FRIEND; break;
                        case 1302: enumValue = UGHeader.REQ_DEL_FRIEND; break;
                        case 1303: enumValue = UGHeader.REQ_SEARCH_PLAYER; break;
                        case 1401: enumValue = UGHeader.REQ_REGISTER; break;
                        case 1402: enumValue = UGHeader.REQ_USER_LOGIN; break;
                        case 1403: enumValue = UGHeader.REQ_QUERY_MYACCOUNTS; break;
                        case 1501: enumValue = UGHeader.REQ_USER_WRITE_NICK; break;
                        case 1502: enumValue = UGHeader.REQ_USER_WRITE_PHONE; break;
                        case 1503: enumValue = UGHeader.REQ_USER_WRITE_CARDIN; break;
                        case 1504: enumValue = UGHeader.REQ_USER_WRITE_ICON; break;
                        case 1505: enumValue = UGHeader.REQ_USER_WRITE_REALNAME; break;
                        case 1506: enumValue = UGHeader.REQ_USER_WRITE_REAL_ICON; break;
                        case 1507: enumValue = UGHeader.REQ_USER_WRITE_RECOMMEND; break;
                        case 1601: enumValue = UGHeader.REQ_QUERY_DOWN; break;
                        case 1602: enumValue = UGHeader.REQ_QUERY_DOWN_FROM_WEB; break;
                        case 1603: enumValue = UGHeader.REQ_QUERY_BIND_RECOMMEND; break;
                        case 1604: enumValue = UGHeader.REQ_WRITE_DOWN0; break;
                        case 1605: enumValue = UGHeader.REQ_WRITE_DOWN1; break;
                        case 1606: enumValue = UGHeader.REQ_QUERY_DOWNLOAD_LIST; break;
                        case 1607: enumValue = UGHeader.REQ_QUERY_DOWNLOAD_ADEND; break;
                        case 1608: enumValue = UGHeader.REQ_QUERY_DOWN_LINE; break;
                        case 1609: enumValue = UGHeader.REQ_WRITE_ORIGIN; break;
                        case 1610: enumValue = UGHeader.REQ_DOWNLOAD_ADEND; break;
                        case 1611: enumValue = UGHeader.REQ_RECOMMEND_DOWN_INFO; break;
                        case 1612: enumValue = UGHeader.REQ_LAUNCH_START_INFO; break;
                        case 1613: enumValue = UGHeader.REQ_DOWN_INFO_DETAIL; break;
                        case 1614: enumValue = UGHeader.REQ_OFFICIAL_BIND_ACCOUNT; break;
                        case 1701: enumValue = UGHeader.REQ_MESSAGE_QUERY; break;
                        case 1702: enumValue = UGHeader.REQ_MESSAGE_V2_DETAIL; break;
                        case 1703: enumValue = UGHeader.REQ_MESSAGE_ADDITION; break;
                        case 1704: enumValue = UGHeader.REQ_MESSAGE_V2_BULLETIN; break;
                        case 1705: enumValue = UGHeader.REQ_MESSAGE_UNREAD_MSG_KEY; break;
                        case 1801: enumValue = UGHeader.REQ_HONOR_QUERY_LIST; break;
                        case 1802: enumValue = UGHeader.REQ_HONOR_REWARD; break;
                        case 1901: enumValue = UGHeader.REQ_FEEDBACK; break;
                        case 1951: enumValue = UGHeader.REQ_RED_PACKET; break;
                        case 1952: enumValue = UGHeader.REQ_RED_PACKET_EXCHANGE; break;
                        case 1953: enumValue = UGHeader.REQ_RED_PACKET_SEQ; break;
                        case 1954: enumValue = UGHeader.REQ_RED_PACKET_GIVE; break;
                        case 1955: enumValue = UGHeader.REQ_RED_PACKET_GIVE_VIP; break;
                        case 1956: enumValue = UGHeader.REQ_RED_PACKET_RETURN; break;
                        case 2001: enumValue = UGHeader.REQ_RECORD_TAP; break;
                        case 2002: enumValue = UGHeader.REQ_RECORD_ROOM_CLOSE; break;
                        case 2003: enumValue = UGHeader.REQ_RECORD_ROOM_CHANGE; break;
                        case 2004: enumValue = UGHeader.REQ_RECORD_QUERY; break;
                        case 2005: enumValue = UGHeader.REQ_RECORD_SUSPEND_PLAY; break;
                        case 2006: enumValue = UGHeader.REQ_RECORD_MY_ROOM; break;
                        case 2007: enumValue = UGHeader.REQ_RECORD_ROOM_QUIT; break;
                        case 2008: enumValue = UGHeader.REQ_RECORD_LOOKON_LIST; break;
                        case 2009: enumValue = UGHeader.REQ_RECORD_BROWSE; break;
                        case 2010: enumValue = UGHeader.REQ_RECORD_BROWSE_GUEST; break;
                        case 2051: enumValue = UGHeader.REQ_BROWSE_RECORD_GET; break;
                        case 2052: enumValue = UGHeader.REQ_BROWSE_RECORD_CLEAN; break;
                        case 2061: enumValue = UGHeader.REQ_DELIVERY; break;
                        case 2062: enumValue = UGHeader.REQ_ALERT_MESSAGE; break;
                        case 2063: enumValue = UGHeader.REQ_BARRAGE_MESSAGE; break;
                        case 2101: enumValue = UGHeader.REQ_ORDERFOOD_ALLDISHES; break;
                        case 2102: enumValue = UGHeader.REQ_ORDERFOOD_BUYDISH; break;
                        case 2151: enumValue = UGHeader.REQ_COINIAC_PLAY; break;
                        case 2152: enumValue = UGHeader.REQ_COINIAC_QUERY; break;
                        case 2154: enumValue = UGHeader.REQ_COINIAC_GET_PRIZE; break;
                        case 2155: enumValue = UGHeader.REQ_COINIAC_CONFIG_QUERY; break;
                        case 2201: enumValue = UGHeader.REQ_BARRACK_GET_HERO; break;
                        case 2202: enumValue = UGHeader.REQ_SIGNLADDER_RESET; break;
                        case 2203: enumValue = UGHeader.REQ_SIGNLADDER_RESIGN; break;
                        case 2204: enumValue = UGHeader.REQ_SIGNLADDER_QUERY; break;
                        case 2205: enumValue = UGHeader.REQ_BARRACK_RENAME; break;
                        case 2206: enumValue = UGHeader.REQ_SYSTEM_EXCHANGE_HERO; break;
                        case 2301: enumValue = UGHeader.REQ_YIELD_QUERY_INFO; break;
                        case 2302: enumValue = UGHeader.REQ_YIELD_QUERY_DETAIL; break;
                        case 2303: enumValue = UGHeader.REQ_YIELD_FETCH_ALL; break;
                        case 2304: enumValue = UGHeader.REQ_YIELD_QUERY_MONEY_AND_STOCKS; break;
                        case 2305: enumValue = UGHeader.REQ_YIELD_BUY; break;
                        case 2306: enumValue = UGHeader.REQ_YIELD_SELL; break;
                        case 2307: enumValue = UGHeader.REQ_YIELD_QUERY_BUY_LIST; break;
                        case 2308: enumValue = UGHeader.REQ_YIELD_QUERY_SELL_LIST; break;
                        case 2351: enumValue = UGHeader.REQ_YIELD_MY_GAME_INFO; break;
                        case 2401: enumValue = UGHeader.REQ_QUERY_SURVEY_INFO_LIST; break;
                        case 2402: enumValue = UGHeader.REQ_QUERY_SURVEY_ITEM_BY_ID; break;
                        case 2403: enumValue = UGHeader.REQ_QUERY_SURVEY_ANSWER_BY_ID; break;
                        case 2404: enumValue = UGHeader.REQ_SAVE_SURVEY_RESULT_LIST; break;
                        case 2405: enumValue = UGHeader.REQ_QUERY_SURVEY_RESULT; break;
                        case 2406: enumValue = UGHeader.REQ_QUERY_SURVEY_ITEM_ASK_LIST; break;
                        case 2407: enumValue = UGHeader.REQ_QUERY_ALL_SURVEY_INFO_LIST; break;
                        case 2501: enumValue = UGHeader.REQ_VIP_VALUE_EXCHANGE_EXCHANGE; break;
                        case 2502: enumValue = UGHeader.REQ_HUIFU_EXCHANGE_LIST; break;
                        case 2503: enumValue = UGHeader.REQ_HUIFU_EXCHANGE_EXECUTE; break;
                        case 2504: enumValue = UGHeader.REQ_JSAPI_EXCHANGE_RMB; break;
                        case 2505: enumValue = UGHeader.REQ_VIP_EXCHANGE_SCORE; break;
                        case 2506: enumValue = UGHeader.REQ_VIP_EXCHANGE_SCORE_RECORD; break;
                        case 2507: enumValue = UGHeader.REQ_VIP_EXCHANGE_SCORE_GET_GIFT; break;
                        case 2508: enumValue = UGHeader.REQ_EXCHANGE_WHITE_CASH_GIFT; break;
                        case 2509: enumValue = UGHeader.REQ_EXCHANGE_WHITE_CASH_RECORD; break;
                        case 2510: enumValue = UGHeader.REQ_INCORPORATE_BALANCE_GAMEINFO; break;
                        case 2511: enumValue = UGHeader.REQ_INCORPORATE_BALANCE_RECORD; break;
                        case 2512: enumValue = UGHeader.REQ_INCORPORATE_BALANCE_CARRY; break;
                        case 2513: enumValue = UGHeader.REQ_INCORPORATE_BALANCE_AGREE; break;
                        case 2514: enumValue = UGHeader.REQ_INCORPORATE_BALANCE_DISAGREE; break;
                        case 2515: enumValue = UGHeader.REQ_INCORPORATE_BALANCE_GET_BACK; break;
                        case 2516: enumValue = UGHeader.REQ_INCORPORATE_BALANCE_UPDATE; break;
                        case 2517: enumValue = UGHeader.REQ_ALIPAY_CASH_3155; break;
                        case 2518: enumValue = UGHeader.REQ_ALIPAY_CASH_RECORD_3155; break;
                        case 2519: enumValue = UGHeader.REQ_EXCHANGE_GAMESCORE_HUAFEI; break;
                        case 2520: enumValue = UGHeader.REQ_EXCHANGE_GAMESCORE_TELECOM; break;
                        case 2521: enumValue = UGHeader.REQ_EXCHANGE_GAMESCORE_HUAFEI_RECORD; break;
                        case 2522: enumValue = UGHeader.REQ_ENVELOP_ZW; break;
                        case 2523: enumValue = UGHeader.REQ_ENVELOP_STATUS_ZW; break;
                        case 2524: enumValue = UGHeader.REQ_EXCHANGE_MOLPAL_URL; break;
                        case 2525: enumValue = UGHeader.REQ_UPDATE_MOLPAL_CARD_INFO; break;
                        case 2526: enumValue = UGHeader.REQ_EXCHANGE_MOLPAL_RECORD; break;
                        case 2527: enumValue = UGHeader.REQ_EXCHANGE_MOLPAL_GIVE; break;
                        case 2528: enumValue = UGHeader.REQ_TRANSFORM_NEW; break;
                        case 2701: enumValue = UGHeader.REQ_MATCH_LIST; break;
                        case 2702: enumValue = UGHeader.REQ_MATCH_SIGNUP; break;
                        case 2703: enumValue = UGHeader.REQ_MATCH_CLOSE; break;
                        case 2751: enumValue = UGHeader.REQ_MATCH_QUALIFY_SIGN_UP; break;
                        case 2752: enumValue = UGHeader.REQ_MATCH_QUALIFY_BUY; break;
                        case 2753: enumValue = UGHeader.REQ_MATCH_QUALIFY_LEVEL; break;
                        case 2754: enumValue = UGHeader.REQ_MATCH_QUALIFY_RANK; break;
                        case 2755: enumValue = UGHeader.REQ_MATCH_QUALIFY_STATE; break;
                        case 2801: enumValue = UGHeader.REQ_MATCH_HARVEST; break;
                        case 2802: enumValue = UGHeader.REQ_MATCH_SHARE; break;
                        case 2803: enumValue = UGHeader.REQ_MATCH_SHAREBACK; break;
                        case 2804: enumValue = UGHeader.REQ_MATCH_SIGNIN_ORDER; break;
                        case 2805: enumValue = UGHeader.REQ_MATCH_SIGNIN_CANCEL_ORDER; break;
                        case 2806: enumValue = UGHeader.REQ_MATCH_INFO; break;
                        case 2807: enumValue = UGHeader.REQ_MATCH_ALL_RANK; break;
                        case 2808: enumValue = UGHeader.REQ_MATCH_QUERY_HARVEST_SUB; break;
                        case 2809: enumValue = UGHeader.REQ_MATCH_QUERY_HARVEST_SUM; break;
                        case 2851: enumValue = UGHeader.REQ_MATCH_QUERY_NEXT; break;
                        case 2852: enumValue = UGHeader.REQ_MATCH_QUERY_LIMIT; break;
                        case 2853: enumValue = UGHeader.REQ_MATCH_SIGNUP_NEXT; break;
                        case 2854: enumValue = UGHeader.REQ_MATCH_SIGNUP_LIMIT; break;
                        case 2855: enumValue = UGHeader.REQ_MATCH_QUERY_SCORE; break;
                        case 2951: enumValue = UGHeader.REQ_CROSSBEAN_QUERY_ITEMS; break;
                        case 2952: enumValue = UGHeader.REQ_CROSSBEAN_QUERY_RECORD; break;
                        case 2953: enumValue = UGHeader.REQ_CROSSBEAN_EXECUTE_EXCHANGE; break;
                        case 3001: enumValue = UGHeader.REQ_ACTIVITYPACK_QUERY; break;
                        case 3002: enumValue = UGHeader.REQ_ACTIVITYPACK_LEVELUP; break;
                        case 3003: enumValue = UGHeader.REQ_ACTIVITYPACK_CKO_QUERY; break;
                        case 3004: enumValue = UGHeader.REQ_ACTIVITYPACK_CKO_BUY; break;
                        case 3005: enumValue = UGHeader.REQ_ACTIVITYPACK_LOTTERY_JOIN; break;
                        case 3006: enumValue = UGHeader.REQ_ACTIVITYPACK_LOTTERY_PREPARE; break;
                        case 3007: enumValue = UGHeader.REQ_ACTIVITYPACK_LOTTERY_CANCEL; break;
                        case 3301: enumValue = UGHeader.REQ_REWARD_KEY; break;
                        case 3302: enumValue = UGHeader.REQ_REWARD_VERYHOT; break;
                        case 3303: enumValue = UGHeader.REQ_REWARD_CONFIG; break;
                        case 3304: enumValue = UGHeader.REQ_REWARD_HISTORY; break;
                        case 3305: enumValue = UGHeader.REQ_REWARD_INFO; break;
                        case 3351: enumValue = UGHeader.REQ_VIP_AGENT_RESIST; break;
                        case 3352: enumValue = UGHeader.REQ_VIP_AGENT_QUERY_MY_AGENT; break;
                        case 3353: enumValue = UGHeader.REQ_VIP_AGENT_QUERY_OFFER; break;
                        case 3354: enumValue = UGHeader.REQ_VIP_AGENT_CREATE; break;
                        case 3355: enumValue = UGHeader.REQ_VIP_AGENT_SEND; break;
                        case 3356: enumValue = UGHeader.REQ_VIP_AGENT_QUERY_INFO; break;
                        case 3357: enumValue = UGHeader.REQ_VIP_AGENT_DISABLE; break;
                        case 5001: enumValue = UGHeader.REQ_GAME_START; break;
                        case 5002: enumValue = UGHeader.REQ_GAME_SENDSCORE; break;
                        case 5003: enumValue = UGHeader.REQ_GAME_SENDRESULT; break;
                        case 5004: enumValue = UGHeader.REQ_GAME_OVER; break;
                        case 5005: enumValue = UGHeader.REQ_GAME_COMEBACK; break;
                        case 5006: enumValue = UGHeader.REQ_GAME_JIANGSU; break;
                        case 5007: enumValue = UGHeader.REQ_PAOMADENG_SELECT_LOTTERY; break;
                        case 5008: enumValue = UGHeader.REQ_BULLFIGHT_BANKER; break;
                        case 5009: enumValue = UGHeader.REQ_BULLFIGHT_BET; break;
                        case 5010: enumValue = UGHeader.REQ_LHD_REBET; break;
                        case 5011: enumValue = UGHeader.REQ_BACCARAT_SIT_DOWN; break;
                        case 5012: enumValue = UGHeader.REQ_BACCARAT_CANCEL_REQUEST; break;
                        case 5013: enumValue = UGHeader.REQ_BACCARAT_RESELECT_BANKER; break;
                        case 5014: enumValue = UGHeader.REQ_BACCARAT_FREEZE_BET; break;
                        case 5015: enumValue = UGHeader.REQ_BACCARAT_REVFUSE_BET; break;
                        case 5016: enumValue = UGHeader.REQ_BACCARAT_RESUME_BET; break;
                        case 5017: enumValue = UGHeader.REQ_BACCARAT_BATCH_FREEZE_BET; break;
                        case 5018: enumValue = UGHeader.REQ_BACCARAT_CLEAN_BET; break;
                        case 5019: enumValue = UGHeader.REQ_BACCARAT_CONFIRM_BET; break;
                        case 5020: enumValue = UGHeader.REQ_BACCARAT_ACTION_RECORD; break;
                        case 5021: enumValue = UGHeader.REQ_BACCARAT_ROAD_INFO; break;
                        case 5022: enumValue = UGHeader.REQ_BACCARAT_ROAD_EXCEPT; break;
                        case 5024: enumValue = UGHeader.REQ_F8BET_HISTORY_LIST; break;
                        case 5025: enumValue = UGHeader.REQ_COW_KING_ACCEPT; break;
                        case 5026: enumValue = UGHeader.REQ_COW_KING_REQUEST; break;
                        case 5027: enumValue = UGHeader.REQ_SANFANG_HOST; break;
                        case 5028: enumValue = UGHeader.REQ_NNJH_APPLY_FOR_FREE_PASS; break;
                        case 5029: enumValue = UGHeader.REQ_NNJH_TRANSFER; break;
                        case 5030: enumValue = UGHeader.REQ_NNJH_UPAI; break;
                        case 5031: enumValue = UGHeader.REQ_ROUNDFLOWER_GIFT; break;
                        case 5032: enumValue = UGHeader.REQ_ROUNDFLOWER_BET; break;
                        case 5033: enumValue = UGHeader.REQ_ROUNDFLOWER_RESERVED; break;
                        case 5034: enumValue = UGHeader.REQ_ROUNDFLOWER_ROB_LUCKY_RED_PACKET; break;
                        case 5035: enumValue = UGHeader.REQ_ROUNDFLOWER_RET; break;
                        case 5036: enumValue = UGHeader.REQ_GDMJ_HU_AWARD; break;
                        case 5037: enumValue = UGHeader.REQ_GAME_HU_AWARD; break;
                        case 5038: enumValue = UGHeader.REQ_TIME_KILLER_GIFT; break;
                        case 5039: enumValue = UGHeader.REQ_TIME_KILLER_BET; break;
                        case 5040: enumValue = UGHeader.REQ_TIME_KILLER_RESERVED; break;
                        case 5041: enumValue = UGHeader.REQ_TIME_KILLER_ROB_LUCKY_RED_PACKET; break;
                        case 5042: enumValue = UGHeader.REQ_TIME_KILLER_RET; break;
                        case 5043: enumValue = UGHeader.REQ_MWANY_MWAN; break;
                        case 5044: enumValue = UGHeader.REQ_MWANY_POS_SANFANG; break;
                        case 5045: enumValue = UGHeader.REQ_ANCIENT_BEAST_GIFT; break;
                        case 5046: enumValue = UGHeader.REQ_ANCIENT_BEAST_RESERVE; break;
                        case 5047: enumValue = UGHeader.REQ_ANCIENT_BEAST_BET; break;
                        case 5048: enumValue = UGHeader.REQ_ANCIENT_BEAST_ROB_LUCKY_PACKET; break;
                        case 5049: enumValue = UGHeader.REQ_ANCIENT_BEAST_RET; break;
                        case 5050: enumValue = UGHeader.REQ_MWANY_REWARD; break;
                        case 5051: enumValue = UGHeader.REQ_SANFANG_SPEAK; break;
                        case 5052: enumValue = UGHeader.REQ_SANFANG_HIT; break;
                        case 5053: enumValue = UGHeader.REQ_SANFANG_CHANGE; break;
                        case 5054: enumValue = UGHeader.REQ_SANFANG_THROW; break;
                        case 5055: enumValue = UGHeader.REQ_SANFANG_BLIND; break;
                        case 5056: enumValue = UGHeader.REQ_LHJ_HELP; break;
                        case 5057: enumValue = UGHeader.REQ_DKN_DKN; break;
                        case 5058: enumValue = UGHeader.REQ_SHISANXAI_EXTEND; break;
                        case 5059: enumValue = UGHeader.REQ_SZH_SHOW_DISABLE; break;
                        case 5060: enumValue = UGHeader.REQ_SANFANG_SELECT; break;
                        case 5100: enumValue = UGHeader.REQ_WECHAT_GET_MINA_CODE; break;
                        case 5101: enumValue = UGHeader.REQ_WECHAT_GET_MINA_CONFIG; break;
                        case 5102: enumValue = UGHeader.REQ_WECHAT_POST_SUBSCRIBE_MESSAGE; break;
                        case 5103: enumValue = UGHeader.REQ_WECHAT_UPDATE_MINA; break;
                        case 5104: enumValue = UGHeader.REQ_MPWECHAT_JSTICKET_CONFIG; break;
                        case 5105: enumValue = UGHeader.REQ_WECHAT_MINA_UPDATE; break;
                        case 5106: enumValue = UGHeader.REQ_WECHAT_MINA_UPDATE_QUERY; break;
                        case 5107: enumValue = UGHeader.REQ_WECHAT_MINA_DEPLOY; break;
                        case 5108: enumValue = UGHeader.REQ_WECHAT_MINA_DEPLOY_QUERY; break;
                        case 5109: enumValue = UGHeader.REQ_WECHAT_MINA_OFFICIAL_CERT; break;
                        case 7001: enumValue = UGHeader.REQ_IAP2ANDROID_AES128CBC; break;
                        case 7002: enumValue = UGHeader.REQ_ANDROID_RECHARGE_CHANNEL; break;
                        case 7003: enumValue = UGHeader.REQ_ANDROID_RECHARGE_SUCCESS; break;
                        case 9001: enumValue = UGHeader.REQ_HEAT_BEAT; break;
                        // An unknown code stops the read with an exception, so the message is not
                        // stored as extension data, and header keeps whatever value it had before.
                        // The break is only reached if ThrowEnumException returns.
                        default: source.ThrowEnumException(typeof(UGHeader), rawValue); break;
                    }
                    // This assignment sits after the switch and uses enumValue, so a later
                    // occurrence of field 1 overwrites an earlier one.
                    instance.header = enumValue;
                    break;
                // Field 2 is the task id.
                case 2:
                    if ((object)instance == null)
                    {
                        instance = new TaskDailyScoreRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The hint makes a varint read as zigzag (sint32). A sender that encodes id as
                    // a plain int32 would have the value decoded differently; for example, plain 3
                    // would read back as -2. Both sides must agree on the signed encoding.
                    source.Hint(WireType.SignedVariant);
                    instance.id = source.ReadInt32();
                    break;
                // Any other field number is kept rather than discarded. AppendExtensionData copies
                // the raw field into the instance's extension store, so it can be written back out
                // unchanged when the object is serialized again.
                default:
                    if ((object)instance == null)
                    {
                        instance = new TaskDailyScoreRequest();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // This consumes the whole field, including a nested group or length-delimited
                    // payload, so the next ReadFieldHeader starts at the following field.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // A zero-length message never enters the loop, so an instance is still made here. The
        // caller then gets a default object with header at its enum default and id at 0, rather
        // than null.
        if ((object)instance == null)
        {
            instance = new TaskDailyScoreRequest();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }
}
