using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one PlayerGetHeroNotify from the reader and returns it. The caller may pass an
    /// existing instance to merge into, or null to have one created. Fields are read in whatever
    /// order they arrive. If the same field number appears more than once, the last value wins. An
    /// input with no fields still returns a new, empty object and does not return null.
    /// </summary>
    private static PlayerGetHeroNotify Read(PlayerGetHeroNotify obj, ProtoReader reader)
    {
        // Holds the decoded header between the read and the assignment to obj.header. Every path
        // through the mapping switch either assigns it or throws, so the default value is never
        // stored in the header.
        UGHeader visited = default(UGHeader);
        // ReadFieldHeader returns 0 at the end of this message, or at the end of the enclosing
        // sub-message. That ends the loop, so a message with no fields skips straight to the null
        // check after the loop.
        while (reader.ReadFieldHeader() > 0)
        {
            switch (reader.FieldNumber)
            {
                case 1:
                {
                    // The object is created only once a field is actually seen. It must exist
                    // before any value is assigned to it. The same create-and-note pair is
                    // repeated in every branch and after the loop, so obj is never null when it is
                    // written to or returned.
                    if (obj == null)
                    {
                        obj = new PlayerGetHeroNotify();
                        // Registers the new instance with the reader right after it is created and
                        // before any field is read into it. This lets the reader resolve any
                        // reference-tracked data to this same instance. Moving this call after the
                        // field reads would break that link.
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // The header travels as a plain varint int32, with no zigzag hint, unlike
                    // hero_id. The raw number is checked against an explicit list instead of being
                    // cast to UGHeader. Because of this, only the codes listed below are accepted.
                    int headerValue = reader.ReadInt32();
                    // Each accepted wire number maps to exactly one UGHeader member. The numbers
                    // are not contiguous: 1205, 2153 and 5023, for example, have no case. Those
                    // numbers, and any value outside the listed ranges, fall through to the
                    // default branch and are rejected like any other unknown code. When a member
                    // is added to UGHeader, it must also get a case here, or messages that carry
                    // it will fail to parse.
                    switch (headerValue)
                    {
                        case 101:
                            visited = UGHeader._CS_PLAYER_CHANGE_NICK_REQUEST;
                            break;
                        case 102:
                            visited = UGHeader._CS_PLAYER_CHANGE_IMAGE_REQUEST;
                            break;
                        case 103:
                            visited = UGHeader._CS_PLAYER_CHANGE_IMAGE_BOX_REQUEST;
                            break;
                        case 104:
                            visited = UGHeader._CS_PLAYER_CHANGE_IMAGE_FRAME_REQUEST;
                            break;
                        case 105:
                            visited = UGHeader._CS_PLAYER_CHANGE_NAMEPLATE_REQUEST;
                            break;
                        case 106:
                            visited = UGHeader._CS_PLAYER_REPORT_CLIENT_INFO_REQUEST;
                            break;
                        case 107:
                            visited = UGHeader._CS_PLAYER_REPORT_EXE_REQUEST;
                            break;
                        case 108:
                            visited = UGHeader._CS_PLAYER_CHANGE_PROTECTION_REQUEST;
                            break;
                        case 109:
                            visited = UGHeader._CS_PLAYER_CHANGE_MODE_REQUEST;
                            break;
                        case 110:
                            visited = UGHeader._CS_PLAYER_CHANGE_NETWORK_NOTICE_REQUEST;
                            break;
                        case 111:
                            visited = UGHeader._CS_PLAYER_CHANGE_INGAME_UI_PRESET_REQUEST;
                            break;
                        case 201:
                            visited = UGHeader._CS_PLAYER_ACHIEVE_RECORD_REQUEST;
                            break;
                        case 202:
                            visited = UGHeader._CS_PLAYER_ACHIEVE_STORY_REQUEST;
                            break;
                        case 301:
                            visited = UGHeader._CS_PLAYER_NEW_UNLOCK_CONTENT_REQUEST;
                            break;
                        case 302:
                            visited = UGHeader._CS_PLAYER_CHANGE_NEW_CHECK_REQUEST;
                            break;
                        case 303:
                            visited = UGHeader._CS_PLAYER_LOAD_NEW_CHECKS_REQUEST;
                            break;
                        case 1001:
                            visited = UGHeader._CS_FRIEND_CHECK_VALID_REQUEST;
                            break;
                        case 1002:
                            visited = UGHeader._CS_FRIEND_SEARCH_REQUEST;
                            break;
                        case 1003:
                            visited = UGHeader._CS_FRIEND_ADD_SEARCH_REQUEST;
                            break;
                        case 1004:
                            visited = UGHeader._CS_FRIEND_ADD_REQUEST_APPROVE_REQUEST;
                            break;
                        case 1005:
                            visited = UGHeader._CS_FRIEND_INFO_REQUEST;
                            break;
                        case 1101:
                            visited = UGHeader._CS_GUILD_CREATE_REQUEST;
                            break;
                        case 1102:
                            visited = UGHeader._CS_GUILD_INVITE_REQUEST;
                            break;
                        case 1103:
                            visited = UGHeader._CS_GUILD_INVITE_APPROVE_REQUEST;
                            break;
                        case 1104:
                            visited = UGHeader._CS_GUILD_INFO_REQUEST;
                            break;
                        case 1105:
                            visited = UGHeader._CS_GUILD_MY_INFO_REQUEST;
                            break;
                        case 1201:
                            visited = UGHeader._CS_GUILD_COMMON_INFO_REQUEST;
                            break;
                        case 1202:
                            visited = UGHeader._CS_GUILD_LEVEL_UP_REQUEST;
                            break;
                        case 1203:
                            visited = UGHeader._CS_GUILD_CHANGE_MARK_REQUEST;
                            break;
                        case 1204:
                            visited = UGHeader._CS_GUILD_CONTRIBUTION_REQUEST;
                            break;
                        case 1206:
                            visited = UGHeader._CS_GUILD_CHANGE_NOTICE_REQUEST;
                            break;
                        case 1207:
                            visited = UGHeader._CS_GUILD_CHANGE_GUILD_INFORMATION_REQUEST;
                            break;
                        case 1208:
                            visited = UGHeader._CS_GUILD_RENAME_REQUEST;
                            break;
                        case 1209:
                            visited = UGHeader._CS_GUILD_WITHDRAWAL_GUILD_REQUEST;
                            break;
                        case 1210:
                            visited = UGHeader._CS_GUILD_DETAIL_INFO_REQUEST;
                            break;
                        case 1211:
                            visited = UGHeader._CS_GUILD_SET_MEMBER_POSITION_REQUEST;
                            break;
                        case 1212:
                            visited = UGHeader._CS_GUILD_EXPEL_MEMBER_REQUEST;
                            break;
                        case 1301:
                            visited = UGHeader._CS_GUILD_SEARCH_REQUEST;
                            break;
                        case 1302:
                            visited = UGHeader._CS_GUILD_SORT_SEARCH_REQUEST;
                            break;
                        case 1303:
                            visited = UGHeader._CS_GUILD_ADD_APPLICATION_REQUEST;
                            break;
                        case 1401:
                            visited = UGHeader._CS_GUILD_BOARD_WRITE_REQUEST;
                            break;
                        case 1402:
                            visited = UGHeader._CS_GUILD_BOARD_LIST_REQUEST;
                            break;
                        case 1403:
                            visited = UGHeader._CS_GUILD_BOARD_DELETE_REQUEST;
                            break;
                        case 1501:
                            visited = UGHeader._CS_GUILD_SHOP_GOODS_LIST_REQUEST;
                            break;
                        case 1502:
                            visited = UGHeader._CS_GUILD_BUY_GOODS_REQUEST;
                            break;
                        case 1503:
                            visited = UGHeader._CS_PASS_CHECK_BUY_PASS_REQUEST;
                            break;
                        case 1504:
                            visited = UGHeader._CS_PASS_HELPER_BUY_PASS_REQUEST;
                            break;
                        case 1505:
                            visited = UGHeader._CS_PASS_PASS_SHOP_ITEM_BUY_REQUEST;
                            break;
                        case 1506:
                            visited = UGHeader._CS_PASS_BUY_GEM_PKG_REQUEST;
                            break;
                        case 1507:
                            visited = UGHeader._CS_SHOP_BUY_ITEM_SHOP_REQUEST;
                            break;
                        case 1601:
                            visited = UGHeader._CS_GUILD_SCORE_INFO_REQUEST;
                            break;
                        case 1602:
                            visited = UGHeader._CS_GUILD_SCORE_INVITE_REQUEST;
                            break;
                        case 1603:
                            visited = UGHeader._CS_GUILD_SCORE_CONTRIBUTION_REQUEST;
                            break;
                        case 1604:
                            visited = UGHeader._CS_GUILD_SCORE_ROYAL_CLASH_SEARCH_REQUEST;
                            break;
                        case 1605:
                            visited = UGHeader._CS_GUILD_SCORE_ROYAL_CLASH_SET_BPM_REQUEST;
                            break;
                        case 1606:
                            visited = UGHeader._CS_GUILD_SCORE_ROYAL_CLASH_INVITE_REQUEST;
                            break;
                        case 1607:
                            visited = UGHeader._CS_GUILD_SCORE_ROYAL_CLASH_KICK_REQUEST;
                            break;
                        case 1608:
                            visited = UGHeader._CS_GUILD_SCORE_ROYAL_CLASH_READY_REQUEST;
                            break;
                        case 1609:
                            visited = UGHeader._CS_GUILD_SCORE_ROYAL_CLASH_MY_INFO_REQUEST;
                            break;
                        case 1610:
                            visited = UGHeader._CS_GUILD_SCORE_ROYAL_CLASH_BAN_LIST_REQUEST;
                            break;
                        case 1611:
                            visited = UGHeader._CS_GUILD_SCORE_ROYAL_CLASH_BAN_REQUEST;
                            break;
                        case 1612:
                            visited = UGHeader._CS_GUILD_SCORE_ROYAL_CLASH_BAN_RELEASE_REQUEST;
                            break;
                        case 1613:
                            visited = UGHeader._CS_GUILD_SCORE_ROYAL_CLASH_PROGRESS_INFO_REQUEST;
                            break;
                        case 1614:
                            visited = UGHeader._CS_GUILD_SCORE_ROYAL_CLASH_REWARD_REQUEST;
                            break;
                        case 1701:
                            visited = UGHeader._CS_ARENA_SYNC_MY_INFO_REQUEST;
                            break;
                        case 1702:
                            visited = UGHeader._CS_ARENA_RANK_LIST_REQUEST;
                            break;
                        case 1703:
                            visited = UGHeader._CS_ARENA_BATTLE_LIST_REQUEST;
                            break;
                        case 1704:
                            visited = UGHeader._CS_ARENA_START_RANK_REQUEST;
                            break;
                        case 1705:
                            visited = UGHeader._CS_ARENA_BATTLE_RESULT_REQUEST;
                            break;
                        case 1801:
                            visited = UGHeader._CS_SKY_RACE_STATE_SYNC_REQUEST;
                            break;
                        case 1802:
                            visited = UGHeader._CS_SKY_RACE_START_RACE_REQUEST;
                            break;
                        case 1901:
                            visited = UGHeader._CS_GUILD_EVENT_SUPPLY_INFO_REQUEST;
                            break;
                        case 1951:
                            visited = UGHeader._CS_GUILD_RESULT_INFO_REQUEST;
                            break;
                        case 1952:
                            visited = UGHeader._CS_GUILD_RESULT_STAT_REQUEST;
                            break;
                        case 1953:
                            visited = UGHeader._CS_GUILD_RESULT_DETAIL_REQUEST;
                            break;
                        case 1954:
                            visited = UGHeader._CS_GUILD_RESULT_EVENT_GET_REQUEST;
                            break;
                        case 1955:
                            visited = UGHeader._CS_GUILD_RESULT_EVENT_SET_REQUEST;
                            break;
                        case 1956:
                            visited = UGHeader._CS_GUILD_RESULT_STOLEN_REQUEST;
                            break;
                        case 2001:
                            visited = UGHeader._CS_MINING_UNLOCK_MATERIAL_TIER_REQUEST;
                            break;
                        case 2002:
                            visited = UGHeader._CS_MINING_STAMINA_RECOVER_REQUEST;
                            break;
                        case 2003:
                            visited = UGHeader._CS_MINING_AUTO_RECOVER_ON_REQUEST;
                            break;
                        case 2004:
                            visited = UGHeader._CS_MINING_AUTO_RECOVER_OFF_REQUEST;
                            break;
                        case 2005:
                            visited = UGHeader._CS_MINING_MATERIAL_LEVEL_UP_REQUEST;
                            break;
                        case 2006:
                            visited = UGHeader._CS_MINING_START_REQUEST;
                            break;
                        case 2007:
                            visited = UGHeader._CS_MINING_END_REQUEST;
                            break;
                        case 2008:
                            visited = UGHeader._CS_MINING_BATTLE_SET_DECK_REQUEST;
                            break;
                        case 2009:
                            visited = UGHeader._CS_MINING_RECEIVE_KEEPING_COST_REQUEST;
                            break;
                        case 2010:
                            visited = UGHeader._CS_MINING_GIVE_UP_REQUEST;
                            break;
                        case 2051:
                            visited = UGHeader._CS_META_BATTLE_START_REQUEST;
                            break;
                        case 2052:
                            visited = UGHeader._CS_META_BATTLE_END_REQUEST;
                            break;
                        case 2061:
                            visited = UGHeader._CS_BOSS_INFO_REQUEST;
                            break;
                        case 2062:
                            visited = UGHeader._CS_BOSS_START_REQUEST;
                            break;
                        case 2063:
                            visited = UGHeader._CS_BOSS_END_REQUEST;
                            break;
                        case 2101:
                            visited = UGHeader._CS_FAILURE_START_REQUEST;
                            break;
                        case 2102:
                            visited = UGHeader._CS_FAILURE_RETRY_REQUEST;
                            break;
                        case 2151:
                            visited = UGHeader._CS_STAGE_INFO_REQUEST;
                            break;
                        case 2152:
                            visited = UGHeader._CS_STAGE_NORMAL_START_REQUEST;
                            break;
                        case 2154:
                            visited = UGHeader._CS_STAGE_NORMAL_START_FASTER_REQUEST;
                            break;
                        case 2155:
                            visited = UGHeader._CS_STAGE_UPDATE_REQUEST;
                            break;
                        case 2201:
                            visited = UGHeader._CS_TACTIC_START_REQUEST;
                            break;
                        case 2202:
                            visited = UGHeader._CS_TACTIC_RETRY_REQUEST;
                            break;
                        case 2203:
                            visited = UGHeader._CS_TACTIC_UPDATE_REQUEST;
                            break;
                        case 2204:
                            visited = UGHeader._CS_TACTIC_AUTO_UNLOCK_REQUEST;
                            break;
                        case 2205:
                            visited = UGHeader._CS_TACTIC_AUTO_BATTLE_REQUEST;
                            break;
                        case 2206:
                            visited = UGHeader._CS_TACTIC_SKIP_REQUEST;
                            break;
                        case 2301:
                            visited = UGHeader._CS_MISSION_START_REQUEST;
                            break;
                        case 2302:
                            visited = UGHeader._CS_MISSION_RETRY_REQUEST;
                            break;
                        case 2303:
                            visited = UGHeader._CS_MISSION_END_REQUEST;
                            break;
                        case 2304:
                            visited = UGHeader._CS_MISSION_START_RAID_REQEUST;
                            break;
                        case 2305:
                            visited = UGHeader._CS_MISSION_ROTATE_COST_REQUEST;
                            break;
                        case 2306:
                            visited = UGHeader._CS_MISSION_SELECT_CAMP_BUFF_REQUEST;
                            break;
                        case 2307:
                            visited = UGHeader._CS_MISSION_RESET_CAMP_BUFF_REQUEST;
                            break;
                        case 2308:
                            visited = UGHeader._CS_MISSION_END_RAID_REQEUST;
                            break;
                        case 2351:
                            visited = UGHeader._CS_ABYSS_ENTER_REQUEST;
                            break;
                        case 2401:
                            visited = UGHeader._CS_PARTY_START_REQUEST;
                            break;
                        case 2402:
                            visited = UGHeader._CS_PARTY_RETRY_REQUEST;
                            break;
                        case 2403:
                            visited = UGHeader._CS_PARTY_BOSS_INFO_REQUEST;
                            break;
                        case 2404:
                            visited = UGHeader._CS_PARTY_UPDATE_REQUEST;
                            break;
                        case 2405:
                            visited = UGHeader._CS_PARTY_AUTO_UNLOCK_REQUEST;
                            break;
                        case 2406:
                            visited = UGHeader._CS_PARTY_AUTO_SPEED_UP_REQUEST;
                            break;
                        case 2407:
                            visited = UGHeader._CS_PARTY_SKIP_REQUEST;
                            break;
                        case 2501:
                            visited = UGHeader._CS_RAID_START_REQUEST;
                            break;
                        case 2502:
                            visited = UGHeader._CS_RAID_RETRY_REQUEST;
                            break;
                        case 2503:
                            visited = UGHeader._CS_RAID_END_REQUEST;
                            break;
                        case 2504:
                            visited = UGHeader._CS_RAID_BOSS_INFO_REQUEST;
                            break;
                        case 2505:
                            visited = UGHeader._CS_RAID_DESTROY_BY_OTHER_START_REQUEST;
                            break;
                        case 2506:
                            visited = UGHeader._CS_RAID_COLLECT_KEN_REQUEST;
                            break;
                        case 2507:
                            visited = UGHeader._CS_RAID_ENTER_CHECK_REQUEST;
                            break;
                        case 2508:
                            visited = UGHeader._CS_RAID_BOSS_CHANGE_REQUEST;
                            break;
                        case 2509:
                            visited = UGHeader._CS_RAID_LIST_REQUEST;
                            break;
                        case 2510:
                            visited = UGHeader._CS_RAID_RANKING_REQUEST;
                            break;
                        case 2511:
                            visited = UGHeader._CS_RAID_ATTACK_LOG_REQUEST;
                            break;
                        case 2512:
                            visited = UGHeader._CS_CO_OP_READY_CHECK_REQUEST;
                            break;
                        case 2513:
                            visited = UGHeader._CS_RAID_GET_ZENITH_REQUEST;
                            break;
                        case 2514:
                            visited = UGHeader._CS_RAID_DESTROY_BY_OTHER_END_REQUEST;
                            break;
                        case 2515:
                            visited = UGHeader._CS_RAID_DESTROY_BY_OTHER_SUCCESS_REQUEST;
                            break;
                        case 2516:
                            visited = UGHeader._CS_RAID_DETAIL_INFO_REQUEST;
                            break;
                        case 2517:
                            visited = UGHeader._CS_RAID_DIRECT_ENTER_REQUEST;
                            break;
                        case 2518:
                            visited = UGHeader._CS_RAID_READY_SKILL_SET_REQUEST;
                            break;
                        case 2519:
                            visited = UGHeader._CS_RAID_BATTLE_SKILL_SET_REQUEST;
                            break;
                        case 2520:
                            visited = UGHeader._CS_RAID_SKILL_INFO_REQUEST;
                            break;
                        case 2521:
                            visited = UGHeader._CS_RAID_RESTART_REQUEST;
                            break;
                        case 2522:
                            visited = UGHeader._CS_RAID_BATTLE_CHECK_INVALID_REQUEST;
                            break;
                        case 2523:
                            visited = UGHeader._CS_RAID_DESTROY_BY_OTHER_ENTER_REQUEST;
                            break;
                        case 2524:
                            visited = UGHeader._CS_RAID_SKIP_REQUEST;
                            break;
                        case 2525:
                            visited = UGHeader._CS_RAID_ENTER_AVAILABLE_REQUEST;
                            break;
                        case 2526:
                            visited = UGHeader._CS_RAID_DESTROY_BY_OTHER_ABORT_REQUEST;
                            break;
                        case 2527:
                            visited = UGHeader._CS_RAID_ATTACK_INFO_REQUEST;
                            break;
                        case 2528:
                            visited = UGHeader._CS_RAID_DESTROY_BY_OTHER_RESULT_INFO_REQUEST;
                            break;
                        case 2701:
                            visited = UGHeader._CS_EXERCISE_SEARCH_REQUEST;
                            break;
                        case 2702:
                            visited = UGHeader._CS_EXERCISE_START_REQUEST;
                            break;
                        case 2703:
                            visited = UGHeader._CS_EXERCISE_END_REQUEST;
                            break;
                        case 2751:
                            visited = UGHeader._CS_CLAN_BATTLE_SIGN_UP_REQUEST;
                            break;
                        case 2752:
                            visited = UGHeader._CS_CLAN_BATTLE_ENEMY_INFO_REQUEST;
                            break;
                        case 2753:
                            visited = UGHeader._CS_CLAN_BATTLE_START_REQUEST;
                            break;
                        case 2754:
                            visited = UGHeader._CS_CLAN_BATTLE_END_REQUEST;
                            break;
                        case 2755:
                            visited = UGHeader._CS_CLAN_BATTLE_DETAIL_DATA_REQUEST;
                            break;
                        case 2801:
                            visited = UGHeader._CS_ROYAL_CLASH_USER_MATCH_REQUEST;
                            break;
                        case 2802:
                            visited = UGHeader._CS_ROYAL_CLASH_CONSUME_PVP_COUNT_REQUEST;
                            break;
                        case 2803:
                            visited = UGHeader._CS_ROYAL_CLASH_BATTLE_SEARCH_REQUEST;
                            break;
                        case 2804:
                            visited = UGHeader._CS_ROYAL_CLASH_BATTLE_START_REQUEST;
                            break;
                        case 2805:
                            visited = UGHeader._CS_ROYAL_CLASH_BATTLE_RESULT_REQUEST;
                            break;
                        case 2806:
                            visited = UGHeader._CS_ROYAL_CLASH_USER_BATTLE_SET_REQUEST;
                            break;
                        case 2807:
                            visited = UGHeader._CS_ROYAL_CLASH_PVP_REWARD_REQUEST;
                            break;
                        case 2808:
                            visited = UGHeader._CS_ROYAL_CLASH_USER_LIST_REQUEST;
                            break;
                        case 2809:
                            visited = UGHeader._CS_ROYAL_CLASH_USER_INFO_REQUEST;
                            break;
                        case 2851:
                            visited = UGHeader._CS_PVP_RANK_RENEWING_REQUEST;
                            break;
                        case 2852:
                            visited = UGHeader._CS_PVP_USER_MATCH_REQUEST;
                            break;
                        case 2853:
                            visited = UGHeader._CS_PVP_CONSUME_PVP_KEN_REQUEST;
                            break;
                        case 2854:
                            visited = UGHeader._CS_PVP_BATTLE_START_REQUEST;
                            break;
                        case 2855:
                            visited = UGHeader._CS_PVP_BATTLE_RESULT_REQUEST;
                            break;
                        case 2951:
                            visited = UGHeader._CS_GOLEMFARM_START_REQUEST;
                            break;
                        case 2952:
                            visited = UGHeader._CS_GOLEMFARM_END_REQUEST;
                            break;
                        case 2953:
                            visited = UGHeader._CS_GOLEMFARM_UPGRADE_REQUEST;
                            break;
                        case 3001:
                            visited = UGHeader._CS_GUARDIAN_SYNC_REQUEST;
                            break;
                        case 3002:
                            visited = UGHeader._CS_GUARDIAN_EXPAND_BOARD_REQUEST;
                            break;
                        case 3003:
                            visited = UGHeader._CS_GUARDIAN_OPEN_UI_REQUEST;
                            break;
                        case 3004:
                            visited = UGHeader._CS_GUARDIAN_OPEN_SKILL_PAGE_REQUEST;
                            break;
                        case 3005:
                            visited = UGHeader._CS_GUARDIAN_SET_MAP_SKILL_REQUEST;
                            break;
                        case 3006:
                            visited = UGHeader._CS_GUARDIAN_OPEN_BOARD_REQUEST;
                            break;
                        case 3007:
                            visited = UGHeader._CS_GUARDIAN_CHANGE_VIEW_DECK_REQUEST;
                            break;
                        case 3301:
                            visited = UGHeader._CS_WORLD_GUILD_WAR_SYNC_INFO_REQUEST;
                            break;
                        case 3302:
                            visited = UGHeader._CS_WORLD_GUILD_WAR_SYNC_MY_GUILD_INFO_REQUEST;
                            break;
                        case 3303:
                            visited = UGHeader._CS_WORLD_GUILD_JOIN_CONTINENT_REQUEST;
                            break;
                        case 3304:
                            visited = UGHeader._CS_WORLD_GUILD_WAR_STATISTICS_REQUEST;
                            break;
                        case 3305:
                            visited = UGHeader._CS_WORLD_GUILD_WAR_SYNC_MY_AREA_INFO_REQUEST;
                            break;
                        case 3351:
                            visited = UGHeader._CS_WORLD_GUILD_WAR_BATTLE_START_REQUEST;
                            break;
                        case 3352:
                            visited = UGHeader._CS_WORLD_GUILD_WAR_BATTLE_END_REQUEST;
                            break;
                        case 3353:
                            visited = UGHeader._CS_WORLD_GUILD_WAR_CONVERT_STANDBY_REQUEST;
                            break;
                        case 3354:
                            visited = UGHeader._CS_WORLD_GUILD_WAR_DECK_CHANGE_REQUEST;
                            break;
                        case 3355:
                            visited = UGHeader._CS_WORLD_GUILD_WAR_SELECT_MAP_AFFIX_REQUEST;
                            break;
                        case 3356:
                            visited = UGHeader._CS_WORLD_GUILD_WAR_BATTLE_SUSPEND_REQUEST;
                            break;
                        case 3357:
                            visited = UGHeader._CS_WORLD_GUILD_WAR_BATTLE_RESUME_REQUEST;
                            break;
                        case 5001:
                            visited = UGHeader._US_HEART_BEAT;
                            break;
                        case 5002:
                            visited = UGHeader._US_PLAYER_CHANGE_NICK_NOTIFY;
                            break;
                        case 5003:
                            visited = UGHeader._US_PLAYER_CHANGE_IMAGE_NOTIFY;
                            break;
                        case 5004:
                            visited = UGHeader._US_PLAYER_GET_HERO_NOTIFY;
                            break;
                        case 5005:
                            visited = UGHeader._US_PLAYER_GET_POINT_NOTIFY;
                            break;
                        case 5006:
                            visited = UGHeader._US_PLAYER_GET_ITEM_NOTIFY;
                            break;
                        case 5007:
                            visited = UGHeader._US_PLAYER_GET_EQUIP_NOTIFY;
                            break;
                        case 5008:
                            visited = UGHeader._US_PLAYER_GET_STYLE_NOTIFY;
                            break;
                        case 5009:
                            visited = UGHeader._US_PLAYER_GET_COSTUME_NOTIFY;
                            break;
                        case 5010:
                            visited = UGHeader._US_PLAYER_GET_GUILD_COSTUME_NOTIFY;
                            break;
                        case 5011:
                            visited = UGHeader._US_PLAYER_GET_ACCESSORY_NOTIFY;
                            break;
                        case 5012:
                            visited = UGHeader._US_PLAYER_GET_CHAR_ACCESSORY_NOTIFY;
                            break;
                        case 5013:
                            visited = UGHeader._US_PLAYER_GET_PET_NOTIFY;
                            break;
                        case 5014:
                            visited = UGHeader._US_PLAYER_GET_PET_TOKEN_NOTIFY;
                            break;
                        case 5015:
                            visited = UGHeader._US_PLAYER_GET_FURNITURE_NOTIFY;
                            break;
                        case 5016:
                            visited = UGHeader._US_PLAYER_GET_FREE_FUNRNITURE_NOTIFY;
                            break;
                        case 5017:
                            visited = UGHeader._US_PLAYER_GET_WALL_PAPER_NOTIFY;
                            break;
                        case 5018:
                            visited = UGHeader._US_PLAYER_GET_FLOOR_PAPER_NOTIFY;
                            break;
                        case 5019:
                            visited = UGHeader._US_PLAYER_GET_FACILITY_NOTIFY;
                            break;
                        case 5020:
                            visited = UGHeader._US_PLAYER_GET_PRESET_NOTIFY;
                            break;
                        case 5021:
                            visited = UGHeader._US_PLAYER_GET_CODE2_NOTIFY;
                            break;
                        case 5022:
                            visited = UGHeader._US_PLAYER_GET_RESOURCE_NOTIFY;
                            break;
                        case 5024:
                            visited = UGHeader._US_PLAYER_ACHIEVE_RECORD_NOTIFY;
                            break;
                        case 5025:
                            visited = UGHeader._US_PLAYER_ACHIEVE_STORY_NOTIFY;
                            break;
                        case 5026:
                            visited = UGHeader._US_PLAYER_NEW_UNLOCK_CONTENT_NOTIFY;
                            break;
                        case 5027:
                            visited = UGHeader._US_PLAYER_CHANGE_NEW_CHECK_NOTIFY;
                            break;
                        case 5028:
                            visited = UGHeader._US_PLAYER_GET_GUARDIAN_NOTIFY;
                            break;
                        case 5029:
                            visited = UGHeader._US_PLAYER_GET_GUARDIAN_ITEM_NOTIFY;
                            break;
                        case 5030:
                            visited = UGHeader._US_PLAYER_GET_POINT_ERROR_NOTIFY;
                            break;
                        case 5031:
                            visited = UGHeader._US_PLAYER_GET_KEEP_PAGE_INFO_NOTIFY;
                            break;
                        case 5032:
                            visited = UGHeader._US_PLAYER_GET_THEMISS_QUEST_NOTIFY;
                            break;
                        case 5033:
                            visited = UGHeader._US_PLAYER_GET_LOOP_MINE_NOTIFY;
                            break;
                        case 5034:
                            visited = UGHeader._US_PLAYER_GET_WORLD_GUILD_SUPPLY_NOTIFY;
                            break;
                        case 5035:
                            visited = UGHeader._US_PLAYER_GET_PASS_POINT_NOTIFY;
                            break;
                        case 5036:
                            visited = UGHeader._US_PLAYER_GET_WORLD_BOSS_COLLABORATION_NOTIFY;
                            break;
                        case 5037:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_POINT_NOTIFY;
                            break;
                        case 5038:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_ITEM_NOTIFY;
                            break;
                        case 5039:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_EQUIP_NOTIFY;
                            break;
                        case 5040:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_STYLE_NOTIFY;
                            break;
                        case 5041:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_COSTUME_NOTIFY;
                            break;
                        case 5042:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_ACCESSORY_NOTIFY;
                            break;
                        case 5043:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_CHAR_ACCESSORY_NOTIFY;
                            break;
                        case 5044:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_PET_NOTIFY;
                            break;
                        case 5045:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_FURNITURE_NOTIFY;
                            break;
                        case 5046:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_FREE_FUNRNITURE_NOTIFY;
                            break;
                        case 5047:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_WALL_PAPER_NOTIFY;
                            break;
                        case 5048:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_FLOOR_PAPER_NOTIFY;
                            break;
                        case 5049:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_FACILITY_NOTIFY;
                            break;
                        case 5050:
                            visited = UGHeader._US_PLAYER_GET_DEPENDENT_RESOURCE_NOTIFY;
                            break;
                        case 5051:
                            visited = UGHeader._US_GUILD_NEW_JOINED_NOTIFY;
                            break;
                        case 5052:
                            visited = UGHeader._US_GUILD_MEMBER_INFO_CHANGE_NOTIFY;
                            break;
                        case 5053:
                            visited = UGHeader._US_GUILD_LEAVED_NOTIFY;
                            break;
                        case 5054:
                            visited = UGHeader._US_GUILD_GATHER_TO_SIGN_INIT_NOTIFY;
                            break;
                        case 5055:
                            visited = UGHeader._US_GUILD_BOARD_WRITE_NOTIFY;
                            break;
                        case 5056:
                            visited = UGHeader._US_GUILD_BOARD_DELETE_NOTIFY;
                            break;
                        case 5057:
                            visited = UGHeader._US_GUILD_BUFF_GET_NOTIFY;
                            break;
                        case 5058:
                            visited = UGHeader._US_GUILD_BUFF_UPDATE_NOTIFY;
                            break;
                        case 5059:
                            visited = UGHeader._US_GUILD_EVENT_SUPPLY_NOTIFY;
                            break;
                        case 5060:
                            visited = UGHeader._US_GUILD_GET_COMMON_BUFF_NOTIFY;
                            break;
                        case 5100:
                            visited = UGHeader._US_FRIEND_NEW_ADDED_NOTIFY;
                            break;
                        case 5101:
                            visited = UGHeader._US_FRIEND_DELETED_NOTIFY;
                            break;
                        case 5102:
                            visited = UGHeader._US_FRIEND_RECOMMENDED_NOTIFY;
                            break;
                        case 5103:
                            visited = UGHeader._US_FRIEND_CANDIDATE_ADDED_NOTIFY;
                            break;
                        case 5104:
                            visited = UGHeader._US_MAIL_NEW_ADDED_NOTIFY;
                            break;
                        case 5105:
                            visited = UGHeader._US_MAIL_STATUS_CHANGED_NOTIFY;
                            break;
                        case 5106:
                            visited = UGHeader._US_GUILD_NEW_ADDED_NOTIFY;
                            break;
                        case 5107:
                            visited = UGHeader._US_GUILD_STATUS_CHANGED_NOTIFY;
                            break;
                        case 5108:
                            visited = UGHeader._US_MESSAGE_NOTIFICATION_NEW_ADDED_NOTIFY;
                            break;
                        case 5109:
                            visited = UGHeader._US_MESSAGE_NOTIFICATION_STATUS_CHANGED_NOTIFY;
                            break;
                        case 7001:
                            visited = UGHeader._VSS_HERO_GRADE_NOTI;
                            break;
                        case 7002:
                            visited = UGHeader._VSS_HERO_EXP_NOTI;
                            break;
                        case 7003:
                            visited = UGHeader._VSS_HERO_LEVEL_NOTI;
                            break;
                        case 9001:
                            visited = UGHeader._ACK;
                            break;
                        // An unlisted header code stops the read with an enum exception instead of
                        // keeping an unknown value. The message is rejected as a whole, so
                        // obj.header is never set to a number outside the listed set.
                        default:
                            reader.ThrowEnumException(typeof(UGHeader), headerValue);
                            break;
                    }
                    // This runs only after a successful mapping, because the default branch throws
                    // first. If field 1 appears again later in the stream, this assignment
                    // overwrites the earlier header.
                    obj.header = visited;
                    break;
                }
                case 2:
                {
                    if (obj == null)
                    {
                        obj = new PlayerGetHeroNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Tells the reader that field 2 uses zigzag (signed varint) encoding, so small
                    // negative ids stay short on the wire. For example, a wire varint of 3 decodes
                    // to -2 and a wire varint of 4 decodes to 2. Without the hint, the same bytes
                    // would be read as 3 and 4. The hint must come before ReadInt32 to take
                    // effect.
                    reader.Hint(WireType.SignedVariant);
                    obj.hero_id = reader.ReadInt32();
                    break;
                }
                // Any field number other than 1 or 2 is not skipped and discarded. Its raw bytes
                // are kept on obj as extension data, so they survive if the object is written back
                // out. Because of this, obj must exist before the bytes are appended.
                default:
                {
                    if (obj == null)
                    {
                        obj = new PlayerGetHeroNotify();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    reader.AppendExtensionData(obj);
                    break;
                }
            }
        }
        // Covers the input that contains no fields at all, where the loop body never ran. The
        // caller gets a new object with default header and hero_id instead of null. The object is
        // noted with the reader just like the ones created inside the loop.
        if (obj == null)
        {
            obj = new PlayerGetHeroNotify();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }
}
