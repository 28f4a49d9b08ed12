using System;
using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
	
	/// <summary>
	/// Writes field 1, then every field-2 entry, then any retained extension data, in that order.
	/// </summary>
	private static void Write(PlayerResourceNotify obj, ProtoWriter writer) {
		// Only the exact type is accepted. A subclass could carry state that this fixed field list
		// would silently drop, so it fails instead.
		if (obj.GetType() != typeof(PlayerResourceNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerResourceNotify), obj.GetType());
      	// Field 1 is omitted whenever the header equals UGResponseFailHeaser_HEAD, the value named
      	// in the DefaultValue attribute on the property. A reader that finds no field 1 therefore
      	// reports that value. This check and the attribute must name the same member; if they
      	// differ, that header will not round-trip.
      	if(obj.header != global::com.tortemex.game.protocol.game.UGHeader.UGResponseFailHeaser_HEAD) {
        	// The tag is written before the value is looked up. If the switch below throws, the
        	// writer already holds a partial field, and the output must be discarded.
        	global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
        	// Every enum member is mapped explicitly to its wire number, so the output never
        	// depends on the member's underlying numeric value. A member added to UGHeader needs a
        	// case here, or it reaches the default and throws. The numbers are not contiguous, and
        	// a new case must not reuse one already in the list.
        	switch (obj.header) {
        		// Each case writes a fixed number. For example, UGHEADER_PLAYER_RESOURCE_NTF is
        		// always sent as 101, whatever its enum value is in code.
        		case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_RESOURCE_NTF:
        			global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGResponseHeader_HEAD:
					global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BASIC_TEMPLATE_CONFIG_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARACTER_TEMPLATE_CONFIG_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MOVE_SYSTEM_TEMPLATE_CONFIG_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SKILL_TEMPLATE_CONFIG_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_TEMPLATE_CONFIG_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAPTER_TEMPLATE_CONFIG_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGE_TEMPLATE_CONFIG_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGE_PIECE_TEMPLATE_CONFIG_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_CHAPTER_TEMPLATE_CONFIG_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
					break;
				// The numbers jump from 111 to 201 here. The existing values must stay as they
				// are, because peers decode by these exact numbers.
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_LEASE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_LEASE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_GET_SELF_NOTIFY_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_GET_SELF_NOTIFY_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_PLAYER_MSG_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MODIFY_NICKNAME_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MODIFY_NICKNAME_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_MAX_CHAPTER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_MAX_CHAPTER_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_MAX_CHAPTER_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_GET_HANGUP_INCOME_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_COLLECT_HANGUP_INCOME_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_QUICK_SWEEP_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_QUICK_SWEEP_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_QUICK_SWEEP_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_GET_INTEGRAL_AWARD_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_GET_INTEGRAL_AWARD_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_GET_INTEGRAL_AWARD_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_CHAPTER_INFO_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
					break;
				// 1205 is not used by any case, so 1204 is followed directly by 1206.
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_FIRST_PASS_REWARD_GET_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_FIRST_PASS_REWARD_GET_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_FIRST_PASS_REWARD_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_ALL_ACTIVITY_SP_REWARD_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_ALL_ACTIVITY_SP_REWARD_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_ALL_ACTIVITY_SP_REWARD_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_FIRST_PASS_REWARD_RES_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_CHAPTER_BOSS_INFO_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_CHAPTER_BOSS_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_CHAPTER_BOSS_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PIECE_CHALLENGE_CHAPTER_INFO_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PIECE_CHALLENGE_CHAPTER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PIECE_CHALLENGE_CHAPTER_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_DAILY_MISSION_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_DAILY_MISSION_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMIT_DAILY_MISSION_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMIT_DAILY_MISSION_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMIT_DAILY_MISSION_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_WEEKLY_MISSION_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_WEEKLY_MISSION_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMIT_WEEKLY_MISSION_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMIT_WEEKLY_MISSION_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMIT_WEEKLY_MISSION_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_WEEKLY_MISSION_LIST_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_WEEKLY_MISSION_NEXT_EXPIRE_TIME_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_WEEKLY_MISSION_NEXT_EXPIRE_TIME_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_SELF_CHARACTERS_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SELF_CHARACTERS_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SELF_CHARACTERS_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARACTER_GROWTH_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARACTER_GROWTH_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARACTER_GROWTH_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_CHARACTER_FATEVALUE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_CHARACTER_FATEVALUE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_ACTIVITY_CHAPTER_INFO_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_ACTIVITY_CHAPTER_INFO_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_ACTIVITY_CHAPTER_INFO_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SP_ENTER_COLLECT_RESOURCE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SP_ENTER_COLLECT_RESOURCE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_REFRESH_CAMP_INFO_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_REFRESH_CAMP_INFO_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_WORLD_STATUS_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMAND_STORE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMAND_STORE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMAND_STORE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMAND_STORE_RESET_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMAND_STORE_RESET_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMAND_STORE_RESET_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_LIST_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_LIST_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHANGE_CAMP_PLAYER_SELECTED_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHANGE_CAMP_PLAYER_SELECTED_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHANGE_CAMP_PLAYER_SELECTED_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARACTER_COLLECTION_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_OPEN_COMMAND_STORE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_OPEN_COMMAND_STORE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_OPEN_COMMAND_STORE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_INFO_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_WHOLE_WORLD_CAMP_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_OCCUPATION_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_ACTIVITY_WHOLE_RANK_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_ACTIVITY_WHOLE_RANK_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_ACTIVITY_WHOLE_RANK_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_LEVEL_RANK_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_LEVEL_RANK_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_QUERY_SP_INFO_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_QUERY_SP_INFO_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
					break;
				// 2153 is not used by any case, so 2152 is followed directly by 2154.
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_QUERY_SP_INFO_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_QUERY_SP_COLLECT_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SET_CHARACTER_LOCATION_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARACTER_LOCATION_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_LIST_LOCATION_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EVENT_START_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EVENT_END_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_EVENT_CHARACTER_ATTR_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_LOCAL_EVENT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_LOCAL_EVENT_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_LOCAL_EVENT_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EVENT_GATHER_ALL:
					global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EVENT_MONSTER_ALL:
					global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MONSTER_BATTLE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EVENT_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_CALL_REINFORCEMENT_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_CALL_REINFORCEMENT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_TARGET_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_TARGET_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_TARGET_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TARGET_FINISH_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_TARGET_ACHIEVE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_TARGET_ACHIEVE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_TARGET_ACHIEVE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BEIBAO_QUERY_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BEIBAO_QUERY_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BEIBAO_QUERY_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_SKILL_LOCAION_SET_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_SKILL_LOCAION_SET_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_SKILL_LOCAION_SET_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_USE_MOVE_ITEM_2_PLOT_STAGE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_USE_MOVE_ITEM_2_PIECE_STAGE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_EFFECT_REMOVE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_USE_MOVE_ITEM_STOP_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_USE_MOVE_ITEM_STOP_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_USE_MOVE_ITEM_STOP_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_SPEED_CHANGE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_USE_MOVE_ITEM_DISAPPEAR_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_RESCURE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_RESCURE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_RESCURE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_NATIONAL_DAY_REWARD_STATUS_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_NATIONAL_DAY_REWARD_STATUS_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_NATIONAL_DAY_MISSION_REWARD_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_NATIONAL_DAY_MISSION_REWARD_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_NATIONAL_DAY_MISSION_REWARD_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_SINGLE_NATIONAL_DAY_MISSION_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_SINGLE_NATIONAL_DAY_MISSION_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_SINGLE_NATIONAL_DAY_MISSION_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_NATIONAL_DAY_TREASURE_STATUS_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_NATIONAL_DAY_TREASURE_STATUS_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_NATIONAL_DAY_TREASURE_REWARD_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_SCENE_INIT_MESSAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_SCENE_LOGOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_MOVE_TO_COORDINATE_CLIENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PIECE_STAGE_SCENE_INIT_MESSAGE:
					global::ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PIECE_STAGE_SCENE_LOGOUT:
					global::ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PIECE_MOVE_TO_COORDINATE_CLIENT:
					global::ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_START_ACTIVITY_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_RANK_REWARD_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLOT_START_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLOT_END_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLOT_END_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGE_INFO_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLOT_STAGE_MONSTER_DISPEAR_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_JUMP_STAGE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SP_CELEBRITY_CARD_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STAGE_NAME_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EVENT_SCRIPT_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EXIT_STAGE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EXIT_STAGE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_EXIT_STAGE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_CHAT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_CHAT_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLATE_XP_REWARD_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLATE_XP_REWARD_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLATE_XP_REWARD_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_CAMP_FIRST_PASS_REWARD_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_CAMP_FIRST_PASS_REWARD_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_CAMP_FIRST_PASS_REWARD_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_CHAPTER_INFO_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_CAMP_CHAPTER_BOSS_INFO_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_CAMP_CHAPTER_BOSS_INFO_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_CHAPTER_BOSS_INFO_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_COLLECT_EVENT_INFO_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_COLLECT_EVENT_INFO_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_COLLECT_EVENT_INFO_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_COLLECT_CHAPTER_INFO_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_COLLECT_EVENT_END_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_IDEA_AWARD_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_IDEA_AWARD_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_IDEA_AWARD_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAIN_IDEA_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_IDEA_INFO_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FINEST_CHAPTER_INFO:
					global::ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FINEST_CHAPTER_REWARD:
					global::ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
					break;
				// The 5001 and later values follow the same rule: the number sent is the one
				// written in this case.
				case global::com.tortemex.game.protocol.game.UGHeader.UGRequestHeader_HEAD:
					global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
					break;
				// The outer check already skips this member, so this case is never reached from
				// this method. It still records 5002 as the member's wire number.
				case global::com.tortemex.game.protocol.game.UGHeader.UGResponseFailHeaser_HEAD:
					global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_COMMON_TOAST:
					global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGSERVICE_DISPATCHER_HEAD:
					global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RECONNECT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RECONNECT_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SERVICE_MAINTENANCE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SERVICE_MAINTENANCE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SERVICE_MAINTENANCE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SERVER_TIME_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SYSTEM_PERMISSION_REQUEST:
					global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SYSTEM_PERMISSION_RESPONSE:
					global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SYSTEM_PERMISSION_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_LIST_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_LIST_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_START_ACTIVITY_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_START_ACTIVITY_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STOP_ACTIVITY_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_START_ACTIVITY_NOTIFY:
					global::ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACTIVITY_MSG_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_GATHER_TIME_CONFIG_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_GATHER_TIME_CONFIG_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
					break;
				// 5023 is not used by any case, so 5022 is followed directly by 5024.
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAT_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAT_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAT_REDENVELOPE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAT_REDENVELOPE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHAT_REDENVELOPE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FEEDBACK_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FEEDBACK_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FEEDBACK_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BILL_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RECHARGE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RECHARGE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FASTBUY_INFO_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FASTBUY_INFO_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BILL_PUSH:
					global::ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOGIN_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOGIN_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOGOUT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOGOUT_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LOGOUT_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_STATISTICS_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_STATISTICS_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CREATE_PLAYER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CREATE_PLAYER_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SUBMIT_QUESTIONNAIRE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PERSONAL_INFO_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_INFO_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_GUIDE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CREATE_CHARACTER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CREATE_CHARACTER_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_GUIDE_COMPLETE_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_QUERY_CREATE_CHARACTERS_STATUS_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_QUERY_CREATE_CHARACTERS_STATUS_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_CREATE_CHARACTER_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CAMP_CREATE_CHARACTER_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_PAUSE_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_PAUSE_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_AuthChnMailServerRequest:
					global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_AuthChnMailServerResponse:
					global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_AuthMailServerRequest:
					global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_AuthMailServerResponse:
					global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_GetMaxChainIdRequest:
					global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_GetMaxChainIdResponse:
					global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_GetMailListRequest:
					global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_GetMailListResponse:
					global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_MergeContactsInfoRequest:
					global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHeader_MergeContactsInfoResponse:
					global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_INTERACT_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_INTERACT_RESP:
					global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_INTERACT_NTF:
					global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
					break;
				case global::com.tortemex.game.protocol.game.UGHeader.UGUPDATEJSONBIN_REQ:
					global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
					break;
				// A value outside the listed members throws rather than writing an unknown number.
				// This also covers integers cast into the enum.
				default:
        			global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, obj.header);
					break;
        	}
        }
        
		// A null list and an empty list both produce no field 2 at all, and a reader cannot tell
		// them apart.
		if (obj.kv != null) {
			var listValue = obj.kv;
			// Entries are written in list order, and each one becomes its own field-2 record.
			// Duplicate entries are written as many times as they appear.
			foreach (var inst in listValue)
			{
				// The entries are length-delimited, because each one is a nested message rather
				// than a packed scalar.
				ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
				// StartSubItem and EndSubItem must be paired for every entry. The token is what
				// lets the writer fill in that entry's length prefix once its contents are
				// written.
				SubItemToken token = ProtoWriter.StartSubItem(inst, writer);
				// This calls the KeyValue overload of Write, which writes the entry's own fields
				// inside the sub-item.
				Write(inst, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
    	}
        
    	// Unknown fields captured on read are appended after the known ones, so a decode followed
    	// by an encode keeps them.
    	ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
