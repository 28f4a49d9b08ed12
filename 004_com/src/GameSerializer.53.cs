/// <summary>
/// 
/// Compiled by protobuf-net
/// 
/// </summary>
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;

public sealed partial class GameSerializer : TypeModel

{
	#region protobuf_game
	#region GameSerializer
	/// <summary>
	/// Writes one ScenarioFinishResponse as protobuf fields 1 to 4 in ascending order, then any
	/// stored extension data. A field holding its default value (header
	/// UTID_ERROR_INFO_CLINET_GUIDEPOPUP, or an id of 0) is left off the wire. A reader fills such
	/// a field back in with its default.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.ScenarioFinishResponse instance, global::ProtoBuf.ProtoWriter dest)
	{
		{
			// Only the exact type is accepted. A derived instance throws here because this writer
			// knows only the base fields and would silently drop any extra ones.
			if (instance.GetType() != typeof(global::com.tortemex.game.protocol.game.ScenarioFinishResponse)) ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.ScenarioFinishResponse), instance.GetType());
		}
		global::com.tortemex.game.protocol.game.UGHeader val = instance.header;
		// UTID_ERROR_INFO_CLINET_GUIDEPOPUP is treated as the default header, so it is never
		// written. A reader must use the same default, or a response carrying that header would
		// decode as something else.
		if (val != global::com.tortemex.game.protocol.game.UGHeader.UTID_ERROR_INFO_CLINET_GUIDEPOPUP)
		{
			// The field header is written before the value is chosen. If the switch below throws,
			// the stream is left with a field header and no value.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// The number on the wire comes from this table, not from the enum member's name or its
			// numeric value. For example, UTID_SYSTEM_HEARTBEAT_REQ writes 201. The case order
			// does not matter either: UTID_LOBBY_USER_DESTROYUJIG_REQ writes 1211 even though it
			// is listed before the case that writes 1201.
			switch (val)
			{
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TEST_SSC_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TEST_SSC_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TEST_CCS_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TEST_CCS_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TEST_CSC_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TEST_CSC_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TEST_SCS_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TEST_SCS_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TEST_CSSC_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TEST_CSSC_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TEST_SSSS_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_SYSTEM_HEARTBEAT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_SYSTEM_HEARTBEAT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_SYSTEM_NOTICE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_SYSTEM_NOTICE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_SYSTEM_NOTICE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_SIGNIN_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_SIGNIN_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_SIGNOUT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_SIGNOUT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_MODIFYNICK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_SETALARMTALK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_SETALARMTALK_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_SETGREETING_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_SETGREETING_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_SETGESTURE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_DESTROYUJIG_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_DESTROYUJIG_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_ADDHEART_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_ADDHEART_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_SETUSERPICTURE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_SETUSERPICTURE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_USER_QUERYBATTLEBUDDYCOUNT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_FD_ADDFRIEND_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_FD_ADDFRIEND_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_FD_ACCEPTFRIEND_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_FD_ACCEPTFRIEND_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_BA_NEXT_BATTLE_ARENA_SEAT_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_BA_NEXT_BATTLE_ARENA_SEAT_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_BA_BATTLE_ARENA_NICK_LIST_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_ZZ_TEAM_RECRUIT_SIGN_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_ZZ_TEAM_RECRUIT_SIGN_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_ZZ_TEAM_RECRUIT_MODIFY_POST_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_DIRECTION_CONTENTS_READY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_DIRECTION_CONTENTS_READY_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_BATTLEBUDDY_INVITE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_BATTLEBUDDY_INVITE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_BATTLEBUDDY_ALLOW_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_BATTLEBUDDY_ALLOW_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOBBY_BATTLEBUDDY_REJECT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_ESP_SERVER_CLIENT_COMMUNICATION_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_ESP_SERVER_CLIENT_COMMUNICATION_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_SERVERTOOL_COMMUNICATION_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_SERVERTOOL_COMMUNICATION_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_SABAYA_CHARACTERLVUP_NOTINOTICATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_SABAYA_CHARACTERLVUP_COMMUNICATION_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_REAL_BATTLE_OPER_MAINTENANCE_NOTIFICATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_REAL_BATTLE_SELF_CHECK_MAINTENANCE_NOTIFICATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_CURRENTSERVERTIMECHECK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_CURRENTSERVERTIMECHECK_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_LIVE_ESP_OPER_MAINTENANCE_NOTIFICATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_LIVE_ESP_SELF_CHECK_MAINTENANCE_NOTIFICATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_REGULARMAINTENANCETIMECHECK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_EVENT_REGULARMAINTENANCETIMECHECK_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BATTLE_MONSTERBREED_USER_DECKINFO_VALIDATE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BATTLE_MONSTERBREED_USER_DECKINFO_VALIDATE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BATTLE_TUTORIAL_HELLMODE_RESULT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BATTLE_TUTORIAL_HELLMODE_RESULT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BATTLE_SHOWDOWN_START_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_WORLD_SMAP_USER_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_WORLD_SMAP_USER_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_WORLD_SMAP_ENTER_EVENT:
				global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TUTORIAL_LOBBY_START_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TUTORIAL_LOBBY_START_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TUTORIAL_LOBBY_ADDFRIEND_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TUTORIAL_LOBBY_ADDFRIEND_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TUTORIAL_LOBBY_REQUEST_DICE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_TUTORIAL_LOBBY_REQUEST_DICE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_AUTH_AUTHENTICATION_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_AUTH_AUTHENTICATION_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_AUTH_COUNTRYCODE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_AUTH_COUNTRYCODE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_AUTH_PING_RESPONSE_TIME_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_AUTH_PING_RESPONSE_TIME_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_AUTH_USER_LANGUAGE_SETTING_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_AUTH_USER_LANGUAGE_SETTING_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_AUTH_USER_RESISTERACCOUNT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_AUTH_USER_RESISTERACCOUNT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_ERROR_INFO_PIN_INFORMATION:
				global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
				break;
			// Because of the default check above, this case is reached only if that check changes.
			// Keep the value 2052 so the table stays complete for the reader.
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_ERROR_INFO_CLINET_GUIDEPOPUP:
				global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CONFIG_CLIENT_VERSION_CHECK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CONFIG_CLIENT_VERSION_CHECK_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CONFIG_QUERY_SERVER_CONFIG_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CRYPTOGRAPHY_RMIPERMIT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CRYPTOGRAPHY_RMIPERMIT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_DB_QUERY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_DB_QUERY_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_DB_CONFIG_TABLE_QUERY_JSON_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_DB_GET_TABLE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_ZONESYSTEM_ZSD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_ZONESYSTEM_ZSD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_ZONESYSTEM_ZSM_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_ZONESYSTEM_ZSM_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_ZONESYSTEM_ZUS_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_ZONESYSTEM_ZUS_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOG_CHECKER_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOG_CHECKER_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOG_CHECK_TIMEOUT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOG_CHECK_TIMEOUT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOG_ADD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOG_ADD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOG_MALFUNCTION_GAMELOG:
				global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOG_MALFUNCTION_REALBATTLELOG:
				global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_LOG_INCORRECT_ACCOUNT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_WEB_CONTENTS_AYDER_PROPOSAL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_WEB_CONTENTS_GIVEUS_PROPOSAL_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_WEB_CONTENTS_DESTROY_FOR_STOP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_WEB_CONTENTS_DESTROY_FOR_STOP_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_WEB_CONTENTS_DESTROY_FOR_LEAVE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_WEB_CONTENTS_DESTROY_FOR_LEAVE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_WEB_CONTENTS_COLLECTION_TALK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_DEL_DECK_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_DEL_DECK_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_INFO_UPDATE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_INFO_UPDATE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_ANIMATION_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_ANIMATION_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_INFO_QUERY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_INFO_QUERY_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_DRAW_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_DRAW_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_DRAWGRADE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_DRAWGRADE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_DRAW30_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_DRAW30_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_TREASURE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_TREASURE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_SEED_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_SEED_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_SUSPEND_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_SUSPEND_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_SUSPENDRELEASE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_SUSPENDRELEASE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_SUSPENDRELEASERESET_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_SUSPENDRELEASERESET_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_PROMOTIONRECALL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_PROMOTIONRECALL_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_GACHAPFRQ_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_GACHA_GACHAPFRQ_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_INFO_QUERY_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_INFO_QUERY_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_INFO_REFRESH_NOTI:
				global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_USE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_USE_CONFIRM_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_USE_CONFIRM_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_USE_DELETE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_CONFIG_SCORE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_CONFIG_SCORE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_CONFIG_SORT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_CONFIG_SORT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_CONFIG_SHOW_HIDE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_CONFIG_SHOW_HIDE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_CHANGE_ALTER_NAME_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_CHANGE_ALTER_NAME_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_POSSIBLE_TO_SEE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_MANY_ADD_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_MANY_ADD_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_MANY_REFRESH_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_MANY_REFRESH_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_BOX_GROW_MANY_STOP_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_MILEAGE_INFO_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_MILEAGE_INFO_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_MILEAGE_USE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_APPLICATION_LOGIN_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_APPLICATION_LOGIN_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_APPLICATION_LOGOUT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_APPLICATION_LOGOUT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_APPLICATION_REQUESTJOIN_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_APPLICATION_REQUESTJOIN_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_APPLICATION_SENDMESSAGE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_SYSTEM_PING_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_SYSTEM_PING_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_SYSTEM_LOGIN_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_SYSTEM_LOGIN_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_SYSTEM_LOGOUT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_SYSTEM_REQUESTJOIN_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_SYSTEM_REQUESTJOIN_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_SYSTEM_JOIN_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_SYSTEM_JOIN_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_SYSTEM_LEAVE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_SYSTEM_LEAVE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_CHAT_SYSTEM_SENDMESSAGE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_LOGINSUCC_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_LOGOUTSUCC_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_REQUESTJOINSUCC_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_JOINSUCC_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_JOINFAIL_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_LEAVESUCC_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_JOINUSER_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_LEAVEUSER_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_BROADCAST_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_SENDBATTLENOW_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_GIVEUPBATTLE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_INVITEBATTLE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_REQUESTBATTLE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_EXITBATTLE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_BUFF_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_SPECTER_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_LANDMARK_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_LIFE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_BOX_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_SPECIAL_USING_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_LEAVEOWNER_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_KICKED_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_COMPLETETWILIGHT_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_BOSS_STEP_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_BOSS_SCORE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_BOSS_WEAK_SPOT_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_OBNEDOR_TRANSFER_ACCOUNT_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_OBNEDOR_TRANSFER_SUCCESS_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_ESP_NEW_MISSION_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_ESP_CLEAR_MISSION_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_ESP_COMPLETE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UPDATE_CHAT_COUNT_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
				break;
			// Go by the written value, not the number in the member name:
			// UTID_NTF_CHAT_SYSTEM_5033_NTF writes 5034.
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_5033_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_5034_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_5035_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_BATTLEPROCESSTIME_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_5037_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_5038_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_TOKEN_CHARGE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_SPECTER_TOKEN_CHARGE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_SPECTER_SAFEGUDIE_CHARGE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_IMPOSSIBLE_VOTE_USER_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_DENIED_MULTIPLE_VOTE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_AWAKENING_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_MAX_VOTE_RATIO_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_MONSTER_WAIT_TIME_ALARM_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_TWILIGHT_CHARGE_COMPLETE_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_TWILIGHT_DEATH_OCCUR_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_MULTIVOTE_WARNING1_END_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_MULTIVOTE_WARNING2_END_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_KING_QUEST_TIME_EXTANSION_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_MONSTER_WAIT_TIME_ENDALARM_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_MULTIVOTE_REQUEST_REJECT_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_BATTLESELF_PARTICIPATION_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_5053_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_UJIG_SPECTER_TARGER_SEARCH_FAIL_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_FIRST_VOTING_HELP_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_SECOND_VOTING_HELP_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_CHAT_SYSTEM_TWILIGHT_ACCEPT_TEST_NTF:
				global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_BOLOT_LOGIN_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_BOLOT_LOGIN_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_BOLOT_PING_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_BOLOT_PING_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_BOLOT_LOGOUT_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_BOLOT_LOGOUT_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_BOLOT_BATTLEJOIN_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_BOLOT_BATTLEJOIN_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_BOLOT_BATTLELEAVE_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_NTF_BOLOT_BATTLELEAVE_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_SAGA_QUEST_SCENARIO_START_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_SAGA_QUEST_SCENARIO_START_RES:
				global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_SAGA_QUEST_SCENARIO_END_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UTID_DIALOG_SCRIPT_THUMBNAIL_REQ:
				global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
				break;
			// Any enum value without a case throws, including an int cast to UGHeader that matches
			// no member. A newly added member must be given a case and a wire number here, or
			// every response that uses it will fail.
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
				break;
			}
		}
		// Ids are written only when nonzero, so an id of 0 cannot be told apart from "not set" on
		// the receiving side.
		int scene_scenario_last_id = instance.scene_scenario_last_id;
		if (scene_scenario_last_id != 0)
		{
			// SignedVariant uses zigzag encoding, so negative ids stay short: -1 encodes as 1, 1
			// as 2, and -2 as 3. The reader must decode field 2 as zigzag too, or the values will
			// come out wrong.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(scene_scenario_last_id, dest);
		}
		int quest_scenario_last_id = instance.quest_scenario_last_id;
		if (quest_scenario_last_id != 0)
		{
			// Field 3 follows the same rules as field 2: omitted at 0, and zigzag-encoded, so the
			// reader must decode it the same way.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(quest_scenario_last_id, dest);
		}
		int battle_scenario_last_id = instance.battle_scenario_last_id;
		if (battle_scenario_last_id != 0)
		{
			// Field 4 follows the same rules as field 2: omitted at 0, and zigzag-encoded.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(battle_scenario_last_id, dest);
		}
		// Extension data is written last, after the known fields, which keeps unknown fields from
		// an earlier read in the output. The cast requires the type to implement IExtensible;
		// otherwise it throws InvalidCastException here, after fields 1 to 4 have already been
		// written.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((IExtensible)instance, dest);
	}
	#endregion
	#endregion
}
