using com.tortemex.game.protocol.game;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Decodes one DungeonBattleStartRequest from the reader. A non-null obj is filled in place, so
    /// fields read here overwrite the ones it already holds and any others are kept. A null obj is
    /// created only once the first field arrives, or at the end if none do. The loop reads every
    /// field until the message ends, so fields may come in any order, and a field that repeats
    /// overwrites the earlier value: the last one on the wire wins.
    /// </summary>
    private static com.tortemex.game.protocol.game.DungeonBattleStartRequest Read(DungeonBattleStartRequest obj, ProtoReader reader)
    {
        // This holds the decoded message type between the lookup switch and the assignment to
        // obj.header. Only field 2 sets it, so on every other path it stays unassigned and unused.
        UGHeader tmp;
        int fieldNumber;
        // ReadFieldHeader returns 0 once the current message or group has no more bytes. That is
        // the only normal way out of the loop. A field number is always positive, so the "> 0"
        // test also separates real fields from the end marker.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Creating the object lazily lets a caller pass null. NoteObject registers the
                    // new instance with the reader before any field is stored on it. The reader
                    // uses that registration for reference tracking, so it must happen before the
                    // object is filled. The same guard appears on every branch, so whichever field
                    // arrives first creates the object, and it is created only once.
                    if (obj == null) {ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.DungeonBattleStartRequest(), reader);}
                    // This hint must come right before the read. It switches the next ReadInt32 to
                    // zigzag decoding, so dunId is carried as a signed varint. For example, wire
                    // value 0 gives 0, 1 gives -1, 2 gives 1, and 3 gives -2. Without the hint, a
                    // wire value of 3 would decode as 3 and negative dungeon numbers would come
                    // out wrong. The sender must zigzag-encode this field to match.
                    reader.Hint(WireType.SignedVariant);
                    obj.dunId = reader.ReadInt32();
                    break;
                case 2:
                    if (obj == null) {ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.DungeonBattleStartRequest(), reader);}
                    // The message-type code is read as a plain varint with no signed hint, unlike
                    // field 1. The value is the raw wire number, such as 101 or 9001, and not a
                    // position in the enum. That is why it goes through the explicit table below
                    // rather than a cast.
                    int enumValue = reader.ReadInt32();
                    // Each known wire code maps to exactly one UGHeader member. The codes come in
                    // numbered bands, but a band need not be continuous: 1205, 2153 and 5023 have
                    // no entry, so they fall to the default branch and are rejected like any other
                    // unknown code. To add a message type, add both the enum member and a case
                    // here. An enum member without a case here can never be decoded from the wire.
                    switch(enumValue)
                    {
                        case 101:
                            tmp = UGHeader.LOADING_START_RES;
                            break;
                        case 102:
                            tmp = UGHeader.ESTIMATE_OK_RES;
                            break;
                        case 103:
                            tmp = UGHeader.BATTLE_MONSTER_LIST_RES;
                            break;
                        case 104:
                            tmp = UGHeader.BATTLE_CARD_LIST_RES;
                            break;
                        case 105:
                            tmp = UGHeader.BATTLE_SUMMARY_MONSTER_LIST_RES;
                            break;
                        case 106:
                            tmp = UGHeader.BATTLE_SUMMARY_CARD_INFO_LIST_RES;
                            break;
                        case 107:
                            tmp = UGHeader.BATTLE_AROUND_MONSTER_LIST_RES;
                            break;
                        case 108:
                            tmp = UGHeader.BATTLE_ROUND_RES;
                            break;
                        case 109:
                            tmp = UGHeader.LOADING_PROGRESS_RES;
                            break;
                        case 110:
                            tmp = UGHeader.EXPOINT_ADD_RES;
                            break;
                        case 111:
                            tmp = UGHeader.BATTLE_OPPONENT_MONSTER_LIST_RES;
                            break;
                        case 201:
                            tmp = UGHeader.END_SIMPLEDROP_RES;
                            break;
                        case 202:
                            tmp = UGHeader.END_DROP_RES;
                            break;
                        case 301:
                            tmp = UGHeader.DEAD_REVIVE_RES;
                            break;
                        case 302:
                            tmp = UGHeader.DEAD_REVIVE_CARD_RES;
                            break;
                        case 303:
                            tmp = UGHeader.DEAD_TEST_RES;
                            break;
                        case 1001:
                            tmp = UGHeader.LOBBY_STAMINA_RES;
                            break;
                        case 1002:
                            tmp = UGHeader.LOBBY_ADVISE_RES;
                            break;
                        case 1003:
                            tmp = UGHeader.LOBBY_BATTLE_C_RES;
                            break;
                        case 1004:
                            tmp = UGHeader.LOBBY_WANTED_LIST_RES;
                            break;
                        case 1005:
                            tmp = UGHeader.LOBBY_START_RES;
                            break;
                        case 1101:
                            tmp = UGHeader.RAID_JOIN_RES;
                            break;
                        case 1102:
                            tmp = UGHeader.RAID_MEMBERS_RES;
                            break;
                        case 1103:
                            tmp = UGHeader.RAID_UPGRADE_RES;
                            break;
                        case 1104:
                            tmp = UGHeader.RAID_START_RES;
                            break;
                        case 1105:
                            tmp = UGHeader.RAID_REFLECTION_RES;
                            break;
                        case 1201:
                            tmp = UGHeader.ATTACK_RES;
                            break;
                        case 1202:
                            tmp = UGHeader.TARGET_ORDER_RES;
                            break;
                        case 1203:
                            tmp = UGHeader.AGI_END_RES;
                            break;
                        case 1204:
                            tmp = UGHeader.SKILLDONE_RES;
                            break;
                        case 1206:
                            tmp = UGHeader.BECOME_FEVERTIME_RES;
                            break;
                        case 1207:
                            tmp = UGHeader.MONSTER_ESCAPE_RES;
                            break;
                        case 1208:
                            tmp = UGHeader.COGNITIVE_ORDER_RES;
                            break;
                        case 1209:
                            tmp = UGHeader.SP_RECOVER_RES;
                            break;
                        case 1210:
                            tmp = UGHeader.END_SP_RECOVER_RES;
                            break;
                        case 1211:
                            tmp = UGHeader.ATK_ESCAPE_RES;
                            break;
                        case 1212:
                            tmp = UGHeader.EFFECT_SP_RES;
                            break;
                        case 1301:
                            tmp = UGHeader.WANTED_LIST_RES;
                            break;
                        case 1302:
                            tmp = UGHeader.WANTED_CHECK_RES;
                            break;
                        case 1303:
                            tmp = UGHeader.WANTED_START_RES;
                            break;
                        case 1401:
                            tmp = UGHeader.WANTED_ATTACK_RES;
                            break;
                        case 1402:
                            tmp = UGHeader.WANTED_SKILLDONE_RES;
                            break;
                        case 1403:
                            tmp = UGHeader.WANTED_SP_RECOVER_RES;
                            break;
                        case 1501:
                            tmp = UGHeader.EVENT_ENTOR_LIST_RES;
                            break;
                        case 1502:
                            tmp = UGHeader.EVENT_ENTOR_START_RES;
                            break;
                        case 1503:
                            tmp = UGHeader.EVENT_ENTOR_DROP_RES;
                            break;
                        case 1504:
                            tmp = UGHeader.RAID_BATTLE_ENTOR_LIST_RES;
                            break;
                        case 1505:
                            tmp = UGHeader.RAID_BATTLE_ENTOR_START_RES;
                            break;
                        case 1506:
                            tmp = UGHeader.RAID_BATTLE_ENTOR_DROP_RES;
                            break;
                        case 1507:
                            tmp = UGHeader.RAID_TIMER_RES;
                            break;
                        case 1601:
                            tmp = UGHeader.EVENT_ENTOR_DAMEAGE_RANKING_RES;
                            break;
                        case 1602:
                            tmp = UGHeader.EVENT_ENTOR_ENEMY_RES;
                            break;
                        case 1603:
                            tmp = UGHeader.EVENT_ENTOR_ATTACK_RES;
                            break;
                        case 1604:
                            tmp = UGHeader.EVENT_ENTOR_AGI_END_RES;
                            break;
                        case 1605:
                            tmp = UGHeader.EVENT_ENTOR_SKILLDONE_RES;
                            break;
                        case 1606:
                            tmp = UGHeader.EVENT_ENTOR_SP_RECOVER_RES;
                            break;
                        case 1607:
                            tmp = UGHeader.EVENT_ENTOR_BECOME_FEVERTIME_RES;
                            break;
                        case 1608:
                            tmp = UGHeader.PART_LIST_RES;
                            break;
                        case 1609:
                            tmp = UGHeader.PART_BATTLE_START_RES;
                            break;
                        case 1610:
                            tmp = UGHeader.PART_BATTLE_DROP_RES;
                            break;
                        case 1611:
                            tmp = UGHeader.QUESTEE_LIST_RES;
                            break;
                        case 1612:
                            tmp = UGHeader.QUESTEE_START_RES;
                            break;
                        case 1613:
                            tmp = UGHeader.QUESTEE_BATTLE_RES;
                            break;
                        case 1614:
                            tmp = UGHeader.QUESTEE_DROP_RES;
                            break;
                        case 1701:
                            tmp = UGHeader.DL_LIST_RES;
                            break;
                        case 1702:
                            tmp = UGHeader.DL_START_RES;
                            break;
                        case 1703:
                            tmp = UGHeader.DL_ESTIMATE_OK_RES;
                            break;
                        case 1704:
                            tmp = UGHeader.DL_ENTOR_ATTACK_RES;
                            break;
                        case 1705:
                            tmp = UGHeader.DL_DROP_RES;
                            break;
                        case 1801:
                            tmp = UGHeader.COC_LIST_RES;
                            break;
                        case 1802:
                            tmp = UGHeader.COC_START_RES;
                            break;
                        case 1901:
                            tmp = UGHeader.DUNGEON_SKIP_LIST_RES;
                            break;
                        case 1951:
                            tmp = UGHeader.DGE_START_RES;
                            break;
                        case 1952:
                            tmp = UGHeader.DGE_FLOOR_RES;
                            break;
                        case 1953:
                            tmp = UGHeader.DGE_COMMENT_RES;
                            break;
                        case 1954:
                            tmp = UGHeader.DGE_SCRATCH_RES;
                            break;
                        case 1955:
                            tmp = UGHeader.DGE_FLOOR_ESTIMATE_RES;
                            break;
                        case 1956:
                            tmp = UGHeader.DGE_PARTY_INFO_RES;
                            break;
                        case 2001:
                            tmp = UGHeader.GVG_BEFOREMATCHING_DAMEAGE_RES;
                            break;
                        case 2002:
                            tmp = UGHeader.GVG_RESULTLIST_RES;
                            break;
                        case 2003:
                            tmp = UGHeader.GVG_GUILDRANK_RES;
                            break;
                        case 2004:
                            tmp = UGHeader.GVG_RESULTBYPAGE_RES;
                            break;
                        case 2005:
                            tmp = UGHeader.GVG_INDIVIDUAL_RANKING_RES;
                            break;
                        case 2006:
                            tmp = UGHeader.GVG_MATCHINGLIST_RES;
                            break;
                        case 2007:
                            tmp = UGHeader.GVG_ATTACK_RES;
                            break;
                        case 2008:
                            tmp = UGHeader.GVG_SKILLDONE_RESL;
                            break;
                        case 2009:
                            tmp = UGHeader.GVG_SP_RECOVER_RES;
                            break;
                        case 2010:
                            tmp = UGHeader.GVG_BECOME_FEVERTIME_RES;
                            break;
                        case 2051:
                            tmp = UGHeader.GVGPROGRESS_ENTORLIST_RES;
                            break;
                        case 2052:
                            tmp = UGHeader.GVGPROGRESS_ENTORDROP_RES;
                            break;
                        case 2061:
                            tmp = UGHeader.GVGREWARD_LIST_RES;
                            break;
                        case 2062:
                            tmp = UGHeader.GVGREWARD_DROP_LIST_RES;
                            break;
                        case 2063:
                            tmp = UGHeader.GVGREWARD_RECEIVE_RES;
                            break;
                        case 2101:
                            tmp = UGHeader.BEFOREMATCH_ESTIMATE_OK_RES;
                            break;
                        case 2102:
                            tmp = UGHeader.BEFOREMATCH_ENTOR_ATTACK_RES;
                            break;
                        case 2151:
                            tmp = UGHeader.DLP_START_RES;
                            break;
                        case 2152:
                            tmp = UGHeader.DLP_SP_RECOVER_RES;
                            break;
                        case 2154:
                            tmp = UGHeader.DLP_SKILLDONE_RES;
                            break;
                        case 2155:
                            tmp = UGHeader.DLP_SWITCHING_SPEACIALSIGNAL_RES;
                            break;
                        case 2201:
                            tmp = UGHeader.HBW_START_RES;
                            break;
                        case 2202:
                            tmp = UGHeader.HBW_ORBIT_RES;
                            break;
                        case 2203:
                            tmp = UGHeader.HBW_CRYSTAL_RES;
                            break;
                        case 2204:
                            tmp = UGHeader.HBW_ATTACK_RES;
                            break;
                        case 2205:
                            tmp = UGHeader.HBW_AGI_END_RES;
                            break;
                        case 2206:
                            tmp = UGHeader.HBW_RESTEER_NOTIFY_RES;
                            break;
                        case 2301:
                            tmp = UGHeader.EVENT_RAID_NORMAL_DMG_RANKING_RES;
                            break;
                        case 2302:
                            tmp = UGHeader.EVENT_RAID_NORMAL_LASTATK_ATK_CNT_RES;
                            break;
                        case 2303:
                            tmp = UGHeader.EVENT_RAID_NORMAL_ENEMY_RES;
                            break;
                        case 2304:
                            tmp = UGHeader.EVENT_RAID_NORMAL_ATTACK_RES;
                            break;
                        case 2305:
                            tmp = UGHeader.EVENT_RAID_NORMAL_AGI_END_RES;
                            break;
                        case 2306:
                            tmp = UGHeader.EVENT_RAID_NORMAL_SKILLDONE_RES;
                            break;
                        case 2307:
                            tmp = UGHeader.EVENT_RAID_NORMAL_SP_RECOVER_RES;
                            break;
                        case 2308:
                            tmp = UGHeader.EVENT_RAID_NORMAL_BECOME_FEVERTIME_RES;
                            break;
                        case 2351:
                            tmp = UGHeader.EVENT_RAID_REWARD_LIST_RES;
                            break;
                        case 2401:
                            tmp = UGHeader.WANTED_RAID_DAMAGE_RANKING_RES;
                            break;
                        case 2402:
                            tmp = UGHeader.WANTED_RAID_LASTATK_ATK_CNT_RES;
                            break;
                        case 2403:
                            tmp = UGHeader.WANTED_RAID_ENEMY_RES;
                            break;
                        case 2404:
                            tmp = UGHeader.WANTED_RAID_ATTACK_RES;
                            break;
                        case 2405:
                            tmp = UGHeader.WANTED_RAID_AGI_END_RES;
                            break;
                        case 2406:
                            tmp = UGHeader.WANTED_RAID_SKILLDONE_RES;
                            break;
                        case 2407:
                            tmp = UGHeader.WANTED_RAID_SP_RECOVER_RES;
                            break;
                        case 2501:
                            tmp = UGHeader.EVENT_RAID_EX_DMG_RANKING_RES;
                            break;
                        case 2502:
                            tmp = UGHeader.EVENT_RAID_EX_LASTATK_ATK_CNT_RES;
                            break;
                        case 2503:
                            tmp = UGHeader.EVENT_RAID_EX_ENEMY_RES;
                            break;
                        case 2504:
                            tmp = UGHeader.EVENT_RAID_EX_ATTACK_RES;
                            break;
                        case 2505:
                            tmp = UGHeader.EVENT_RAID_EX_AGI_END_RES;
                            break;
                        case 2506:
                            tmp = UGHeader.EVENT_RAID_EX_SKILLDONE_RES;
                            break;
                        case 2507:
                            tmp = UGHeader.EVENT_RAID_EX_SP_RECOVER_RES;
                            break;
                        case 2508:
                            tmp = UGHeader.EVENT_RAID_EX_BECOME_FEVERTIME_RES;
                            break;
                        case 2509:
                            tmp = UGHeader.EVENT_RAID_EX_LASTATK_MONS_RES;
                            break;
                        case 2510:
                            tmp = UGHeader.EVENT_RAID_EX_SWITCH_SPECIALSIGNAL_RES;
                            break;
                        case 2511:
                            tmp = UGHeader.EVENT_RAID_EX_INFO_RES;
                            break;
                        case 2512:
                            tmp = UGHeader.EVENT_MONSTER_EVOLVE_RES;
                            break;
                        case 2513:
                            tmp = UGHeader.EVENT_MONSTER_EVOLVE_NOTIFY_RES;
                            break;
                        case 2514:
                            tmp = UGHeader.EVENT_RAID_EX_CHANGED_MAX_BOSS_RES;
                            break;
                        case 2515:
                            tmp = UGHeader.EVENT_RAID_EX_RETREAT_MONSTER_RES;
                            break;
                        case 2516:
                            tmp = UGHeader.EVENT_RAID_EX_EXPIRED_RES;
                            break;
                        case 2517:
                            tmp = UGHeader.EVENT_RAID_EX_BOSS_POS_INIT_RES;
                            break;
                        case 2518:
                            tmp = UGHeader.EVENT_RAID_EX_BOSS_POS_RES;
                            break;
                        case 2519:
                            tmp = UGHeader.EVENT_RAID_EX_BOSS_POS_MOVE_RES;
                            break;
                        case 2520:
                            tmp = UGHeader.EVENT_RAID_EX_CHANGED_MAX_BOSS_POS_RES;
                            break;
                        case 2521:
                            tmp = UGHeader.EVENT_RAID_EX_REACH_BOSS_POS_RES;
                            break;
                        case 2522:
                            tmp = UGHeader.EVENT_RAID_EX_RESET_BOSS_POS_RES;
                            break;
                        case 2523:
                            tmp = UGHeader.EVENT_RAID_EX_ALREADY_RETREAT_MONSTER_RES;
                            break;
                        case 2524:
                            tmp = UGHeader.EVENT_RAID_EX_MAIN_MONSTER_CHANGE_RES;
                            break;
                        case 2525:
                            tmp = UGHeader.EVENT_RAID_EX_DISABLE_ATTACK_RES;
                            break;
                        case 2526:
                            tmp = UGHeader.EVENT_RAID_NORMAL_EARLY_ARRIVAL_S1_RES;
                            break;
                        case 2527:
                            tmp = UGHeader.EVENT_RAID_WANTED_EARLY_ARRIVAL_W1_RES;
                            break;
                        case 2528:
                            tmp = UGHeader.EVENT_RAID_EX_EARLY_ARRIVAL_S2_RES;
                            break;
                        case 2701:
                            tmp = UGHeader.SR_INFO_RES;
                            break;
                        case 2702:
                            tmp = UGHeader.SR_START_RES;
                            break;
                        case 2703:
                            tmp = UGHeader.SR_SETPOINT_RES;
                            break;
                        case 2751:
                            tmp = UGHeader.SR_REWARD_LIST_RES;
                            break;
                        case 2752:
                            tmp = UGHeader.SR_TEASER_R_RES;
                            break;
                        case 2753:
                            tmp = UGHeader.SR_TEASER_B_RES;
                            break;
                        case 2754:
                            tmp = UGHeader.SR_QUOTA_LIST_RES;
                            break;
                        case 2755:
                            tmp = UGHeader.SR_REWARD_GET_RES;
                            break;
                        case 2801:
                            tmp = UGHeader.SR_PARTNERS_LIST_RES;
                            break;
                        case 2802:
                            tmp = UGHeader.SR_PARTNERS_FLOOR_RES;
                            break;
                        case 2803:
                            tmp = UGHeader.SR_LIKE_GOOD_RES;
                            break;
                        case 2804:
                            tmp = UGHeader.SR_LIKE_CANCEL_RES;
                            break;
                        case 2805:
                            tmp = UGHeader.SR_COMMENT_RES;
                            break;
                        case 2806:
                            tmp = UGHeader.SR_FLOOR_LIST_RES;
                            break;
                        case 2807:
                            tmp = UGHeader.SR_FLOOR_DETAIL_RES;
                            break;
                        case 2808:
                            tmp = UGHeader.SR_PARTY_LIST_RES;
                            break;
                        case 2809:
                            tmp = UGHeader.SR_FLOOR_CHAT_RES;
                            break;
                        case 2851:
                            tmp = UGHeader.SR_QUEST_LIST_RES;
                            break;
                        case 2852:
                            tmp = UGHeader.SR_QUEST_FLOOR_RES;
                            break;
                        case 2853:
                            tmp = UGHeader.SR_QUEST_COMMENT_RES;
                            break;
                        case 2854:
                            tmp = UGHeader.SR_QUEST_PARTNERS_RES;
                            break;
                        case 2855:
                            tmp = UGHeader.SR_QUEST_PARTY_RES;
                            break;
                        case 2951:
                            tmp = UGHeader.SR_PARTIAL_STAGE_SELECT_RES;
                            break;
                        case 2952:
                            tmp = UGHeader.SR_PARTIAL_LIST_RES;
                            break;
                        case 2953:
                            tmp = UGHeader.SR_PARTIAL_START_RES;
                            break;
                        case 3001:
                            tmp = UGHeader.FREELOTTERY_BATTLERESULT_INFO_RES;
                            break;
                        case 3002:
                            tmp = UGHeader.FREELOTTERY_BATTLERESULT_FLOOR_RES;
                            break;
                        case 3003:
                            tmp = UGHeader.FREELOTTERY_BATTLERESULT_LIKE_RES;
                            break;
                        case 3004:
                            tmp = UGHeader.FREELOTTERY_BATTLERESULT_LIKE_DEL_RES;
                            break;
                        case 3005:
                            tmp = UGHeader.FREELOTTERY_BATTLERESULT_FLOOR_COMMENT_RES;
                            break;
                        case 3006:
                            tmp = UGHeader.FREELOTTERY_BATTLERESULT_FLOOR_ALL_RES;
                            break;
                        case 3007:
                            tmp = UGHeader.FREELOTTERY_BATTLEINSTANCE_INFO_RES;
                            break;
                        case 3301:
                            tmp = UGHeader.DL_EX_INFO_RES;
                            break;
                        case 3302:
                            tmp = UGHeader.DL_EX_START_RES;
                            break;
                        case 3303:
                            tmp = UGHeader.DL_EX_ESTIMATE_OK_RES;
                            break;
                        case 3304:
                            tmp = UGHeader.DL_EX_ENTOR_ATTACK_RES;
                            break;
                        case 3305:
                            tmp = UGHeader.DL_EX_DROP_RES;
                            break;
                        case 3351:
                            tmp = UGHeader.DL_REWARD_LIST_RES;
                            break;
                        case 3352:
                            tmp = UGHeader.GVGPROGRESS_LIST_RES;
                            break;
                        case 3353:
                            tmp = UGHeader.WCC_PROGRESS_LIST_RES;
                            break;
                        case 3354:
                            tmp = UGHeader.WCC_GACHA_LOG_LIST_RES;
                            break;
                        case 3355:
                            tmp = UGHeader.WCC_GACHA_LIST_RES;
                            break;
                        case 3356:
                            tmp = UGHeader.WCC_GACHA_EXCHANGE_RES;
                            break;
                        case 3357:
                            tmp = UGHeader.WCC_REWARD_LIST_RES;
                            break;
                        case 5001:
                            tmp = UGHeader.PATROL_INFO_RES;
                            break;
                        case 5002:
                            tmp = UGHeader.PATROL_START_RES;
                            break;
                        case 5003:
                            tmp = UGHeader.PATROL_RESULT_RES;
                            break;
                        case 5004:
                            tmp = UGHeader.PATROL_END_RES;
                            break;
                        case 5005:
                            tmp = UGHeader.FIRST_REWARD_GET_RES;
                            break;
                        case 5006:
                            tmp = UGHeader.JUNIORNOVICE_COLLECTION_INFO_RES;
                            break;
                        case 5007:
                            tmp = UGHeader.JUNIORNOVICE_COLLECTION_CHECK_RES;
                            break;
                        case 5008:
                            tmp = UGHeader.JUNIORNOVICE_COLLECTION_GIVE_RES;
                            break;
                        case 5009:
                            tmp = UGHeader.DLC_QUEST_LIST_RES;
                            break;
                        case 5010:
                            tmp = UGHeader.DLC_QUEST_OPEN_RES;
                            break;
                        case 5011:
                            tmp = UGHeader.DLC_QUEST_ENTOR_LIST_RES;
                            break;
                        case 5012:
                            tmp = UGHeader.DLC_QUEST_REWARD_RES;
                            break;
                        case 5013:
                            tmp = UGHeader.DLC_QUEST_BADGE_RES;
                            break;
                        case 5014:
                            tmp = UGHeader.DL_CONTINUE_INFO_RES;
                            break;
                        case 5015:
                            tmp = UGHeader.DL_CONTINUE_START_RES;
                            break;
                        case 5016:
                            tmp = UGHeader.DL_CONTINUE_ESTIMATE_OK_RES;
                            break;
                        case 5017:
                            tmp = UGHeader.DL_CONTINUE_ENTOR_ATTACK_RES;
                            break;
                        case 5018:
                            tmp = UGHeader.DL_CONTINUE_DROP_RES;
                            break;
                        case 5019:
                            tmp = UGHeader.DLB_LIST_RES;
                            break;
                        case 5020:
                            tmp = UGHeader.DLB_INFO_LIST_RES;
                            break;
                        case 5021:
                            tmp = UGHeader.DLB_START_RES;
                            break;
                        case 5022:
                            tmp = UGHeader.DLB_ESTIMATE_OK_RES;
                            break;
                        case 5024:
                            tmp = UGHeader.DLB_ENTOR_ATTACK_RES;
                            break;
                        case 5025:
                            tmp = UGHeader.DLB_DROP_RES;
                            break;
                        case 5026:
                            tmp = UGHeader.RECOVER_CONTINENT_RES;
                            break;
                        case 5027:
                            tmp = UGHeader.CONTINENT_WORLDS_CHECK_RES;
                            break;
                        case 5028:
                            tmp = UGHeader.LAYG_SETTING_LIST_RES;
                            break;
                        case 5029:
                            tmp = UGHeader.LAYG_OPEN_RES;
                            break;
                        case 5030:
                            tmp = UGHeader.LAYG_START_RES;
                            break;
                        case 5031:
                            tmp = UGHeader.LAYG_ESTIMATE_OK_RES;
                            break;
                        case 5032:
                            tmp = UGHeader.LAYG_ATTACK_RES;
                            break;
                        case 5033:
                            tmp = UGHeader.LAYG_DROP_RES;
                            break;
                        case 5034:
                            tmp = UGHeader.EX_TRIAL_INFO_RES;
                            break;
                        case 5035:
                            tmp = UGHeader.EX_TRIAL_START_RES;
                            break;
                        case 5036:
                            tmp = UGHeader.EX_TRIAL_ESTIMATE_OK_RES;
                            break;
                        case 5037:
                            tmp = UGHeader.EX_TRIAL_ENTOR_ATTACK_RES;
                            break;
                        case 5038:
                            tmp = UGHeader.EX_TRIAL_DROP_RES;
                            break;
                        case 5039:
                            tmp = UGHeader.EXT_INFO_RES;
                            break;
                        case 5040:
                            tmp = UGHeader.EXT_START_RES;
                            break;
                        case 5041:
                            tmp = UGHeader.EXT_ESTIMATE_OK_RES;
                            break;
                        case 5042:
                            tmp = UGHeader.EXT_ENTOR_ATTACK_RES;
                            break;
                        case 5043:
                            tmp = UGHeader.EXT_DROP_RES;
                            break;
                        case 5044:
                            tmp = UGHeader.LEI_LIST_RES;
                            break;
                        case 5045:
                            tmp = UGHeader.LEI_START_RES;
                            break;
                        case 5046:
                            tmp = UGHeader.LEI_TIME_RES;
                            break;
                        case 5047:
                            tmp = UGHeader.LEI_TIME_ATTACK_RES;
                            break;
                        case 5048:
                            tmp = UGHeader.LEI_TIME_DROP_RES;
                            break;
                        case 5049:
                            tmp = UGHeader.PHOTO_ALBUM_LIST_RES;
                            break;
                        case 5050:
                            tmp = UGHeader.PHOTO_INFO_RES;
                            break;
                        case 5051:
                            tmp = UGHeader.WORLD_CHALLENGE_INFO_RES;
                            break;
                        case 5052:
                            tmp = UGHeader.WORLD_CHALLENGE_START_RES;
                            break;
                        case 5053:
                            tmp = UGHeader.WORLD_CHALLENGE_ESTIMATE_OK_RES;
                            break;
                        case 5054:
                            tmp = UGHeader.WORLD_CHALLENGE_ENTOR_ATTACK_RES;
                            break;
                        case 5055:
                            tmp = UGHeader.WORLD_CHALLENGE_DROP_RES;
                            break;
                        case 5056:
                            tmp = UGHeader.WORLD_CHALLENGE_REWARD_LIST_RES;
                            break;
                        case 5057:
                            tmp = UGHeader.GVG_WCC_BEFOREMATCHING_DAMEAGE_RES;
                            break;
                        case 5058:
                            tmp = UGHeader.GVG_WCC_GUILDRANK_RES;
                            break;
                        case 5059:
                            tmp = UGHeader.GVG_WCC_INDIVIDUAL_RANKING_RES;
                            break;
                        case 5060:
                            tmp = UGHeader.GVGWCC_PROGRESS_LIST_RES;
                            break;
                        case 5100:
                            // Code 5100 maps to a member ending in _REQ, while its neighbours end
                            // in _RES. The mapping is kept exactly as listed, and the wire code
                            // alone decides the member.
                            tmp = UGHeader.CCH_DATA_REQ;
                            break;
                        case 5101:
                            tmp = UGHeader.ARENA_CHALLENGE_RES;
                            break;
                        case 5102:
                            tmp = UGHeader.ARENA_CHALLENGE_RANK_LIST_RES;
                            break;
                        case 5103:
                            tmp = UGHeader.ARENA_CHALLENGE_FLOOR_RES;
                            break;
                        case 5104:
                            tmp = UGHeader.MATERIAL_TRANSITION_LIMIT_RES;
                            break;
                        case 5105:
                            tmp = UGHeader.LOBBY_BATTLE_MATERIAL_RES;
                            break;
                        case 5106:
                            tmp = UGHeader.CBT_BP_INFO_RES;
                            break;
                        case 5107:
                            tmp = UGHeader.CBT_BP_START_RES;
                            break;
                        case 5108:
                            tmp = UGHeader.CBT_BP_ESTIMATE_OK_RES;
                            break;
                        case 5109:
                            tmp = UGHeader.CBT_BP_DROP_RES;
                            break;
                        case 7001:
                            tmp = UGHeader.INFOMATION_CHECK_RES;
                            break;
                        case 7002:
                            tmp = UGHeader.INFOMATION_SET_RES;
                            break;
                        case 7003:
                            tmp = UGHeader.INFOMATION_DEL_RES;
                            break;
                        case 9001:
                            // 9001 is the highest code in the table. Any larger value reaches the
                            // default branch.
                            tmp = UGHeader.COMMON_BATTLE_REQUEST;
                            break;
                        default:
                            // An unknown code does not fall back to a default header.
                            // ThrowEnumException raises the protobuf-net enum error for UGHeader
                            // with the offending value, so decoding of the whole message stops
                            // here. The next line is still needed because C# definite-assignment
                            // rules cannot see that this call never returns normally.
                            reader.ThrowEnumException(typeof(UGHeader), enumValue);
                            // This line is only reached if the call above returns. It gives tmp a
                            // definite value so the assignment after the switch compiles.
                            tmp = default;
                            break;
                    }
                    // The header is set only after a recognised code. A rejected code leaves
                    // whatever header obj already had, but the message as a whole still fails to
                    // read.
                    obj.header = tmp;
                    break;
                default:
                    // Fields other than 1 and 2 are not dropped. AppendExtensionData stores the
                    // raw field on obj, so the object has to exist first; that is why the
                    // lazy-create guard comes before the call. A message written by a newer sender
                    // with extra fields still decodes, and the stored data stays with the object.
                    if (obj == null) {ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.DungeonBattleStartRequest(), reader);}
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // An empty message, or one that ends before any field, still yields an instance. That
        // instance is registered with the reader like the others, and its dunId and header are
        // left at their defaults. The caller never gets null back from this method.
        if (obj == null) {ProtoReader.NoteObject(obj = new com.tortemex.game.protocol.game.DungeonBattleStartRequest(), reader);}
        return obj;
    }
}
