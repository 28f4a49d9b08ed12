using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads a UnionDungeonStartRequest field by field until the reader reports no more field
    /// headers. The instance passed in may be null. The object is created only when the first field
    /// arrives, or at the end if none did, so a caller's existing instance is filled in place
    /// rather than replaced.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.UnionDungeonStartRequest Read(global::com.tortemex.game.protocol.game.UnionDungeonStartRequest instance, ProtoReader source)
    {
        // Holds the decoded message code across loop iterations. If field 1 appears more than
        // once, each occurrence overwrites it and the last value read wins.
        UGHeader header = default(UGHeader);
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message. Any positive field
        // number keeps the loop going, so fields may arrive in any order.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                // Field 1 is the message code. It is read as a plain varint, with no zigzag hint,
                // and mapped to a UGHeader member.
                case 1:
                    global::com.tortemex.game.protocol.game.UnionDungeonStartRequest obj0 = instance;
                    // Lazily creates the target on the first field when the caller passed null.
                    // NoteObject registers the new object with the reader so reference tracking
                    // sees it before any nested data is read.
                    if (instance == null)
                    {
                        obj0 = new global::com.tortemex.game.protocol.game.UnionDungeonStartRequest();
                        ProtoReader.NoteObject((object) obj0, source);
                        instance = obj0;
                    }
                    global::com.tortemex.game.protocol.game.UnionDungeonStartRequest obj1 = obj0;
                    // This is the raw wire number, not the enum value itself. Each case below
                    // translates one wire number to its member. For example, 103 becomes
                    // UG_UNIONDUNGEON_ENTER_REQ and 9001 becomes UG_DLC_CLIENT_REQ.
                    int num = source.ReadInt32();
                    // Only the numbers listed here are accepted. Gaps inside a range, such as
                    // 1205, 2153 or 5023, fall to the default case just like values outside every
                    // range. Adding a UGHeader member means adding its case here, or messages
                    // carrying it will be rejected.
                    switch (num)
                    {
                        case 101:
                            header = UGHeader.UG_UNIONDUNGEON_LINGDI_MYINFO_REQ;
                            break;
                        case 102:
                            header = UGHeader.UG_UNIONDUNGEON_UNIONINFO_REQ;
                            break;
                        case 103:
                            header = UGHeader.UG_UNIONDUNGEON_ENTER_REQ;
                            break;
                        case 104:
                            header = UGHeader.UG_UNIONDUNGEON_SCORE_REQ;
                            break;
                        case 105:
                            header = UGHeader.UG_UNIONDUNGEON_AUTOSCORE_REQ;
                            break;
                        case 106:
                            header = UGHeader.UG_UNIONDUNGEON_ZHANBAO_REQ;
                            break;
                        case 107:
                            header = UGHeader.UG_UNIONDUNGEON_RECORD_REQ;
                            break;
                        case 108:
                            header = UGHeader.UG_UNIONDUNGEON_NEXT_LAYER_REQ;
                            break;
                        case 109:
                            header = UGHeader.UG_UNIONDUNGEON_RANK_REQ;
                            break;
                        case 110:
                            header = UGHeader.UG_UNIONDUNGEON_RANK_ACHIEVE_REQ;
                            break;
                        case 111:
                            header = UGHeader.UG_UNIONDUNGEON_VIEW_REQ;
                            break;
                        case 201:
                            header = UGHeader.UG_UNIONBOSS_STATE_REQ;
                            break;
                        case 202:
                            header = UGHeader.UG_UNIONBOSS_ENTER_REQ;
                            break;
                        case 301:
                            header = UGHeader.UG_UNIONBOSS_ATTACK_REQ;
                            break;
                        case 302:
                            header = UGHeader.UG_UNIONBOSS_ZHANBAO_REQ;
                            break;
                        case 303:
                            header = UGHeader.UG_UNIONBOSS_AUTO_ATTACK_REQ;
                            break;
                        case 1001:
                            header = UGHeader.UG_FASHION_BAG_INFO_REQ;
                            break;
                        case 1002:
                            header = UGHeader.UG_UPDATE_FASHION_BAG_REQ;
                            break;
                        case 1003:
                            header = UGHeader.UG_USE_FASHION_REQ;
                            break;
                        case 1004:
                            header = UGHeader.UG_FASHION_ATTR_BOOST_REQ;
                            break;
                        case 1005:
                            header = UGHeader.UG_FASHION_TIMER_PUSH;
                            break;
                        case 1101:
                            header = UGHeader.UG_RECYCLE_SYSTEM_RECOVERY_REQ;
                            break;
                        case 1102:
                            header = UGHeader.UG_RECYCLE_SYSTEM_PREVIEW_REQ;
                            break;
                        case 1103:
                            header = UGHeader.UG_RECYCLE_SYSTEM_FORGED_REQ;
                            break;
                        case 1104:
                            header = UGHeader.UG_RECYCLE_SYSTEM_RESTORE_REQ;
                            break;
                        case 1105:
                            header = UGHeader.UG_PERCENT_REWARD_RECYCLE_SYSTEM_PREVIEW_REQ;
                            break;
                        case 1201:
                            header = UGHeader.UG_DROP_BOX_INFORMATION_REQ;
                            break;
                        case 1202:
                            header = UGHeader.UG_DROP_BOX_OPENING_REQ;
                            break;
                        case 1203:
                            header = UGHeader.UG_DROP_BOX_OPENING_START_REQ;
                            break;
                        case 1204:
                            header = UGHeader.UG_DROP_BOX_OPENING_STOP_REQ;
                            break;
                        case 1206:
                            header = UGHeader.UG_RELAXING_IDLE_1207_INFORMATION_REQ;
                            break;
                        case 1207:
                            header = UGHeader.UG_RELAXING_IDLE_1207_LEAVE_REQ;
                            break;
                        case 1208:
                            header = UGHeader.UG_RELAXING_IDLE_1207_TREASURE_REQ;
                            break;
                        case 1209:
                            header = UGHeader.UG_RELAXING_IDLE_1207_EAT_REQ;
                            break;
                        case 1210:
                            header = UGHeader.UG_RELAXING_IDLE_1207_KEEP_MODE_REQ;
                            break;
                        case 1211:
                            header = UGHeader.UG_RELAXING_IDLE_1207_KEEP_MODE_LEAVE_REQ;
                            break;
                        case 1212:
                            header = UGHeader.UG_RELAXING_IDLE_1207_FISH_START_REQ;
                            break;
                        case 1301:
                            header = UGHeader.UG_NEW_YEAR_WARMING_MONSTER_INFO_REQ;
                            break;
                        case 1302:
                            header = UGHeader.UG_NEW_YEAR_WARMING_MONSTER_REVIVE_REQ;
                            break;
                        case 1303:
                            header = UGHeader.UG_NEW_YEAR_WARMING_MONSTER_START_REQ;
                            break;
                        case 1401:
                            header = UGHeader.UG_NEW_YEAR_FIRECRACKERS_INFO_REQ;
                            break;
                        case 1402:
                            header = UGHeader.UG_NEW_YEAR_FIRECRACKERS_CLICK_REQ;
                            break;
                        case 1403:
                            header = UGHeader.UG_NEW_YEAR_FIRECRACKERS_BATTLE_REPORT_REQ;
                            break;
                        case 1501:
                            header = UGHeader.UG_TAICHU_READ_ENVEOLOPE_INFO_REQ;
                            break;
                        case 1502:
                            header = UGHeader.UG_TAICHU_READ_ENVEOLOPE_PRAISE_REQ;
                            break;
                        case 1503:
                            header = UGHeader.UG_TAICHU_READ_ENVEOLOPE_SUBMIT_REQ;
                            break;
                        case 1504:
                            header = UGHeader.UG_TAICHU_LUCKY_DRAW_INFO_REQ;
                            break;
                        case 1505:
                            header = UGHeader.UG_TAICHU_LUCKY_DRAW_PAYMENT_USE_COUNT_REQ;
                            break;
                        case 1506:
                            header = UGHeader.UG_TAICHU_LUCKY_DRAW_PAYMENT_REWARD_REQ;
                            break;
                        case 1507:
                            header = UGHeader.UG_TAICHU_LUCKY_DRAW_FREE_REWARD_REQ;
                            break;
                        case 1601:
                            header = UGHeader.UG_TELEVISION_EXERCISE_INFO_REQ;
                            break;
                        case 1602:
                            header = UGHeader.UG_TELEVISION_EXERCISE_SKILL_UPGRADE_REQ;
                            break;
                        case 1603:
                            header = UGHeader.UG_TELEVISION_EXERCISE_QUESTION_COMPLETION_REQ;
                            break;
                        case 1604:
                            header = UGHeader.UG_TELEVISION_EXERCISE_TAKE_BACK_GOLD_PIECE_REQ;
                            break;
                        case 1605:
                            header = UGHeader.UG_TELEVISION_EXERCISE_QUESTION_ANSWERING_REQ;
                            break;
                        case 1606:
                            header = UGHeader.UG_TELEVISION_EXERCISE_GOLD_COIN_PRIZE_LEVEL_GIFT_REQ;
                            break;
                        case 1607:
                            header = UGHeader.UG_TELEVISION_EXERCISE_GOLD_COIN_PRIZE_CUMULATIVE_REWARD_REQ;
                            break;
                        case 1608:
                            header = UGHeader.UG_TELEVISION_EXERCISE_RANKING_INFO_REQ;
                            break;
                        case 1609:
                            header = UGHeader.UG_DUNGEON_WATER_TOWER_PURIFY_REQ;
                            break;
                        case 1610:
                            header = UGHeader.UG_DUNGEON_WATER_TOWER_PURIFY_STOP_REQ;
                            break;
                        case 1611:
                            header = UGHeader.UG_TELEVISION_EXERCISE_JX3_SKILL_UPGRADE_REQ;
                            break;
                        case 1612:
                            header = UGHeader.UG_TELEVISION_EXERCISE_JX3_SKILL_USED_REQ;
                            break;
                        case 1613:
                            header = UGHeader.UG_TELEVISION_EXERCISE_JX3_DATA_RESET_REQ;
                            break;
                        case 1614:
                            header = UGHeader.UG_DUNGEON_WATER_TOWER_PURIFY_STATE_REQ;
                            break;
                        case 1701:
                            header = UGHeader.UG_TELEVISION_PRIZEDRAW_INFO_REQ;
                            break;
                        case 1702:
                            header = UGHeader.UG_TELEVISION_PRIZEDRAW_PLAY_REQ;
                            break;
                        case 1703:
                            header = UGHeader.UG_TELEVISION_PRIZEDRAW_REWARD_REQ;
                            break;
                        case 1704:
                            header = UGHeader.UG_TELEVISION_PRIZEDRAW_EXCHANGE_REQ;
                            break;
                        case 1705:
                            header = UGHeader.UG_TELEVISION_PRIZEDRAW_CHANGE_MONSTER_FORBID_REQ;
                            break;
                        case 1801:
                            header = UGHeader.UG_JX3_SAODANG_INFO_REQ;
                            break;
                        case 1802:
                            header = UGHeader.UG_JX3_SAODANG_REQ;
                            break;
                        case 1901:
                            header = UGHeader.UG_LAMP_CHANGE_REQ;
                            break;
                        case 1951:
                            header = UGHeader.UG_SURVIVE_JI_BAI_XIAN_ENTER_REQ;
                            break;
                        case 1952:
                            header = UGHeader.UG_SURVIVE_JI_BAI_XIAN_ATTACK_BOSS_REQ;
                            break;
                        case 1953:
                            header = UGHeader.UG_SURVIVE_JI_BAI_XIAN_AUTO_FIGHT_REQ;
                            break;
                        case 1954:
                            header = UGHeader.UG_SURVIVE_JI_BAI_XIAN_PLAYBACK_REQ;
                            break;
                        case 1955:
                            header = UGHeader.UG_SURVIVE_JI_BAI_XIAN_GET_SCORE_RANK_LIST_REQ;
                            break;
                        case 1956:
                            header = UGHeader.UG_SURVIVE_JI_BAI_XIAN_FINISH_AUTO_FIGHT_REQ;
                            break;
                        case 2001:
                            header = UGHeader.UG_INVASION_ACTIVITY_DUNGEON_ENTER_REQ;
                            break;
                        case 2002:
                            header = UGHeader.UG_INVASION_ACTIVITY_DUNGEON_INFO_REQ;
                            break;
                        case 2003:
                            header = UGHeader.UG_INVASION_ACTIVITY_DUNGEON_KEEP_ONLINE_REQ;
                            break;
                        case 2004:
                            header = UGHeader.UG_INVASION_ACTIVITY_DUNGEON_POINT_RANK_REQ;
                            break;
                        case 2005:
                            header = UGHeader.UG_INVASION_ACTIVITY_DUNGEON_BUFF_EXCHANGE_REQ;
                            break;
                        case 2006:
                            header = UGHeader.UG_INVASION_ACTIVITY_DUNGEON_BUFF_INFO_REQ;
                            break;
                        case 2007:
                            header = UGHeader.UG_INVASION_ACTIVITY_DUNGEON_REVIVE_REQ;
                            break;
                        case 2008:
                            header = UGHeader.UG_INVASION_ACTIVITY_DUNGEON_RECORD_INFO_REQ;
                            break;
                        case 2009:
                            header = UGHeader.UG_INVASION_ACTIVITY_DUNGEON_REPLAY_INFO_REQ;
                            break;
                        case 2010:
                            header = UGHeader.UG_INVASION_ACTIVITY_DUNGEON_SHARE_INFO_REQ;
                            break;
                        case 2051:
                            header = UGHeader.UG_FREE_HELP_INFORMATION_REQ;
                            break;
                        case 2052:
                            header = UGHeader.UG_FREE_HELP_START_REQ;
                            break;
                        case 2061:
                            header = UGHeader.UG_FREE_HELP_SHARE_REQ;
                            break;
                        case 2062:
                            header = UGHeader.UG_FREE_HELP_GET_REPLAY_TROOP_L_POS_REQ;
                            break;
                        case 2063:
                            header = UGHeader.UG_PRIVATE_DUNGEON_DEPOSIT_START_REQ;
                            break;
                        case 2101:
                            header = UGHeader.UG_LECT_INFO_REQ;
                            break;
                        case 2102:
                            header = UGHeader.UG_LECT_PARTICIPATE_REQ;
                            break;
                        case 2151:
                            header = UGHeader.UG_FALL_DEMON_CAVE_STATE_REQ;
                            break;
                        case 2152:
                            header = UGHeader.UG_FALL_DEMON_CAVE_BOSS_POINT_REQ;
                            break;
                        case 2154:
                            header = UGHeader.UG_FALL_DEMON_CAVE_CHALLENGE_REQ;
                            break;
                        case 2155:
                            header = UGHeader.UG_FALL_DEMON_CAVE_ZHANBAO_REQ;
                            break;
                        case 2201:
                            header = UGHeader.UG_PARLOUR_FUCTION_INFO_REQ;
                            break;
                        case 2202:
                            header = UGHeader.UG_PARLOUR_POLE_UPGRADE_REQ;
                            break;
                        case 2203:
                            header = UGHeader.UG_PARLOUR_INFORMATION_OPERATION_REQ;
                            break;
                        case 2204:
                            header = UGHeader.UG_PARLOUR_INFORMATION_SELECTOR_REQ;
                            break;
                        case 2205:
                            header = UGHeader.UG_PARLOUR_MINI_GAME_ADD_SCORE_REQ;
                            break;
                        case 2206:
                            header = UGHeader.UG_PARLOUR_MINI_GAME_HISTORY_SCORE_REQ;
                            break;
                        case 2301:
                            header = UGHeader.UG_FOSTER_CARE_INFO_REQ;
                            break;
                        case 2302:
                            header = UGHeader.UG_FOSTER_CARE_UNLOCK_REQ;
                            break;
                        case 2303:
                            header = UGHeader.UG_FOSTER_CARE_ADD_SERVANT_REQ;
                            break;
                        case 2304:
                            header = UGHeader.UG_FOSTER_CARE_LEVEL_UP_REQ;
                            break;
                        case 2305:
                            header = UGHeader.UG_FOSTER_CARE_QUALIFICATION_STRENGHEN_REQ;
                            break;
                        case 2306:
                            header = UGHeader.UG_FOSTER_CARE_EXCHANGE_QUALIFICATION_DEGREE_REQ;
                            break;
                        case 2307:
                            header = UGHeader.UG_FOSTER_CARE_TAG_ADD_REQ;
                            break;
                        case 2308:
                            header = UGHeader.UG_FOSTER_CARE_TAG_REMOVE_REQ;
                            break;
                        case 2351:
                            header = UGHeader.UG_SERVANT_LIST_REQ;
                            break;
                        case 2401:
                            header = UGHeader.UG_SERVANT_TALENT_GET_REQ;
                            break;
                        case 2402:
                            header = UGHeader.UG_SERVANT_TALENT_SHARE_REQ;
                            break;
                        case 2403:
                            header = UGHeader.UG_SERVANT_TALENT_DEGREE_SHARE_REQ;
                            break;
                        case 2404:
                            header = UGHeader.UG_SERVANT_TALENT_POSITION_REQ;
                            break;
                        case 2405:
                            header = UGHeader.UG_SERVANT_TALENT_EVOLVE_REQ;
                            break;
                        case 2406:
                            header = UGHeader.UG_SERVANT_TALENT_SUBTALENT_POSITION_REQ;
                            break;
                        case 2407:
                            header = UGHeader.UG_SERVANT_TALENT_DATA_EDIT_REQ;
                            break;
                        case 2501:
                            header = UGHeader.UG_GARDEN_RUSSET_INFO_REQ;
                            break;
                        case 2502:
                            header = UGHeader.UG_GARDEN_RUSSET_PLANT_REQ;
                            break;
                        case 2503:
                            header = UGHeader.UG_GARDEN_RUSSET_FILL_MANURE_REQ;
                            break;
                        case 2504:
                            header = UGHeader.UG_GARDEN_RUSSET_WATER_INJECTION_REQ;
                            break;
                        case 2505:
                            header = UGHeader.UG_GARDEN_RUSSET_PICK_PLANT_REQ;
                            break;
                        case 2506:
                            header = UGHeader.UG_GARDEN_RUSSET_HONG_LING_PEI_MIAO_INFO_REQ;
                            break;
                        case 2507:
                            header = UGHeader.UG_GARDEN_RUSSET_HONG_LING_POOL_INFO_REQ;
                            break;
                        case 2508:
                            header = UGHeader.UG_GARDEN_RUSSET_PLANT_HONG_LING_GRASS_REQ;
                            break;
                        case 2509:
                            header = UGHeader.UG_GARDEN_RUSSET_PICK_HONG_LING_GRASS_REQ;
                            break;
                        case 2510:
                            header = UGHeader.UG_GARDEN_RUSSET_LECT_HONG_LING_SEED_REQ;
                            break;
                        case 2511:
                            header = UGHeader.UG_GARDEN_RUSSET_LECT_HONG_LING_MANURE_REQ;
                            break;
                        case 2512:
                            header = UGHeader.UG_GARDEN_RUSSET_REMOVE_HONG_LING_GRASS_REQ;
                            break;
                        case 2513:
                            header = UGHeader.UG_GARDEN_RUSSET_AUTO_FILL_MANURE_REQ;
                            break;
                        case 2514:
                            header = UGHeader.UG_GARDEN_RUSSET_PICK_PLANT_ALL_REQ;
                            break;
                        case 2515:
                            header = UGHeader.UG_GARDEN_RUSSET_ANIMAL_INVITE_REQ;
                            break;
                        case 2516:
                            header = UGHeader.UG_GARDEN_RUSSET_PICK_HONG_LING_GRASS_ALL_REQ;
                            break;
                        case 2517:
                            header = UGHeader.UG_GARDEN_RUSSET_HONG_LING_WATER_INJECTION_REQ;
                            break;
                        case 2518:
                            header = UGHeader.UG_GARDEN_RUSSET_HONG_LING_FILL_MANURE_REQ;
                            break;
                        case 2519:
                            header = UGHeader.UG_GARDEN_RUSSET_AUTO_PLANT_REQ;
                            break;
                        case 2520:
                            header = UGHeader.UG_GARDEN_RUSSET_ONE_KEY_REQ;
                            break;
                        case 2521:
                            header = UGHeader.UG_GARDEN_RUSSET_FEED_ROOSTER_REQ;
                            break;
                        case 2522:
                            header = UGHeader.UG_GARDEN_RUSSET_ANIMAL_STATE_REQ;
                            break;
                        case 2523:
                            header = UGHeader.UG_GARDEN_RUSSET_FEED_ROOSTER_ALL_REQ;
                            break;
                        case 2524:
                            header = UGHeader.UG_GARDEN_RUSSET_VIEW_ROOSTER_REQ;
                            break;
                        case 2525:
                            header = UGHeader.UG_GARDEN_RUSSET_UP_ROOSTER_REQ;
                            break;
                        case 2526:
                            header = UGHeader.UG_GARDEN_RUSSET_ANIMAL_MODIFY_REQ;
                            break;
                        case 2527:
                            header = UGHeader.UG_GARDEN_RUSSET_STEAL_HONG_LING_GRASS_REQ;
                            break;
                        case 2528:
                            header = UGHeader.UG_GARDEN_RUSSET_STEAL_PLANT_REQ;
                            break;
                        case 2701:
                            header = UGHeader.UG_LZ_SHUANGYE_INFO_REQ;
                            break;
                        case 2702:
                            header = UGHeader.UG_LZ_SHUANGYE_UPGRADE_REQ;
                            break;
                        case 2703:
                            header = UGHeader.UG_LZ_SHUANGYE_RETIREMENT_REQ;
                            break;
                        case 2751:
                            header = UGHeader.UG_CROSS_SERVER_DUNGEON_ENTER_INFO_REQ;
                            break;
                        case 2752:
                            header = UGHeader.UG_CROSS_SERVER_DUNGEON_ENTER_REQ;
                            break;
                        case 2753:
                            header = UGHeader.UG_CROSS_SERVER_DUNGEON_DAÑO_INFO_REQ;
                            break;
                        case 2754:
                            header = UGHeader.UG_CROSS_SERVER_DUNGEON_EQUIP_LIST_REQ;
                            break;
                        case 2755:
                            header = UGHeader.UG_CROSS_SERVER_DUNGEON_AWARD_REQ;
                            break;
                        case 2801:
                            header = UGHeader.UG_BATH_STATUE_INFO_REQ;
                            break;
                        case 2802:
                            header = UGHeader.UG_BATH_STATUE_UPGRADE_REQ;
                            break;
                        case 2803:
                            header = UGHeader.UG_BATH_STATUE_REPAIR_REQ;
                            break;
                        case 2804:
                            header = UGHeader.UG_BATH_STATUE_LOTTERY_REQ;
                            break;
                        case 2805:
                            header = UGHeader.UG_BATH_STATUE_EXCHANGE_REQ;
                            break;
                        case 2806:
                            header = UGHeader.UG_BATH_STATUE_PET_STATUS_SYNC_REQ;
                            break;
                        case 2807:
                            header = UGHeader.UG_BATH_STATUE_DRESSUP_ITEM_LIST_REQ;
                            break;
                        case 2808:
                            header = UGHeader.UG_BATH_STATUE_CURRENT_DRESSUP_CHANGE_REQ;
                            break;
                        case 2809:
                            header = UGHeader.UG_BATH_STATUE_ROTATE_REQ;
                            break;
                        case 2851:
                            header = UGHeader.UG_ENVIRONMENTAL_MONSTER_ATTACK_REQ;
                            break;
                        case 2852:
                            header = UGHeader.UG_ENVIRONMENTAL_MONSTER_GLOABL_INFO_REQ;
                            break;
                        case 2853:
                            header = UGHeader.UG_TOWN_GATE_REBUILD_REQ;
                            break;
                        case 2854:
                            header = UGHeader.UG_ENVIRONMENTAL_MONSTER_DUNGEON_INFO_REQ;
                            break;
                        case 2855:
                            header = UGHeader.UG_ENVIRONMENTAL_MONSTER_START_CHALLENGE_REQ;
                            break;
                        case 2951:
                            header = UGHeader.UG_CHAR_EDITOR_SKIN_VIP_ADD_TIMES_REQ;
                            break;
                        case 2952:
                            header = UGHeader.UG_CHAR_EDITOR_SKIN_VIP_ADD_TIMES_BUFFER_ADD_REQ;
                            break;
                        case 2953:
                            header = UGHeader.UG_CHAR_EDITOR_SKIN_VIP_ADD_TIMES_BUFFER_ADVANCE_REQ;
                            break;
                        case 3001:
                            header = UGHeader.UG_FAIRYWONDERLAND_SWINGASHINE_INFO_REQ;
                            break;
                        case 3002:
                            header = UGHeader.UG_FAIRYWONDERLAND_SWINGASHINE_LEVELUP_REQ;
                            break;
                        case 3003:
                            header = UGHeader.UG_FAIRYWONDERLAND_PRETTYWORDGAME_INFO_REQ;
                            break;
                        case 3004:
                            header = UGHeader.UG_FAIRYWONDERLAND_PRETTYWORDGAME_SELECT_REQ;
                            break;
                        case 3005:
                            header = UGHeader.UG_FAIRYWONDERLAND_PRETTYWORDGAME_CHANGETEXT_REQ;
                            break;
                        case 3006:
                            header = UGHeader.UG_FAIRYWONDERLAND_PRETTYWORDGAME_RANK_REQ;
                            break;
                        case 3007:
                            header = UGHeader.UG_FAIRYWONDERLAND_PRETTYWORDGAME_GMCMD_REQ;
                            break;
                        case 3301:
                            header = UGHeader.UG_GEQIIAOSAI_DUNGEON_ENTER_REQ;
                            break;
                        case 3302:
                            header = UGHeader.UG_GEQIIAOSAI_DUNGEON_ATTACK_REQ;
                            break;
                        case 3303:
                            header = UGHeader.UG_GEQIIAOSAI_DUNGEON_AUTO_FIGHT_REQ;
                            break;
                        case 3304:
                            header = UGHeader.UG_GEQIIAOSAI_DUNGEON_FIGHT_PLAYBACK_REQ;
                            break;
                        case 3305:
                            header = UGHeader.UG_GEQIIAOSAI_DUNGEON_FIGHT_RANK_REQ;
                            break;
                        case 3351:
                            header = UGHeader.UG_GEQIIAOSAI_REALTIMERANK_ALL_PROF_SCORE_RANK_REQ;
                            break;
                        case 3352:
                            header = UGHeader.UG_GEQIIAOSAI_REALTIMERANK_ALL_TROOP_SCORE_RANK_REQ;
                            break;
                        case 3353:
                            header = UGHeader.UG_GEQIIAOSAI_REALTIMERANK_STUDENT_COMPETITION_PRAISE_REQ;
                            break;
                        case 3354:
                            header = UGHeader.UG_GEQIIAOSAI_REALTIMERANK_STUDENT_COMPETITION_SCORE_RANK_REQ;
                            break;
                        case 3355:
                            header = UGHeader.UG_GEQIIAOSAI_REALTIMERANK_STUDENT_COMPETITION_ALL_SCORE_RANK_REQ;
                            break;
                        case 3356:
                            header = UGHeader.UG_GEQIIAOSAI_REALTIMERANK_STUDENT_COMPETITION_TROOP_SCORE_RANK_REQ;
                            break;
                        case 3357:
                            header = UGHeader.UG_GEQIIAOSAI_REALTIMERANK_STUDENT_GIVE_AWAY_NET_SCORE_RANK_REQ;
                            break;
                        case 5001:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_COLLECT_REQ;
                            break;
                        case 5002:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_GIFT_REQ;
                            break;
                        case 5003:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BUY_GIFT_REQ;
                            break;
                        case 5004:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_ACTIVITY_REQ;
                            break;
                        case 5005:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_RECORD_REQ;
                            break;
                        case 5006:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_COLLECT_RECORD_REQ;
                            break;
                        case 5007:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BUY_GIFT_RECORD_REQ;
                            break;
                        case 5008:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_RANCH_LEVEUP_REQ;
                            break;
                        case 5009:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_TRUE_WB_ADD_REQ;
                            break;
                        case 5010:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_PET_COMBAT_BELL_PVE_JOIN_REQ;
                            break;
                        case 5011:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_PET_COMBAT_BELL_PVE_RECORD_REQ;
                            break;
                        case 5012:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_FINISH_TIME_GET_REQ;
                            break;
                        case 5013:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_MONEY_GROOVE_RANK_JOIN_REQ;
                            break;
                        case 5014:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_MONEY_GROOVE_RANK_RECORD_REQ;
                            break;
                        case 5015:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_MONEY_GROOVE_RANK_LIST_REQ;
                            break;
                        case 5016:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_EXERCISE_420_ENTER_REQ;
                            break;
                        case 5017:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_EXERCISE_420_RECORD_REQ;
                            break;
                        case 5018:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_EXERCISE_420_RANK_REQ;
                            break;
                        case 5019:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_EXERCISE_420_TEN_INVITATION_REQ;
                            break;
                        case 5020:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_EXERCISE_420_GET_SPECIAL_REWARDS_REQ;
                            break;
                        case 5021:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_EXERCISE_420_START_MATCH_REQ;
                            break;
                        case 5022:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_EXERCISE_420_END_MATCH_REQ;
                            break;
                        case 5024:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_EXERCISE_420_VIEW_WIN_COUNT_REQ;
                            break;
                        case 5025:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_JXWZ_ENTER_REQ;
                            break;
                        case 5026:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_JXWZ_RECORD_REQ;
                            break;
                        case 5027:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_JXWZ_RANK_REQ;
                            break;
                        case 5028:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DUNGEON_ENTER_REQ;
                            break;
                        case 5029:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DUNGEON_ATTACK_REQ;
                            break;
                        case 5030:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DUNGEON_AUTO_FIGHT_REQ;
                            break;
                        case 5031:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DUNGEON_FIGHT_PLAYBACK_REQ;
                            break;
                        case 5032:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DUNGEON_FIGHT_RANK_REQ;
                            break;
                        case 5033:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_NEW_MERGER_GROWTH_RECORD_REQ;
                            break;
                        case 5034:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_NEW_MERGER_TASK_GET_REQ;
                            break;
                        case 5035:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_NEW_MERGER_TASK_GET_ALL_REQ;
                            break;
                        case 5036:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BLANK_PAPER_FOR_GIFT_INFO_REQ;
                            break;
                        case 5037:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BLANK_PAPER_FOR_GIFT_MISSION_ID_REQ;
                            break;
                        case 5038:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BLANK_PAPER_FOR_GIFT_ADD_RECORD_REQ;
                            break;
                        case 5039:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BLANK_PAPER_FOR_GIFT_RECORD_REQ;
                            break;
                        case 5040:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BLANK_PAPER_FOR_GIFT_GET_GIFT_REQ;
                            break;
                        case 5041:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BLANK_PAPER_FOR_GIFT_GET_SELFIE_REQ;
                            break;
                        case 5042:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BLANK_PAPER_FOR_GIFT_MISSION_COMPLETE_TIMES_REQ;
                            break;
                        case 5043:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BLANK_PAPER_FOR_GIFT_ADD_TIP_COUNT_REQ;
                            break;
                        case 5044:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BLANK_PAPER_FOR_GIFT_GET_TIP_REQ;
                            break;
                        case 5045:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BLANK_PAPER_FOR_GIFT_CHECK_MISSION_COMPLETE_REQ;
                            break;
                        case 5046:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BLANK_PAPER_FOR_GIFT_CHECK_CAN_TIP_REQ;
                            break;
                        case 5047:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_BLANK_PAPER_FOR_GIFT_COMPLETION_REWARD_REQ;
                            break;
                        case 5048:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DOUBLE_31_GET_SIGN_GIFT_REQ;
                            break;
                        case 5049:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DOUBLE_31_GET_CHANGE_RED_TO_GOLD_REWARD_REQ;
                            break;
                        case 5050:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DOUBLE_31_CHECK_RED_PACKET_EXIST_REQ;
                            break;
                        case 5051:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DOUBLE_31_GET_RED_PACKET_REQ;
                            break;
                        case 5052:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DOUBLE_31_GET_SURPRISE_REQ;
                            break;
                        case 5053:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DOUBLE_31_GET_LUCKY_REWARD_REQ;
                            break;
                        case 5054:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DOUBLE_31_GET_BIG_REWARD_REQ;
                            break;
                        case 5055:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DOUBLE_31_DAY_ACTIVE_DATA_REQ;
                            break;
                        case 5056:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_DOUBLE_31_DAY_ACTIVE_GIFT_REQ;
                            break;
                        case 5057:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_GJ_BALL_ENTER_REQ;
                            break;
                        case 5058:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_GJ_BALL_VIEW_REQ;
                            break;
                        case 5059:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_JJC_ENTER_INFO_REQ;
                            break;
                        case 5060:
                            header = UGHeader.UG_DOUBLE_MONTH_ACTIVITY_JJC_FINISH_FIGHT_REQ;
                            break;
                        // The codes from 5102 to 5109 map to members without the _REQ suffix, but
                        // they are decoded exactly like the others.
                        case 5100:
                            header = UGHeader.UG_PET_TU_LONG_BALL_INFO_REQ;
                            break;
                        case 5101:
                            header = UGHeader.UG_PET_TU_LONG_BALL_ADD_REQ;
                            break;
                        case 5102:
                            header = UGHeader.UG_PET_TU_LONG_BALL_RECORD;
                            break;
                        case 5103:
                            header = UGHeader.UG_PET_TU_LONG_BALL_SHOW;
                            break;
                        case 5104:
                            header = UGHeader.UG_PET_TU_LONG_BALL_RANK;
                            break;
                        case 5105:
                            header = UGHeader.UG_PET_TU_LONG_BALL_AWARD;
                            break;
                        case 5106:
                            header = UGHeader.UG_PET_TU_LONG_BALL_COLLECTION;
                            break;
                        case 5107:
                            header = UGHeader.UG_PET_TU_LONG_BALL_TIP;
                            break;
                        case 5108:
                            header = UGHeader.UG_PET_TU_LONG_BALL_TOP_INFO;
                            break;
                        case 5109:
                            header = UGHeader.UG_PET_TU_LONG_BALL_SHOW_ENTRANCE;
                            break;
                        case 7001:
                            header = UGHeader.UG_VNG_PROP_SEND_INFO_REQ;
                            break;
                        case 7002:
                            header = UGHeader.UG_VNG_GET_GIFT_CODE_REQ;
                            break;
                        case 7003:
                            header = UGHeader.UG_VNG_GET_POPUP_STATUS_REQ;
                            break;
                        case 9001:
                            header = UGHeader.UG_DLC_CLIENT_REQ;
                            break;
                        // ThrowEnumException throws, so an unknown code aborts the whole read. The
                        // header field is never assigned an unmapped value.
                        default:
                            source.ThrowEnumException(typeof(UGHeader), num);
                            break;
                    }
                    // The header is assigned only after a successful mapping.
                    obj1.header = header;
                    continue;
                // Field 2 is the player id, read as a 64-bit integer.
                case 2:
                    global::com.tortemex.game.protocol.game.UnionDungeonStartRequest obj2 = instance;
                    if (instance == null)
                    {
                        obj2 = new global::com.tortemex.game.protocol.game.UnionDungeonStartRequest();
                        ProtoReader.NoteObject((object) obj2, source);
                        instance = obj2;
                    }
                    global::com.tortemex.game.protocol.game.UnionDungeonStartRequest obj3 = obj2;
                    // The SignedVariant hint makes the following read use zigzag decoding. For
                    // example, wire varint 3 decodes to -2 and wire varint 4 decodes to 2. The
                    // writer must use the same encoding, or ids will come out halved or negated.
                    source.Hint(WireType.SignedVariant);
                    obj3.uid = source.ReadInt64();
                    continue;
                // Field 3 is the dungeon id, zigzag-decoded as a 32-bit integer in the same way as
                // the player id.
                case 3:
                    global::com.tortemex.game.protocol.game.UnionDungeonStartRequest obj4 = instance;
                    if (instance == null)
                    {
                        obj4 = new global::com.tortemex.game.protocol.game.UnionDungeonStartRequest();
                        ProtoReader.NoteObject((object) obj4, source);
                        instance = obj4;
                    }
                    global::com.tortemex.game.protocol.game.UnionDungeonStartRequest obj5 = obj4;
                    source.Hint(WireType.SignedVariant);
                    obj5.dun_id = source.ReadInt32();
                    continue;
                // Any other field number is kept rather than dropped. AppendExtensionData stores
                // the raw field on the object through IExtensible, so it survives a later
                // re-serialization even though this reader does not understand it.
                default:
                    global::com.tortemex.game.protocol.game.UnionDungeonStartRequest extensibleObject = instance;
                    if (instance == null)
                    {
                        extensibleObject = new global::com.tortemex.game.protocol.game.UnionDungeonStartRequest();
                        ProtoReader.NoteObject((object) extensibleObject, source);
                        instance = extensibleObject;
                    }
                    source.AppendExtensionData((IExtensible) extensibleObject);
                    continue;
            }
        // An empty message never enters the loop, so a fresh instance with default field values is
        // created and returned here. When at least one field was read, the instance that was
        // filled in is returned.
        global::com.tortemex.game.protocol.game.UnionDungeonStartRequest obj = instance;
        if (instance == null)
        {
            obj = new global::com.tortemex.game.protocol.game.UnionDungeonStartRequest();
            ProtoReader.NoteObject((object) obj, source);
        }
        return obj;
    }
}
