using com.tortemex.game.protocol.game;
using game = com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{

    /// <summary>
    /// Reads one PlayerOperateRequest from the stream. Field 1 is the message type code, field 2 is
    /// role_id and field 3 is op. Any other field number is kept as extension data on the instance
    /// rather than skipped. If the caller passes an existing instance, fields found in the stream
    /// overwrite its values and absent fields keep theirs. If instance is null, a new object is
    /// made only once the first field or the end of input is reached.
    /// </summary>
    private static game.PlayerOperateRequest Read(game.PlayerOperateRequest instance, ProtoBuf.ProtoReader source)
    {
        // This local only holds the mapped enum for the current field 1. It is copied to the
        // instance right after mapping. If field 1 never appears, the instance header is never
        // assigned, so a passed-in instance keeps its old header and a new one keeps its type
        // default.
        UGHeader header = default(UGHeader);
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // Field order in the stream does not matter, and a repeated field simply overwrites the
        // earlier value, so the last occurrence wins.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // Lazy creation happens inside every case so that the object exists before any
                    // value is stored. NoteObject registers the new object with the reader so
                    // reference tracking sees it as soon as it is created.
                    if (instance == null) ProtoBuf.ProtoReader.NoteObject(instance = new game.PlayerOperateRequest(), source);
                    game.PlayerOperateRequest obj = instance;
                    // The type code is read as a plain varint with no signed hint, unlike fields 2
                    // and 3. A writer must encode it the same way, or the number decoded here will
                    // not match any case.
                    int read = source.ReadInt32();
                    // This maps the wire number to the UGHeader member by explicit value, not by
                    // casting. Only the listed numbers are accepted, and the ranges have gaps, for
                    // example 1205, 2153 and 5023. A new UGHeader member therefore needs its own
                    // case here, or messages using it will fail to load.
                    switch (read)
                    {
                        case 101:
                            {
                                header = UGHeader.LOGIN_REQUEST;
                                break;
                            }
                        case 102:
                            {
                                header = UGHeader.LOGIN_HEART_BEAT_REQUEST;
                                break;
                            }
                        case 103:
                            {
                                header = UGHeader.LOGOUT_REQUEST;
                                break;
                            }
                        case 104:
                            {
                                header = UGHeader.RELOGIN_REQUEST;
                                break;
                            }
                        case 105:
                            {
                                header = UGHeader.GET_ACCOUNT_INFO_REQUEST;
                                break;
                            }
                        case 106:
                            {
                                header = UGHeader.GET_ROLE_INFO_REQUEST;
                                break;
                            }
                        case 107:
                            {
                                header = UGHeader.QUERY_SYSTEM_TIME_REQUEST;
                                break;
                            }
                        case 108:
                            {
                                header = UGHeader.QUERY_CONFIG_MD5_REQUEST;
                                break;
                            }
                        case 109:
                            {
                                header = UGHeader.QUERY_CONFIG_DATA_REQUEST;
                                break;
                            }
                        case 110:
                            {
                                header = UGHeader.QUERY_TIMER_REQUEST;
                                break;
                            }
                        case 111:
                            {
                                header = UGHeader.QUERY_MAINTAIN_STATUS_REQUEST;
                                break;
                            }
                        case 201:
                            {
                                header = UGHeader.MOVE_REQUEST;
                                break;
                            }
                        case 202:
                            {
                                header = UGHeader.FOLLOW_REQUEST;
                                break;
                            }
                        case 301:
                            {
                                header = UGHeader.PICK_UP_REQUEST;
                                break;
                            }
                        case 302:
                            {
                                header = UGHeader.USE_ITEM_REQUEST;
                                break;
                            }
                        case 303:
                            {
                                header = UGHeader.QUERY_BAG_REQUEST;
                                break;
                            }
                        case 1001:
                            {
                                header = UGHeader.ACCEPT_TASK_REQUEST;
                                break;
                            }
                        case 1002:
                            {
                                header = UGHeader.SUBMIT_TASK_REQUEST;
                                break;
                            }
                        case 1003:
                            {
                                header = UGHeader.QUERY_MAIN_TASK_REQUEST;
                                break;
                            }
                        case 1004:
                            {
                                header = UGHeader.QUERY_TASK_LOG_REQUEST;
                                break;
                            }
                        case 1005:
                            {
                                header = UGHeader.QUERY_TASK_REQUEST;
                                break;
                            }
                        case 1101:
                            {
                                header = UGHeader.QUERY_SKILL_REQUEST;
                                break;
                            }
                        case 1102:
                            {
                                header = UGHeader.LEARN_SKILL_REQUEST;
                                break;
                            }
                        case 1103:
                            {
                                header = UGHeader.TALENT_RESET_REQUEST;
                                break;
                            }
                        case 1104:
                            {
                                header = UGHeader.TALENT_SKILL_REQUEST;
                                break;
                            }
                        case 1105:
                            {
                                header = UGHeader.USE_TITLE_REQUEST;
                                break;
                            }
                        case 1201:
                            {
                                header = UGHeader.REQUEST_FRIEND_REQUEST;
                                break;
                            }
                        case 1202:
                            {
                                header = UGHeader.DEAL_FRIEND_REQUEST;
                                break;
                            }
                        case 1203:
                            {
                                header = UGHeader.DELETE_FRIEND_REQUEST;
                                break;
                            }
                        case 1204:
                            {
                                header = UGHeader.QUERY_FRIEND_REQUEST;
                                break;
                            }
                        case 1206:
                            {
                                header = UGHeader.ADD_BLACK_REQUEST;
                                break;
                            }
                        case 1207:
                            {
                                header = UGHeader.REMOVE_BLACK_REQUEST;
                                break;
                            }
                        case 1208:
                            {
                                header = UGHeader.QUERY_BLACK_REQUEST;
                                break;
                            }
                        case 1209:
                            {
                                header = UGHeader.SEND_CHAT_REQUEST;
                                break;
                            }
                        case 1210:
                            {
                                header = UGHeader.SEND_MAIL_REQUEST;
                                break;
                            }
                        case 1211:
                            {
                                header = UGHeader.ATTACH_MAIL_REQUEST;
                                break;
                            }
                        case 1212:
                            {
                                header = UGHeader.DELETE_MAIL_REQUEST;
                                break;
                            }
                        case 1301:
                            {
                                header = UGHeader.CREATE_CLAN_REQUEST;
                                break;
                            }
                        case 1302:
                            {
                                header = UGHeader.DISSOLVE_CLAN_REQUEST;
                                break;
                            }
                        case 1303:
                            {
                                header = UGHeader.QUERY_CLAN_REQUEST;
                                break;
                            }
                        case 1401:
                            {
                                header = UGHeader.BEGIN_TEAM_REQUEST;
                                break;
                            }
                        case 1402:
                            {
                                header = UGHeader.END_TEAM_REQUEST;
                                break;
                            }
                        case 1403:
                            {
                                header = UGHeader.QUERY_TEAM_REQUEST;
                                break;
                            }
                        case 1501:
                            {
                                header = UGHeader.REQUEST_TEAM_REQUEST;
                                break;
                            }
                        case 1502:
                            {
                                header = UGHeader.DEAL_TEAM_REQUEST;
                                break;
                            }
                        case 1503:
                            {
                                header = UGHeader.QUIT_TEAM_REQUEST;
                                break;
                            }
                        case 1504:
                            {
                                header = UGHeader.LEADER_TEAM_REQUEST;
                                break;
                            }
                        case 1505:
                            {
                                header = UGHeader.KICK_TEAM_REQUEST;
                                break;
                            }
                        case 1506:
                            {
                                header = UGHeader.INVITE_TEAM_REQUEST;
                                break;
                            }
                        case 1507:
                            {
                                header = UGHeader.DEAL_INVITE_TEAM_REQUEST;
                                break;
                            }
                        case 1601:
                            {
                                header = UGHeader.QUERY_RANK_REQUEST;
                                break;
                            }
                        case 1602:
                            {
                                header = UGHeader.QUERY_ACTIVITY_REQUEST;
                                break;
                            }
                        case 1603:
                            {
                                header = UGHeader.JOIN_ACTIVITY_REQUEST;
                                break;
                            }
                        case 1604:
                            {
                                header = UGHeader.QUERY_SCHEDULE_REQUEST;
                                break;
                            }
                        case 1605:
                            {
                                header = UGHeader.ACCEPT_SCHEDULE_REQUEST;
                                break;
                            }
                        case 1606:
                            {
                                header = UGHeader.SUBMIT_SCHEDULE_REQUEST;
                                break;
                            }
                        case 1607:
                            {
                                header = UGHeader.EXCHANGE_SCORE_REQUEST;
                                break;
                            }
                        case 1608:
                            {
                                header = UGHeader.PUBLISH_ACTIVITY_REQUEST;
                                break;
                            }
                        case 1609:
                            {
                                header = UGHeader.QUERY_USER_ACTIVITY_REQUEST;
                                break;
                            }
                        case 1610:
                            {
                                header = UGHeader.SIGN_ACTIVITY_REQUEST;
                                break;
                            }
                        case 1611:
                            {
                                header = UGHeader.FETCH_ACCUMULATE_REQUEST;
                                break;
                            }
                        case 1612:
                            {
                                header = UGHeader.LOTTERY_REQUEST;
                                break;
                            }
                        case 1613:
                            {
                                header = UGHeader.FETCH_SEVEN_DIAY_REQUEST;
                                break;
                            }
                        case 1614:
                            {
                                header = UGHeader.CUSTOM_ACTIVITY_REQUEST;
                                break;
                            }
                        case 1701:
                            {
                                header = UGHeader.QUERY_ALL_PROPERTY_REQUEST;
                                break;
                            }
                        case 1702:
                            {
                                header = UGHeader.INCREASE_STAR_REQUEST;
                                break;
                            }
                        case 1703:
                            {
                                header = UGHeader.USE_DIAMOND_REQUEST;
                                break;
                            }
                        case 1704:
                            {
                                header = UGHeader.EXCHANGE_COIN_REQUEST;
                                break;
                            }
                        case 1705:
                            {
                                header = UGHeader.EXCHANGE_ENERGY_REQUEST;
                                break;
                            }
                        case 1801:
                            {
                                header = UGHeader.QUERY_CONTEND_SERVE_REQUEST;
                                break;
                            }
                        case 1802:
                            {
                                header = UGHeader.CONTEND_SERVE_REQUEST;
                                break;
                            }
                        case 1901:
                            {
                                header = UGHeader.SAVE_GUIDE_REQUEST;
                                break;
                            }
                        case 1951:
                            {
                                header = UGHeader.QUERY_SYSTEM_REQUEST;
                                break;
                            }
                        case 1952:
                            {
                                header = UGHeader.QUERY_DAILY_REQUEST;
                                break;
                            }
                        case 1953:
                            {
                                header = UGHeader.QUERY_DAILY_REWARD_REQUEST;
                                break;
                            }
                        case 1954:
                            {
                                header = UGHeader.QUERY_LIMIT_REWARD_REQUEST;
                                break;
                            }
                        case 1955:
                            {
                                header = UGHeader.UPGATE_REWARD_REQUEST;
                                break;
                            }
                        case 1956:
                            {
                                header = UGHeader.LEVEL_REWARD_REQUEST;
                                break;
                            }
                        case 2001:
                            {
                                header = UGHeader.QUERY_SHOP_REQUEST;
                                break;
                            }
                        case 2002:
                            {
                                header = UGHeader.BUY_ITEM_REQUEST;
                                break;
                            }
                        case 2003:
                            {
                                header = UGHeader.QUERY_SHOP_DISCOUNT_REQUEST;
                                break;
                            }
                        case 2004:
                            {
                                header = UGHeader.QUERY_CHARGE_REQUEST;
                                break;
                            }
                        case 2005:
                            {
                                header = UGHeader.BUY_VIP_GIFT_REQUEST;
                                break;
                            }
                        case 2006:
                            {
                                header = UGHeader.FETCH_VIP_DAILY_REQUEST;
                                break;
                            }
                        case 2007:
                            {
                                header = UGHeader.FETCH_VIP_WEEKLY_REQUEST;
                                break;
                            }
                        case 2008:
                            {
                                header = UGHeader.FETCH_VIP_LUXIOUS_REQUEST;
                                break;
                            }
                        case 2009:
                            {
                                header = UGHeader.QUERY_TIME_SHOP_REQUEST;
                                break;
                            }
                        case 2010:
                            {
                                header = UGHeader.BUY_TIME_ITEM_REQUEST;
                                break;
                            }
                        case 2051:
                            {
                                header = UGHeader.RAND_SHOP_REQUEST;
                                break;
                            }
                        case 2052:
                            {
                                header = UGHeader.BUY_SHOP_ITEM_REQUEST;
                                break;
                            }
                        case 2061:
                            {
                                header = UGHeader.RAND_FRIEND_SHOP_REQUEST;
                                break;
                            }
                        case 2062:
                            {
                                header = UGHeader.BUY_FRIEND_SHOP_REQUEST;
                                break;
                            }
                        case 2063:
                            {
                                header = UGHeader.BUY_FRIEND_SHOP_GOODS_REQUEST;
                                break;
                            }
                        case 2101:
                            {
                                header = UGHeader.BULLET_SHOP_REQUEST;
                                break;
                            }
                        case 2102:
                            {
                                header = UGHeader.BUY_BULLET_REQUEST;
                                break;
                            }
                        case 2151:
                            {
                                header = UGHeader.FETCH_MAIL_REQUEST;
                                break;
                            }
                        case 2152:
                            {
                                header = UGHeader.RECYCLE_EQUIP_REQUEST;
                                break;
                            }
                        case 2154:
                            {
                                header = UGHeader.SHOP_NEXT_RESET_REQUEST;
                                break;
                            }
                        case 2155:
                            {
                                header = UGHeader.CHANGE_ROLE_NAME_REQUEST;
                                break;
                            }
                        case 2201:
                            {
                                header = UGHeader.QUERY_ROBOT_BOSS_REQUEST;
                                break;
                            }
                        case 2202:
                            {
                                header = UGHeader.START_ROBOT_BOSS_REQUEST;
                                break;
                            }
                        case 2203:
                            {
                                header = UGHeader.GIVEUP_ROBOT_BOSS_REQUEST;
                                break;
                            }
                        case 2204:
                            {
                                header = UGHeader.RESET_ROBOT_BOSS_REQUEST;
                                break;
                            }
                        case 2205:
                            {
                                header = UGHeader.FETCH_ROBOT_BOSS_REQUEST;
                                break;
                            }
                        case 2206:
                            {
                                header = UGHeader.BEAT_ROBOT_BOSS_REQUEST;
                                break;
                            }
                        case 2301:
                            {
                                header = UGHeader.QUERY_ENDLESS_REQUEST;
                                break;
                            }
                        case 2302:
                            {
                                header = UGHeader.CHALLENGE_ENDLESS_REQUEST;
                                break;
                            }
                        case 2303:
                            {
                                header = UGHeader.FETCH_ENDLESS_REQUEST;
                                break;
                            }
                        case 2304:
                            {
                                header = UGHeader.RESET_ENDLESS_REQUEST;
                                break;
                            }
                        case 2305:
                            {
                                header = UGHeader.QUERY_ENDLESS_RANK_REQUEST;
                                break;
                            }
                        case 2306:
                            {
                                header = UGHeader.QUERY_ENDLESS_AWARD_REQUEST;
                                break;
                            }
                        case 2307:
                            {
                                header = UGHeader.QUERY_ENDLESS_BUFF_REQUEST;
                                break;
                            }
                        case 2308:
                            {
                                header = UGHeader.FETCH_ENDLESS_BUFF_REQUEST;
                                break;
                            }
                        case 2351:
                            {
                                header = UGHeader.OFFICAL_LOGIN_REQUEST;
                                break;
                            }
                        case 2401:
                            {
                                header = UGHeader.QUERY_DEVIL_SOUL_REQUEST;
                                break;
                            }
                        case 2402:
                            {
                                header = UGHeader.SOUL_BUY_SPIRIT_REQUEST;
                                break;
                            }
                        case 2403:
                            {
                                header = UGHeader.REFRESH_SOUL_REQUEST;
                                break;
                            }
                        case 2404:
                            {
                                header = UGHeader.START_XIE_SHEN_REQUEST;
                                break;
                            }
                        case 2405:
                            {
                                header = UGHeader.SPIRIT_TO_NORMAL_REQUEST;
                                break;
                            }
                        case 2406:
                            {
                                header = UGHeader.LEAVE_XIE_SHEN_REQUEST;
                                break;
                            }
                        case 2407:
                            {
                                header = UGHeader.DEVIL_SOUL_RESET_REQUEST;
                                break;
                            }
                        case 2501:
                            {
                                header = UGHeader.PALACE_QUERY_INFO_REQUEST;
                                break;
                            }
                        case 2502:
                            {
                                header = UGHeader.PALACE_QUERY_TEAMLIST_REQUEST;
                                break;
                            }
                        case 2503:
                            {
                                header = UGHeader.PALACE_REQUEST_QUICK_REQUEST;
                                break;
                            }
                        case 2504:
                            {
                                header = UGHeader.PALACE_CREATE_TEAM_REQUEST;
                                break;
                            }
                        case 2505:
                            {
                                header = UGHeader.PALACE_REQUEST_TEAM_REQUEST;
                                break;
                            }
                        case 2506:
                            {
                                header = UGHeader.PALACE_DEAL_REQUEST_REQUEST;
                                break;
                            }
                        case 2507:
                            {
                                header = UGHeader.PALACE_LEAVE_TEAM_REQUEST;
                                break;
                            }
                        case 2508:
                            {
                                header = UGHeader.PALACE_START_GAME_REQUEST;
                                break;
                            }
                        case 2509:
                            {
                                header = UGHeader.PALACE_QUIT_GAME_REQUEST;
                                break;
                            }
                        case 2510:
                            {
                                header = UGHeader.PALACE_BUILD_TOWER_REQUEST;
                                break;
                            }
                        case 2511:
                            {
                                header = UGHeader.PALACE_CONTINUE_GAME_REQUEST;
                                break;
                            }
                        case 2512:
                            {
                                header = UGHeader.PALACE_GAME_OP_REQUEST;
                                break;
                            }
                        case 2513:
                            {
                                header = UGHeader.PALACE_EMOJI_REQUEST;
                                break;
                            }
                        case 2514:
                            {
                                header = UGHeader.PALACE_STAGE_INFO_REQUEST;
                                break;
                            }
                        case 2515:
                            {
                                header = UGHeader.PALACE_AWARD_INFO_REQUEST;
                                break;
                            }
                        case 2516:
                            {
                                header = UGHeader.PALACE_ENTER_REQUEST;
                                break;
                            }
                        case 2517:
                            {
                                header = UGHeader.PALACE_REQUEST_SNYC_REQUEST;
                                break;
                            }
                        case 2518:
                            {
                                header = UGHeader.PALACE_PROGRESS_REQUEST;
                                break;
                            }
                        case 2519:
                            {
                                header = UGHeader.PALACE_END_REQUEST;
                                break;
                            }
                        case 2520:
                            {
                                header = UGHeader.PALACE_SNYC_REQUEST;
                                break;
                            }
                        case 2521:
                            {
                                header = UGHeader.PALACE_STATE_REQUEST;
                                break;
                            }
                        case 2522:
                            {
                                header = UGHeader.PALACE_ANSWIER_REQUEST;
                                break;
                            }
                        case 2523:
                            {
                                header = UGHeader.PALACE_REWARD_REQUEST;
                                break;
                            }
                        case 2524:
                            {
                                header = UGHeader.PALACE_RANK_REQUEST;
                                break;
                            }
                        case 2525:
                            {
                                header = UGHeader.PALACE_ROOM_SNYC_SIGN_UP_REQUEST;
                                break;
                            }
                        case 2526:
                            {
                                header = UGHeader.PLLACE_BACK_HALL_REQUEST;
                                break;
                            }
                        case 2527:
                            {
                                header = UGHeader.PALACE_UNREADY_REQUEST;
                                break;
                            }
                        case 2528:
                            {
                                header = UGHeader.PALACE_QUERY_MOD_REQUEST;
                                break;
                            }
                        case 2701:
                            {
                                header = UGHeader.ENTER_LUOXIA_REQUEST;
                                break;
                            }
                        case 2702:
                            {
                                header = UGHeader.ENTER_XIAOWU_REQUEST;
                                break;
                            }
                        case 2703:
                            {
                                header = UGHeader.ENTER_WANJIE_REQUEST;
                                break;
                            }
                        case 2751:
                            {
                                header = UGHeader.FOUND_ROBOT_BOSS_REQUEST;
                                break;
                            }
                        case 2752:
                            {
                                header = UGHeader.KILL_BOSS_ROBOT_REQUEST;
                                break;
                            }
                        case 2753:
                            {
                                header = UGHeader.ENTER_ROBOT_BOSS_DANYUAN_REQUEST;
                                break;
                            }
                        case 2754:
                            {
                                header = UGHeader.ENTER_ROBOT_BOSS_YOU_REQUEST;
                                break;
                            }
                        case 2755:
                            {
                                header = UGHeader.ENTER_ROBOT_BOSS_TIAOWU_REQUEST;
                                break;
                            }
                        case 2801:
                            {
                                header = UGHeader.INVITE_COPY_TONG_REQUEST;
                                break;
                            }
                        case 2802:
                            {
                                header = UGHeader.DEAL_INVITE_COPY_TONG_REQUEST;
                                break;
                            }
                        case 2803:
                            {
                                header = UGHeader.QUICK_INVITE_COPY_TONG_REQUEST;
                                break;
                            }
                        case 2804:
                            {
                                header = UGHeader.ENTER_COPY_TONG_REQUEST;
                                break;
                            }
                        case 2805:
                            {
                                header = UGHeader.SETTLE_COPY_TONG_REQUEST;
                                break;
                            }
                        case 2806:
                            {
                                header = UGHeader.QUIT_COPY_TONG_REQUEST;
                                break;
                            }
                        case 2807:
                            {
                                header = UGHeader.KICK_COPY_TONG_REQUEST;
                                break;
                            }
                        case 2808:
                            {
                                header = UGHeader.TONG_GIVEUP_SECHDULED_REQUEST;
                                break;
                            }
                        case 2809:
                            {
                                header = UGHeader.TONG_READY_REQUEST;
                                break;
                            }
                        case 2851:
                            {
                                header = UGHeader.INVITE_COPY_ARENA_REQUEST;
                                break;
                            }
                        case 2852:
                            {
                                header = UGHeader.DEAL_INVITE_COPY_ARENA_REQUEST;
                                break;
                            }
                        case 2853:
                            {
                                header = UGHeader.ENTER_COPY_ARENA_REQUEST;
                                break;
                            }
                        case 2854:
                            {
                                header = UGHeader.SETTLE_COPY_ARENA_REQUEST;
                                break;
                            }
                        case 2855:
                            {
                                header = UGHeader.QUIT_COPY_ARENA_REQUEST;
                                break;
                            }
                        case 2951:
                            {
                                header = UGHeader.QUICK_INVITE_COPY_SHUIHUA_REQUEST;
                                break;
                            }
                        case 2952:
                            {
                                header = UGHeader.QUERY_TEAMLIST_SHUIHUA_REQUEST;
                                break;
                            }
                        case 2953:
                            {
                                header = UGHeader.MATCH_COPY_SHUIHUA_REQUEST;
                                break;
                            }
                        case 3001:
                            {
                                header = UGHeader.AUTOPK_CONFIG_REQUEST;
                                break;
                            }
                        case 3002:
                            {
                                header = UGHeader.QUERY_HOOK_GAINS_REQUEST;
                                break;
                            }
                        case 3003:
                            {
                                header = UGHeader.FETCH_HOOK_GAINS_REQUEST;
                                break;
                            }
                        case 3004:
                            {
                                header = UGHeader.HOOKPK_RANK_REQUEST;
                                break;
                            }
                        case 3005:
                            {
                                header = UGHeader.HOOKPK_BEAT_REQUEST;
                                break;
                            }
                        case 3006:
                            {
                                header = UGHeader.PICK_UP_ITEM_REQUEST;
                                break;
                            }
                        case 3007:
                            {
                                header = UGHeader.HOOKPK_GIVEUP_REQUEST;
                                break;
                            }
                        case 3301:
                            {
                                header = UGHeader.ENTER_COMMON_SERVER_REQUEST;
                                break;
                            }
                        case 3302:
                            {
                                header = UGHeader.COMMON_SERVER_CHECK_REQUEST;
                                break;
                            }
                        case 3303:
                            {
                                header = UGHeader.REQUEST_COMMON_SERVE_REQUEST;
                                break;
                            }
                        case 3304:
                            {
                                header = UGHeader.QUERY_COMMON_SERVE_RANK_REQUEST;
                                break;
                            }
                        case 3305:
                            {
                                header = UGHeader.COMMON_SERVE_BATTLE_REQUEST;
                                break;
                            }
                        case 3351:
                            {
                                header = UGHeader.CREATE_POINTARENA_TEAM_REQUEST;
                                break;
                            }
                        case 3352:
                            {
                                header = UGHeader.INVITE_POINTARENA_TEAM_REQUEST;
                                break;
                            }
                        case 3353:
                            {
                                header = UGHeader.DEAL_POINTARENA_TEAM_REQUEST;
                                break;
                            }
                        case 3354:
                            {
                                header = UGHeader.SOS_POINTARENA_TEAM_REQUEST;
                                break;
                            }
                        case 3355:
                            {
                                header = UGHeader.QUERY_POINTARENA_TEAMS_REQUEST;
                                break;
                            }
                        case 3356:
                            {
                                header = UGHeader.JOIN_POINTARENA_TEAM_REQUEST;
                                break;
                            }
                        case 3357:
                            {
                                header = UGHeader.QUIT_POINTARENA_TEAM_REQUEST;
                                break;
                            }
                        case 5001:
                            {
                                header = UGHeader.ACTION_REQUEST;
                                break;
                            }
                        case 5002:
                            {
                                header = UGHeader.CHANGE_ATTR_REQUEST;
                                break;
                            }
                        case 5003:
                            {
                                header = UGHeader.STAR_UP_REQUEST;
                                break;
                            }
                        case 5004:
                            {
                                header = UGHeader.BATTLE_LOGIN_REQUEST;
                                break;
                            }
                        case 5005:
                            {
                                header = UGHeader.FINISH_GUIDE_REQUEST;
                                break;
                            }
                        case 5006:
                            {
                                header = UGHeader.USE_EMOJI_REQUEST;
                                break;
                            }
                        case 5007:
                            {
                                header = UGHeader.ADD_TIMER_REQUEST;
                                break;
                            }
                        case 5008:
                            {
                                header = UGHeader.QUERY_PHYSICAL_REQUEST;
                                break;
                            }
                        case 5009:
                            {
                                header = UGHeader.QUERY_FRIENDLY_REQUEST;
                                break;
                            }
                        case 5010:
                            {
                                header = UGHeader.OPERATOR_BAG_REQUEST;
                                break;
                            }
                        case 5011:
                            {
                                header = UGHeader.EQUIP_COMPOSE_REQUEST;
                                break;
                            }
                        case 5012:
                            {
                                header = UGHeader.EQUIP_SHARPEN_REQUEST;
                                break;
                            }
                        case 5013:
                            {
                                header = UGHeader.EQUIP_UPGRADE_REQUEST;
                                break;
                            }
                        case 5014:
                            {
                                header = UGHeader.EQUIP_RECAST_REQUEST;
                                break;
                            }
                        case 5015:
                            {
                                header = UGHeader.RECAST_ATTR_REQUEST;
                                break;
                            }
                        case 5016:
                            {
                                header = UGHeader.INLAY_STONE_REQUEST;
                                break;
                            }
                        case 5017:
                            {
                                header = UGHeader.EQUIP_ON_REQUEST;
                                break;
                            }
                        case 5018:
                            {
                                header = UGHeader.QUERY_THDJ_REQUEST;
                                break;
                            }
                        case 5019:
                            {
                                header = UGHeader.SHENLONG_USE_STONE_REQUEST;
                                break;
                            }
                        case 5020:
                            {
                                header = UGHeader.ROLE_ATTACK_REQUEST;
                                break;
                            }
                        case 5021:
                            {
                                header = UGHeader.HEART_BEAT_REQUEST;
                                break;
                            }
                        case 5022:
                            {
                                header = UGHeader.RECAST_CANCEL_REQUEST;
                                break;
                            }
                        case 5024:
                            {
                                header = UGHeader.PET_USE_REQUEST;
                                break;
                            }
                        case 5025:
                            {
                                header = UGHeader.PET_STAR_UP_REQUEST;
                                break;
                            }
                        case 5026:
                            {
                                header = UGHeader.QUERY_WORLD_BOSS_REQUEST;
                                break;
                            }
                        case 5027:
                            {
                                header = UGHeader.START_WORLD_BOSS_REQUEST;
                                break;
                            }
                        case 5028:
                            {
                                header = UGHeader.HELP_WORLD_BOSS_REQUEST;
                                break;
                            }
                        case 5029:
                            {
                                header = UGHeader.BEGIN_AUTO_WORLD_BOSS_REQUEST;
                                break;
                            }
                        case 5030:
                            {
                                header = UGHeader.END_AUTO_WORLD_BOSS_REQUEST;
                                break;
                            }
                        case 5031:
                            {
                                header = UGHeader.BUY_BLACK_MARKET_REQUEST;
                                break;
                            }
                        case 5032:
                            {
                                header = UGHeader.RAND_BLACK_MARKET_REQUEST;
                                break;
                            }
                        case 5033:
                            {
                                header = UGHeader.REFINE_STONE_REQUEST;
                                break;
                            }
                        case 5034:
                            {
                                header = UGHeader.FEED_PET_REQUEST;
                                break;
                            }
                        case 5035:
                            {
                                header = UGHeader.CREATE_WX_ROLE_REQUEST;
                                break;
                            }
                        case 5036:
                            {
                                header = UGHeader.EQUIP_RECOVER_RQUEST;
                                break;
                            }
                        case 5037:
                            {
                                header = UGHeader.EQUIP_CASTOUT_RQUEST;
                                break;
                            }
                        case 5038:
                            {
                                header = UGHeader.EQUIP_DECOMPOSE_REQUEST;
                                break;
                            }
                        case 5039:
                            {
                                header = UGHeader.PICK_ALL_EQUIP_REQUEST;
                                break;
                            }
                        case 5040:
                            {
                                header = UGHeader.EQUIPLIST_RECOVER_REQUEST;
                                break;
                            }
                        case 5041:
                            {
                                header = UGHeader.EQUIPLIST_CASTOUT_REQUEST;
                                break;
                            }
                        case 5042:
                            {
                                header = UGHeader.EQUIPLIST_DECOMPOSE_REQUEST;
                                break;
                            }
                        case 5043:
                            {
                                header = UGHeader.SUBMIT_MODIFY_LEVEL_REQUEST;
                                break;
                            }
                        case 5044:
                            {
                                header = UGHeader.QUERY_NEW_TASK_REQUEST;
                                break;
                            }
                        case 5045:
                            {
                                header = UGHeader.RECEIVE_FIRST_AWARD_REQUEST;
                                break;
                            }
                        case 5046:
                            {
                                header = UGHeader.RECEIVE_SERIES_REWARD_REQUEST;
                                break;
                            }
                        case 5047:
                            {
                                header = UGHeader.QUERY_BEAUTY_REQUEST;
                                break;
                            }
                        case 5048:
                            {
                                header = UGHeader.GIVE_BEAUTY_REQUEST;
                                break;
                            }
                        case 5049:
                            {
                                header = UGHeader.ACTIVE_BEAUTY_REQUEST;
                                break;
                            }
                        case 5050:
                            {
                                header = UGHeader.FETCH_GIFT_REQUEST;
                                break;
                            }
                        case 5051:
                            {
                                header = UGHeader.USE_BEAUTY_REQUEST;
                                break;
                            }
                        case 5052:
                            {
                                header = UGHeader.TAKE_CARD_REQUEST;
                                break;
                            }
                        case 5053:
                            {
                                header = UGHeader.OPEN_CARD_REQUEST;
                                break;
                            }
                        case 5054:
                            {
                                header = UGHeader.REFRESH_CARD_REQUEST;
                                break;
                            }
                        case 5055:
                            {
                                header = UGHeader.REFRESH_ANSWER_REQUEST;
                                break;
                            }
                        case 5056:
                            {
                                header = UGHeader.CHANGE_VIP_EXP_REQUEST;
                                break;
                            }
                        case 5057:
                            {
                                header = UGHeader.GET_FIRST_REQUEST;
                                break;
                            }
                        case 5058:
                            {
                                header = UGHeader.CHANGE_TEAM_INDEX_REQUEST;
                                break;
                            }
                        case 5059:
                            {
                                header = UGHeader.CHANGE_TASK_VALUE_REQUEST;
                                break;
                            }
                        case 5060:
                            {
                                header = UGHeader.SAVE_NEW_GUIDE_REQUEST;
                                break;
                            }
                        case 5100:
                            {
                                header = UGHeader.ADD_GUILD_DONATE_REQUEST;
                                break;
                            }
                        case 5101:
                            {
                                header = UGHeader.UNION_MERGE_REQUEST;
                                break;
                            }
                        case 5102:
                            {
                                header = UGHeader.GUILD_DONATE_REQUEST;
                                break;
                            }
                        case 5103:
                            {
                                header = UGHeader.UPGRADE_DONATE_INFO_REQUEST;
                                break;
                            }
                        case 5104:
                            {
                                header = UGHeader.FETCH_DONATE_REWARD_REQUEST;
                                break;
                            }
                        case 5105:
                            {
                                header = UGHeader.GUIDE_SERVE_REQUEST;
                                break;
                            }
                        case 5106:
                            {
                                header = UGHeader.OPEN_CHEST_REQUEST;
                                break;
                            }
                        case 5107:
                            {
                                header = UGHeader.QUERY_CHEST_REQUEST;
                                break;
                            }
                        case 5108:
                            {
                                header = UGHeader.REQUEST_NEW_TEAM_REQUEST;
                                break;
                            }
                        case 5109:
                            {
                                header = UGHeader.BUY_XIAOWU_COUNT_REQUEST;
                                break;
                            }
                        case 7001:
                            {
                                header = UGHeader.STORE_REQUEST;
                                break;
                            }
                        case 7002:
                            {
                                header = UGHeader.FETCH_REQUEST;
                                break;
                            }
                        case 7003:
                            {
                                header = UGHeader.DELETE_REQUEST;
                                break;
                            }
                        case 9001:
                            {
                                header = UGHeader.MESSAGE_VERIFY_REQUEST;
                                break;
                            }
                        // Any number without a case ends the read with an exception. Because of
                        // that, the assignment below is never reached with an unmapped value, and
                        // the instance is left as it was before this field.
                        default:
                            {
                                source.ThrowEnumException(typeof(UGHeader), read);
                                break;
                            }
                    }
                    // The code is stored only after it has been successfully mapped. For example,
                    // a wire value of 201 becomes UGHeader.MOVE_REQUEST here.
                    obj.header = header;
                    break;
                case 2:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new game.PlayerOperateRequest(), source);
                    }
                    game.PlayerOperateRequest obj1 = instance;
                    // The SignedVariant hint makes the next read use zigzag decoding. Under
                    // zigzag, wire 1 decodes as -1 and wire 2 as 1. The writer must use the same
                    // signed encoding, or role_id will come out doubled or with the wrong sign.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    obj1.role_id = source.ReadInt64();
                    break;
                case 3:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new game.PlayerOperateRequest(), source);
                    }
                    game.PlayerOperateRequest obj2 = instance;
                    // op is also zigzag-decoded, the same as role_id, so a negative op costs only
                    // a short varint. For example, -1 is sent as the single byte 1.
                    source.Hint(ProtoBuf.WireType.SignedVariant);
                    obj2.op = source.ReadInt32();
                    break;
                // Field numbers other than 1 to 3 are appended to the instance's extension data
                // instead of being dropped. This lets a message written by a newer schema pass
                // through without losing those fields.
                default:
                    if (instance == null)
                    {
                        ProtoBuf.ProtoReader.NoteObject(instance = new game.PlayerOperateRequest(), source);
                    }
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message, or one with no fields at all, still yields a fresh registered
        // instance, so callers never get null back when they passed null in.
        if (instance == null)
        {
            ProtoBuf.ProtoReader.NoteObject(instance = new game.PlayerOperateRequest(), source);
        }
        return instance;
    }

}
