using System;
                                        
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
	
	/// <summary>
	/// Writes one arena battle result as protobuf fields 1 to 8, in ascending field order and then
	/// any retained extension data. Fields holding their default value are left out entirely, so a
	/// reader sees the default either way. Each field header is followed by its value in the
	/// matching wire type. The reader must use the same field numbers and wire types, or the values
	/// will be misread.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify obj, ProtoWriter dest)
	{
        // Only this exact runtime type is accepted; a derived instance throws here before anything
        // reaches dest. This writer knows only the fields declared on this type, so a subtype's
        // extra members would otherwise be dropped without any error.
        if (obj.GetType() != typeof(com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify), obj.GetType());
		
		com.tortemex.game.protocol.game.UGHeader valueOfheader = obj.header;
		
		// U_G_HEADER_C_CLIENT_INFO is treated as the default here, so a message carrying that
		// header writes no field 1 at all. A reader that finds no field 1 falls back to its own
		// default, which must also be U_G_HEADER_C_CLIENT_INFO for the value to come back
		// unchanged. Because of this check, the case for that member further down can never be
		// reached.
		if (valueOfheader != com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_C_CLIENT_INFO)
		{
		    // The field header is written before the value is checked. If the switch below rejects
		    // the value, dest already holds this header with no payload after it, and that partial
		    // output must be thrown away by the caller.
		    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			com.tortemex.game.protocol.game.UGHeader tmpValOfheader = valueOfheader;
			// The switch accepts only the named UGHeader members. Any other integer cast into the
			// enum goes to the default branch and throws instead of reaching the wire. A member
			// added to UGHeader must also be added here, or messages carrying it will fail to
			// serialize.
			switch (tmpValOfheader)
			{
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_LOGIN_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ROLE_LOGIN_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ROLE_LOGOUT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CREATE_ROLE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SERVER_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ROLE_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ROLE_RENAME_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEST_CONN_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_RANDOM_ROLE_NAME_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BACK_TO_LOGIN_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BACK_TO_SERVER_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_LOADING_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_LOADING_IS_PASS:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_MAP_JUMP_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_MAP_MOVE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CEL_DRIVE_MOVE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CHAT_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CHAT_VOICE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FLOWER_TO_PLAYER_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FLOWER_TO_BOSS_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BROWSE_BOSS_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_MAP_MONSTER_KILL_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_MAP_ENTER_SCENE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_MAP_LEAVE_SCENE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_MOVE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_MAP_PLAYER_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PET_CARRY_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PET_SET_ACTIVE_SKILL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PET_SET_PASSIVE_SKILL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PET_ABILITY_INJECT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PET_EVOLVE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PET_LEARN_SKILL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PET_SKILL_SHOW_UPGRADE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PET_SKILL_UPGRADE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PET_SKILL_FOREVER_LEARN_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PET_RENAME_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PET_RETURN_DEPOT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FAIRYLAND_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FAIRYLAND_DETAIL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FAIRYLAND_TICK_PET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_NPC_CLICK_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_NPC_OPEN_NPC_PAGE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SHOP_BUY_ITEM_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SKILL_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SKILL_RESET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SKILL_FORGET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SKILL_ACTIVE_SWITCH_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SKILL_PASSIVE_SWITCH_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SKILL_ACTIVE_SET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SKILL_PASSIVE_SET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_USE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_USE_GROUP_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_USE_PET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_USE_MEDICINE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_EMPLOY_PET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_COMPOSE_SEAL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_UPGRADE_SEAL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_USE_EQUIP_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_USE_JEWEL_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_JEWEL_UPGRADE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_JEWEL_TRANSFORM_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_EQUIP_JEWEL_SLOT_UNLOCK_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PACK_JEWEL_COMPOSE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ROLE_EQUIP_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PETEQUIP_EQUIP_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_REWIND_EQUIP_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_UPGRADE_EQUIP_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PUT_ON_EQUIP_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TASK_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TASK_COMMIT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CHAPTER_DETAIL_INFO_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PRODUCE_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PRODUCE_TASK_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PRODUCE_TASK_UPDATE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PRODUCE_TASK_COMMIT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PRODUCE_USE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_GET_MAKING_INFO_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CREATE_SUBTEAM_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SUBTEAM_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_OLD_MEMBER_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_JOIN_SUBTEAM_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_OUT_SUBTEAM_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_INVITE_JOIN_SUBTEAM_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ANSWER_INVITE_SUBTEAM_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SUBTEAM_SET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_KICK_OUT_SUBTEAM_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_DISMISS_SUBTEAM_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SUBTEAM_NEARBY_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SUBTEAM_PETCLICK_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_JOIN_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_JOIN_CANCLE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_JOIN_APPROVE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_COUPLE_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BUDDY_ADD_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BUDDY_NEAR_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BUDDY_REFUSE_ADD_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BUDDY_DEL_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_NEWS_BUDDY_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_NEWS_NEARBY_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_NEW_NEWS_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_REPLY_NEWS_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_NEWS_TIPS_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_READ_NEW_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BEAST_NORMAL_SUMMON_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BEAST_REFRESH_NORMAL_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BEAST_AUTO_FIND_BEAST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BEAST_LINGSHI_SUMMON_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_PK_STATE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_PK_MODE_SWITCH_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_PK_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PK_DETAIL_INFO_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_PK_RESET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_MONSTER_PK_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_MONSTER_PK_INFO_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ABNORMAL_STATUS_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_MONSTER_GO_BACK_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_ENTER_BATTLE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_EFFECT_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_SYNC_SPEED_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CIRCLE_TASK_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CIRCLE_TASK_COMMIT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_OTHER_TASK_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_OTHER_TASK_COMMIT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_OTHER_TASK_RESET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_OTHER_TASK_CANCEL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CHAIN_TASK_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CHAIN_TASK_COMMIT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CHAIN_TASK_RESET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CHAIN_TASK_CANCEL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_TREASURE_TASK_INFO_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_TREASURE_TASK_COMMIT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_TREASURE_TASK_BEGIN_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_TREASURE_TASK_REPAIR_COUNT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_TREASURE_TASK_CROSS_SCENE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_TREASURE_TASK_DIG_TREASURE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_TREASURE_TASK_BOTTLE_NOTIFY_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_TREASURE_TASK_STEP_NOTIFY_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_DAILY_TASK_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_DAILY_TASK_COMMIT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_DAILY_TASK_ACCEPT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_DAILY_TASK_RESET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_DAILY_TASK_CANCEL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_DAILY_TASK_GIVE_UP_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TASK_TRACK_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_NEW_TASK_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_SEARCH_TASK_COMMIT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TASK_MAIN_TRACK_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCHOOL_FOLLOW_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCHOOL_JOIN_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCHOOL_QUIT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCHOOL_MESSAGE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_STUDY_SCHOOL_SKILL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_UPGRADE_SCHOOL_SKILL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_INITIATIVE_LEAVE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_RETURN_SCHOOL_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CREATE_TEAM_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_INFO_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_JOIN_APPLY_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_INVITE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_REPLY_INVITE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_ASSIGNED_TEAM_LEADER_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_MEMBER_DETAIL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_REPLY_JOIN_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_NEARBY_PLAYER_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_KICK_OUT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_MEMBER_FORMATION_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ASK_TEAM_FORMATION_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_NEAR_JOIN_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_MODIFY_FIGHT_RERPT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FLY_TO_SCENE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FLY_TO_NPC_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_IMMEDIATE_FINISH_SCENE_MOVE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FIGHT_START_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ROUND_RESULT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FIGHTER_BUFF_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FIGHTER_DIE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_RUN_AWAY_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FIGHT_RESULT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FIGHT_EXTRA_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SENIOR_PK_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PK_REWARD_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PK_AUTO_FIND_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_JJC_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_JJC_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_JJC_MISSION_INFO_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_JJC_MISSION_FIGHT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_JJC_MISSION_SET_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_JJC_MISSION_ATTACKED_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_JJC_MISSION_KILLING_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_JJC_MISSION_LEAVE_FIGHT:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_JJC_BATTLE_RESULT_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_FRIEND_GIVE_BUDDY_FLOWER_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BUDDY_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BROWSE_OTHER_PLAYER_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_RECOVER_HP_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_RECOVER_MP_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SHIP_MOVE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_OFFLINE_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_HEAD_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TOP_LIST_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TOP_INFO_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_OPEN_CHAPTER_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_ATTR_CHANGED_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_CHANGE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_APPELLATION_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_APPELLATION_WEAR_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PET_REVIEW_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PLAYER_DETAIL_INFO_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TEAM_FLY_TO_SCENE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_REWARD_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_WIN_EFFECT_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_OPEN_IFRAME_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CELL_PHONE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCENE_SYNC_BUFF_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_WHITE_SITE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_LOGOUT_CONFIRM_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SYSTEM_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_MODULE_CHANGE_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_MULTI_SCENE_CHANGE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PORTRAIT_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ACCEPT_TASK_ONE_KEY_NOTIFIY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TATTOO_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_RANK_TOP3_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ITEM_PICKUP_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_JUMP_SCENE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CHECK_ACCOUNT_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_DICE_RESULT_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ACTIVITY_COUNT_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_AUTOMOVE_REJECT_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SYNC_PET_SURVIVE_STATUS_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_ATTRIBUTE_DETAIL_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_BUFF_CHANGE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_RESURRECTION_REQUEST_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_RESURRECTION_REQUEST_REPLY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_RESURRECTION_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_AUCTION_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_VIP_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CONNECT_SERVER_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CONNECT_SERVER_SUCC_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_LINE_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_CONFIRM_LOGOUT_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_NOT_LOGOUT_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_KICK_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_NEWSERVER_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_PUSH_ACTIVITY_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_RANK_LIST_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_TASK_FLASH_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_DAILY_PUSH_INFO_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_NOTICE_JUMP_INFO_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_CL_SCORE_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_AC_START_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_AC_DONT_SHOW_AGAIN_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_C_A_ANSWER_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_C_CLIENT_INFO:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_AC_END_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_A_C_CHECK_MESSAGE_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_C_A_ANSWER_TIME_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_A_C_CHECK_MESSAGE_STRUCT_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_C_A_ANSWER_STR_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_AC_CANCEL_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_DC_DG_RESPON_NOTIFY:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_DC_DG_FAILED:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_DG_DC_UPDATE_MONEY_REQ:
				case com.tortemex.game.protocol.game.UGHeader.U_G_HEADER_MAX_PBFIELD:
					// The enum is written as its plain int32 value in a standard varint, not
					// zigzag encoded, which matches the Variant wire type given in the field
					// header above.
					ProtoWriter.WriteInt32((int)tmpValOfheader, dest);
					break;
				default:
					// This throws, so nothing follows the field header already written for field
					// 1.
					ProtoWriter.ThrowEnumException(dest, tmpValOfheader);
					break;
			}
		}

		// A rank of 0 is not written. A reader cannot tell a rank of 0 apart from a rank that was
		// never set.
		int valueOfold_rank = obj.old_rank;
		
		if (valueOfold_rank != default(int))
		{
			// SignedVariant is zigzag encoding, which keeps small negative numbers short. For
			// example 0 becomes 0, -1 becomes 1, 1 becomes 2 and -64 becomes 127, each fitting in
			// a single byte, while 64 becomes 128 and needs two bytes. The reader must declare
			// this field as a zigzag (sint32) type, or it will decode the wrong number.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(valueOfold_rank, dest);
		}
		
		// Same rule as old_rank: a value of 0 is omitted, and the value is zigzag encoded as field
		// 3.
		int valueOfcur_rank = obj.cur_rank;
		
		if (valueOfcur_rank != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(valueOfcur_rank, dest);
		}
		
		// The reward travels as a length-prefixed string in field 4, written by
		// ProtoWriter.WriteString.
		string valueOfwin_reward = obj.win_reward;
		
		// Null and the empty string are both left out, so after a round trip a reader cannot tell
		// which of the two was sent.
		if (valueOfwin_reward != null && valueOfwin_reward != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoWriter.WriteString(valueOfwin_reward, dest);
		}
		
		// A fight count of 0 is omitted; any other value, negative ones included, is zigzag
		// encoded as field 5.
		int valueOffight_count = obj.fight_count;
		
		if (valueOffight_count != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(valueOffight_count, dest);
		}
		
		// This is a 64-bit value and uses the Int64 writer with zigzag encoding. A value of 0 is
		// omitted. Narrowing it to int32 on either side would break values beyond the 32-bit
		// range.
		long valueOflast_fight = obj.last_fight;
		
		if (valueOflast_fight != default(long))
		{
			ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(valueOflast_fight, dest);
		}
		
		// Same encoding as last_fight, written as field 7. A cooldown of 0 is not written, so the
		// reader gets 0 by default.
		long valueOfbattle_cd = obj.battle_cd;
		
		if (valueOfbattle_cd != default(long))
		{
			ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt64(valueOfbattle_cd, dest);
		}
		
		// is_win is an int rather than a bool, and any nonzero value is written unchanged as field
		// 8. For example, 1 zigzag encodes to the single byte 2. A value of 0 is omitted and reads
		// back as 0.
		int valueOfis_win = obj.is_win;
		
		if (valueOfis_win != default(int))
		{
			ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(valueOfis_win, dest);
		}
		
		// Extension data is appended last, after all known fields. It carries fields that an
		// earlier read did not recognize, so passing the message through this writer does not drop
		// them. Protobuf readers accept fields in any order, so putting them at the end is fine.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}
