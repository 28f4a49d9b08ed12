using ProtoBuf.Meta;
using ProtoBuf;
public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Serializes one UnionApplyResponse as a protobuf message body. The field numbers are 1 for
    /// header and 2 for uid, followed by any extension data the object carries. Each field is
    /// written only when it differs from its default, so a response with the default header and a
    /// uid of 0 produces no bytes apart from its extension data.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UnionApplyResponse obj, ProtoWriter writer){
    // The match must be exact, so derived types are rejected. This method writes only the fields
    // it knows about, and a subclass's extra members would be dropped without any sign. The check
    // runs before any bytes are written, so a rejected object leaves the output untouched.
    if (obj.GetType() != typeof(com.tortemex.game.protocol.game.UnionApplyResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionApplyResponse), obj.GetType());
                        // The header is read once into a local, so the comparison and the encoding
                        // use the same value.
                        com.tortemex.game.protocol.game.UGHeader val11 = obj.header;
                        // union_boss_myrank is the default for this field, so it is never written.
                        // A reader that uses the same default gets it back when the field is
                        // absent. If the default changes here, it must change in the same way
                        // wherever this message is read. Otherwise an omitted header would decode
                        // as a different kind.
                        if (val11 != com.tortemex.game.protocol.game.UGHeader.union_boss_myrank) {
                            // The field header is written only inside the non-default branch, so
                            // an omitted header leaves no tag behind. Wire type Variant carries
                            // the plain, non-zigzag varint that the enum numbers below are written
                            // as.
                            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                            // Both names hold the same enum value.
                            com.tortemex.game.protocol.game.UGHeader val12 = val11;
    // The wire value comes from this explicit table, not from the enum's underlying integer.
    // Renumbering or reordering the C# enum therefore does not change the bytes, but each new
    // member needs its own branch. For example, union_create goes out as field 1, varint, tag byte
    // 0x08, followed by 101 (0x65), giving two bytes in all. The numbers are grouped in blocks,
    // such as 101–111, 201–202 and 2501–2528. They are not contiguous, so a gap like 1205 or 2153
    // has no member and must not be assumed. Any value with no branch reaches ThrowEnumException,
    // so out-of-range casts are rejected rather than encoded. The default member still has its own
    // branch (2502) even though the guard above means it is never reached from here.
    if (val12 == com.tortemex.game.protocol.game.UGHeader.union_create) ProtoWriter.WriteInt32(101, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_destroy) ProtoWriter.WriteInt32(102, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_rename) ProtoWriter.WriteInt32(103, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_create_member) ProtoWriter.WriteInt32(104, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_update_member) ProtoWriter.WriteInt32(105, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_kick_member) ProtoWriter.WriteInt32(106, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_change_chairman) ProtoWriter.WriteInt32(107, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mender_record) ProtoWriter.WriteInt32(108, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_update_notice) ProtoWriter.WriteInt32(109, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_upgrade) ProtoWriter.WriteInt32(110, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_resign) ProtoWriter.WriteInt32(111, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_crew_create) ProtoWriter.WriteInt32(201, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_crew_update) ProtoWriter.WriteInt32(202, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_recruit_update) ProtoWriter.WriteInt32(301, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_recruit_create_member) ProtoWriter.WriteInt32(302, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_recruit_agree_apply) ProtoWriter.WriteInt32(303, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_present_update) ProtoWriter.WriteInt32(1001, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_present_create_member) ProtoWriter.WriteInt32(1002, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_present_agree_apply) ProtoWriter.WriteInt32(1003, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_present_buy) ProtoWriter.WriteInt32(1004, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_alpha_update) ProtoWriter.WriteInt32(1005, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_alpha_create_member) ProtoWriter.WriteInt32(1101, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_alpha_agree_apply) ProtoWriter.WriteInt32(1102, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_alpha_buy) ProtoWriter.WriteInt32(1103, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_alpha_dismiss) ProtoWriter.WriteInt32(1104, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_alpha_kick_member) ProtoWriter.WriteInt32(1105, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_beta_update) ProtoWriter.WriteInt32(1201, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_beta_create_member) ProtoWriter.WriteInt32(1202, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_beta_agree_apply) ProtoWriter.WriteInt32(1203, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_beta_buy) ProtoWriter.WriteInt32(1204, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_gamma_create_member) ProtoWriter.WriteInt32(1206, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_gamma_agree_apply) ProtoWriter.WriteInt32(1207, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_gamma_buy) ProtoWriter.WriteInt32(1208, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_gamma_update) ProtoWriter.WriteInt32(1209, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_prob_update) ProtoWriter.WriteInt32(1210, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_prob_buy) ProtoWriter.WriteInt32(1211, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_prob_consume) ProtoWriter.WriteInt32(1212, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_participation_update) ProtoWriter.WriteInt32(1301, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_participation_award) ProtoWriter.WriteInt32(1302, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_participation_queue) ProtoWriter.WriteInt32(1303, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_kkh_update) ProtoWriter.WriteInt32(1401, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_kkh_award) ProtoWriter.WriteInt32(1402, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_kkh_queue) ProtoWriter.WriteInt32(1403, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_update) ProtoWriter.WriteInt32(1501, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_friend_make) ProtoWriter.WriteInt32(1502, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_friend_get) ProtoWriter.WriteInt32(1503, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_meeting_make) ProtoWriter.WriteInt32(1504, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_meeting_get) ProtoWriter.WriteInt32(1505, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_meeting_under_free) ProtoWriter.WriteInt32(1506, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_meeting_under_consume) ProtoWriter.WriteInt32(1507, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mystery_update) ProtoWriter.WriteInt32(1601, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mystery_free_get) ProtoWriter.WriteInt32(1602, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mystery_times_make) ProtoWriter.WriteInt32(1603, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mystery_times_get) ProtoWriter.WriteInt32(1604, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mystery_star_gift) ProtoWriter.WriteInt32(1605, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mystery_star_get) ProtoWriter.WriteInt32(1606, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_timetask_update) ProtoWriter.WriteInt32(1607, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_timetask_get) ProtoWriter.WriteInt32(1608, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_contribution_update) ProtoWriter.WriteInt32(1609, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_contribution_get) ProtoWriter.WriteInt32(1610, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_explore_update) ProtoWriter.WriteInt32(1611, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_explore_task_update) ProtoWriter.WriteInt32(1612, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_explore_task_get) ProtoWriter.WriteInt32(1613, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_explore_search) ProtoWriter.WriteInt32(1614, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_props_make) ProtoWriter.WriteInt32(1701, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_props_get) ProtoWriter.WriteInt32(1702, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_props_free_update) ProtoWriter.WriteInt32(1703, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_props_free_make) ProtoWriter.WriteInt32(1704, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_props_free_get) ProtoWriter.WriteInt32(1705, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_invite_list) ProtoWriter.WriteInt32(1801, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bless_invite_help) ProtoWriter.WriteInt32(1802, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_trial_update) ProtoWriter.WriteInt32(1901, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_trial_campsite_update) ProtoWriter.WriteInt32(1951, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_trial_campsite_create_member) ProtoWriter.WriteInt32(1952, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_trial_campsite_choose) ProtoWriter.WriteInt32(1953, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_trial_campsite_agree_apply) ProtoWriter.WriteInt32(1954, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_trial_campsite_resist) ProtoWriter.WriteInt32(1955, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_trial_campsite_get) ProtoWriter.WriteInt32(1956, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_answer_update) ProtoWriter.WriteInt32(2001, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_answer_buyNum) ProtoWriter.WriteInt32(2002, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_answer_answer) ProtoWriter.WriteInt32(2003, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_answer_recordGet) ProtoWriter.WriteInt32(2004, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_answer_recordCreate) ProtoWriter.WriteInt32(2005, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_answer_airUpdate) ProtoWriter.WriteInt32(2006, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_answer_airTouch) ProtoWriter.WriteInt32(2007, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_answer_rankingRecordGet) ProtoWriter.WriteInt32(2008, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_answer_bless) ProtoWriter.WriteInt32(2009, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_answer_randomRank) ProtoWriter.WriteInt32(2010, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_fey_update) ProtoWriter.WriteInt32(2051, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_fey_answer) ProtoWriter.WriteInt32(2052, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_cgv_petUpdata) ProtoWriter.WriteInt32(2061, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_cgv_petAdd) ProtoWriter.WriteInt32(2062, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_cgv_matchOpen) ProtoWriter.WriteInt32(2063, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_wolf_update) ProtoWriter.WriteInt32(2101, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_wolf_chall) ProtoWriter.WriteInt32(2102, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_wifi_update) ProtoWriter.WriteInt32(2151, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_wifi_buy) ProtoWriter.WriteInt32(2152, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_wifi_award) ProtoWriter.WriteInt32(2154, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_wifi_refresh) ProtoWriter.WriteInt32(2155, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_cmds_make) ProtoWriter.WriteInt32(2201, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_cmds_decrypt) ProtoWriter.WriteInt32(2202, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_cmds_exchange) ProtoWriter.WriteInt32(2203, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_cmds_get) ProtoWriter.WriteInt32(2204, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_cmds_break) ProtoWriter.WriteInt32(2205, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_cmds_xpsetter) ProtoWriter.WriteInt32(2206, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_xarena_update) ProtoWriter.WriteInt32(2301, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_xarena_buy) ProtoWriter.WriteInt32(2302, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_xarena_get) ProtoWriter.WriteInt32(2303, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_xarena_award) ProtoWriter.WriteInt32(2304, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_xarena_summon) ProtoWriter.WriteInt32(2305, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_xarena_war) ProtoWriter.WriteInt32(2306, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_xarena_rank) ProtoWriter.WriteInt32(2307, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_xarena_new) ProtoWriter.WriteInt32(2308, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_plunder_update) ProtoWriter.WriteInt32(2351, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_uk_update) ProtoWriter.WriteInt32(2401, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_uk_pass) ProtoWriter.WriteInt32(2402, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_uk_record) ProtoWriter.WriteInt32(2403, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_uk_job) ProtoWriter.WriteInt32(2404, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_uk_data) ProtoWriter.WriteInt32(2405, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_uk_instance_update) ProtoWriter.WriteInt32(2406, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_uk_dice_roll) ProtoWriter.WriteInt32(2407, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_update) ProtoWriter.WriteInt32(2501, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_myrank) ProtoWriter.WriteInt32(2502, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_createroom) ProtoWriter.WriteInt32(2503, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_enterroom) ProtoWriter.WriteInt32(2504, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_backperson) ProtoWriter.WriteInt32(2505, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_outroom) ProtoWriter.WriteInt32(2506, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_savelog) ProtoWriter.WriteInt32(2507, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_openboss) ProtoWriter.WriteInt32(2508, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_rankroll) ProtoWriter.WriteInt32(2509, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_fight) ProtoWriter.WriteInt32(2510, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_start) ProtoWriter.WriteInt32(2511, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_pause) ProtoWriter.WriteInt32(2512, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_reset_room) ProtoWriter.WriteInt32(2513, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_notice_hide) ProtoWriter.WriteInt32(2514, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_rank_info) ProtoWriter.WriteInt32(2515, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_master_update) ProtoWriter.WriteInt32(2516, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_start_rank_reward) ProtoWriter.WriteInt32(2517, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_master_out) ProtoWriter.WriteInt32(2518, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_sorts_not_find) ProtoWriter.WriteInt32(2519, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_sorts_get) ProtoWriter.WriteInt32(2520, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_clear_buff) ProtoWriter.WriteInt32(2521, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_room_get) ProtoWriter.WriteInt32(2522, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_add_apply) ProtoWriter.WriteInt32(2523, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_add_apply_get) ProtoWriter.WriteInt32(2524, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_master) ProtoWriter.WriteInt32(2525, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_big_rank) ProtoWriter.WriteInt32(2526, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_start_rank) ProtoWriter.WriteInt32(2527, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_boss_master_get) ProtoWriter.WriteInt32(2528, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_map_update) ProtoWriter.WriteInt32(2701, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_map_move) ProtoWriter.WriteInt32(2702, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_map_unlock_buy) ProtoWriter.WriteInt32(2703, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_tower_update) ProtoWriter.WriteInt32(2751, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_tower_start) ProtoWriter.WriteInt32(2752, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_tower_reset) ProtoWriter.WriteInt32(2753, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_tower_freeReset_update) ProtoWriter.WriteInt32(2754, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_tower_freeReset_set) ProtoWriter.WriteInt32(2755, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_update) ProtoWriter.WriteInt32(2801, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_create) ProtoWriter.WriteInt32(2802, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_join) ProtoWriter.WriteInt32(2803, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_quit) ProtoWriter.WriteInt32(2804, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_kick) ProtoWriter.WriteInt32(2805, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_check) ProtoWriter.WriteInt32(2806, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_disband) ProtoWriter.WriteInt32(2807, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_autoAgree) ProtoWriter.WriteInt32(2808, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_invite) ProtoWriter.WriteInt32(2809, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_invite_update) ProtoWriter.WriteInt32(2851, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_invite_accept) ProtoWriter.WriteInt32(2852, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_invite_refuse_all) ProtoWriter.WriteInt32(2853, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_invite_accept_all) ProtoWriter.WriteInt32(2854, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_team_check_full_set) ProtoWriter.WriteInt32(2855, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bet_update) ProtoWriter.WriteInt32(2951, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bet_buy) ProtoWriter.WriteInt32(2952, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_bet_award) ProtoWriter.WriteInt32(2953, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_pve_update) ProtoWriter.WriteInt32(3001, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_pve_start) ProtoWriter.WriteInt32(3002, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_pve_combine) ProtoWriter.WriteInt32(3003, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_pve_rankReward) ProtoWriter.WriteInt32(3004, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_pve_buy) ProtoWriter.WriteInt32(3005, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_pve_list) ProtoWriter.WriteInt32(3006, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_pve_reset) ProtoWriter.WriteInt32(3007, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_enthr_update) ProtoWriter.WriteInt32(3301, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_enthr_start) ProtoWriter.WriteInt32(3302, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_enthr_back) ProtoWriter.WriteInt32(3303, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_enthr_bet) ProtoWriter.WriteInt32(3304, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_enthr_buy) ProtoWriter.WriteInt32(3305, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mr_update) ProtoWriter.WriteInt32(3351, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mr_battle) ProtoWriter.WriteInt32(3352, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mr_buyTimes) ProtoWriter.WriteInt32(3353, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mr_award) ProtoWriter.WriteInt32(3354, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mr_resetMove) ProtoWriter.WriteInt32(3355, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mr_multiUpdate) ProtoWriter.WriteInt32(3356, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.union_mr_restMove) ProtoWriter.WriteInt32(3357, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_update) ProtoWriter.WriteInt32(5001, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_buy) ProtoWriter.WriteInt32(5002, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_summon) ProtoWriter.WriteInt32(5003, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_refresh) ProtoWriter.WriteInt32(5004, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_open_idols) ProtoWriter.WriteInt32(5005, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_exchange) ProtoWriter.WriteInt32(5006, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_exchange_s_update) ProtoWriter.WriteInt32(5007, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_exchange_s_buy) ProtoWriter.WriteInt32(5008, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_mystery_update) ProtoWriter.WriteInt32(5009, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_mystery_free_update) ProtoWriter.WriteInt32(5010, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_mystery_free) ProtoWriter.WriteInt32(5011, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_mystery_open) ProtoWriter.WriteInt32(5012, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_mystery_buy) ProtoWriter.WriteInt32(5013, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_mystery_increase) ProtoWriter.WriteInt32(5014, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_mystery_smelt) ProtoWriter.WriteInt32(5015, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_zombie_update) ProtoWriter.WriteInt32(5016, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_zombie_open) ProtoWriter.WriteInt32(5017, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_zombie_buy_times) ProtoWriter.WriteInt32(5018, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_zombie_move) ProtoWriter.WriteInt32(5019, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_zombie_buy) ProtoWriter.WriteInt32(5020, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_zombie_refresh) ProtoWriter.WriteInt32(5021, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_zombie_summon) ProtoWriter.WriteInt32(5022, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_pill_update) ProtoWriter.WriteInt32(5024, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_pill_buy) ProtoWriter.WriteInt32(5025, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_pill_fusion) ProtoWriter.WriteInt32(5026, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_pill_refresh_update) ProtoWriter.WriteInt32(5027, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_pill_refresh_buy) ProtoWriter.WriteInt32(5028, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_pill_refresh_fusion) ProtoWriter.WriteInt32(5029, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_mall_update) ProtoWriter.WriteInt32(5030, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_mall_month_card) ProtoWriter.WriteInt32(5031, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_mall_sign) ProtoWriter.WriteInt32(5032, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_progress) ProtoWriter.WriteInt32(5033, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_imitate_update) ProtoWriter.WriteInt32(5034, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_imitate_summon) ProtoWriter.WriteInt32(5035, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_imitate_fusion) ProtoWriter.WriteInt32(5036, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_imitate_refresh_update) ProtoWriter.WriteInt32(5037, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_imitate_refresh_buy) ProtoWriter.WriteInt32(5038, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_imitate_refresh_fusion) ProtoWriter.WriteInt32(5039, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_imitate_lock_update) ProtoWriter.WriteInt32(5040, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_imitate_lock_lock) ProtoWriter.WriteInt32(5041, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_imitate_lock_refresh) ProtoWriter.WriteInt32(5042, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_imitate_save_update) ProtoWriter.WriteInt32(5043, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_imitate_save_save) ProtoWriter.WriteInt32(5044, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_imitate_save_summon) ProtoWriter.WriteInt32(5045, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_impress_update) ProtoWriter.WriteInt32(5046, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_impress_refresh) ProtoWriter.WriteInt32(5047, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_impress_buy) ProtoWriter.WriteInt32(5048, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_impress_fusion) ProtoWriter.WriteInt32(5049, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_rune_update) ProtoWriter.WriteInt32(5050, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_rune_buy) ProtoWriter.WriteInt32(5051, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_rune_summon) ProtoWriter.WriteInt32(5052, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_rune_refresh_update) ProtoWriter.WriteInt32(5053, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_rune_refresh_buy) ProtoWriter.WriteInt32(5054, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_rune_refresh_fusion) ProtoWriter.WriteInt32(5055, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_fate_update) ProtoWriter.WriteInt32(5056, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_fate_buy) ProtoWriter.WriteInt32(5057, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_fate_summon) ProtoWriter.WriteInt32(5058, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_fate_refresh_update) ProtoWriter.WriteInt32(5059, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_fate_refresh_buy) ProtoWriter.WriteInt32(5060, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.flower_update) ProtoWriter.WriteInt32(5100, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.flower_buy) ProtoWriter.WriteInt32(5101, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.flower_fusion) ProtoWriter.WriteInt32(5102, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.flower_unlock_update) ProtoWriter.WriteInt32(5103, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.flower_unlock_unlock) ProtoWriter.WriteInt32(5104, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.flower_combine_update) ProtoWriter.WriteInt32(5105, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.flower_combin_start) ProtoWriter.WriteInt32(5106, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.flower_combin_awardGet) ProtoWriter.WriteInt32(5107, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_yjdj_update) ProtoWriter.WriteInt32(5108, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.shop_yjdj_convert) ProtoWriter.WriteInt32(5109, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.sysmail_update) ProtoWriter.WriteInt32(7001, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.sysmail_setRead) ProtoWriter.WriteInt32(7002, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.sysmail_retrieve) ProtoWriter.WriteInt32(7003, writer);
    else if (val12 == com.tortemex.game.protocol.game.UGHeader.android) ProtoWriter.WriteInt32(9001, writer);
    else ProtoWriter.ThrowEnumException(writer, val12);
                        }
                        // The uid field is skipped when it is 0, in the same way as the header
                        // default above.
                        long val13 = obj.uid;
                        // Only zero is skipped. Negative ids are still written.
                        if (val13 != 0) {
                            // SignedVariant zigzag-encodes the value, so small negative numbers
                            // stay short. For example, 0→0, -1→1, 1→2, -2→3 and 5→10. The tag byte
                            // for field 2 is (2<<3)|0 = 0x10. A reader must decode this field as
                            // zigzag (sint64). Reading it as a plain int64 would turn 5 into 10.
                            // The encoding of this field and the reader's decoding must be changed
                            // together.
                            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
                            // The full 64-bit range is accepted. Zigzag maps long.MinValue to the
                            // largest unsigned value, which is a 10-byte varint.
                            ProtoWriter.WriteInt64(val13, writer);
                        }
                        // Extension data goes out last, after the known fields. Fields that were
                        // read earlier but not recognised by this type are written back out, so
                        // they survive a read-then-write round trip.
                        ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
    }
}
