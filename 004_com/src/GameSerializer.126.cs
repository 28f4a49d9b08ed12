using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel    
{
    /// <summary>
    /// Reads one TopCombatRequest from the stream and merges it into singleton when that is
    /// non-null, or into a new instance otherwise. Fields arrive in any order and may repeat; for
    /// both known fields the last value read wins.
    /// </summary>
    private static com.tortemex.game.protocol.game.TopCombatRequest Read(com.tortemex.game.protocol.game.TopCombatRequest singleton, ProtoReader source)
    {
        com.tortemex.game.protocol.game.TopCombatRequest instance = singleton;
        // Holds the mapped header between the switch and the assignment below. The default value
        // is never stored, because an unmatched code throws before header is set.
        com.tortemex.game.protocol.game.UGHeader tmpheader = default(com.tortemex.game.protocol.game.UGHeader);
        int key;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Any
        // positive value is a field number.
        while((key = source.ReadFieldHeader()) > 0)
            switch(key)
            {
                case 1: {
                        // The instance is created only once a field arrives. Each branch repeats
                        // this check because any field may come first.
                        if (instance == null)
                        {
                            // NoteObject registers the new object with the reader for reference
                            // tracking before its contents are read. Creating the object without
                            // this call would leave later references to it unresolved.
                            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.TopCombatRequest(), source);
                        }
                        com.tortemex.game.protocol.game.TopCombatRequest proto = instance;
                        // The header is sent as a plain int32 varint and mapped to UGHeader only
                        // through the explicit cases below. Adding a member to UGHeader has no
                        // effect here until a matching case is added.
                        int tmp = source.ReadInt32();
                        switch(tmp)
                        {
                            // Codes are grouped in blocks by feature, for example 1xx, 2xx, 10xx
                            // and 50xx. Keep each case's number equal to the wire value of the
                            // UGHeader member it maps to.
                            case 101: tmpheader = com.tortemex.game.protocol.game.UGHeader.GUIDE_REQ;
                                break;
                            case 102: tmpheader = com.tortemex.game.protocol.game.UGHeader.PROFILE_REQ;
                                break;
                            case 103: tmpheader = com.tortemex.game.protocol.game.UGHeader.VIP_FULL_REQ;
                                break;
                            case 104: tmpheader = com.tortemex.game.protocol.game.UGHeader.VIP_REWARD_REQ;
                                break;
                            case 105: tmpheader = com.tortemex.game.protocol.game.UGHeader.SECRET_CARD_REQ;
                                break;
                            case 106: tmpheader = com.tortemex.game.protocol.game.UGHeader.SECRET_CARD_MIX_REQ;
                                break;
                            case 107: tmpheader = com.tortemex.game.protocol.game.UGHeader.GUIDE_SET_REQ;
                                break;
                            case 108: tmpheader = com.tortemex.game.protocol.game.UGHeader.PROFILE_CHANGE_REQ;
                                break;
                            case 109: tmpheader = com.tortemex.game.protocol.game.UGHeader.CONTEND_RANKING_REQ;
                                break;
                            case 110: tmpheader = com.tortemex.game.protocol.game.UGHeader.CONTEND_RANKING_ROUND1_INFO_REQ;
                                break;
                            case 111: tmpheader = com.tortemex.game.protocol.game.UGHeader.CONTEND_RANKING_ROUND2_INFO_REQ;
                                break;
                            case 201: tmpheader = com.tortemex.game.protocol.game.UGHeader.HB_HEARTBEAT;
                                break;
                            case 202: tmpheader = com.tortemex.game.protocol.game.UGHeader.MON_COME_ON;
                                break;
                            case 301: tmpheader = com.tortemex.game.protocol.game.UGHeader.ATTR_REQ;
                                break;
                            case 302: tmpheader = com.tortemex.game.protocol.game.UGHeader.ATTR_POINT_INC_REQ;
                                break;
                            case 303: tmpheader = com.tortemex.game.protocol.game.UGHeader.ATTR_POINT_RESET_REQ;
                                break;
                            case 1001: tmpheader = com.tortemex.game.protocol.game.UGHeader.CARD_INTENSIFY_REQ;
                                break;
                            case 1002: tmpheader = com.tortemex.game.protocol.game.UGHeader.CARD_SWALLOW_REQ;
                                break;
                            case 1003: tmpheader = com.tortemex.game.protocol.game.UGHeader.CARD_EVOLUTION_REQ;
                                break;
                            case 1004: tmpheader = com.tortemex.game.protocol.game.UGHeader.CARD_BEST_REQ;
                                break;
                            case 1005: tmpheader = com.tortemex.game.protocol.game.UGHeader.CARD_TRIAL_START_REQ;
                                break;
                            case 1101: tmpheader = com.tortemex.game.protocol.game.UGHeader.COMPOSE_REQ;
                                break;
                            case 1102: tmpheader = com.tortemex.game.protocol.game.UGHeader.MIX_REQ;
                                break;
                            case 1103: tmpheader = com.tortemex.game.protocol.game.UGHeader.BATTLE_FORMATION_REQ;
                                break;
                            case 1104: tmpheader = com.tortemex.game.protocol.game.UGHeader.BATTLE_QUEUE_DEL_REQ;
                                break;
                            case 1105: tmpheader = com.tortemex.game.protocol.game.UGHeader.BATTLE_QUEUE_SORT_REQ;
                                break;
                            case 1201: tmpheader = com.tortemex.game.protocol.game.UGHeader.LABOM_PVE_REQ;
                                break;
                            case 1202: tmpheader = com.tortemex.game.protocol.game.UGHeader.LABOM_PVP_REQ;
                                break;
                            case 1203: tmpheader = com.tortemex.game.protocol.game.UGHeader.LABOM_SEIZE_REQ;
                                break;
                            case 1204: tmpheader = com.tortemex.game.protocol.game.UGHeader.LABOM_PVP_BATTLE_REQ;
                                break;
                            case 1206: tmpheader = com.tortemex.game.protocol.game.UGHeader.LABOM_PVP_BATTLE_END_REQ;
                                break;
                            case 1207: tmpheader = com.tortemex.game.protocol.game.UGHeader.LABOM_PVP_RANKING_REQ;
                                break;
                            case 1208: tmpheader = com.tortemex.game.protocol.game.UGHeader.LABOM_PVP_RECORD_REQ;
                                break;
                            case 1209: tmpheader = com.tortemex.game.protocol.game.UGHeader.LABOM_PVP_SHIELD_REQ;
                                break;
                            case 1210: tmpheader = com.tortemex.game.protocol.game.UGHeader.LABOM_PVP_REWARD_REQ;
                                break;
                            case 1211: tmpheader = com.tortemex.game.protocol.game.UGHeader.LABOM_PVP_SPECIAL_REQ;
                                break;
                            case 1212: tmpheader = com.tortemex.game.protocol.game.UGHeader.LABOM_PVP_ENEMYS_REFRESH_REQ;
                                break;
                            case 1301: tmpheader = com.tortemex.game.protocol.game.UGHeader.ROB_REQ;
                                break;
                            case 1302: tmpheader = com.tortemex.game.protocol.game.UGHeader.ROB_BATTLE_REQ;
                                break;
                            case 1303: tmpheader = com.tortemex.game.protocol.game.UGHeader.ROB_BATTLE_END_REQ;
                                break;
                            case 1401: tmpheader = com.tortemex.game.protocol.game.UGHeader.PLOW_FIELD_REQ;
                                break;
                            case 1402: tmpheader = com.tortemex.game.protocol.game.UGHeader.PLOW_FIELD_ADD_REQ;
                                break;
                            case 1403: tmpheader = com.tortemex.game.protocol.game.UGHeader.PLOW_FIELD_REMOVE_REQ;
                                break;
                            case 1501: tmpheader = com.tortemex.game.protocol.game.UGHeader.PLAY_REQ;
                                break;
                            case 1502: tmpheader = com.tortemex.game.protocol.game.UGHeader.PLAY_BATTLE_REQ;
                                break;
                            case 1503: tmpheader = com.tortemex.game.protocol.game.UGHeader.PLAY_BATTLE_END_REQ;
                                break;
                            case 1504: tmpheader = com.tortemex.game.protocol.game.UGHeader.PLAY_EVENT_RANKING_REQ;
                                break;
                            case 1505: tmpheader = com.tortemex.game.protocol.game.UGHeader.PLAY_EVENT_REWARD_REQ;
                                break;
                            case 1506: tmpheader = com.tortemex.game.protocol.game.UGHeader.PLAY_CHECK_BASE_REQ;
                                break;
                            case 1507: tmpheader = com.tortemex.game.protocol.game.UGHeader.PLAY_REBATE_REQ;
                                break;
                            case 1601: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_INFO_REQ;
                                break;
                            case 1602: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_HERO_REQ;
                                break;
                            case 1603: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_CARD_REQ;
                                break;
                            case 1604: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_ONE_KEY_REQ;
                                break;
                            case 1605: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_CHECK_POWER_REQ;
                                break;
                            case 1606: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_VIP_OPEN_REQ;
                                break;
                            case 1607: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_VIP_ATTR_REQ;
                                break;
                            case 1608: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_VIP_ACTIVITY_REQ;
                                break;
                            case 1609: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_LIMITEDTIME_REQ;
                                break;
                            case 1610: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_HISTORY_REQ;
                                break;
                            case 1611: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_VIP_CRIT_REQ;
                                break;
                            case 1612: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_VIP_BUFF_REQ;
                                break;
                            case 1613: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_VIP_BUFF_ACTIVITY_REQ;
                                break;
                            case 1614: tmpheader = com.tortemex.game.protocol.game.UGHeader.ENHANCE_AUTO_REQ;
                                break;
                            case 1701: tmpheader = com.tortemex.game.protocol.game.UGHeader.WORSHIP_REQ;
                                break;
                            case 1702: tmpheader = com.tortemex.game.protocol.game.UGHeader.WORSHIP_ANSWER_REQ;
                                break;
                            case 1703: tmpheader = com.tortemex.game.protocol.game.UGHeader.WORSHIP_ANSWER_REFRESH_REQ;
                                break;
                            case 1704: tmpheader = com.tortemex.game.protocol.game.UGHeader.WORSHIP_FIREWORKS_REQ;
                                break;
                            case 1705: tmpheader = com.tortemex.game.protocol.game.UGHeader.WORSHIP_CHEER_REQ;
                                break;
                            case 1801: tmpheader = com.tortemex.game.protocol.game.UGHeader.HELP_ADD_REQ;
                                break;
                            case 1802: tmpheader = com.tortemex.game.protocol.game.UGHeader.HELP_HANDLE_REQ;
                                break;
                            case 1901: tmpheader = com.tortemex.game.protocol.game.UGHeader.IDENTIFY_REQ;
                                break;
                            case 1951: tmpheader = com.tortemex.game.protocol.game.UGHeader.SCORE_REQ;
                                break;
                            case 1952: tmpheader = com.tortemex.game.protocol.game.UGHeader.SCORE_BATTLE_REQ;
                                break;
                            case 1953: tmpheader = com.tortemex.game.protocol.game.UGHeader.SCORE_BATTLE_END_REQ;
                                break;
                            case 1954: tmpheader = com.tortemex.game.protocol.game.UGHeader.SCORE_FIGHT_REQ;
                                break;
                            case 1955: tmpheader = com.tortemex.game.protocol.game.UGHeader.SCORE_RANKING_REQ;
                                break;
                            case 1956: tmpheader = com.tortemex.game.protocol.game.UGHeader.SCORE_STORE_REQ;
                                break;
                            case 2001: tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_PVE_REQ;
                                break;
                            case 2002: tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLE_REQ;
                                break;
                            case 2003: tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLE_END_REQ;
                                break;
                            case 2004: tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_SWEEP_REQ;
                                break;
                            case 2005: tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_ELITE_BUY_COUNT_REQ;
                                break;
                            case 2006: tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_ELITE_SWEEP_REQ;
                                break;
                            case 2007: tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_ELITE_PRIZE_REQ;
                                break;
                            case 2008: tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_STAR_BUY_TIME_REQ;
                                break;
                            case 2009: tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_ELITE_RANKING_REQ;
                                break;
                            case 2010: tmpheader = com.tortemex.game.protocol.game.UGHeader.DUNGEON_HERO_REWARD_REQ;
                                break;
                            case 2051: tmpheader = com.tortemex.game.protocol.game.UGHeader.ARENA_REQ;
                                break;
                            case 2052: tmpheader = com.tortemex.game.protocol.game.UGHeader.ARENA_RANKING_REQ;
                                break;
                            case 2061: tmpheader = com.tortemex.game.protocol.game.UGHeader.SERIES_BATTLE_REQ;
                                break;
                            case 2062: tmpheader = com.tortemex.game.protocol.game.UGHeader.SERIES_BATTLE_END_REQ;
                                break;
                            case 2063: tmpheader = com.tortemex.game.protocol.game.UGHeader.SERIES_BATTLE_AFFIRM_REQ;
                                break;
                            case 2101: tmpheader = com.tortemex.game.protocol.game.UGHeader.QUEST_REQ;
                                break;
                            case 2102: tmpheader = com.tortemex.game.protocol.game.UGHeader.QUEST_REWARD_REQ;
                                break;
                            case 2151: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_REQ;
                                break;
                            case 2152: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_REWARD_REQ;
                                break;
                            case 2154: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_DRAW_ROTARY_ACTIVITY_REQ;
                                break;
                            case 2155: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_DRAW_ROTARY_ACTIVITY_REWARD_REQ;
                                break;
                            case 2201: tmpheader = com.tortemex.game.protocol.game.UGHeader.SIGNIN_REQ;
                                break;
                            case 2202: tmpheader = com.tortemex.game.protocol.game.UGHeader.SIGNIN_REWARD_REQ;
                                break;
                            case 2203: tmpheader = com.tortemex.game.protocol.game.UGHeader.SIGNIN_BUY_REQ;
                                break;
                            case 2204: tmpheader = com.tortemex.game.protocol.game.UGHeader.SIGNIN_SIGN_REQ;
                                break;
                            case 2205: tmpheader = com.tortemex.game.protocol.game.UGHeader.SIGNIN_RETROACTIVE_REQ;
                                break;
                            case 2206: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACTIVITY_WEAL_END_REQ;
                                break;
                            case 2301: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE2_INFO_REQ;
                                break;
                            case 2302: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE2_REWARD_REQ;
                                break;
                            case 2303: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE2_FINISH_REQ;
                                break;
                            case 2304: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE2_QUIT_REQ;
                                break;
                            case 2305: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE2_TRIAL_REQ;
                                break;
                            case 2306: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE2_AWAKEN_REQ;
                                break;
                            case 2307: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE2_FORGET_REQ;
                                break;
                            case 2308: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE2_REFRESH_REQ;
                                break;
                            case 2351: tmpheader = com.tortemex.game.protocol.game.UGHeader.ACHIEVE3_REWARD_REQ;
                                break;
                            case 2401: tmpheader = com.tortemex.game.protocol.game.UGHeader.TOWERSEAL_INFO_REQ;
                                break;
                            case 2402: tmpheader = com.tortemex.game.protocol.game.UGHeader.TOWERSEAL_BATTLE_REQ;
                                break;
                            case 2403: tmpheader = com.tortemex.game.protocol.game.UGHeader.TOWERSEAL_BATTLE_END_REQ;
                                break;
                            case 2404: tmpheader = com.tortemex.game.protocol.game.UGHeader.TOWERSEAL_AWAKEN_INFO_REQ;
                                break;
                            case 2405: tmpheader = com.tortemex.game.protocol.game.UGHeader.TOWERSEAL_AWAKEN_REQ;
                                break;
                            case 2406: tmpheader = com.tortemex.game.protocol.game.UGHeader.TOWERSEAL_RANK_REQ;
                                break;
                            case 2407: tmpheader = com.tortemex.game.protocol.game.UGHeader.TOWERSEAL_REWARD_REQ;
                                break;
                            case 2501: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_INFO_REQ;
                                break;
                            case 2502: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_BATTLE_REQ;
                                break;
                            case 2503: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_BATTLE_END_REQ;
                                break;
                            case 2504: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_REPORT_INFO_REQ;
                                break;
                            case 2505: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_TARGET_REQ;
                                break;
                            case 2506: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_FIGHT_START_REQ;
                                break;
                            case 2507: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_FIGHT_END_REQ;
                                break;
                            case 2508: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_TOP_RANKING_REQ;
                                break;
                            case 2509: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_HALL_OF_FAME_REQ;
                                break;
                            case 2510: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_SETTLEMENT_REQ;
                                break;
                            case 2511: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_RECORD_REQ;
                                break;
                            case 2512: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_OPEN_REQ;
                                break;
                            case 2513: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_ENROLL_REQ;
                                break;
                            case 2514: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_UNENROLL_REQ;
                                break;
                            case 2515: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_RIVAL_REQ;
                                break;
                            case 2516: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_INSPIRE_REQ;
                                break;
                            case 2517: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_SINGLE_FIGHT_NUM_REQ;
                                break;
                            case 2518: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_OTHER_RANK_INFO_REQ;
                                break;
                            case 2519: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_OWN_RANK_INFO_REQ;
                                break;
                            case 2520: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_TOP32_REQ;
                                break;
                            case 2521: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_SINGLE_BATTLE_END_REQ;
                                break;
                            case 2522: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_TOP8_F5_OPEN_REQ;
                                break;
                            case 2523: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_TOP4_F6_OPEN_RANK_REQ;
                                break;
                            case 2524: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_RECENT_FIGHT_REQ;
                                break;
                            case 2525: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_LAST_F4_RANKING_REQ;
                                break;
                            case 2526: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_RULE_INFO_REQ;
                                break;
                            case 2527: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_AUDITION_ROOM_REQ;
                                break;
                            case 2528: tmpheader = com.tortemex.game.protocol.game.UGHeader.PVP_VS_AUDITION_ENTER_REQ;
                                break;
                            case 2701: tmpheader = com.tortemex.game.protocol.game.UGHeader.CARD_TRIAL_INFO_REQ;
                                break;
                            case 2702: tmpheader = com.tortemex.game.protocol.game.UGHeader.CARD_TRIAL_BATTLE_REQ;
                                break;
                            case 2703: tmpheader = com.tortemex.game.protocol.game.UGHeader.CARD_TRIAL_END_REQ;
                                break;
                            case 2751: tmpheader = com.tortemex.game.protocol.game.UGHeader.WEAPON_REFRESH_REQ;
                                break;
                            case 2752: tmpheader = com.tortemex.game.protocol.game.UGHeader.WEAPON_BUY_REQ;
                                break;
                            case 2753: tmpheader = com.tortemex.game.protocol.game.UGHeader.WEAPON_BUILD_REQ;
                                break;
                            case 2754: tmpheader = com.tortemex.game.protocol.game.UGHeader.WEAPON_RECAST_REQ;
                                break;
                            case 2755: tmpheader = com.tortemex.game.protocol.game.UGHeader.WEAPON_SCORE_INFO_REQ;
                                break;
                            case 2801: tmpheader = com.tortemex.game.protocol.game.UGHeader.GVE_INFO_REQ;
                                break;
                            case 2802: tmpheader = com.tortemex.game.protocol.game.UGHeader.GVE_BATTLE_REQ;
                                break;
                            case 2803: tmpheader = com.tortemex.game.protocol.game.UGHeader.GVE_BATTLE_END_REQ;
                                break;
                            case 2804: tmpheader = com.tortemex.game.protocol.game.UGHeader.GVE_REVIVE_REQ;
                                break;
                            case 2805: tmpheader = com.tortemex.game.protocol.game.UGHeader.GVE_RANKING_REQ;
                                break;
                            case 2806: tmpheader = com.tortemex.game.protocol.game.UGHeader.GVE_HELP_REQ;
                                break;
                            case 2807: tmpheader = com.tortemex.game.protocol.game.UGHeader.GVE_ATTR_ADD_REQ;
                                break;
                            case 2808: tmpheader = com.tortemex.game.protocol.game.UGHeader.GVE_RED_BAG_INFO_REQ;
                                break;
                            case 2809: tmpheader = com.tortemex.game.protocol.game.UGHeader.GVE_RED_BAG_GET_REQ;
                                break;
                            case 2851: tmpheader = com.tortemex.game.protocol.game.UGHeader.WANTED_SUBMIT_REQ;
                                break;
                            case 2852: tmpheader = com.tortemex.game.protocol.game.UGHeader.WANTED_BATTLE_REQ;
                                break;
                            case 2853: tmpheader = com.tortemex.game.protocol.game.UGHeader.WANTED_BATTLE_END_REQ;
                                break;
                            case 2854: tmpheader = com.tortemex.game.protocol.game.UGHeader.WANTED_RESET_SCORE_REQ;
                                break;
                            case 2855: tmpheader = com.tortemex.game.protocol.game.UGHeader.WANTED_ACCEPT_SCORE_REQ;
                                break;
                            case 2951: tmpheader = com.tortemex.game.protocol.game.UGHeader.THIEF_ENTER_REQ;
                                break;
                            case 2952: tmpheader = com.tortemex.game.protocol.game.UGHeader.THIEF_BATTLE_REQ;
                                break;
                            case 2953: tmpheader = com.tortemex.game.protocol.game.UGHeader.THIEF_BATTLE_END_REQ;
                                break;
                            case 3001: tmpheader = com.tortemex.game.protocol.game.UGHeader.RECEIVED_REQ;
                                break;
                            case 3002: tmpheader = com.tortemex.game.protocol.game.UGHeader.REWARD_MASTER_REQ;
                                break;
                            case 3003: tmpheader = com.tortemex.game.protocol.game.UGHeader.APPRENTICE_REQ;
                                break;
                            case 3004: tmpheader = com.tortemex.game.protocol.game.UGHeader.APPRENTICE_RECOMMEND_REQ;
                                break;
                            case 3005: tmpheader = com.tortemex.game.protocol.game.UGHeader.APPRENTICE_REWARD_REQ;
                                break;
                            case 3006: tmpheader = com.tortemex.game.protocol.game.UGHeader.APPRENTICE_SELECT_REQ;
                                break;
                            case 3007: tmpheader = com.tortemex.game.protocol.game.UGHeader.APPRENTICE_CLEAR_CHOICE_REQ;
                                break;
                            case 3301: tmpheader = com.tortemex.game.protocol.game.UGHeader.GLADIATOR_REQ;
                                break;
                            case 3302: tmpheader = com.tortemex.game.protocol.game.UGHeader.GLADIATOR_BATTLE_REQ;
                                break;
                            case 3303: tmpheader = com.tortemex.game.protocol.game.UGHeader.GLADIATOR_BATTLE_END_REQ;
                                break;
                            case 3304: tmpheader = com.tortemex.game.protocol.game.UGHeader.GLADIATOR_REWARD_BOX_REQ;
                                break;
                            case 3305: tmpheader = com.tortemex.game.protocol.game.UGHeader.GLADIATOR_RANKING_REQ;
                                break;
                            case 3351: tmpheader = com.tortemex.game.protocol.game.UGHeader.GLADIATOR5_PRELIMINARY_INFO_REQ;
                                break;
                            case 3352: tmpheader = com.tortemex.game.protocol.game.UGHeader.GLADIATOR5_PRELIMINARY_BATTLE_REQ;
                                break;
                            case 3353: tmpheader = com.tortemex.game.protocol.game.UGHeader.GLADIATOR5_PRELIMINARY_BATTLE_END_REQ;
                                break;
                            case 3354: tmpheader = com.tortemex.game.protocol.game.UGHeader.GLADIATOR5_TOP32_INFO_REQ;
                                break;
                            case 3355: tmpheader = com.tortemex.game.protocol.game.UGHeader.GLADIATOR5_TOP32_BATTLE_REQ;
                                break;
                            case 3356: tmpheader = com.tortemex.game.protocol.game.UGHeader.GLADIATOR5_TOP32_BATTLE_END_REQ;
                                break;
                            case 3357: tmpheader = com.tortemex.game.protocol.game.UGHeader.GLADIATOR5_TOP32_RESET_ORDER_REQ;
                                break;
                            case 5001: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_LIST_REQ;
                                break;
                            case 5002: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_SYS_REQ;
                                break;
                            case 5003: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_LOOK_REQ;
                                break;
                            case 5004: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_EXTRACT_REQ;
                                break;
                            case 5005: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_REQ;
                                break;
                            case 5006: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_SHIELD_REQ;
                                break;
                            case 5007: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_UNSHIELD_REQ;
                                break;
                            case 5008: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_SEL_REQ;
                                break;
                            case 5009: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_ALL_REQ;
                                break;
                            case 5010: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_INTEGRAL_REQ;
                                break;
                            case 5011: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_ENERGY_REQ;
                                break;
                            case 5012: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_VITALITY_REQ;
                                break;
                            case 5013: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_ITEM_ALL_REQ;
                                break;
                            case 5014: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_ITEM_SEL_REQ;
                                break;
                            case 5015: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_INTEGRAL_ALL_REQ;
                                break;
                            case 5016: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_ENERGY_ALL_REQ;
                                break;
                            case 5017: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_VITALITY_ALL_REQ;
                                break;
                            case 5018: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_EXTRACT_SEL_REQ;
                                break;
                            case 5019: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_EXTRACT_ALL_REQ;
                                break;
                            case 5020: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_SELECT_ALL_REQ;
                                break;
                            case 5021: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_SHIELD_SEL_REQ;
                                break;
                            case 5022: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_UNSHIELD_SEL_REQ;
                                break;
                            case 5024: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_BASEEQUIPITEM_ONE_REQ;
                                break;
                            case 5025: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_BASEEQUIPITEM_ONEKEY_REQ;
                                break;
                            case 5026: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_ADVENTITEMS_ONE_REQ;
                                break;
                            case 5027: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_ADVENTITEMS_ONEKEY_REQ;
                                break;
                            case 5028: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_NEWTRAINITEMS_ONE_REQ;
                                break;
                            case 5029: tmpheader = com.tortemex.game.protocol.game.UGHeader.MAIL_NEWTRAINITEMS_ONEKEY_REQ;
                                break;
                            case 5030: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_ITEM_REQ;
                                break;
                            case 5031: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_HERO_REQ;
                                break;
                            case 5032: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_TALENT_REQ;
                                break;
                            case 5033: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_COMPOSE_REQ;
                                break;
                            case 5034: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_ACHIEVE2_REQ;
                                break;
                            case 5035: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_TOWERSEAL_REQ;
                                break;
                            case 5036: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_TOWERSEAL_AWAKEN_REQ;
                                break;
                            case 5037: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_WARMATRIAL_REQ;
                                break;
                            case 5038: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_DEMONSTRATION_REQ;
                                break;
                            case 5039: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_ARMY_REQ;
                                break;
                            case 5040: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_ARMY_ATTR_REQ;
                                break;
                            case 5041: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_LABOM_PVE_REQ;
                                break;
                            case 5042: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_NONSPIRIT_REQ;
                                break;
                            case 5043: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_SECRETSKILL_REQ;
                                break;
                            case 5044: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_KUNGFU_REQ;
                                break;
                            case 5045: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_KUNGFU_ATTR_REQ;
                                break;
                            case 5046: tmpheader = com.tortemex.game.protocol.game.UGHeader.NOTIFY_REQ;
                                break;
                            case 5047: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_SENDTIPS_REQ;
                                break;
                            case 5048: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_HERO_COLLECTION_REQ;
                                break;
                            case 5049: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_STOCK_REQ;
                                break;
                            case 5050: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_SKILLPET_REQ;
                                break;
                            case 5051: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_CONTEND_WILL_REQ;
                                break;
                            case 5052: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_CONTEND_RANDOM_ITEM_REQ;
                                break;
                            case 5053: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_IDENTIFY_REQ;
                                break;
                            case 5054: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_WARMPVP_REQ;
                                break;
                            case 5055: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_WEAPON_REQ;
                                break;
                            case 5056: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_RIDE_REQ;
                                break;
                            case 5057: tmpheader = com.tortemex.game.protocol.game.UGHeader.NOTIFY_LABOM_REQ;
                                break;
                            case 5058: tmpheader = com.tortemex.game.protocol.game.UGHeader.NOTIFY_ITEMPIECE_REQ;
                                break;
                            case 5059: tmpheader = com.tortemex.game.protocol.game.UGHeader.NOTIFY_SCORE_BATTLE_REQ;
                                break;
                            case 5060: tmpheader = com.tortemex.game.protocol.game.UGHeader.DETAIL_HEART_MAGIC_REQ;
                                break;
                            case 5100: tmpheader = com.tortemex.game.protocol.game.UGHeader.FILTH_MASTERS_RANK_REQ;
                                break;
                            case 5101: tmpheader = com.tortemex.game.protocol.game.UGHeader.FILTH_BET_REQ;
                                break;
                            case 5102: tmpheader = com.tortemex.game.protocol.game.UGHeader.FILTH_MASTERS_GROUP_REQ;
                                break;
                            case 5103: tmpheader = com.tortemex.game.protocol.game.UGHeader.FILTH_MATCH_REQ;
                                break;
                            case 5104: tmpheader = com.tortemex.game.protocol.game.UGHeader.FILTH_MASTERS_REQ;
                                break;
                            case 5105: tmpheader = com.tortemex.game.protocol.game.UGHeader.FILTH_MASTERS_BATTLE_END_REQ;
                                break;
                            case 5106: tmpheader = com.tortemex.game.protocol.game.UGHeader.FILTH_BET_HISTORIES_REQ;
                                break;
                            case 5107: tmpheader = com.tortemex.game.protocol.game.UGHeader.FILTH_BET_STORAGE_REQ;
                                break;
                            case 5108: tmpheader = com.tortemex.game.protocol.game.UGHeader.FILTH_BET_HISTORIE_REQ;
                                break;
                            case 5109: tmpheader = com.tortemex.game.protocol.game.UGHeader.FILTH_MATCH_HISTORIE_REQ;
                                break;
                            case 7001: tmpheader = com.tortemex.game.protocol.game.UGHeader.SEARCH_RIVAL_REQ;
                                break;
                            case 7002: tmpheader = com.tortemex.game.protocol.game.UGHeader.FRIEND_REQ;
                                break;
                            case 7003: tmpheader = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND_REQ;
                                break;
                            case 9001: tmpheader = com.tortemex.game.protocol.game.UGHeader.REMOVE_KEYS_REQ;
                                break;
                            // Any code not listed above throws here, so the whole read fails
                            // instead of keeping the value as extension data. Gaps in the
                            // numbering, such as 1205 or 5023, are rejected the same way. The
                            // break after it is never reached.
                            default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmp);
                                break;
                        }
                        // Only reached when the code matched a case, so header never holds an
                        // unmapped number. If field 1 appears twice, the second value overwrites
                        // the first.
                        proto.header = tmpheader;
                        break;
                    }
                case 2: {
                        if (instance == null)
                        {
                            // Same lazy creation as for field 1, since field 2 may be the first
                            // field in the stream.
                            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.TopCombatRequest(), source);
                        }
                        com.tortemex.game.protocol.game.TopCombatRequest proto = instance;
                        // Field 2 is zigzag-encoded, so the hint must come before ReadInt32.
                        // Without it the raw varint is taken as is: wire value 3 should decode to
                        // -2, and wire value 1 to -1, but both would come out positive.
                        source.Hint(WireType.SignedVariant);
                        // type is stored as a signed int with no range check, so any int32 value,
                        // including negative values and zero, is accepted.
                        proto.type = source.ReadInt32();
                        break;
                    }
                default: {
                        // Unknown fields also need an instance to hold their extension data, so
                        // one is created here if none exists yet.
                        if (instance == null)
                        {
                            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.TopCombatRequest(), source);
                        }
                        // Unrecognised field numbers are copied into the instance's extension
                        // store rather than skipped, so they are kept along with the object. The
                        // cast means TopCombatRequest must implement IExtensible, or this throws
                        // at run time.
                        source.AppendExtensionData((IExtensible)instance);
                        break;
                    }
            }
        // An empty message still produces a fresh instance, so this method never returns null.
        // Registration happens here for the same reason as inside the loop.
        if(instance == null)
        {
            ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.TopCombatRequest(), source);
        }
        return instance;
    }
}
