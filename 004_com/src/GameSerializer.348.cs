using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads a PlayerWordRequest from source, merging into obj when a caller supplies one. If obj
    /// is null, a new instance is created the first time anything is stored, and after the loop if
    /// no field is stored at all. The result is never null. Fields 1 to 5 map to header,
    /// scene_word, win_word, lost_word and start_word. Any other field number is kept as extension
    /// data.
    /// </summary>
    static com.tortemex.game.protocol.game.PlayerWordRequest Read(com.tortemex.game.protocol.game.PlayerWordRequest obj, ProtoReader source)
        {
            // This local holds the header while the message is read. It starts at the enum's
            // default and only changes when field 1 arrives, so a message without field 1 leaves
            // obj.header untouched rather than resetting it.
            UGHeader header = default(UGHeader);
            int num;
            // ReadFieldHeader returns 0 at the end of the message or of the enclosing
            // length-delimited block, which ends the loop. Fields may come in any order and may
            // repeat. For a repeated field the last value read wins, because each case simply
            // overwrites.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            if (obj == null)
                            {
                                // The instance is created lazily and registered with NoteObject
                                // right after construction. The reader can then associate it with
                                // the current object position before any field is assigned. The
                                // same guard repeats in every case because any field may be the
                                // first one seen.
                                ProtoReader.NoteObject(obj = new PlayerWordRequest(), source);
                            }
                            PlayerWordRequest playerWordRequest = obj;
                            // The header travels as a plain varint int32 and is translated through
                            // the table below rather than read as an enum directly.
                            int value = source.ReadInt32();
                            // Each case maps a wire number to its UGHeader member by name rather
                            // than casting the integer. The enum's numeric values therefore never
                            // need to match the wire numbers. Only the listed numbers are
                            // accepted; for example 106 becomes PUT_WORD_C and 5006 becomes
                            // PUT_WORD_Q.
                            switch (value)
                            {
                                case 101:
                                    header = UGHeader.GUEST_LOGIN_C;
                                    break;
                                case 102:
                                    header = UGHeader.REGIST_USER_C;
                                    break;
                                case 103:
                                    header = UGHeader.MATCH_C;
                                    break;
                                case 104:
                                    header = UGHeader.CANCEL_MATCH_C;
                                    break;
                                case 105:
                                    header = UGHeader.CONFIRM_GAME_C;
                                    break;
                                case 106:
                                    header = UGHeader.PUT_WORD_C;
                                    break;
                                case 107:
                                    header = UGHeader.WIN_GAME_C;
                                    break;
                                case 108:
                                    header = UGHeader.LOST_GAME_C;
                                    break;
                                case 109:
                                    header = UGHeader.GAME_RECONNECT_C;
                                    break;
                                case 110:
                                    header = UGHeader.LEAVE_GAME_C;
                                    break;
                                case 111:
                                    header = UGHeader.GET_ALL_M_EGG_C;
                                    break;
                                case 201:
                                    header = UGHeader.CREATE_TOURNAMENT_C;
                                    break;
                                case 202:
                                    header = UGHeader.JOIN_TOURNAMENT_C;
                                    break;
                                case 301:
                                    header = UGHeader.TESTSERVER_SETSIMPLE_C;
                                    break;
                                case 302:
                                    header = UGHeader.TESTSERVER_TIMEMOD_C;
                                    break;
                                case 303:
                                    header = UGHeader.TESTSERVER_MATCHING_ENABLE;
                                    break;
                                case 1001:
                                    header = UGHeader.GET_USERINFO_C;
                                    break;
                                case 1002:
                                    header = UGHeader.SET_USERNAME_C;
                                    break;
                                case 1003:
                                    header = UGHeader.SET_PROFILEIMAGE_C;
                                    break;
                                case 1004:
                                    header = UGHeader.SET_PROFILEICONIMAGE_C;
                                    break;
                                case 1005:
                                    header = UGHeader.EDIT_MYINFO_C;
                                    break;
                                case 1101:
                                    header = UGHeader.GET_LAST_WORD_C;
                                    break;
                                case 1102:
                                    header = UGHeader.GET_M_DICTIONARY_C;
                                    break;
                                case 1103:
                                    header = UGHeader.GET_M_DICTIONARY_V2_C;
                                    break;
                                case 1104:
                                    header = UGHeader.LIKE_M_DICTIONARY_C;
                                    break;
                                case 1105:
                                    header = UGHeader.EDIT_M_DICTIONARY_C;
                                    break;
                                case 1201:
                                    header = UGHeader.PURCHASE_PRODUCT_C;
                                    break;
                                case 1202:
                                    header = UGHeader.PURCHASE_AD_C;
                                    break;
                                case 1203:
                                    header = UGHeader.GET_M_PRODUCT_C;
                                    break;
                                case 1204:
                                    header = UGHeader.GACHA_C;
                                    break;
                                case 1206:
                                    header = UGHeader.GACHA_TICKET_C;
                                    break;
                                case 1207:
                                    header = UGHeader.GET_MAIL_C;
                                    break;
                                case 1208:
                                    header = UGHeader.READ_MAIL_C;
                                    break;
                                case 1209:
                                    header = UGHeader.RECEIVE_MAIL_C;
                                    break;
                                case 1210:
                                    header = UGHeader.RECEIPT_VERIIFY_C;
                                    break;
                                case 1211:
                                    header = UGHeader.USE_GACHA_API_C;
                                    break;
                                case 1212:
                                    header = UGHeader.USE_WORD_TICKET_API_C;
                                    break;
                                case 1301:
                                    header = UGHeader.GET_USERMISSION_C;
                                    break;
                                case 1302:
                                    header = UGHeader.ACHIEVE_USERMISSION_C;
                                    break;
                                case 1303:
                                    header = UGHeader.RECEIVE_MISSION_C;
                                    break;
                                case 1401:
                                    header = UGHeader.INIT_RANK_USER_INFO_C;
                                    break;
                                case 1402:
                                    header = UGHeader.GET_MASTER_USER_C;
                                    break;
                                case 1403:
                                    header = UGHeader.UPDATE_RANK_TABLE_C;
                                    break;
                                case 1501:
                                    header = UGHeader.GET_M_EVENT_TABLE_C;
                                    break;
                                case 1502:
                                    header = UGHeader.START_EVENT_C;
                                    break;
                                case 1503:
                                    header = UGHeader.EVENT_CHECK_C;
                                    break;
                                case 1504:
                                    header = UGHeader.EVENT_RESULT_C;
                                    break;
                                case 1505:
                                    header = UGHeader.EVENT_ACHIEVE_C;
                                    break;
                                case 1506:
                                    header = UGHeader.EVENT_RECEID_C;
                                    break;
                                case 1507:
                                    header = UGHeader.UPDATE_EVENT_MISSION_C;
                                    break;
                                case 1601:
                                    header = UGHeader.GET_USER_ITEM_C;
                                    break;
                                case 1602:
                                    header = UGHeader.GET_M_ITEM_C;
                                    break;
                                case 1603:
                                    header = UGHeader.GET_M_DECO_C;
                                    break;
                                case 1604:
                                    header = UGHeader.GET_M_PLAY_C;
                                    break;
                                case 1605:
                                    header = UGHeader.SELL_ITEM_C;
                                    break;
                                case 1606:
                                    header = UGHeader.SHOP_LIST_C;
                                    break;
                                case 1607:
                                    header = UGHeader.BUY_ITEM_C;
                                    break;
                                case 1608:
                                    header = UGHeader.SELL_ALL_ITEM_C;
                                    break;
                                case 1609:
                                    header = UGHeader.SET_ITEM_REDPOINT_C;
                                    break;
                                case 1610:
                                    header = UGHeader.GIVE_ITEM_C;
                                    break;
                                case 1611:
                                    header = UGHeader.FIND_ITEM_LIST_C;
                                    break;
                                case 1612:
                                    header = UGHeader.FIND_ITEM_BUY_C;
                                    break;
                                case 1613:
                                    header = UGHeader.GET_USER_REWARD_C;
                                    break;
                                case 1614:
                                    header = UGHeader.RECEIVE_ITEM_REWARD_C;
                                    break;
                                case 1701:
                                    header = UGHeader.GET_FRIENDLIST_C;
                                    break;
                                case 1702:
                                    header = UGHeader.GET_FRIENDREQUEST_C;
                                    break;
                                case 1703:
                                    header = UGHeader.GET_FRIENDSEARCH_C;
                                    break;
                                case 1704:
                                    header = UGHeader.GET_FRIEND_KEIGEN_CODE_C;
                                    break;
                                case 1705:
                                    header = UGHeader.FRIEND_CERTIFI_KEIGEN_CODE_C;
                                    break;
                                case 1801:
                                    header = UGHeader.POPUP_COLLECTION_C;
                                    break;
                                case 1802:
                                    header = UGHeader.POPUP_COLLECTION_CLEAR_C;
                                    break;
                                case 1901:
                                    header = UGHeader.GET_NOTICE_C;
                                    break;
                                case 1951:
                                    header = UGHeader.REQUEST_COUPON_C;
                                    break;
                                case 1952:
                                    header = UGHeader.REQUEST_COUPON_ITEM_C;
                                    break;
                                case 1953:
                                    header = UGHeader.REQUEST_COUPON_GACHA_C;
                                    break;
                                case 1954:
                                    header = UGHeader.REGIST_GACHA_C;
                                    break;
                                case 1955:
                                    header = UGHeader.GET_REGIST_GACHA_C;
                                    break;
                                case 1956:
                                    header = UGHeader.GET_REGIST_GACHA_LIST_C;
                                    break;
                                case 2001:
                                    header = UGHeader.TUTORIAL_SET_FINISH_C;
                                    break;
                                case 2002:
                                    header = UGHeader.TUTORIAL_DELETE_C;
                                    break;
                                case 2003:
                                    header = UGHeader.TUTORIAL_GET_C;
                                    break;
                                case 2004:
                                    header = UGHeader.GET_M_TUTORIAL_CHOICE;
                                    break;
                                case 2005:
                                    header = UGHeader.GET_TUTORIAL_DECKDATA_C;
                                    break;
                                case 2006:
                                    header = UGHeader.TUTORIAL_CREATE_MATCH_C;
                                    break;
                                case 2007:
                                    header = UGHeader.TUTORIAL_DECLINE_CONFIRM_C;
                                    break;
                                case 2008:
                                    header = UGHeader.TUTORIAL_PLAYER_TURN_WORD_C;
                                    break;
                                case 2009:
                                    header = UGHeader.TUTORIAL_CPU_PUT_WORD_C;
                                    break;
                                case 2010:
                                    header = UGHeader.TUTORIAL_SET_DECKDATA_C;
                                    break;
                                case 2051:
                                    header = UGHeader.TUTORIALV2_SET_FINISH_C;
                                    break;
                                case 2052:
                                    header = UGHeader.TUTORIALV2_DATE_GET_C;
                                    break;
                                case 2061:
                                    header = UGHeader.TUTORIAL_V3_SET_FINISH_C;
                                    break;
                                case 2062:
                                    header = UGHeader.TUTORIAL_V3_DATA_GET_C;
                                    break;
                                case 2063:
                                    header = UGHeader.TUTORIAL_V3_FINISH_LOG_C;
                                    break;
                                case 2101:
                                    header = UGHeader.GET_IDURA_LIST_C;
                                    break;
                                case 2102:
                                    header = UGHeader.UPDATE_IDURA_C;
                                    break;
                                case 2151:
                                    header = UGHeader.GET_M_SPECIAL_APPEAL_C;
                                    break;
                                case 2152:
                                    header = UGHeader.UPDATE_SPECIAL_APPEAL_C;
                                    break;
                                case 2154:
                                    header = UGHeader.GET_M_APPEAL_REWARD_C;
                                    break;
                                case 2155:
                                    header = UGHeader.RECEIVE_APPEAL_REWARD_C;
                                    break;
                                case 2201:
                                    header = UGHeader.TUTORIAL_START_SCENARIO_BATTLE_C;
                                    break;
                                case 2202:
                                    header = UGHeader.TUTORIAL_PLAYER_TURN_WORD_BATTLE_C;
                                    break;
                                case 2203:
                                    header = UGHeader.TUTORIAL_CPU_TURN_WORD_BATTLE_C;
                                    break;
                                case 2204:
                                    header = UGHeader.TUTORIAL_BATTLE_FINISH_C;
                                    break;
                                case 2205:
                                    header = UGHeader.GET_M_SCENARIO_STATUS_C;
                                    break;
                                case 2206:
                                    header = UGHeader.GET_M_BATTLE_STATUS_C;
                                    break;
                                case 2301:
                                    header = UGHeader.GET_ACHIEVE_MEDAL_LIST_C;
                                    break;
                                case 2302:
                                    header = UGHeader.SET_RESOCE_VERSION_C;
                                    break;
                                case 2303:
                                    header = UGHeader.GET_BATTLE_USER_DATA_C;
                                    break;
                                case 2304:
                                    header = UGHeader.GET_M_NOTICE_C;
                                    break;
                                case 2305:
                                    header = UGHeader.READ_NOTICE_C;
                                    break;
                                case 2306:
                                    header = UGHeader.CLEAR_REDDOT_C;
                                    break;
                                case 2307:
                                    header = UGHeader.MAIN_REVIEW_C;
                                    break;
                                case 2308:
                                    header = UGHeader.GET_REDDOT_INFO_C;
                                    break;
                                case 2351:
                                    header = UGHeader.COMPLETE_TUTORIAL_SCENE_C;
                                    break;
                                case 2401:
                                    header = UGHeader.GET_USER_PIECE_C;
                                    break;
                                case 2402:
                                    header = UGHeader.PUT_PIECE_C;
                                    break;
                                case 2403:
                                    header = UGHeader.VIEW_PIECE_CELEMONY_C;
                                    break;
                                case 2404:
                                    header = UGHeader.GET_M_PIECE_REWARD_C;
                                    break;
                                case 2405:
                                    header = UGHeader.RECEIVE_PIECE_REWARD_C;
                                    break;
                                case 2406:
                                    header = UGHeader.MOVE_PIECE_C;
                                    break;
                                case 2407:
                                    header = UGHeader.GET_MOVED_PIECE_INFO_C;
                                    break;
                                case 2501:
                                    header = UGHeader.LOGIN_BONUS_INFO_C;
                                    break;
                                case 2502:
                                    header = UGHeader.RECEIVE_LOGIN_BONUS_C;
                                    break;
                                case 2503:
                                    header = UGHeader.GET_M_RECOMMEND_ITEM_C;
                                    break;
                                case 2504:
                                    header = UGHeader.GET_USER_RECOMMEND_ITEM_C;
                                    break;
                                case 2505:
                                    header = UGHeader.UPDATE_RECOMMEND_ITEM_C;
                                    break;
                                case 2506:
                                    header = UGHeader.READER_M_RECOMMEND_ITEM_C;
                                    break;
                                case 2507:
                                    header = UGHeader.RECEIPT_RECOMMEND_ITEM_C;
                                    break;
                                case 2508:
                                    header = UGHeader.UPDATE_RECOMMEND_ITEM_EFFECT_C;
                                    break;
                                case 2509:
                                    header = UGHeader.CHANGE_PIECE_COLOR_C;
                                    break;
                                case 2510:
                                    header = UGHeader.SET_BIRTHDAY_C;
                                    break;
                                case 2511:
                                    header = UGHeader.CHANGE_COLOR_RATE_C;
                                    break;
                                case 2512:
                                    header = UGHeader.GET_SELECT_MODE_C;
                                    break;
                                case 2513:
                                    header = UGHeader.GET_WORD_C;
                                    break;
                                case 2514:
                                    header = UGHeader.REGISTE_WORD_C;
                                    break;
                                case 2515:
                                    header = UGHeader.GET_INPUT_SAMPLE_WORD_C;
                                    break;
                                case 2516:
                                    header = UGHeader.GET_MATCHING_MODE_C;
                                    break;
                                case 2517:
                                    header = UGHeader.REQUEST_PUSH_BUDGE_C;
                                    break;
                                case 2518:
                                    header = UGHeader.UPDATE_IPAD_PIECE_C;
                                    break;
                                case 2519:
                                    header = UGHeader.RECEIVE_POPUP_COMMENT_C;
                                    break;
                                case 2520:
                                    header = UGHeader.RECEIVE_MAINTENANCE_MSG_C;
                                    break;
                                case 2521:
                                    header = UGHeader.GET_PURCHASE_PRODUCT_LIST_C;
                                    break;
                                case 2522:
                                    header = UGHeader.UPDATE_PURCHASE_PRODUCT_C;
                                    break;
                                case 2523:
                                    header = UGHeader.GET_RECOMMENED_WORD_C;
                                    break;
                                case 2524:
                                    header = UGHeader.GET_M_AVATAR_INFO_C;
                                    break;
                                case 2525:
                                    header = UGHeader.GET_USER_AVATAR_INFO_C;
                                    break;
                                case 2526:
                                    header = UGHeader.UPDATE_AVATAR_C;
                                    break;
                                case 2527:
                                    header = UGHeader.PURCHASE_AVATAR_PRODUCT_C;
                                    break;
                                case 2528:
                                    header = UGHeader.PUT_AVATAR_MEDALS_C;
                                    break;
                                case 2701:
                                    header = UGHeader.GET_USER_WORDS_RAND_C;
                                    break;
                                case 2702:
                                    header = UGHeader.UPDATE_USER_WORDS_RAND_C;
                                    break;
                                case 2703:
                                    header = UGHeader.UPDATE_ORIGINAL_COMMENT_C;
                                    break;
                                case 2751:
                                    header = UGHeader.GET_M_WORK_DICTIONARY_REWARD_C;
                                    break;
                                case 2752:
                                    header = UGHeader.SET_USER_WORK_DICTIONARY_REWARD_C;
                                    break;
                                case 2753:
                                    header = UGHeader.GET_USER_WORK_DICTIONARY_REWARD_C;
                                    break;
                                case 2754:
                                    header = UGHeader.INFO_WORK_DICTIONARY_REWARD_C;
                                    break;
                                case 2755:
                                    header = UGHeader.RECEIVE_WORK_DICTIONARY_REWARD_C;
                                    break;
                                case 2801:
                                    header = UGHeader.CREATE_SPECIAL_MATCH_C;
                                    break;
                                case 2802:
                                    header = UGHeader.APPLY_SPECIAL_MATCH_C;
                                    break;
                                case 2803:
                                    header = UGHeader.DECLINE_SPECIAL_MATCH_C;
                                    break;
                                case 2804:
                                    header = UGHeader.LEAVE_SPECIAL_MATCH_C;
                                    break;
                                case 2805:
                                    header = UGHeader.RECTEATE_SPECIAL_MATCH_C;
                                    break;
                                case 2806:
                                    header = UGHeader.AWAY_SPECIAL_MEMBER_C;
                                    break;
                                case 2807:
                                    header = UGHeader.START_SPECIAL_MATCH_C;
                                    break;
                                case 2808:
                                    header = UGHeader.UPDATE_SPECIAL_MATCH_Q;
                                    break;
                                case 2809:
                                    header = UGHeader.MEMBER_MOVE_FINISHED_C;
                                    break;
                                case 2851:
                                    header = UGHeader.GET_USER_CHARACTER_C;
                                    break;
                                case 2852:
                                    header = UGHeader.DEAL_X_C;
                                    break;
                                case 2853:
                                    header = UGHeader.SET_CHARACTER_ON_WORD_C;
                                    break;
                                case 2854:
                                    header = UGHeader.GACHA_CHARACTER_C;
                                    break;
                                case 2855:
                                    header = UGHeader.VIEW_CHARACTER_GACHA_C;
                                    break;
                                case 2951:
                                    header = UGHeader.UPDATE_RESILIENCE_MEMORY_M;
                                    break;
                                case 2952:
                                    header = UGHeader.GET_RESILIENCE_MEMORY_C;
                                    break;
                                case 2953:
                                    header = UGHeader.ADD_RESILIENCE_MEMORY_C;
                                    break;
                                case 3001:
                                    header = UGHeader.BLOCK_SELECT_WORD_C;
                                    break;
                                case 3002:
                                    header = UGHeader.INITIALIZE_CLIENT_C;
                                    break;
                                case 3003:
                                    header = UGHeader.SELECT_BLOCK_WORD_C;
                                    break;
                                case 3004:
                                    header = UGHeader.START_WORD_X_C;
                                    break;
                                case 3005:
                                    header = UGHeader.DECIDE_WORD_X_C;
                                    break;
                                case 3006:
                                    header = UGHeader.CHANGE_SENTENCE_X_Q;
                                    break;
                                case 3007:
                                    header = UGHeader.WATCH_AD_C;
                                    break;
                                case 3301:
                                    header = UGHeader.GET_USER_GIMMICK_C;
                                    break;
                                case 3302:
                                    header = UGHeader.GIMMICK_WIN_WORD_C;
                                    break;
                                case 3303:
                                    header = UGHeader.GIMMICK_LOSE_WORD_C;
                                    break;
                                case 3304:
                                    header = UGHeader.SET_MAISTER_FINISHED_C;
                                    break;
                                case 3305:
                                    header = UGHeader.GET_MASTER_CONT_WORDS_C;
                                    break;
                                case 3351:
                                    header = UGHeader.GET_M_RECOMMEND_THEME_C;
                                    break;
                                case 3352:
                                    header = UGHeader.CREATE_THEME_MATCH_C;
                                    break;
                                case 3353:
                                    header = UGHeader.ACCEPT_THEME_C;
                                    break;
                                case 3354:
                                    header = UGHeader.DECLINE_THEME_C;
                                    break;
                                case 3355:
                                    header = UGHeader.THEME_READY_C;
                                    break;
                                case 3356:
                                    header = UGHeader.CANCEL_THEME_MATCH_C;
                                    break;
                                case 3357:
                                    header = UGHeader.THEME_CHECK_C;
                                    break;
                                case 5001:
                                    header = UGHeader.CHANGE_STATE_Q;
                                    break;
                                case 5002:
                                    header = UGHeader.ERROR_Q;
                                    break;
                                case 5003:
                                    header = UGHeader.MATCH_Q;
                                    break;
                                case 5004:
                                    header = UGHeader.CANCEL_MATCH_Q;
                                    break;
                                case 5005:
                                    header = UGHeader.CONFIRM_GAME_Q;
                                    break;
                                case 5006:
                                    header = UGHeader.PUT_WORD_Q;
                                    break;
                                case 5007:
                                    header = UGHeader.WIN_WORD_Q;
                                    break;
                                case 5008:
                                    header = UGHeader.LOSE_WORD_Q;
                                    break;
                                case 5009:
                                    header = UGHeader.WIN_GAME_Q;
                                    break;
                                case 5010:
                                    header = UGHeader.LOSE_GAME_Q;
                                    break;
                                case 5011:
                                    header = UGHeader.TIME_OVER_WORD_Q;
                                    break;
                                case 5012:
                                    header = UGHeader.DEAL_DRAW_CARD;
                                    break;
                                case 5013:
                                    header = UGHeader.GAME_RECONNECT_Q;
                                    break;
                                case 5014:
                                    header = UGHeader.CONSTANTS_INFO_Q;
                                    break;
                                case 5015:
                                    header = UGHeader.LEAVE_GAME_Q;
                                    break;
                                case 5016:
                                    header = UGHeader.CREATE_TOURNAMENT_Q;
                                    break;
                                case 5017:
                                    header = UGHeader.JOIN_TOURNAMENT_Q;
                                    break;
                                case 5018:
                                    header = UGHeader.REWARD_TOURNAMENT_Q;
                                    break;
                                case 5019:
                                    header = UGHeader.TOURNAMENT_STATE_CNFIRMED_Q;
                                    break;
                                case 5020:
                                    header = UGHeader.SEND_STANDBY_MESSAGE_Q;
                                    break;
                                case 5021:
                                    header = UGHeader.INVALID_WORD_Q;
                                    break;
                                case 5022:
                                    header = UGHeader.TESTSERVER_SETSIMPLE_Q;
                                    break;
                                case 5024:
                                    header = UGHeader.GET_USER_DEVICE_INFO_Q;
                                    break;
                                case 5025:
                                    header = UGHeader.SERVERTIME_OFFSET_Q;
                                    break;
                                case 5026:
                                    header = UGHeader.GET_MAINTENANCE_INFO_Q;
                                    break;
                                case 5027:
                                    header = UGHeader.FORCE_UPDATE_INFO_Q;
                                    break;
                                case 5028:
                                    header = UGHeader.REGIST_USER_Q;
                                    break;
                                case 5029:
                                    header = UGHeader.CORRECT_USER_Q;
                                    break;
                                case 5030:
                                    header = UGHeader.GET_USERINFO_Q;
                                    break;
                                case 5031:
                                    header = UGHeader.SET_USERNAME_Q;
                                    break;
                                case 5032:
                                    header = UGHeader.SET_PROFILEIMAGE_Q;
                                    break;
                                case 5033:
                                    header = UGHeader.SET_PROFILEICONIMAGE_Q;
                                    break;
                                case 5034:
                                    header = UGHeader.EDIT_MYINFO_Q;
                                    break;
                                case 5035:
                                    header = UGHeader.GET_LAST_WORD_Q;
                                    break;
                                case 5036:
                                    header = UGHeader.GET_M_DICTIONARY_Q;
                                    break;
                                case 5037:
                                    header = UGHeader.GET_M_DICTIONARY_V2_Q;
                                    break;
                                case 5038:
                                    header = UGHeader.LIKE_M_DICTIONARY_Q;
                                    break;
                                case 5039:
                                    header = UGHeader.EDIT_M_DICTIONARY_Q;
                                    break;
                                case 5040:
                                    header = UGHeader.PURCHASE_PRODUCT_Q;
                                    break;
                                case 5041:
                                    header = UGHeader.PURCHASE_AD_Q;
                                    break;
                                case 5042:
                                    header = UGHeader.GET_M_PRODUCT_Q;
                                    break;
                                case 5043:
                                    header = UGHeader.GACHA_Q;
                                    break;
                                case 5044:
                                    header = UGHeader.GACHA_TICKET_Q;
                                    break;
                                case 5045:
                                    header = UGHeader.GET_MAIL_Q;
                                    break;
                                case 5046:
                                    header = UGHeader.READ_MAIL_Q;
                                    break;
                                case 5047:
                                    header = UGHeader.RECEIVE_MAIL_Q;
                                    break;
                                case 5048:
                                    header = UGHeader.RECEIPT_VERIIFY_Q;
                                    break;
                                case 5049:
                                    header = UGHeader.USE_GACHA_API_Q;
                                    break;
                                case 5050:
                                    header = UGHeader.USE_WORD_TICKET_API_Q;
                                    break;
                                case 5051:
                                    header = UGHeader.GET_USERMISSION_Q;
                                    break;
                                case 5052:
                                    header = UGHeader.ACHIEVE_USERMISSION_Q;
                                    break;
                                case 5053:
                                    header = UGHeader.RECEIVE_MISSION_Q;
                                    break;
                                case 5054:
                                    header = UGHeader.ALREADY_RECEIVE_MISSION_Q;
                                    break;
                                case 5055:
                                    header = UGHeader.INIT_RANK_USER_INFO_Q;
                                    break;
                                case 5056:
                                    header = UGHeader.GET_MASTER_USER_Q;
                                    break;
                                case 5057:
                                    header = UGHeader.UPDATE_RANK_TABLE_Q;
                                    break;
                                case 5058:
                                    header = UGHeader.GET_M_EVENT_TABLE_Q;
                                    break;
                                case 5059:
                                    header = UGHeader.START_EVENT_Q;
                                    break;
                                case 5060:
                                    header = UGHeader.EVENT_CHECK_Q;
                                    break;
                                case 5100:
                                    header = UGHeader.GET_USER_ITEM_Q;
                                    break;
                                case 5101:
                                    header = UGHeader.GET_M_ITEM_Q;
                                    break;
                                case 5102:
                                    header = UGHeader.GET_M_DECO_Q;
                                    break;
                                case 5103:
                                    header = UGHeader.GET_ENUM_DATA_Q;
                                    break;
                                case 5104:
                                    header = UGHeader.SELL_ITEM_Q;
                                    break;
                                case 5105:
                                    header = UGHeader.SHOP_LIST_Q;
                                    break;
                                case 5106:
                                    header = UGHeader.BUY_ITEM_Q;
                                    break;
                                case 5107:
                                    header = UGHeader.SELL_ALL_ITEM_Q;
                                    break;
                                case 5108:
                                    header = UGHeader.SET_ITEM_REDPOINT_Q;
                                    break;
                                case 5109:
                                    header = UGHeader.COMPOSE_ITEM_Q;
                                    break;
                                case 7001:
                                    header = UGHeader.ERROR_DIALOG_Q;
                                    break;
                                case 7002:
                                    header = UGHeader.RANKING_PASSED_Q;
                                    break;
                                case 7003:
                                    header = UGHeader.BAN_NOTICE_Q;
                                    break;
                                case 9001:
                                    header = UGHeader.LOGIN_BONUS_SCHEMA_Q;
                                    break;
                                default:
                                    // A wire value with no case here, including gaps inside a
                                    // numbered run such as 1205 or 5023, goes to
                                    // ThrowEnumException, so the read fails instead of storing an
                                    // undefined UGHeader. A new enum member needs its own case
                                    // above or messages carrying it will be rejected.
                                    source.ThrowEnumException(typeof(UGHeader), value);
                                    break;
                            }
                            // Assigned only after the mapping succeeds. An unknown code throws
                            // first, so the object never holds a partially mapped header from this
                            // field.
                            playerWordRequest.header = header;
                            break;
                        }
                    case 2:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new PlayerWordRequest(), source);
                            }
                            PlayerWordRequest playerWordRequest = obj;
                            string scene_word = source.ReadString();
                            // A null string is skipped, so the field keeps whatever value it
                            // already had on a merged obj instead of being cleared.
                            if (scene_word != null)
                            {
                                playerWordRequest.scene_word = scene_word;
                            }
                            break;
                        }
                    case 3:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new PlayerWordRequest(), source);
                            }
                            PlayerWordRequest playerWordRequest = obj;
                            string win_word = source.ReadString();
                            // Same rule as scene_word: a null read leaves win_word unchanged.
                            if (win_word != null)
                            {
                                playerWordRequest.win_word = win_word;
                            }
                            break;
                        }
                    case 4:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new PlayerWordRequest(), source);
                            }
                            PlayerWordRequest playerWordRequest = obj;
                            string lost_word = source.ReadString();
                            // Same rule as scene_word: a null read leaves lost_word unchanged.
                            if (lost_word != null)
                            {
                                playerWordRequest.lost_word = lost_word;
                            }
                            break;
                        }
                    case 5:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new PlayerWordRequest(), source);
                            }
                            PlayerWordRequest playerWordRequest = obj;
                            string start_word = source.ReadString();
                            // Same rule as scene_word: a null read leaves start_word unchanged.
                            if (start_word != null)
                            {
                                playerWordRequest.start_word = start_word;
                            }
                            break;
                        }
                    // Field numbers outside 1 to 5 are not dropped. Their raw data is appended to
                    // obj's extension storage, so they can be written back out or read later. This
                    // requires obj to exist, which is why it is created first.
                    default:
                        {
                            if (obj == null)
                            {
                                ProtoReader.NoteObject(obj = new PlayerWordRequest(), source);
                            }
                            // AppendExtensionData consumes the current field from source. Without
                            // this call the reader would stay on the unread field data.
                            source.AppendExtensionData(obj);
                            break;
                        }
                }
            }
            // An empty message, with no fields at all, never enters the switch. This final guard
            // still returns a new registered instance, so callers never get null back.
            if (obj == null)
            {
                ProtoReader.NoteObject(obj = new PlayerWordRequest(), source);
            }
            return obj;
        }
}
