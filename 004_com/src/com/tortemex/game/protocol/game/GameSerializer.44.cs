using System.Collections.Generic;
using System.Collections.Concurrent;
using ProtoBuf;
using ProtoBuf.Meta;
namespace com.tortemex.game.protocol.game {
    public sealed partial class GameSerializer : TypeModel {
		private static void Write(CastSkillRequest request, ProtoWriter writer)
		{
			// Only the exact CastSkillRequest type is accepted, because this writer knows only
			// this type's fields; a derived type would lose its extra members, so it is rejected
			// through ThrowUnexpectedSubtype instead.
			if (request.GetType() != typeof(CastSkillRequest))
				ThrowUnexpectedSubtype(typeof(CastSkillRequest), request.GetType());
			{
				// Field 1, the header code. The wire value comes from the switch below, not from
				// the enum's underlying integer, so reordering or renumbering UGHeader members in
				// code does not change what goes on the wire. Only editing a case's constant does.
				UGHeader e = request.header;
				// _ug_neutral_start_ui is treated as this field's default and is never written. A
				// reader that finds no field 1 must fall back to that same member, or an omitted
				// header will come back as a different value. Changing this default on one side
				// only breaks round trips for any request that uses it.
				if (e != UGHeader._ug_neutral_start_ui)
				{
					// The header uses a plain varint, not zigzag. Every constant below is
					// positive, so each one fits in one or two bytes. For example, 101 takes one
					// byte and 9001 takes two. A negative constant added here would take ten
					// bytes.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					// Each case maps one enum member to a fixed protocol number. The numbers come
					// in blocks of related events, such as 1001 to 1005, 2501 to 2528 and 5001 to
					// 5060. Some numbers inside a block have no member, for example 1205, 2153 and
					// 5023. A new member needs its own case with a number that is not already
					// used, because the reader maps these numbers back to members and two members
					// sharing a number would both read back as one of them.
					switch (e)
					{
						case UGHeader._ug_general_break:
							// First entry of the 101 to 111 block. Later blocks start at 201, 301,
							// 1001 and so on, and the gaps between blocks are left free.
							ProtoBuf.ProtoWriter.WriteInt32(101, writer);
							break;
						case UGHeader._ug_general_skill_end:
							ProtoBuf.ProtoWriter.WriteInt32(102, writer);
							break;
						case UGHeader._ug_general_skill_update:
							ProtoBuf.ProtoWriter.WriteInt32(103, writer);
							break;
						case UGHeader._ug_general_skill_control:
							ProtoBuf.ProtoWriter.WriteInt32(104, writer);
							break;
						case UGHeader._ug_camera_jump:
							ProtoBuf.ProtoWriter.WriteInt32(105, writer);
							break;
						case UGHeader._ug_miss_target:
							ProtoBuf.ProtoWriter.WriteInt32(106, writer);
							break;
						case UGHeader._ug_skill_window_skip:
							ProtoBuf.ProtoWriter.WriteInt32(107, writer);
							break;
						case UGHeader._ug_free_cast_flag:
							ProtoBuf.ProtoWriter.WriteInt32(108, writer);
							break;
						case UGHeader._ug_move_request:
							ProtoBuf.ProtoWriter.WriteInt32(109, writer);
							break;
						case UGHeader._ug_facing_request:
							ProtoBuf.ProtoWriter.WriteInt32(110, writer);
							break;
						case UGHeader._ug_internal_hero_unit_setting:
							ProtoBuf.ProtoWriter.WriteInt32(111, writer);
							break;
						case UGHeader._ug_internal_hero_unit_resetting:
							ProtoBuf.ProtoWriter.WriteInt32(201, writer);
							break;
						case UGHeader._ug_internal_running_cast_flag:
							ProtoBuf.ProtoWriter.WriteInt32(202, writer);
							break;
						case UGHeader._ug_internal_impossible_command_flag:
							ProtoBuf.ProtoWriter.WriteInt32(301, writer);
							break;
						case UGHeader._ug_internal_keep_find_path_commad_flag:
							ProtoBuf.ProtoWriter.WriteInt32(302, writer);
							break;
						case UGHeader._ug_internal_force_command:
							ProtoBuf.ProtoWriter.WriteInt32(303, writer);
							break;
						case UGHeader._ug_debug_respawn:
							ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
							break;
						case UGHeader._ug_debug_save_replay:
							ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
							break;
						case UGHeader._ug_debug_auto_level_up:
							ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
							break;
						case UGHeader._ug_debug_delay:
							ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
							break;
						case UGHeader._ug_debug_auto_gold:
							ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
							break;
						case UGHeader._ug_event_hero_select:
							ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
							break;
						case UGHeader._ug_event_hero_ban:
							ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
							break;
						case UGHeader._ug_event_buy:
							ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
							break;
						case UGHeader._ug_event_sell:
							ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
							break;
						case UGHeader._ug_event_upgrade:
							ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
							break;
						case UGHeader._ug_event_change_item_slot:
							ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
							break;
						case UGHeader._ug_event_rpg_learn:
							ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
							break;
						case UGHeader._ug_event_rpg_stat_apply:
							ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
							break;
						case UGHeader._ug_event_rpg_stat_reset:
							ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
							break;
						case UGHeader._ug_event_rpg_stat_level_up:
							ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
							break;
						case UGHeader._ug_event_rpg_stat_impossible:
							ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
							break;
						case UGHeader._ug_event_item_impossible:
							ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
							break;
						case UGHeader._ug_event_open_gold_collect:
							ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
							break;
						case UGHeader._ug_event_create_gold_line:
							ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
							break;
						case UGHeader._ug_event_destroy_gold_line:
							ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
							break;
						case UGHeader._ug_event_select_responsed_reinforcement:
							ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
							break;
						case UGHeader._ug_event_shop_button_state:
							ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
							break;
						case UGHeader._ug_event_order_state:
							ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
							break;
						case UGHeader._ug_event_cast_finished:
							ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
							break;
						case UGHeader._ug_event_chat_message:
							ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
							break;
						case UGHeader._ug_event_chat_battle:
							ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
							break;
						case UGHeader._ug_event_chat_event:
							ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
							break;
						case UGHeader._ug_event_rank_refresh:
							ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
							break;
						case UGHeader._ug_event_score_refresh:
							ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
							break;
						case UGHeader._ug_event_score_effect:
							ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
							break;
						case UGHeader._ug_event_state_change:
							ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
							break;
						case UGHeader._ug_event_vote_state:
							ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
							break;
						case UGHeader._ug_event_heal:
							ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
							break;
						case UGHeader._ug_event_imposible_heal:
							ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
							break;
						case UGHeader._ug_event_level_up_request_timeout:
							ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
							break;
						case UGHeader._ug_event_restore_lost_data:
							ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
							break;
						case UGHeader._ug_event_received_attack_event_set:
							ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
							break;
						case UGHeader._ug_event_hero_attack_event_set:
							ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
							break;
						case UGHeader._ug_event_load_old_game_event:
							ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
							break;
						case UGHeader._ug_event_zhs_rank_event:
							ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
							break;
						case UGHeader._ug_event_neutral_shop:
							ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
							break;
						case UGHeader._ug_event_complete_skill:
							ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
							break;
						case UGHeader._ug_event_boss_inform:
							ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
							break;
						case UGHeader._ug_event_boss_position:
							ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
							break;
						case UGHeader._ug_event_boss_announce:
							ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
							break;
						case UGHeader._ug_event_dota_kill_feed:
							ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
							break;
						case UGHeader._ug_event_dota_dead_info:
							ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
							break;
						case UGHeader._ug_event_echo_message:
							ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
							break;
						case UGHeader._ug_event_recognition_chat:
							ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
							break;
						case UGHeader._ug_event_create_portrait:
							ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
							break;
						case UGHeader._ug_event_destroy_portrait:
							// The cases run in ascending wire-number order. Keeping new entries in
							// that order makes duplicate numbers easy to spot, although the order
							// of cases does not change the output.
							ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
							break;
						case UGHeader._ug_event_hero_name:
							ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
							break;
						case UGHeader._ug_event_hero_no_pvp:
							ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
							break;
						case UGHeader._ug_event_skill_upgrade_information:
							ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
							break;
						case UGHeader._ug_event_skill_upgrade_result:
							ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
							break;
						case UGHeader._ug_event_query_information:
							ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
							break;
						case UGHeader._ug_event_queried_skill_info:
							ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
							break;
						case UGHeader._ug_event_queried_unit_stat_info:
							ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
							break;
						case UGHeader._ug_event_queried_unit_rpg_info:
							ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
							break;
						case UGHeader._ug_event_queried_unit_item_info:
							ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
							break;
						case UGHeader._ug_event_queried_ability_info:
							ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
							break;
						case UGHeader._ug_event_queried_mode_info:
							ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
							break;
						case UGHeader._ug_event_request_gold_upgrade:
							ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
							break;
						case UGHeader._ug_event_gold_upgrade_result:
							ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
							break;
						case UGHeader._ug_event_confirm_gold_upgrade_request:
							ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
							break;
						case UGHeader._ug_event_request_gold_upgrade_cancel:
							ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
							break;
						case UGHeader._ug_event_select_reinforcement:
							ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
							break;
						case UGHeader._ug_event_gold_upgrade_cancel_result:
							ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
							break;
						case UGHeader._ug_event_gold_upgrade_cancel_notice:
							ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
							break;
						case UGHeader._ug_event_gold_upgrade_look_around:
							ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
							break;
						case UGHeader._ug_event_gold_upgrade_pvp_bonus:
							ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
							break;
						case UGHeader._ug_event_gold_upgrade_pve_bonus:
							ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
							break;
						case UGHeader._ug_event_create_story_unit:
							ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
							break;
						case UGHeader._ug_event_destroy_story_unit:
							ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
							break;
						case UGHeader._ug_event_send_root_not_action:
							ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
							break;
						case UGHeader._ug_event_story_unit_sleep:
							ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
							break;
						case UGHeader._ug_event_story_unit_not_action:
							ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
							break;
						case UGHeader._ug_event_show_popup:
							ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
							break;
						case UGHeader._ug_event_hide_popup:
							ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
							break;
						case UGHeader._ug_event_task_window_clear:
							ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
							break;
						case UGHeader._ug_event_task_window_set:
							ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
							break;
						case UGHeader._ug_event_task_window_update:
							ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
							break;
						case UGHeader._ug_event_task_window_score:
							ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
							break;
						case UGHeader._ug_event_task_init:
							ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
							break;
						case UGHeader._ug_event_task_hold_out_mission_set:
							ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
							break;
						case UGHeader._ug_event_task_progress:
							ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
							break;
						case UGHeader._ug_event_task_check_progress:
							ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
							break;
						case UGHeader._ug_event_task_helper_set:
							ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
							break;
						case UGHeader._ug_event_task_ability_set:
							ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
							break;
						case UGHeader._ug_event_tower_defense_progress:
							ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
							break;
						case UGHeader._ug_event_hunt_monster_wild_appear:
							ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
							break;
						case UGHeader._ug_event_hunt_monster_normal_appear:
							ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
							break;
						case UGHeader._ug_event_hunt_monster_normal_vanish:
							ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
							break;
						case UGHeader._ug_event_hunt_monster_evolution_vanish:
							ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
							break;
						case UGHeader._ug_event_hunt_monster_array:
							ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
							break;
						case UGHeader._ug_event_hunt_monsters_finish:
							ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
							break;
						case UGHeader._ug_event_hunt_progress:
							ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
							break;
						case UGHeader._ug_event_become_familiar:
							ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
							break;
						case UGHeader._ug_event_defuse_create:
							ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
							break;
						case UGHeader._ug_event_defuse_timeover:
							ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
							break;
						case UGHeader._ug_event_defuse_failed:
							ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
							break;
						case UGHeader._ug_event_defuse_response_release:
							ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
							break;
						case UGHeader._ug_event_defuse_release:
							ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
							break;
						case UGHeader._ug_event_boss_dead_request:
							ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
							break;
						case UGHeader._ug_event_adventure_dice_result:
							ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
							break;
						case UGHeader._ug_event_raid_open_first:
							ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
							break;
						case UGHeader._ug_event_raid_first_move:
							ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
							break;
						case UGHeader._ug_event_raid_next_floor:
							ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
							break;
						case UGHeader._ug_event_raid_command:
							ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
							break;
						case UGHeader._ug_event_raid_set_time:
							ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
							break;
						case UGHeader._ug_event_raid_set_item:
							ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
							break;
						case UGHeader._ug_event_raid_set_item_inventory:
							ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
							break;
						case UGHeader._ug_event_raid_test_master:
							ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
							break;
						case UGHeader._ug_event_raid_dev_client:
							ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
							break;
						case UGHeader._ug_event_raid_blur:
							ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
							break;
						case UGHeader._ug_event_raid_token:
							ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
							break;
						case UGHeader._ug_event_raid_heal:
							ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
							break;
						case UGHeader._ug_event_raid_open_dialog:
							ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
							break;
						case UGHeader._ug_event_raid_close_dialog:
							ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
							break;
						case UGHeader._ug_event_raid_move:
							ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
							break;
						case UGHeader._ug_event_raid_attack:
							ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
							break;
						case UGHeader._ug_event_raid_dead:
							ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
							break;
						case UGHeader._ug_event_cooldown_area:
							ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
							break;
						case UGHeader._ug_event_raid_recall:
							ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
							break;
						case UGHeader._ug_event_dota_level_up:
							ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
							break;
						case UGHeader._ug_event_dota_ability_ready:
							ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
							break;
						case UGHeader._ug_event_dota_item_ready:
							ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
							break;
						case UGHeader._ug_event_raid_adventure_cast:
							ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
							break;
						case UGHeader._ug_raid_adventure_respawn:
							ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
							break;
						case UGHeader._ug_raid_adventure_reset:
							ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
							break;
						case UGHeader._ug_raid_disable_ability:
							ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
							break;
						case UGHeader._ug_raid_teleport:
							ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
							break;
						case UGHeader._ug_event_raid_adventure_change_state:
							ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
							break;
						case UGHeader._ug_event_dota_explode_inform:
							ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
							break;
						case UGHeader._ug_event_dota_speed_change:
							ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
							break;
						case UGHeader._ug_event_dota_state_change_inform:
							ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
							break;
						case UGHeader._ug_event_towerdefense_stage_start:
							ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
							break;
						case UGHeader._ug_event_towerdefense_monster_treasure:
							ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
							break;
						case UGHeader._ug_event_towerdefense_monster_count_change:
							ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
							break;
						case UGHeader._ug_event_towerdefense_stage_result:
							ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
							break;
						case UGHeader._ug_event_towerdefense_uninvitation:
							ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
							break;
						case UGHeader._ug_event_towerdefense_cast:
							ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
							break;
						case UGHeader._ug_event_towerdefense_cast_result:
							ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
							break;
						case UGHeader._ug_event_towerdefense_skill_level_up:
							ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
							break;
						case UGHeader._ug_event_towerdefense_skill_level_up_result:
							ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
							break;
						case UGHeader._ug_event_towerdefense_make_item:
							ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
							break;
						case UGHeader._ug_event_towerdefense_make_item_result:
							ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
							break;
						case UGHeader._ug_event_towerdefense_change_item_slot:
							ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
							break;
						case UGHeader._ug_event_towerdefense_change_item_slot_result:
							ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
							break;
						case UGHeader._ug_event_shredder_timer_effect:
							ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
							break;
						case UGHeader._ug_neutral_start_ui:
							// The default header is also listed here so the table covers every
							// member. Because of the check above, this branch writes nothing for
							// this writer.
							ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
							break;
						case UGHeader._ug_neutral_fusion_ui:
							ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
							break;
						case UGHeader._ug_neutral_select_card:
							ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
							break;
						case UGHeader._ug_neutral_preservation_card:
							ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
							break;
						case UGHeader._ug_neutral_select_card_result:
							ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
							break;
						case UGHeader._ug_devilroad_stage_clear_effect:
							ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
							break;
						case UGHeader._ug_devilroad_boss_interval_result:
							ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
							break;
						case UGHeader._ug_devilroad_recovery_gauge:
							ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
							break;
						case UGHeader._ug_event_collosseum_vote_result:
							ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
							break;
						case UGHeader._ug_event_collosseum_create_altar:
							ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
							break;
						case UGHeader._ug_event_collosseum_result:
							ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
							break;
						case UGHeader._ug_event_collosseum_finish:
							ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
							break;
						case UGHeader._ug_event_collosseum_fog_on:
							ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
							break;
						case UGHeader._ug_event_collosseum_fog_off:
							ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
							break;
						case UGHeader._ug_event_collosseum_next_tier_notice:
							ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
							break;
						case UGHeader._ug_event_initgame_start_ui:
							ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
							break;
						case UGHeader._ug_event_initgame_select_card_season:
							ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
							break;
						case UGHeader._ug_event_initgame_select_card:
							ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
							break;
						case UGHeader._ug_event_initgame_select_card_result:
							ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
							break;
						case UGHeader._ug_event_initgame_transmit_card:
							ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
							break;
						case UGHeader._ug_event_tactic_fanfare_effect:
							ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
							break;
						case UGHeader._ug_event_tactic_card_flip:
							ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
							break;
						case UGHeader._ug_event_tactic_stage_start:
							ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
							break;
						case UGHeader._ug_event_tactic_auto_cast_end:
							ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
							break;
						case UGHeader._ug_event_tactic_boss_result:
							ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
							break;
						case UGHeader._ug_event_tactic_finish:
							ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
							break;
						case UGHeader._ug_event_dota_illusion_inform:
							ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
							break;
						case UGHeader._ug_event_pvp_match_found:
							ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
							break;
						case UGHeader._ug_event_pvp_matchmaking_failed:
							ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
							break;
						case UGHeader._ug_event_pvp_matchmaking_start_fail:
							ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
							break;
						case UGHeader._ug_event_pvp_matchmaking_stop_fail:
							ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
							break;
						case UGHeader._ug_event_pvp_matchmaking_result:
							ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
							break;
						case UGHeader._ug_event_pvp_matchmaking_point_result:
							ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
							break;
						case UGHeader._ug_event_pvp_create_pvp_point:
							ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
							break;
						case UGHeader._ug_event_pvp_destory_pvp_point:
							ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
							break;
						case UGHeader._ug_event_pvp_battle_start:
							ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
							break;
						case UGHeader._ug_event_pvp_battle_result:
							ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
							break;
						case UGHeader._ug_event_pvp_matchmaking_cancel:
							ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
							break;
						case UGHeader._ug_event_pvp_select_mode:
							ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
							break;
						case UGHeader._ug_event_pvp_display_effect:
							ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
							break;
						case UGHeader._ug_event_pvp_matchmaking_joined:
							ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
							break;
						case UGHeader._ug_event_pvp_supply_gold:
							ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
							break;
						case UGHeader._ug_event_pvp_spot_informatiom:
							ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
							break;
						case UGHeader._ug_event_pvp_change_base:
							ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
							break;
						case UGHeader._ug_event_pvp_show_group_chat:
							ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
							break;
						case UGHeader._ug_event_pvp_show_choice_point:
							ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
							break;
						case UGHeader._ug_event_pvp_remove_choice_point:
							ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
							break;
						case UGHeader._ug_event_pvp_send_emotion:
							ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
							break;
						case UGHeader._ug_event_pvp_recive_emotion:
							ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
							break;
						case UGHeader._ug_event_relation_team_result:
							ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
							break;
						case UGHeader._ug_event_report_deletion:
							ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
							break;
						case UGHeader._ug_event_black_list_join:
							ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
							break;
						case UGHeader._ug_event_white_list_join:
							ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
							break;
						case UGHeader._ug_event_team_name:
							ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
							break;
						case UGHeader._ug_event_battle_pass_expired:
							ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
							break;
						case UGHeader._ug_event_battle_pass_bonus_result:
							ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
							break;
						case UGHeader._ug_event_emote_battle_pass_info:
							ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
							break;
						case UGHeader._ug_event_show_emote_battle_pass:
							ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
							break;
						case UGHeader._ug_event_pvp_sudden_invasion:
							ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
							break;
						case UGHeader._ug_event_pvp_show_artifact_animation:
							ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
							break;
						case UGHeader._ug_event_sell_concurrence_state:
							ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
							break;
						case UGHeader._ug_event_pvp_stage:
							ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
							break;
						case UGHeader._ug_event_season_effect_apply:
							ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
							break;
						case UGHeader._ug_event_season_team_change:
							ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
							break;
						case UGHeader._ug_event_combat_message:
							ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
							break;
						case UGHeader._ug_event_normalpvp_score:
							ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
							break;
						case UGHeader._ug_event_end_battle_highlight:
							ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
							break;
						case UGHeader._ug_event_collosseum_window:
							ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
							break;
						case UGHeader._ug_event_pvp_mode_vote_result:
							ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
							break;
						case UGHeader._ug_event_collosseum_battle_result:
							ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
							break;
						case UGHeader._ug_event_diplomatic_proposal:
							ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
							break;
						case UGHeader._ug_event_diplomatic_request_result:
							ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
							break;
						case UGHeader._ug_event_combat_power_variation:
							ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
							break;
						case UGHeader._ug_event_cursor_update:
							ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
							break;
						case UGHeader._ug_event_cursor_clear:
							ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
							break;
						case UGHeader._ug_event_emblem_select_result:
							ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
							break;
						case UGHeader._ug_event_collosseum_map_select_result:
							ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
							break;
						case UGHeader._ug_event_collosseum_altar_sell:
							ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
							break;
						case UGHeader._ug_event_collosseum_altar_sell_impossible:
							ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
							break;
						case UGHeader._ug_event_collosseum_altar_upgrade:
							ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
							break;
						case UGHeader._ug_event_collosseum_altar_upgrade_impossible:
							ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
							break;
						case UGHeader._ug_event_anonymous_flag:
							ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
							break;
						case UGHeader._ug_event_show_ring_data:
							ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
							break;
						case UGHeader._ug_event_choice_point_gold_supply:
							ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
							break;
						case UGHeader._ug_event_emote_hero_voice:
							ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
							break;
						case UGHeader._ug_event_deadbattle_member_enemy_number:
							ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
							break;
						case UGHeader._ug_event_array_format_matchmaking_result:
							ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
							break;
						case UGHeader._ug_event_array_format_matchmaking_failed:
							ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
							break;
						case UGHeader._ug_event_array_format_matchmaking_start_fail:
							ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
							break;
						case UGHeader._ug_event_array_format_matchmaking_show_choice_point:
							ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
							break;
						case UGHeader._ug_event_array_format_battle_start:
							ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
							break;
						case UGHeader._ug_event_array_format_battle_result:
							ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
							break;
						case UGHeader._ug_event_array_format_battle_start_progress:
							ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
							break;
						case UGHeader._ug_event_array_format_lane_emote_icon:
							ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
							break;
						case UGHeader._ug_event_array_format_lane_emote_icon_cancel:
							ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
							break;
						case UGHeader._ug_event_array_format_battle_end_count:
							ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
							break;
						case UGHeader._ug_event_tuto_start:
							ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
							break;
						case UGHeader._ug_event_tuto_finish:
							ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
							break;
						case UGHeader._ug_event_tuto_failed:
							ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
							break;
						case UGHeader._ug_max:
							// _ug_max has a wire number of its own, 9001, so it serializes like
							// any other member.
							ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
							break;
						default:
							// Any value that is not a named member, such as an integer cast to
							// UGHeader, ends here. The field header has already been written, so
							// the exception leaves the writer's output partial. Callers must treat
							// that output as unusable.
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, e);
							break;
					}
				}
			}

