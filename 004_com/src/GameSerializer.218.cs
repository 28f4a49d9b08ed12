using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes one HeroGetNotify in field order: header as field 1, each hero as field 2, then any
    /// unknown fields kept from an earlier read. Field order on the wire must match this sequence
    /// for readers that expect it.
    /// </summary>
    private static void Write(HeroGetNotify obj, ProtoWriter writer) {
        // Only the exact HeroGetNotify type is accepted. A derived instance throws here before
        // anything is written, because this writer knows only the base fields and would otherwise
        // drop the subtype's data without notice.
        if (obj.GetType() != typeof(HeroGetNotify)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(HeroGetNotify), obj.GetType());
        }
        // The header is read once, and the same value drives both the skip test and the switch.
        var val = obj.header;
        // CNY_MSG_COMPOSE_STATUS_UPDATE_C is the one header value never written. When obj.header
        // holds it, field 1 is left off the wire entirely, so a reader gets whatever value it
        // assumes for an absent field 1. Changing this comparison changes which header goes
        // silent, and both sides must agree on it.
        if (val != UGHeader.CNY_MSG_COMPOSE_STATUS_UPDATE_C) {
            // The field-1 key is written before the value is checked against the known codes. The
            // key and the value must stay adjacent, with nothing else written between them, or the
            // stream is corrupted.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (val) {
                case UGHeader.HERO_GET_NOTIFY_S:  // 101
                    // Every case writes the same thing: the enum's integer value as a varint. The
                    // case list only acts as a whitelist of codes. For example, HERO_GET_NOTIFY is
                    // sent as 9001, which takes two varint bytes. Negative values would take ten
                    // bytes if any ever appeared.
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ADD_T:  // 102
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_COMPOSE_RESOLVE_S:  // 103
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_COMPOSE_RESOLVE_M:  // 104
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ITEM_COMPOSE_S:  // 105
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_SKILL_UPGRADE_S:  // 106
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_RISE_S:  // 107
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_FIRE_S:  // 108
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_YYMALL_S:  // 109
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_ILLUSTIST_S:  // 110
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ROLE_INFO_T:  // 111
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.USER_LEGION_INFO_S:  // 201
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.USER_LEGION_CREATE_S:  // 202
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.USER_LEGION_BASE_T:  // 301
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.USER_LEGION_HERO_T:  // 302
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.USER_LEGION_HERO_LIST_T:  // 303
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.USER_ARENA_S:  // 1001
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.USER_ARENA_CHALLENGE_S:  // 1002
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ARENA_COMBA_NOTIFY_T:  // 1003
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ARENA_EXCHANGE_S:  // 1004
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ARENA_REWARD_CHEST_S:  // 1005
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ARENA_GLORY_RECORD_S:  // 1101
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ARENA_MIAOSHA_S:  // 1102
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ARENA_MINGREN_S:  // 1103
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ARENA_KING_S:  // 1104
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ARENA_GLORY_T:  // 1105
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PREDICT_INFO_S:  // 1201
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PREDICT_DICE_S:  // 1202
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PREDICT_FREE_CHESS_S:  // 1203
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PREDICT_CHESS_ROULETTE_S:  // 1204
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PREDICT_CHESS_MOVE_NOTIFY_TEMP:  // 1206
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PREDICT_DICE_UPDATE:  // 1207
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PREDICT_DIRECTION_STEP:  // 1208
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PREDICT_DICE_PASS:  // 1209
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PREDICT_GGK_MOVE_NOTIFY:  // 1210
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PREDICT_REACTIVATE_COST:  // 1211
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PREDICT_SWITCH_NUM:  // 1212
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TOWER_STATE_S:  // 1301
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TOWER_ENTER_S:  // 1302
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TOWER_GATE_RESULT_NOTIFY_T:  // 1303
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.DEATH_INFO_S:  // 1401
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.DEATH_RANK_S:  // 1402
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.DEATH_RESTORE_S:  // 1403
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.INVASION_INFO_S:  // 1501
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.INVASION_ONRISE_S:  // 1502
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.INVASION_CANCEL_S:  // 1503
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.INVASION_FIRE_RESOLVED_S:  // 1504
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.INVASION_FIRE_RESOLVED_C:  // 1505
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.INVASION_FIRE_T:  // 1506
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.INVASION_GUILD_TIP_T:  // 1507
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_CMD_S:  // 1601
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_META_INFO_S:  // 1602
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_USERINFO_S:  // 1603
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_CURRENCY_S:  // 1604
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_BAG_INFO_S:  // 1605
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_HERO_INFO_S:  // 1606
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_REF_RESET_S:  // 1607
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_HTTP_METHOD_S:  // 1608
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_HERO_GIVE_PRIVILEGE_S:  // 1609
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_ACT_INFO_S:  // 1610
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_WAR_RECORD_S:  // 1611
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_ARENA_DETAIL_S:  // 1612
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_ADD_USERINFO_S:  // 1613
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GM_ADD_HERO_S:  // 1614
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.NW_CHANNEDL_BIND_S:  // 1701
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.NW_CHANNEL_USERINFO_S:  // 1702
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.NW_CHANNEL_GAME_INFO_S:  // 1703
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.NW_CLIENT_BUTTON_ENABLE_S:  // 1704
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.NW_SHARE_HERO_LOGIN_S:  // 1705
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CAMP_YLMF_RES_INFO_S:  // 1801
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CAMP_YLMF_SUMMON_S:  // 1802
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PROPHET_RESOURCE_INFO_S:  // 1901
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PROPHET_ROULETTE_S:  // 1951
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PROPHET_END_ROULETTE_S:  // 1952
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PROPHET_BUY_S:  // 1953
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PROPHET_SET_S:  // 1954
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PROPHET_CLOSE_NOTIFY_S:  // 1955
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.PROPHET_FIRE_S:  // 1956
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HE_INFO_S:  // 2001
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HE_UPGRADE_COST_INFO_S:  // 2002
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HE_UPGRADE_S:  // 2003
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HE_CARD_INFO_S:  // 2004
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HE_CARD_INFO_UPDATE_C:  // 2005
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HE_CARD_APPLY_S:  // 2006
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HE_INCOME_APPLY_S:  // 2007
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HE_TALENT_APPLY_S:  // 2008
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HE_TALENT_SELECT_S:  // 2009
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HE_TALENT_UPDATE_T:  // 2010
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SHARED_HEROES_T:  // 2051
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SHARED_HERO_INFO_LIST_S:  // 2052
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SHAREHERO_LIST:  // 2061
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SHAREHERO_EDIT_S:  // 2062
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SHAREHERO_LOGIN_S:  // 2063
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TA_INFO_S:  // 2101
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.TA_DO_S:  // 2102
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.KDH_USER_JOIN_S:  // 2151
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.KDH_GUILD_APPLY_S:  // 2152
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.KDH_RECORD:  // 2154
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.KDH_FIRE:  // 2155
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.WHEEL_INIT_S:  // 2201
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.WHEEL_CONSULT_S:  // 2202
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.WHEEL_RE_CONSULT_S:  // 2203
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.WHEEL_SAVE_S:  // 2204
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.WHEEL_CONSULTAPPLY_S:  // 2205
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.WHEEL_STOPCONSULT_S:  // 2206
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_ASCORE_S:  // 2301
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_CSCORE_S:  // 2302
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_CHALLENGE_RESULT_S:  // 2303
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_CHESTS_S:  // 2304
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_CHEST_EXCHANGE_S:  // 2305
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_RANK_S:  // 2306
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_RANK_LIST_INFO_S:  // 2307
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_HISTORY_RECORD_S:  // 2308
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_C_SCORE_TEMP_UPDATE:  // 2351
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_CCHEST_INFO_S:  // 2401
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_CCHEST_SAVE_S:  // 2402
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_CCHEST_SAVE_MSG_S:  // 2403
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_CCHEST_SAVE_NUM_S:  // 2404
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_CCHEST_CAN_OPEN_S:  // 2405
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_CCHEST_RAND_ITEMS_S:  // 2406
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.FCM_CCHEST_OPEN_S:  // 2407
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_SERVER_info_S:  // 2501
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_SCORE_S:  // 2502
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_RANK_S:  // 2503
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_REWARD_S:  // 2504
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_HISTORY_S:  // 2505
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_RECORD_S:  // 2506
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GET_NEW_HEROLIST_S:  // 2507
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_CHANNEL_ENTER_S:  // 2508
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GET_NEW_TEAMLIST_S:  // 2509
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_CHANNEL_GUILD_NUM_S:  // 2510
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_CHANNEL_GUILD_DETAIL_S:  // 2511
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_RECRUIT_BUY_ZHAOMU_S:  // 2512
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_RECRUIT_INFO_S:  // 2513
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_RECRUIT_RECORD_S:  // 2514
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.USER_PIC_LIST_S:  // 2515
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.NEW_USER_TIP_S:  // 2516
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_machine_S:  // 2517
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.Gve_guild_ID_S:  // 2518
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.Gve_guild_Newsource_S:  // 2519
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_pre_start_fight:  // 2520
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_GuildScoreNotify:  // 2521
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_msgNewRank:  // 2522
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_get_claim_equip:  // 2523
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ResetTimeNotify:  // 2524
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_ENTERMACHINE_S:  // 2525
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_BATTLE_BEGIN_INFO:  // 2526
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_RECOVER_HEROLIST_S:  // 2527
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.GVE_RECOVER_HERO_S:  // 2528
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LBJ_RESOURCE_INFO_S:  // 2701
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LBJ_ROULETTE_S:  // 2702
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LBJ_ROULETTE_ANIM_END_S:  // 2703
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LBJ_TASK_DONE_S:  // 2751
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LBJ_TASK_RECEIVE_S:  // 2752
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LBJ_ROULETTE_NOTIFY_S:  // 2753
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LBJ_PRODUCT_LOGIN_S:  // 2754
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LBJ_PRODUCT_PAY_S:  // 2755
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_ARENA_S:  // 2801
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_FIGHT_S:  // 2802
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_CF_INFO_S:  // 2803
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_BATTLE_RESULT_N:  // 2804
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_CHEST_N:  // 2805
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_CHEST_EXCHANGE_S:  // 2806
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_GLORY_RECORD_T:  // 2807
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_GLORY_RECORD_S:  // 2808
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_SELF_C_INFO_S:  // 2809
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_METICAL_S:  // 2851
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_MED_DET_S:  // 2852
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_MED_CHARGE_S:  // 2853
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_MED_CHOOSE_S:  // 2854
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_MED_UPDATE_T:  // 2855
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_BOX_SHARE_T:  // 2951
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_TOWER_ENTER_S:  // 2952
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_TOWER_GATE_RESULT_NOTIFY_T:  // 2953
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_PREDICT_INFO_S:  // 3001
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_PREDICT_DICE_S:  // 3002
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_PREDICT_MOVE_NOTIFY_S:  // 3003
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_PREDICT_FREE_CHESS_S:  // 3004
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_PREDICT_REACTIVATE_COST:  // 3005
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_PREDICT_REACTIVATE_S:  // 3006
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_PREDICT_CHESS_FINISH_C:  // 3007
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_PREDICT_OTHER_INFO_S:  // 3301
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_CHALLENGE_HIS_S:  // 3302
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_CHALLENGE_RECORD_S:  // 3303
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_CHALLENGE_VICTORIES_S:  // 3304
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_CHALLENGE_FAILURES_S:  // 3305
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_ARENA_OTHER_RESULT_NOTIFY:  // 3351
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_CHEST_START_S:  // 3352
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_CHEST_OPEN_S:  // 3353
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_ARENA_CHEST_NOTIFY:  // 3354
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_CHEST_UPDATE_S:  // 3355
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_CHEST_NOTIFY_S:  // 3356
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.MLZ_CHEST_VIEW_S:  // 3357
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_ENTER_S:  // 5001
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_MALL_LIST_S:  // 5002
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_BUY_S:  // 5003
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_DRAW_S:  // 5004
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_IS_FIRST_GIVING_REWARD_S:  // 5005
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_GIVING_PACKING_S:  // 5006
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_REWARD_PACKING_S:  // 5007
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_WOLD_RECENT_LIST_S:  // 5008
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_HALL_RECENT_LIST_S:  // 5009
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_HALL_RECENT_USER_LIST_S:  // 5010
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_COMPOSE_S:  // 5011
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_DECOMPOSE_S:  // 5012
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_COMPOSE_STATUS_S:  // 5013
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_COMPOSE_STATUS_UPDATE_C:  // 5014
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_COMPOSE_RESET_S:  // 5015
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_COMPOSE_RESULT_S:  // 5016
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_WOLD_LOG_LIST_S:  // 5017
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_CAMP_WIN_LOG_S:  // 5018
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_SELFSERVICE_LOG_S:  // 5019
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_BLESS_BAG_RECENT_LIST_S:  // 5020
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_BLESS_BAG_INFO_S:  // 5021
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.CNY_MSG_BLESS_BAG_OPEN_S:  // 5022
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_LABEL_ADD_S:  // 5024
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_LABEL_LIST_S:  // 5025
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_LABEL_DELETE_S:  // 5026
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_LABEL_HIDE_S:  // 5027
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_LABLE_USER_OVERVIEW_S:  // 5028
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_LABLE_USER_INFO_S:  // 5029
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_GOODS_ADD_S:  // 5030
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_GOODS_LIST_OVERVIEW_S:  // 5031
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_GOODS_LIST_S:  // 5032
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_GOODS_DELETE_S:  // 5033
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_GOODS_UP_S:  // 5034
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_GOODS_DOWN_S:  // 5035
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_TEMPLATE_ADD_S:  // 5036
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_TEMPLATE_LIST_S:  // 5037
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_TEMPLATE_DELETE_S:  // 5038
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_TEMPLATE_INFO_S:  // 5039
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_TEMPLATE_EDIT_S:  // 5040
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_ROLES_LIST_S:  // 5041
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_ROLES_ADD_S:  // 5042
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_ROLES_DEL_S:  // 5043
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_MSG_ADD_S:  // 5044
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_MSG_INFO_S:  // 5045
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_MSG_LIST_S:  // 5046
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_MSG_DELETE_S:  // 5047
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_GROUP_USER_INFO_S:  // 5048
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_GROUP_LIST_S:  // 5049
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_GROUP_ADD_S:  // 5050
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_GROUP_MODIFY_S:  // 5051
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADVISOR_GROUP_DEL_S:  // 5052
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADV_MEMBER_ADD_S:  // 5053
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADV_MEMBER_DEL_S:  // 5054
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADV_MEMBER_LIST_S:  // 5055
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.SRV_ADV_MEMBER_USER_INFO_S:  // 5056
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.INV_LIST_S:  // 5057
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.INV_INFO_S:  // 5058
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.INV_ADD_S:  // 5059
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.LOGIN_S_LOGIN:  // 5060
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_MASTER_EXP_S:  // 5100
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_INNER_TRAINING_S:  // 5101
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_FORGE_S:  // 5102
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_UPGRADE_S:  // 5103
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.IMITATION_S:  // 5104
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_TRAIN_S:  // 5105
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_TRAIN_MONEY_S:  // 5106
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_TRAIN_LOCATE_S:  // 5107
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_TALENT_HALI_S:  // 5108
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.USER_NEW_INFO_S:  // 5109
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.ROLE_INFO_CHANGE_NOTIFY:  // 7001
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_ADD_NOTIFY:  // 7002
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_REMOVE_NOTIFY:  // 7003
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                case UGHeader.HERO_GET_NOTIFY:  // 9001
                    ProtoWriter.WriteInt32((int)val, writer);
                    break;
                default:
                    // Any header not named in a case, including a cast integer with no enum
                    // member, stops serialization with an exception. Nothing partial is written
                    // for the header in that case, apart from the field-1 key already emitted
                    // above. A new UGHeader member must get a case here before it can be sent.
                    ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }
        }
        List<Hero> hero = obj.hero;
        // A null hero list and an empty one produce identical output, with no field 2 at all. A
        // reader therefore cannot tell them apart, and will usually rebuild either as an empty
        // list.
        if (hero != null) {
            List<Hero> list = hero;
            // Each hero becomes its own field-2 entry in list order; the entries are not packed
            // together. A null element reaches StartSubItem and Write(Hero) as null.
            foreach (Hero item2 in list) {
                // WireType.String marks a length-delimited entry, which is what an embedded
                // message needs.
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                // The token returned by StartSubItem must be passed to the matching EndSubItem.
                // That call closes the length prefix for exactly this hero, so the two calls must
                // stay paired around the Write call.
                SubItemToken token = ProtoWriter.StartSubItem(item2, writer);
                // This call resolves to the Hero overload. The hero's fields are written inside
                // the open sub-item, so its bytes are counted in the length prefix.
                Write(item2, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Extension data comes last, after all known fields. Unknown fields read earlier are
        // written back unchanged, so data from a newer peer passes through this type intact.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
