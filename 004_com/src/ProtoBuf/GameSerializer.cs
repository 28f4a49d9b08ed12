namespace ProtoBuf
{
	public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes the fields in ascending field-number order: header (1), then id (2), then any
		/// retained extension data. Each field is written only when it differs from its default.
		/// </summary>
		private static void Write(global::com.tortemex.game.protocol.game.CommonMaterialExchangeResponse obj, global::ProtoBuf.ProtoWriter dest)
		{
			// Only this exact type is accepted. A subclass instance throws instead of being
			// written, because its extra members have no place in this layout.
			if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.CommonMaterialExchangeResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.CommonMaterialExchangeResponse), obj.GetType());
			// header = 1;
			{
				// The value is read once into a local, so the default check and the switch always
				// see the same value.
				global::com.tortemex.game.protocol.game.UGHeader val = obj.header;
				// Only the default value is left out, so a reader that finds no field 1 falls back
				// to S_SUCCESS_SELECT_USER_GUILD_INFO_DATA. Changing which member is the default
				// changes what an absent field means to every existing reader.
				if(val != global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SELECT_USER_GUILD_INFO_DATA) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); switch(val)
				{
					// The wire number comes from this table, not from the enum's underlying C#
					// value. Reordering or renumbering members in code leaves the wire format
					// unchanged, but editing a number here changes the protocol for every peer. A
					// value like 101 fits in one varint byte, while 5001 takes two (0x89 0x27)
					// after the header byte 0x08.
					case global::com.tortemex.game.protocol.game.UGHeader.C_SUCCESS_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.C_FAILED_TO_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.C_ALREADY_CONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.C_NOT_CONNECTED: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.C_SUCCESS_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.C_NOT_ACOUNT_USER: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.C_ALREADY_COMPLETE_REG: global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.C_FAILED_TO_REG: global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.C_NEED_MODE_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.C_FAILE_TO_FIND_USERID: global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.C_NICKNAME_NOT_AVAILABLE: global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAILED_TO_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAILED_TO_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_KICKED_USER: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_INVALID_LOGIN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_NOT_ACOUNT_USER: global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_ALREADY_ACCOUNT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAILED_TO_REG: global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAILED_TO_FIND_USERID: global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SELECT_USER_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAILED_TO_SELECT_USER_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SELECT_USER_CHARACTER_INFO_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
					// This case is never reached from this method, because the default value is
					// filtered out by the check above the switch. It stays so that the mapping
					// table lists every member.
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SELECT_USER_GUILD_INFO_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_NOT_REG_USER_CHARACTER_INFO_DATA: global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_ACCELATION_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_TRY_ACCELARATION_INFO_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_UNIT_COUNT_ADD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_COIN_INFO_UPDATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_AUTO_ORDER_UNIT_REQEUST: global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_AUTO_ORDER_UNIT_REQEUST: global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FULL_PARKING_UNIT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_UPDATE_UNIT_OPTION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_UPDATE_UNIT_PARKING_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_UPDATE_UNIT_POSITION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SET_GOTO_AUTO_DEPLOY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
					// Wire numbers are not contiguous across groups. They jump from 1212 to 1301
					// here, and some numbers inside a group, such as 1205 and 5023, have no case
					// at all.
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SET_GOTO_AUTO_DEPLOY_POSITION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GAIN_TERRITORY_OCCUPATION_BONUS_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_USE_UNIT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_STAGE_INFO_LIST_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_STAGE_START_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_BATTLE_STAGE_START_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_STAGE_END_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_STAGE_CLEAR_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_STAGE_CLEAR_RESPONSE_2: global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_STAGE_CLEAR_RESPONSE_3: global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_STAGE_CLEAR_RESPONSE_4: global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_STAGE_SESSION_SCORE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.MSG_GAME_BATTLE_STAGE_SESSION_SCORE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_END_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_END_RESPONSE_2: global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_END_RESPONSE_3: global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_END_RESPONSE_4: global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.MSG_GAME_BATTLE_RAID_END_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_RESULT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_RANK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_RANK_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_RANK_RESPONSE_2: global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_RANK_RESPONSE_3: global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_RANK_RESPONSE_4: global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_SESSION_SCORE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.MSG_GAME_BATTLE_RAID_SESSION_SCORE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_PVP_USER_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_MAIN_STAGE_SCENARIO_VIEW_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_SUB_STAGE_SCENARIO_VIEW_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_RAID_SCENARIO_VIEW_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_BATTLE_SCENARIO_VIEW_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_INGAME_FRIEND_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_PVP_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_PVP_UNIT_DATA_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_BATTLE_END_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_HAVE_YN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAILED_GUILD_HAVE_YN_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_GUILD_NAME_DUPLICATED: global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAILED_GUILD_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_TRY__GUILD_LOGO_SET_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_JOIN_MEMBER_LIST_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_JOIN_MEMBER_SEARCH_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_MEMBER_LIST_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAILED_GUILD_MEMBER_LIST_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_SEARCH_USER_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAILED_GUILD_SEARCH_USER_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_LEAVE_KICK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAILED_GUILD_LEAVE_KICK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_MEMBER_LIST_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_MEMBER_LIST_PARAM_NOT_VALID: global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_EVENT_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_GUILD_EVENT_MEMBER_NOT: global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_YN_TO_JOIN_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAILED_GUILD_YN_TO_JOIN_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_JOIN_REQUST: global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_RECRUIT_CONFIG_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_MODIFY_RECRUIT_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_MSG_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAILED_GUILD_MSG_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_PLAY_MSG_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_CHANGE_MAIN_TO_ADMIN_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_GUILD_CHANGE_MAIN_TO_ADMIN_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_CHANGE_USER_TO_ADMIN_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_GUILD_CHANGE_USER_TO_ADMIN_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_CHANGE_ADMIN_TO_USER_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_GUILD_CHANGE_ADMIN_TO_USER_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GOTO_RESTORE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_RESET_GOTO_DROP_STAGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_ISSUE_GOTO_DROP_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GOTO_DROP_POPUP_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_REWARD_GOTO_DROP_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_NO_GOTO_DROP_POPUP_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_EXIST_ISSUED_GOTO_DROP_TO_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_RELEASE_GOTO_PARKING_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_NOT_TERRITORIST: global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_TERRITORY_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_TERRITORY_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_TERRITORY_MAP_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_NOT_TERRITORY_START_TERM: global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_NOT_TERRITORY_ACCUM_TERM: global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_NOT_TERRITORY_FIND_TERM: global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_TERRITORY_END_SYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_TERRITORY_BATTLE_START_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_TERRITORY_BATTLE_END_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_TERRITORY_BATTLE_START_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GUILD_TERRITORY_BATTLE_RESULT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_TERRITORY_TERRITORY_BATTLE_RESULT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GET_W__TERRITORY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_GET_KEY_TERRITORY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_JOIN_GUILD_TERRITORY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_JOIN_GUILD_TERRITORY_TO_TERM_OF_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_JOIN_GUILD_TERRITORY_TO_TERM_OF_MERGE_ADD: global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_JOIN_GUILD_TERRITORY_ALREADT_JOIN: global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_FIRST_TERRITORY_CURSE_ALEADY: global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_NOT_TERRITORY_CURRENT: global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FIRST_TERRITORY_CURSE: global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_TERRITORY_DEFENDER_TO_VICTOR: global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_TERRITORY_DEFENDER_TO_VICTOR: global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_TERRITORY_WIN: global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_TERRITORY_LOSE: global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SEND_COIN_START_TERRITORY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SEND_COIN_COMPLETE_TERRTIROY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SEND_COIN_START_TERRITORY_TO_RESULT_TERM: global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_CHECK_TERRITORY_SCORE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_TERRITORY_KEY_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_TERRITORY_W_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_BATTLE_VERIFY_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_BATTLE_END_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_BATTLE_WIN_INVALID: global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_NO_BATTLE_REWARD_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SHOP_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SHOP_INFO_PRODUCT_RESONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_NO_SHOP_EXCHANGE_PRODUCT_ID: global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_CASH_BUY_ERROR_SERVER_CHECK_AVAILABLE_CASH: global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_CASH_BUY_ERROR_SERVER_APP_WEAPON_STORE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_COIN_BUY_ERROR_NO_EXIST_TEMPERATURE: global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_COIN_BUY_ERROR_SERVER_CHECK_AVAILABLE_COIN: global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_COIN_BUY_ERROR_SERVER_SERVER_APP_WEAPON_STORE_FAIL: global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_ADD_CASH_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_ADD_COIN_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_ADD_PRODUCT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_PRODUCT_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_PRODUCT_USE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_PRODUCT_USING_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_PRODUCT_UNIT_HIRE_COUNT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_ADD_PRODUCT_COUNT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_UPDATE_DAY_CHECK_REWARD_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_MISSION_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_MISSION_USER_REWARD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_MISSION_ADD_AND_INFO_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_NO_MISSION_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_NO_MISSION_ALL_DONE: global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_EVENT_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_EVENT_CHANGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_EVENT_NO_PERIOD: global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_NOTICE_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_NOTICE_TERRITORY_START: global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_NOTICE_RELEASE_GOTO: global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_NOTICE_TERRITORY_RESTORE: global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_NOTICE_NIGHT_TIME_EVENT_GOTO_DROP: global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_NOTICE_JOIN_GUILD_USEER: global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_NOTICE_CHANGE_GUILD_MASTER: global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SYSTEM_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SYSTEM_MAINTENANCE_END_NOW_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SYSTEM_NEW_ANNOUNCEMENT_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SYSTEM_CLIENT_LOG_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_SUCCESS_SYSTEM_CLIENT_DATA_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_TERRITORY_SYSTEM_ACCESS_DENY: global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_TERRITORY_SYSTEM_INVALID_NUMBER: global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_TERRITORY_SYSTEM_INVALID_EVENT_LOG_TYPE: global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_TERRITORY_SYSTEM_INVALID_TERRITORY_BATTLE_PLAYTIME: global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_TERRITORY_SYSTEM_INVALID_TERRITORY_RESTORE_PLAYTIME: global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_TERRITORY_SYSTEM_INVALID_GOTO_PLAYTIME: global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_FAIL_TERRITORY_SYSTEM_INVALID_GOTO_POINT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_COMMONMATERIALEXCHANGERESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_COIN_BUY_ERR_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_COIN_BUY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_CASH_BUY_ERR_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_CASH_BUY_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_HERO_COIN_SHOP_EXCHANGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_ARTIFACT_COIN_SHOP_EXCHANGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_MAP_COIN_SHOP_EXCHANGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_UNIT_SUMMON_SHOP_EXCHANGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_ARTIFACT_HIRE_SHOP_EXCHANGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_HERO_LEVEL_UP_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_HERO_EVOLUTION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_HERO_HIRE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_HERO_INVALID_LOAD: global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_ARTIFACT_LEVEL_UP_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_AUTO_LEVEL_UP_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_AUTO_HIRE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_AUTO_EQUIP_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_UPDATE_EQUIP_STAT_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_AUTO_LEVEL_UP_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_DB_SAVE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_CHANGE_HERO_INVALID_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_CHECK_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_LOG_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_CURRENCY_COMPENSATION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_CASH_COMPENSATION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_COIN_COMPENSATION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_GOODS_COMPENSATION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_UNIT_UPDATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_UPDATE_HERO_ACCELERATION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_CHECK_SAME_BATTLE_STAGE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_HERO_ACCELERATION_RESET_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_HERO_GUILD_UPDATER_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_HERO_QUEST_UPDATE_REAPTRESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_HERO_QUEST_UPDATE_WEEKLYRESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_HERO_QUEST_UPDATE_MONTHLYRESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_DB_SAVE_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_INVALID_MASTER_CODE: global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_USER_DATA_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_CHARACTER_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_GUILD_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_HERO_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_ARTIFACT_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_STAR_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_STAR_COMMAND_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_NODE_CONSUME_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_TERRITORY_WINNER_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_TERRITORY_OCCUPATION_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_TERRITORY_WINNER_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_TERRITORY_HISTROY_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_TERRITORY_ALL_TYPE_HISTROY_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.S_INVALID_GUILD_USER: global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_COMPENSATION_INFO_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_COMPENSATION_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_COMPO_CATE_MAIL_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_COMPO_CATE_MAIL_REWARD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_COMPO_CATE_MAIL_REWARD_ALL_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_COMPO_CATE_MAIL_DELETE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_COMPO_CATE_MAIL_DELETE_ALL_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_MISSION_INFO_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_MISSION_USER_REWARD_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_GAME_MISSION_ADD_AND_INFO_UPDATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_NOTICE_MAIN_STAGE_CLEAR_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_NOTICE_SUB_STAGE_CLEAR_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_NOTICE_RAID_END_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_NOTICE_DAY_CHANGE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_NOTICE_GOTO_POINT_ORDER: global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_NOTICE_TERRITORY_END_SYSTEM_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.P_SUCCESS_SYSTEM_DATA_UPDATE_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.K_GAME_PING: global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.K_GAME_PONG: global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.K_GAME_PING_POST_PONE_PROTOCOL: global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.T_GAME_DEBUG_MSG: global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
					// Any value without a case, such as an integer cast to the enum, throws here
					// instead of being written. A new enum member therefore needs its own case
					// before it can be sent.
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
				} }
				else { }
			}
			// id = 2;
			{
				// The value is read once, so the zero check and the write always use the same
				// value.
				int val = obj.id;
				// A zero id is never written, so a reader cannot tell "id 0" from "no id".
				if (val != default(int))
				{
					// Field 2 is zigzag-encoded (SignedVariant), so small negative ids stay short:
					// -1 becomes 1 and 5 becomes 10. A reader must decode it as a signed zigzag
					// value (sint32), or the numbers come back wrong. The header byte is (2<<3)|0
					// = 0x10.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			// Unknown fields kept from an earlier read are written back after the known fields, so
			// data from a newer schema survives a read-then-write round trip.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
}