			{
				// Field 2, the battle id, is a signed 64-bit value. A value of zero is the default
				// and is omitted, so a reader that sees no field 2 must use zero.
				long num = request.bid;
				if (num != 0L)
				{
					// SignedVariant uses zigzag encoding, which keeps small negative numbers
					// short. For example, 300 becomes 600 and takes two bytes, and -1 becomes 1
					// and takes one byte. The reader must declare the same signed encoding, or the
					// values will decode doubled or with the wrong sign.
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(num, writer);
				}
			}

			{
				// Field 3, the team. Zero is omitted. Any non-zero value, including a negative
				// one, is written with zigzag encoding. For example, a team of 2 becomes 4 and
				// takes one byte.
				int num = request.team;
				if (num != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}

			{
				// Field 4, the slot. The rules are the same as for the team: zero is skipped and
				// every other value is zigzag-encoded.
				int num = request.slot;
				if (num != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}

			{
				// Field 5, the hero id. Zero is skipped, so zero cannot be told apart from an
				// absent field once it has been written.
				int num = request.hero_id;
				if (num != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}

			{
				// Field 6, the skill id, follows the same rule: zero is omitted and other values
				// are zigzag-encoded.
				int num = request.sid;
				if (num != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}

			{
				// Field 7, the grade. Unlike the other integers, its default is 1, not 0. A grade
				// of 1 writes nothing, while a grade of 0 is written explicitly as a single zero
				// byte after the header. The reader must also default grade to 1, or every grade-1
				// request will read back as 0.
				int num = request.grade;
				if (num != 1)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}

			{
				// Field 8, the enemy slots, is a repeated field. A null list and an empty list
				// both produce no bytes, so a reader cannot tell the two apart.
				List<int> enemySlots = request.enmeySlot;
				if (enemySlots != null)
				{
					// The list is read while it is being written, so changing it from another
					// thread during this loop throws from the enumerator.
					foreach (int i in enemySlots)
					{
						// Each element gets its own field header, which is the unpacked repeated
						// form, not one length-prefixed block. Elements keep their list order.
						// Duplicates are kept, and zeros are written too, because defaults are
						// skipped only for single fields. For example, the list [3, 0, 3] produces
						// three field-8 entries.
						ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(i, writer);
					}
				}
			}

			// Unknown fields kept on the request from an earlier read are written last, after all
			// known fields. This lets data from a newer protocol version pass through unchanged.
			// Writing them earlier would still decode, but the known fields would no longer come
			// in ascending field-number order.
			ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
		}

    }
}
