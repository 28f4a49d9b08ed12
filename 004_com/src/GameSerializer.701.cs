using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Writes field 1 (header), then field 2 (uid), then any retained extension fields. Fields
	/// equal to their defaults are skipped. A message with default header and zero uid and no
	/// extensions therefore produces zero bytes.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.UnionShopUpgradeRequest writingItem, ProtoWriter dest) {
		// Only the exact type is accepted. A subclass would carry members this writer does not
		// know, so it is rejected rather than silently truncated.
		if (writingItem.GetType() != typeof(com.tortemex.game.protocol.game.UnionShopUpgradeRequest)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionShopUpgradeRequest), writingItem.GetType());
		}
		// Read once into a local so the default test and the switch see the same value.
		com.tortemex.game.protocol.game.UGHeader valueOfheader = writingItem.header;
		// Must compare against the same default as the field initializer and DefaultValue
		// attribute. If these disagree, a header could be dropped on write and read back as a
		// different message type.
		if (valueOfheader != com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPLY_RESPONSE) {
			// The field number is 1 and the wire type is varint, so the tag is (1 << 3) | 0 =
			// 0x08. The tag is written before the switch, so a throw in the default branch leaves
			// a tag with no value in dest.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Wire numbers come from this explicit table, not from the enum's numeric values.
			// Changing a case changes the protocol even if the enum is untouched. Example:
			// UG_UPGRADE_UNION_SHOP_REQUEST writes 2809, as varint bytes F9 15 (121 | 0x80, then
			// 21), so the field is 08 F9 15.
			switch (valueOfheader) {
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_BASIC_INFO_REQUEST: ProtoWriter.WriteInt32(101,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_BASIC_INFO_RESPONSE: ProtoWriter.WriteInt32(102,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_PLAYER_NAME_REQUEST: ProtoWriter.WriteInt32(103,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_PLAYER_NAME_RESPONSE: ProtoWriter.WriteInt32(104,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_PLAYER_ICON_REQUEST: ProtoWriter.WriteInt32(105,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_PLAYER_ICON_RESPONSE: ProtoWriter.WriteInt32(106,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_MALL_INFO_REQUEST: ProtoWriter.WriteInt32(107,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_MALL_INFO_RESPONSE: ProtoWriter.WriteInt32(108,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BUY_IN_MALL_REQUEST: ProtoWriter.WriteInt32(109,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BUY_IN_MALL_RESPONSE: ProtoWriter.WriteInt32(110,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_BUY_IN_MALL_NOTICE: ProtoWriter.WriteInt32(111,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_KNAPSACK_INFO_REQUEST: ProtoWriter.WriteInt32(201,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_KNAPSACK_INFO_RESPONSE: ProtoWriter.WriteInt32(202,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_EQUIPMENT_REQUEST: ProtoWriter.WriteInt32(301,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_EQUIPMENT_RESPONSE: ProtoWriter.WriteInt32(302,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_REQUEST: ProtoWriter.WriteInt32(303,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_FULL_MAP_INFO_REQUEST: ProtoWriter.WriteInt32(1001,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_FULL_MAP_INFO_RESPONSE: ProtoWriter.WriteInt32(1002,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_REQUEST: ProtoWriter.WriteInt32(1003,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_RESPONSE: ProtoWriter.WriteInt32(1004,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_NOTICE: ProtoWriter.WriteInt32(1005,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ACCEPT_GUILD_TASK_REQUEST: ProtoWriter.WriteInt32(1101,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ACCEPT_GUILD_TASK_RESPONSE: ProtoWriter.WriteInt32(1102,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ABANDON_GUILD_TASK_REQUEST: ProtoWriter.WriteInt32(1103,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ABANDON_GUILD_TASK_RESPONSE: ProtoWriter.WriteInt32(1104,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_COMMIT_GUILD_TASK_REQUEST: ProtoWriter.WriteInt32(1105,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_GUILD_REQUEST: ProtoWriter.WriteInt32(1201,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_GUILD_RESPONSE: ProtoWriter.WriteInt32(1202,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_GUILD_REQUEST: ProtoWriter.WriteInt32(1203,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_GUILD_RESPONSE: ProtoWriter.WriteInt32(1204,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_GUILD_LIST_REQUEST: ProtoWriter.WriteInt32(1206,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_GUILD_LIST_RESPONSE: ProtoWriter.WriteInt32(1207,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_APPLY_JOIN_GUILD_REQUEST: ProtoWriter.WriteInt32(1208,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_APPLY_JOIN_GUILD_RESPONSE: ProtoWriter.WriteInt32(1209,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_LEAVE_GUILD_REQUEST: ProtoWriter.WriteInt32(1210,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_LEAVE_GUILD_RESPONSE: ProtoWriter.WriteInt32(1211,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GUILD_REMOVE_MEMBER_NOTICE: ProtoWriter.WriteInt32(1212,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DELETE_GUILD_REQUEST: ProtoWriter.WriteInt32(1301,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DELETE_GUILD_RESPONSE: ProtoWriter.WriteInt32(1302,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DELETE_GUILD_NOTICE: ProtoWriter.WriteInt32(1303,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PLAN_DRINK_WINE_REQUEST: ProtoWriter.WriteInt32(1401,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PLAN_DRINK_WINE_RESPONSE: ProtoWriter.WriteInt32(1402,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CONSCRIPT_REQUEST: ProtoWriter.WriteInt32(1403,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DRINK_WINE_REQUEST: ProtoWriter.WriteInt32(1501,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DRINK_WINE_RESPONSE: ProtoWriter.WriteInt32(1502,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DRINK_WINE_NOTICE: ProtoWriter.WriteInt32(1503,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_REQUEST: ProtoWriter.WriteInt32(1504,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_REWARD_RESPONSE: ProtoWriter.WriteInt32(1505,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_STOP_DRINK_WINE_REQUEST: ProtoWriter.WriteInt32(1506,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_STOP_DRINK_WINE_RESPONSE: ProtoWriter.WriteInt32(1507,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_LANDLORD_REQUEST: ProtoWriter.WriteInt32(1601,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_LANDLORD_RESPONSE: ProtoWriter.WriteInt32(1602,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_LANDLORD_REQUEST: ProtoWriter.WriteInt32(1603,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_LANDLORD_RESPONSE: ProtoWriter.WriteInt32(1604,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_SHOP_REQUEST: ProtoWriter.WriteInt32(1605,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_SHOP_RESPONSE: ProtoWriter.WriteInt32(1606,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_STUDY_GRIND_REQUEST: ProtoWriter.WriteInt32(1607,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_STUDY_GRIND_RESPONSE: ProtoWriter.WriteInt32(1608,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_GUILD_REQUEST: ProtoWriter.WriteInt32(1609,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_GUILD_RESPONSE: ProtoWriter.WriteInt32(1610,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_LANDLORD_NOTICE: ProtoWriter.WriteInt32(1611,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_LANDLORD_NOTICE: ProtoWriter.WriteInt32(1612,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_SHOP_NOTICE: ProtoWriter.WriteInt32(1613,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_STUDY_GRIND_NOTICE: ProtoWriter.WriteInt32(1614,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_INIT_LIQUOR_REQUEST: ProtoWriter.WriteInt32(1701,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_INIT_LIQUOR_RESPONSE: ProtoWriter.WriteInt32(1702,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DRINK_LIQUOR_REQUEST: ProtoWriter.WriteInt32(1703,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DRINK_LIQUOR_RESPONSE: ProtoWriter.WriteInt32(1704,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_DRINK_SUCCESS_NOTICE: ProtoWriter.WriteInt32(1705,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_LIQUOR_READY_NOTICE: ProtoWriter.WriteInt32(1801,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DRINK_LIQUOR_NOTICE: ProtoWriter.WriteInt32(1802,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ADD_FRIEND_REQUEST: ProtoWriter.WriteInt32(1901,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_FRIENDS_REQUEST: ProtoWriter.WriteInt32(1951,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_FRIENDS_RESPONSE: ProtoWriter.WriteInt32(1952,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DELETE_FRIEND_REQUEST: ProtoWriter.WriteInt32(1953,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DELETE_FRIEND_RESPONSE: ProtoWriter.WriteInt32(1954,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_UPDATE_NOTICE: ProtoWriter.WriteInt32(1955,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_REMOVE_NOTICE: ProtoWriter.WriteInt32(1956,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_CHALLENGE_REQUEST: ProtoWriter.WriteInt32(2001,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_CHALLENGE_RESPONSE: ProtoWriter.WriteInt32(2002,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_CHALLENGE_ACCEPT_REQUEST: ProtoWriter.WriteInt32(2003,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_CHALLENGE_ACCEPT_RESPONSE: ProtoWriter.WriteInt32(2004,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_CHALLENGE_INVITE_NOTICE: ProtoWriter.WriteInt32(2005,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_CHALLENGE_READY_REQUEST: ProtoWriter.WriteInt32(2006,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_CHALLENGE_READY_RESPONSE: ProtoWriter.WriteInt32(2007,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_CHALLENGE_FIGHT_NOTICE: ProtoWriter.WriteInt32(2008,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_CHALLENGE_FINISH_NOTICE: ProtoWriter.WriteInt32(2009,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_CHALLENGE_CANCEL_REQUEST: ProtoWriter.WriteInt32(2010,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_SCENE_PLAYERS_REQUEST: ProtoWriter.WriteInt32(2051,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_SCENE_PLAYERS_RESPONSE: ProtoWriter.WriteInt32(2052,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PVE_REQUEST: ProtoWriter.WriteInt32(2061,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PVE_RESPONSE: ProtoWriter.WriteInt32(2062,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_PVE_FINISH_NOTICE: ProtoWriter.WriteInt32(2063,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNIQUE_RANK_LIST_REQUEST: ProtoWriter.WriteInt32(2101,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNIQUE_RANK_LIST_RESPONSE: ProtoWriter.WriteInt32(2102,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_WAR_FINANCE_RANK_LIST_REQUEST: ProtoWriter.WriteInt32(2151,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_WAR_FINANCE_RANK_LIST_RESPONSE: ProtoWriter.WriteInt32(2152,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_GLORY_RANK_LIST_REQUEST: ProtoWriter.WriteInt32(2154,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_GLORY_RANK_LIST_RESPONSE: ProtoWriter.WriteInt32(2155,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_TASK_REQUEST: ProtoWriter.WriteInt32(2201,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_TASK_RESPONSE: ProtoWriter.WriteInt32(2202,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ACCEPT_TASK_REQUEST: ProtoWriter.WriteInt32(2203,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ACCEPT_TASK_RESPONSE: ProtoWriter.WriteInt32(2204,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ABANDON_TASK_REQUEST: ProtoWriter.WriteInt32(2205,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ABANDON_TASK_RESPONSE: ProtoWriter.WriteInt32(2206,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_CONVENTION_TASK_REQUEST: ProtoWriter.WriteInt32(2301,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_CONVENTION_TASK_RESPONSE: ProtoWriter.WriteInt32(2302,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DISCARD_CONVENTION_TASK_REQUEST: ProtoWriter.WriteInt32(2303,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_DISCARD_CONVENTION_TASK_RESPONSE: ProtoWriter.WriteInt32(2304,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CONVENTION_TREASURE_EXCHANGE_REQUEST: ProtoWriter.WriteInt32(2305,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CONVENTION_TREASURE_EXCHANGE_RESPONSE: ProtoWriter.WriteInt32(2306,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_CONVENTION_TASK_NOTICE: ProtoWriter.WriteInt32(2307,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CONVENTION_TASK_CONSCRIPT_REQUEST: ProtoWriter.WriteInt32(2308,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CONVENTION_TASK_QUEUE_NOTICE: ProtoWriter.WriteInt32(2351,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_TEAM_REQUEST: ProtoWriter.WriteInt32(2401,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_TEAM_RESPONSE: ProtoWriter.WriteInt32(2402,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_CREATE_REQUEST: ProtoWriter.WriteInt32(2403,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_CREATE_RESPONSE: ProtoWriter.WriteInt32(2404,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_JOIN_REQUEST: ProtoWriter.WriteInt32(2405,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_JOIN_RESPONSE: ProtoWriter.WriteInt32(2406,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_LEAVE_REQUEST: ProtoWriter.WriteInt32(2407,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNION_RED_NAME_REQUEST: ProtoWriter.WriteInt32(2501,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNION_RED_NAME_RESPONSE: ProtoWriter.WriteInt32(2502,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNION_INFO_REQUEST: ProtoWriter.WriteInt32(2503,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNION_INFO_RESPONSE: ProtoWriter.WriteInt32(2504,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_LOCK_REQUEST: ProtoWriter.WriteInt32(2505,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_LOCK_RESPONSE: ProtoWriter.WriteInt32(2506,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_GET_REFFER_REQUEST: ProtoWriter.WriteInt32(2507,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_GET_REFFER_RESPONSE: ProtoWriter.WriteInt32(2508,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_GET_REFFER_NOTICE: ProtoWriter.WriteInt32(2509,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNIONMEM_INFO_REQUEST: ProtoWriter.WriteInt32(2510,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNIONMEM_INFO_RESPONSE: ProtoWriter.WriteInt32(2511,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_CURRENT_STATUS_REQUEST: ProtoWriter.WriteInt32(2512,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_CURRENT_STATUS_RESPONSE: ProtoWriter.WriteInt32(2513,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_MERCANTILE_HISTORY_REQUEST: ProtoWriter.WriteInt32(2514,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_MERCANTILE_HISTORY_RESPONSE: ProtoWriter.WriteInt32(2515,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_NOTIFY_REFFER_REQUEST: ProtoWriter.WriteInt32(2516,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_NOTIFY_REFFER_RESPONSE: ProtoWriter.WriteInt32(2517,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_LOCK_REMOVE_NOTICE: ProtoWriter.WriteInt32(2518,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_REFFER_RESULT_NOTICE: ProtoWriter.WriteInt32(2519,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_STATUS_NOTICE: ProtoWriter.WriteInt32(2520,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPLY_REQUEST: ProtoWriter.WriteInt32(2521,dest); break;
				// This case can never run, because the default header is filtered out above. Its
				// number 2522 only matters to readers.
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPLY_RESPONSE: ProtoWriter.WriteInt32(2522,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_CANCEL_APPLY_REQUEST: ProtoWriter.WriteInt32(2523,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_CANCEL_APPLY_RESPONSE: ProtoWriter.WriteInt32(2524,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPLY_LIST_REQUEST: ProtoWriter.WriteInt32(2525,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPLY_LIST_RESPONSE: ProtoWriter.WriteInt32(2526,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPROVE_REQUEST: ProtoWriter.WriteInt32(2527,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPROVE_RESPONSE: ProtoWriter.WriteInt32(2528,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNION_BOSS_REQUEST: ProtoWriter.WriteInt32(2701,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNION_BOSS_RESPONSE: ProtoWriter.WriteInt32(2702,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNION_BOSS_NOTICE: ProtoWriter.WriteInt32(2703,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_UNION_BOSS_REQUEST: ProtoWriter.WriteInt32(2751,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_UNION_BOSS_RESPONSE: ProtoWriter.WriteInt32(2752,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CANCEL_FIGHT_UNION_BOSS_REQUEST: ProtoWriter.WriteInt32(2753,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CANCEL_FIGHT_UNION_BOSS_RESPONSE: ProtoWriter.WriteInt32(2754,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_BOSS_FINISH_NOTICE: ProtoWriter.WriteInt32(2755,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNION_SKILL_REQUEST: ProtoWriter.WriteInt32(2801,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNION_SKILL_RESPONSE: ProtoWriter.WriteInt32(2802,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_UNION_SKILL_REQUEST: ProtoWriter.WriteInt32(2803,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_UNION_SKILL_RESPONSE: ProtoWriter.WriteInt32(2804,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_STUDY_UNION_SKILL_NOTICE: ProtoWriter.WriteInt32(2805,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_UNION_REQUEST: ProtoWriter.WriteInt32(2806,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_UNION_RESPONSE: ProtoWriter.WriteInt32(2807,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_UNION_NOTICE: ProtoWriter.WriteInt32(2808,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_UNION_SHOP_REQUEST: ProtoWriter.WriteInt32(2809,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_UNION_SHOP_RESPONSE: ProtoWriter.WriteInt32(2851,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPGRADE_UNION_SHOP_NOTICE: ProtoWriter.WriteInt32(2852,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_MAP_INFO_REQUEST: ProtoWriter.WriteInt32(2853,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_MAP_INFO_RESPONSE: ProtoWriter.WriteInt32(2854,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_MAP_INFO_NOTICE: ProtoWriter.WriteInt32(2855,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_BENEFIT_REQUEST: ProtoWriter.WriteInt32(2951,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_BENEFIT_RESPONSE: ProtoWriter.WriteInt32(2952,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ISSUE_BENEFIT_NOTICE: ProtoWriter.WriteInt32(2953,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_GOVERN_REQUEST: ProtoWriter.WriteInt32(3001,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_GOVERN_RESPONSE: ProtoWriter.WriteInt32(3002,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TRANSFER_LEADER_REQUEST: ProtoWriter.WriteInt32(3003,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TRANSFER_LEADER_RESPONSE: ProtoWriter.WriteInt32(3004,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_GOVERN_NOTICE: ProtoWriter.WriteInt32(3005,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SET_INVOKE_PERIOD_REQUEST: ProtoWriter.WriteInt32(3006,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SET_INVOKE_PERIOD_RESPONSE: ProtoWriter.WriteInt32(3007,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNION_MEMBERS_REQUEST: ProtoWriter.WriteInt32(3301,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_UNION_MEMBERS_RESPONSE: ProtoWriter.WriteInt32(3302,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPOINT_POSITION_REQUEST: ProtoWriter.WriteInt32(3303,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPOINT_POSITION_RESPONSE: ProtoWriter.WriteInt32(3304,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_UNION_POSITION_NOTICE: ProtoWriter.WriteInt32(3305,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_UNION_MAX_MEMBER_NOTICE: ProtoWriter.WriteInt32(3351,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_UNION_SHOP_NOTICE: ProtoWriter.WriteInt32(3352,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_UNION_SKILL_NOTICE: ProtoWriter.WriteInt32(3353,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_UNION_APPLY_CD_NOTICE: ProtoWriter.WriteInt32(3354,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_UNION_BOSS_CD_NOTICE: ProtoWriter.WriteInt32(3355,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_UNION_REFFER_NOTICE: ProtoWriter.WriteInt32(3356,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_UNION_NAME_NOTICE: ProtoWriter.WriteInt32(3357,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_QUERY_TYPES_REQUEST: ProtoWriter.WriteInt32(5001,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_MONSTER_QUERY_TYPES_RESPONSE: ProtoWriter.WriteInt32(5002,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SURPRISE_QUERY_INFO_REQUEST: ProtoWriter.WriteInt32(5003,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SURPRISE_QUERY_INFO_RESPONSE: ProtoWriter.WriteInt32(5004,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SURPRISE_JOIN_REQUEST: ProtoWriter.WriteInt32(5005,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SURPRISE_JOIN_RESPONSE: ProtoWriter.WriteInt32(5006,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SURPRISE_BET_REQUEST: ProtoWriter.WriteInt32(5007,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SURPRISE_BET_RESPONSE: ProtoWriter.WriteInt32(5008,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SURPRISE_BET_NOTICE: ProtoWriter.WriteInt32(5009,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SURPRISE_QUERY_READY_RESULT_NOTICE: ProtoWriter.WriteInt32(5010,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SURPRISE_QUERY_RESULT_NOTICE: ProtoWriter.WriteInt32(5011,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FLOWER_INFO_REQUEST: ProtoWriter.WriteInt32(5012,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FLOWER_INFO_RESPONSE: ProtoWriter.WriteInt32(5013,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FLOWER_JIUCI_REQUEST: ProtoWriter.WriteInt32(5014,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FLOWER_JIUCI_RESPONSE: ProtoWriter.WriteInt32(5015,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FLOWER_MEIREN_REQUEST: ProtoWriter.WriteInt32(5016,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FLOWER_MEIREN_RESPONSE: ProtoWriter.WriteInt32(5017,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FLOWER_ADD_NOTICE: ProtoWriter.WriteInt32(5018,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FLOWER_TOP_NOTICE: ProtoWriter.WriteInt32(5019,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FRAGMENT_GIVE_REQUEST: ProtoWriter.WriteInt32(5020,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FRAGMENT_GIVE_RESPONSE: ProtoWriter.WriteInt32(5021,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FRAGMENT_GIVE_NOTICE: ProtoWriter.WriteInt32(5022,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SCRATCH_CARD_BUY_REQUEST: ProtoWriter.WriteInt32(5024,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SCRATCH_CARD_BUY_RESPONSE: ProtoWriter.WriteInt32(5025,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SCRATCH_CARD_SCRATCH_REQUEST: ProtoWriter.WriteInt32(5026,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_SCRATCH_CARD_SCRATCH_RESPONSE: ProtoWriter.WriteInt32(5027,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_LOTTERY_REQUEST: ProtoWriter.WriteInt32(5028,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_LOTTERY_RESPONSE: ProtoWriter.WriteInt32(5029,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_CHANGE_REQUEST: ProtoWriter.WriteInt32(5030,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_CHANGE_RESPONSE: ProtoWriter.WriteInt32(5031,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_LOTTERY_NOTICE: ProtoWriter.WriteInt32(5032,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_QUERY_CONSUME_REQUEST: ProtoWriter.WriteInt32(5033,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_QUERY_CONSUME_RESPONSE: ProtoWriter.WriteInt32(5034,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_QUERY_ACCUM_BACK_REQUEST: ProtoWriter.WriteInt32(5035,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_QUERY_ACCUM_BACK_RESPONSE: ProtoWriter.WriteInt32(5036,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_RESET_REQUEST: ProtoWriter.WriteInt32(5037,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_RESET_RESPONSE: ProtoWriter.WriteInt32(5038,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_QUERY_POINT_REQUEST: ProtoWriter.WriteInt32(5039,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_QUERY_POINT_RESPONSE: ProtoWriter.WriteInt32(5040,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_UPGRADE_POINT_REQUEST: ProtoWriter.WriteInt32(5041,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_UPGRADE_POINT_RESPONSE: ProtoWriter.WriteInt32(5042,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_REMOVE_POINT_REQUEST: ProtoWriter.WriteInt32(5043,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_REMOVE_POINT_RESPONSE: ProtoWriter.WriteInt32(5044,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_QUERY_ATTR_REQUEST: ProtoWriter.WriteInt32(5045,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_QUERY_ATTR_RESPONSE: ProtoWriter.WriteInt32(5046,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_POWER_ATTR_QUERY_REQUEST: ProtoWriter.WriteInt32(5047,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_POWER_ATTR_QUERY_RESPONSE: ProtoWriter.WriteInt32(5048,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_ATTR_QUERY_REQUEST: ProtoWriter.WriteInt32(5049,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_ATTR_QUERY_RESPONSE: ProtoWriter.WriteInt32(5050,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_LOTTERY_QUERY_REQUEST: ProtoWriter.WriteInt32(5051,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_LOTTERY_QUERY_RESPONSE: ProtoWriter.WriteInt32(5052,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SKILL_ADD_POINT_LOTTERY_REQUEST: ProtoWriter.WriteInt32(5053,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SKILL_ADD_POINT_LOTTERY_RESPONSE: ProtoWriter.WriteInt32(5054,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SKILL_CROSSOUT_LOTTERY_REQUEST: ProtoWriter.WriteInt32(5055,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SKILL_CROSSOUT_LOTTERY_RESPONSE: ProtoWriter.WriteInt32(5056,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SKILL_QUERY_LOTTERY_REQUEST: ProtoWriter.WriteInt32(5057,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SKILL_QUERY_LOTTERY_RESPONSE: ProtoWriter.WriteInt32(5058,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_END_TIME_NOTICE: ProtoWriter.WriteInt32(5059,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_GLORY_SUSPEND_NOTICE: ProtoWriter.WriteInt32(5060,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FISH_INFO_REQUEST: ProtoWriter.WriteInt32(5100,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FISH_INFO_RESPONSE: ProtoWriter.WriteInt32(5101,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FISH_BUFF_INFO_REQUEST: ProtoWriter.WriteInt32(5102,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FISH_BUFF_INFO_RESPONSE: ProtoWriter.WriteInt32(5103,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FISH_START_FISH_REQUEST: ProtoWriter.WriteInt32(5104,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FISH_START_FISH_RESPONSE: ProtoWriter.WriteInt32(5105,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FISH_GET_FISH_REQUEST: ProtoWriter.WriteInt32(5106,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FISH_GET_FISH_RESPONSE: ProtoWriter.WriteInt32(5107,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FISH_GET_BIG_FISH_REQUEST: ProtoWriter.WriteInt32(5108,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_FISH_GET_BIG_FISH_RESPONSE: ProtoWriter.WriteInt32(5109,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_GUIDE_INFO_REQUEST: ProtoWriter.WriteInt32(7001,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_QUERY_GUIDE_INFO_RESPONSE: ProtoWriter.WriteInt32(7002,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_ADD_GUIDE_INFO_REQUEST: ProtoWriter.WriteInt32(7003,dest); break;
				case com.tortemex.game.protocol.game.UGHeader.UG_TRIGGER_NOTICE: ProtoWriter.WriteInt32(9001,dest); break;
				// Any value without a case throws, for example an integer cast to UGHeader that is
				// not listed above. There is no fallback number, so every enum member that may be
				// sent needs a case here.
				default: ProtoWriter.ThrowEnumException(dest, valueOfheader); break;
			}
		}
		// Zero is skipped to match the DefaultValue of default(long).
		if (writingItem.uid != default(long)) {
			// Field 2 with a signed varint gives tag (2 << 3) | 0 = 0x10. SignedVariant selects
			// ZigZag, matching DataFormat.ZigZag on the property. Example: -1 encodes as 1, 1 as
			// 2, 5 as 10, so small negative ids stay one byte.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			// Because the header chose ZigZag, WriteInt64 encodes the value zigzagged. A uid of 5
			// yields 10 04... more exactly the bytes 10 0A.
			ProtoWriter.WriteInt64(writingItem.uid, dest);
		}
		// Written last, after the declared fields. Extension fields kept from an earlier read are
		// re-emitted unchanged. With no extension object, nothing is added.
		ProtoWriter.AppendExtensionData(writingItem, dest);
	}
}
