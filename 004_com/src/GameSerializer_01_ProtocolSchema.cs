using System.Collections.Generic;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills in the given UnionMemberListResponse, or a new one when null is passed, from the
	/// fields of one message. Reading stops when ReadFieldHeader returns 0 at the end of the
	/// message. The result is never null: an empty message still yields a fresh instance. Field 1
	/// carries the header code and field 2 one or more member entries. Any other field number is
	/// kept as extension data.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.UnionMemberListResponse Read(global::com.tortemex.game.protocol.game.UnionMemberListResponse response, global::ProtoBuf.ProtoReader reader)
	{
		// Placeholder only. Every path that reaches the assignment to response.header sets it from
		// the switch first.
		global::com.tortemex.game.protocol.game.UGHeader uGHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
		int field;
		// Field order on the wire is not fixed, so each field number is dispatched on its own. A
		// field that occurs twice is processed twice.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int value;
			if (field == 1)
			{
				// The response is created lazily on the first field, so a caller-supplied instance
				// is reused and merged into. NoteObject registers the new instance with the reader
				// before any of its content is read. The same pattern repeats in every branch and
				// after the loop, so the instance exists whichever field comes first.
				if (response == null)
				{
					global::com.tortemex.game.protocol.game.UnionMemberListResponse unionMemberListResponse = (response = new global::com.tortemex.game.protocol.game.UnionMemberListResponse());
					global::ProtoBuf.ProtoReader.NoteObject(unionMemberListResponse, reader);
				}
				value = reader.ReadInt32();
				// Maps the raw wire integer to the UGHeader member of that name instead of casting
				// it, so only the listed codes are accepted. Codes are grouped in numeric blocks
				// by name prefix and are not contiguous. Values such as 112, 1205, 5023 or 9000
				// reach the default branch. A new code must be added here as its own case, or any
				// message carrying it fails to read.
				switch (value)
				{
				case 101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.USER_REGISTER_REQ;
					break;
				case 102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.USER_REGISTER_RESP;
					break;
				case 103:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.USER_LOGIN_REQ;
					break;
				case 104:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.USER_LOGIN_RESP;
					break;
				case 105:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.USER_LOGOUT_REQ;
					break;
				case 106:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.USER_LOGOUT_RESP;
					break;
				case 107:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.USER_UPDATE_REQ;
					break;
				case 108:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.USER_UPDATE_RESP;
					break;
				case 109:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.USER_DETAIL_REQ;
					break;
				case 110:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.USER_DETAIL_RESP;
					break;
				case 111:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.USER_INVITE_REQ;
					break;
				case 201:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE_REQ;
					break;
				case 202:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE_RESP;
					break;
				case 301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_CREATE_REQ;
					break;
				case 302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_CREATE_RESP;
					break;
				case 303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_DETAIL_REQ;
					break;
				// Name order and number order do not line up from one block to the next.
				// BEAUTY_ENABLE_REQ at 1005 is followed by BEAUTY_CANCEL_REQ at 1101, and
				// ITEM_EQUIPMENT_CHECK_REQ sits at 1303 while ITEM_EQUIPMENT_CHECK_RESP is 1401.
				// Match a code to its member by its exact value, not by its position in the list.
				case 1001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_LIST_REQ;
					break;
				case 1002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_LIST_RESP;
					break;
				case 1003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_LEVELUP_REQ;
					break;
				case 1004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_LEVELUP_RESP;
					break;
				case 1005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_ENABLE_REQ;
					break;
				case 1101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_CANCEL_REQ;
					break;
				case 1102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_CANCEL_RESP;
					break;
				case 1103:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_CHECK_REQ;
					break;
				case 1104:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_CHECK_RESP;
					break;
				case 1105:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BEAUTY_ENABLED_REQ;
					break;
				case 1201:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_LIST_REQ;
					break;
				case 1202:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_LIST_RESP;
					break;
				case 1203:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_ENABLE_REQ;
					break;
				case 1204:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_ENABLE_RESP;
					break;
				case 1206:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_USE_REQ;
					break;
				case 1207:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_USE_RESP;
					break;
				case 1208:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_UNUSE_REQ;
					break;
				case 1209:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_UNUSE_RESP;
					break;
				case 1210:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_UPGRADE_REQ;
					break;
				case 1211:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_UPGRADE_RESP;
					break;
				case 1212:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_UPGRADE_RESULT_REQ;
					break;
				case 1301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_CANCEL_REQ;
					break;
				case 1302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_CANCEL_RESP;
					break;
				case 1303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_CHECK_REQ;
					break;
				case 1401:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_CHECK_RESP;
					break;
				case 1402:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_ENABLED_REQ;
					break;
				case 1403:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_STRENGTHEN_REQ;
					break;
				case 1501:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_STRENGTHEN_RESP;
					break;
				case 1502:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_CONSUME_REQ;
					break;
				case 1503:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_CONSUME_RESP;
					break;
				case 1504:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_COMPOSE_REQ;
					break;
				case 1505:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_COMPOSE_RESP;
					break;
				case 1506:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_SELL_REQ;
					break;
				case 1507:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EQUIPMENT_SELL_RESP;
					break;
				case 1601:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_LIST_REQ;
					break;
				case 1602:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_LIST_RESP;
					break;
				case 1603:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_USE_REQ;
					break;
				case 1604:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_USE_RESP;
					break;
				case 1605:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_USE_RESULT_REQ;
					break;
				case 1606:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_ADD_REQ;
					break;
				case 1607:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_ADD_RESP;
					break;
				case 1608:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_BUY_REQ;
					break;
				case 1609:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_BUY_RESP;
					break;
				case 1610:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_SELL_REQ;
					break;
				case 1611:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_SELL_RESP;
					break;
				case 1612:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_TRANSFER_REQ;
					break;
				case 1613:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_TRANSFER_RESP;
					break;
				case 1614:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_COMPOSE_REQ;
					break;
				case 1701:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_STUFF_COMPOSE_RESP;
					break;
				case 1702:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_TOKEN_LIST_REQ;
					break;
				case 1703:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_TOKEN_LIST_RESP;
					break;
				case 1704:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_TOKEN_USE_REQ;
					break;
				case 1705:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_TOKEN_USE_RESP;
					break;
				case 1801:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LIGHT_LIST_REQ;
					break;
				case 1802:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LIGHT_LIST_RESP;
					break;
				case 1901:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PAY_BUY_REQ;
					break;
				case 1951:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PAY_QUERY_BALANCE_REQ;
					break;
				case 1952:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PAY_QUERY_BALANCE_RESP;
					break;
				case 1953:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PAY_QUERY_ORDER_REQ;
					break;
				case 1954:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PAY_QUERY_ORDER_RESP;
					break;
				case 1955:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PAY_QUERY_MONTH_CARD_REQ;
					break;
				case 1956:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PAY_QUERY_MONTH_CARD_RESP;
					break;
				case 2001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_TEAM_LIST_REQ;
					break;
				case 2002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_TEAM_LIST_RESP;
					break;
				case 2003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_TEAM_CREATE_REQ;
					break;
				case 2004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_TEAM_CREATE_RESP;
					break;
				case 2005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_TEAM_READY_REQ;
					break;
				case 2006:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_TEAM_READY_RESP;
					break;
				case 2007:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_TEAM_REMOVE_REQ;
					break;
				case 2008:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_TEAM_REMOVE_RESP;
					break;
				case 2009:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MATCH_REQ;
					break;
				case 2010:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MATCH_RESP;
					break;
				case 2051:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.QUICK_MATCH_REQ;
					break;
				case 2052:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.QUICK_MATCH_RESP;
					break;
				case 2061:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BUTCHER_MATCH_REQ;
					break;
				case 2062:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BUTCHER_MATCH_RESP;
					break;
				case 2063:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BUTCHER_MATCH_RESULT_REQ;
					break;
				case 2101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ROOT_CREATE_REQ;
					break;
				case 2102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ROOT_CREATE_RESP;
					break;
				case 2151:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PANZER_CREATE_REQ;
					break;
				case 2152:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PANZER_CREATE_RESP;
					break;
				case 2154:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PANZER_DESTROY_REQ;
					break;
				case 2155:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PANZER_DESTROY_RESP;
					break;
				case 2201:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_CREATE_REQ;
					break;
				case 2202:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_CREATE_RESP;
					break;
				case 2203:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_EQUIPMENT_LIST_REQ;
					break;
				case 2204:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_EQUIPMENT_LIST_RESP;
					break;
				case 2205:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_EQUIPMENT_APPLY_REQ;
					break;
				case 2206:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_EQUIPMENT_APPLY_RESP;
					break;
				case 2301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_TOKEN_LIST_REQ;
					break;
				case 2302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_TOKEN_LIST_RESP;
					break;
				case 2303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_TOKEN_APPLY_REQ;
					break;
				case 2304:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_TOKEN_APPLY_RESP;
					break;
				case 2305:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_BEAUTY_LIST_REQ;
					break;
				case 2306:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_BEAUTY_LIST_RESP;
					break;
				case 2307:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_BEAUTY_APPLY_REQ;
					break;
				case 2308:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POD_BEAUTY_APPLY_RESP;
					break;
				case 2351:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_CREATE_REQ;
					break;
				case 2401:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_STATUS_REQ;
					break;
				case 2402:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_STATUS_RESP;
					break;
				case 2403:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_EQUIPMENT_LIST_REQ;
					break;
				case 2404:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_EQUIPMENT_LIST_RESP;
					break;
				case 2405:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_TOKEN_LIST_REQ;
					break;
				case 2406:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_TOKEN_LIST_RESP;
					break;
				case 2407:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_SKILL_LIST_REQ;
					break;
				case 2501:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_SKILL_LIST_RESP;
					break;
				case 2502:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_UNLOAD_REQ;
					break;
				case 2503:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_UNLOAD_RESP;
					break;
				case 2504:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_MOVEMENT_REQ;
					break;
				case 2505:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_MOVEMENT_RESP;
					break;
				case 2506:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_ATTACK_REQ;
					break;
				case 2507:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_ATTACK_RESP;
					break;
				case 2508:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_HURT_RESP;
					break;
				case 2509:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_DEAD_RESP;
					break;
				case 2510:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_RELIVE_REQ;
					break;
				case 2511:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_RELIVE_RESP;
					break;
				case 2512:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_EQUIPMENT_USE_REQ;
					break;
				case 2513:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_EQUIPMENT_USE_RESP;
					break;
				case 2514:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_EQUIPMENT_UNUSE_REQ;
					break;
				case 2515:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_EQUIPMENT_UNUSE_RESP;
					break;
				case 2516:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_EQUIPMENT_USED_RESP;
					break;
				case 2517:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_TOKEN_USE_REQ;
					break;
				case 2518:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_TOKEN_USE_RESP;
					break;
				case 2519:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_TOKEN_UNUSE_REQ;
					break;
				case 2520:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_TOKEN_UNUSE_RESP;
					break;
				case 2521:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_TOKEN_USED_RESP;
					break;
				case 2522:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_BEAUTY_USE_REQ;
					break;
				case 2523:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_BEAUTY_USE_RESP;
					break;
				case 2524:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_BEAUTY_UNUSE_REQ;
					break;
				case 2525:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_BEAUTY_UNUSE_RESP;
					break;
				case 2526:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_BEAUTY_USED_RESP;
					break;
				case 2527:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_AFFECT_USED_REQ;
					break;
				case 2528:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PLAYER_AFFECT_USED_RESP;
					break;
				case 2701:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PACKAGE_TONIC_LIST_REQ;
					break;
				case 2702:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PACKAGE_TONIC_LIST_RESP;
					break;
				case 2703:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_PACKAGE_TONIC_USE_REQ;
					break;
				case 2751:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_DUNGEON_INFO_REQ;
					break;
				case 2752:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_DUNGEON_INFO_RESP;
					break;
				case 2753:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_DUNGEON_START_REQ;
					break;
				case 2754:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_DUNGEON_START_RESP;
					break;
				case 2755:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_DUNGEON_END_REQ;
					break;
				case 2801:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_NPC_LIST_REQ;
					break;
				case 2802:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_NPC_LIST_RESP;
					break;
				case 2803:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_NPC_MOVEMENT_RESP;
					break;
				case 2804:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_NPC_ATTACK_RESP;
					break;
				case 2805:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_NPC_HURT_RESP;
					break;
				case 2806:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_NPC_DEAD_RESP;
					break;
				case 2807:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_NPC_EVENT_REQ;
					break;
				case 2808:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_NPC_CHAT_REQ;
					break;
				case 2809:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_NPC_CHAT_RESP;
					break;
				case 2851:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_LIGHTEN_HIT_REQ;
					break;
				case 2852:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_LIGHTEN_HIT_RESP;
					break;
				case 2853:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_LIGHTEN_REQ;
					break;
				case 2854:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_LIGHTEN_RESP;
					break;
				case 2855:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_SKILL_CASTING_REQ;
					break;
				case 2951:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_CANNON_HIT_REQ;
					break;
				case 2952:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_CANNON_HIT_RESP;
					break;
				case 2953:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_CANNON_REQ;
					break;
				case 3001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_OBSTACLE_LIST_REQ;
					break;
				case 3002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_OBSTACLE_LIST_RESP;
					break;
				case 3003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_OBSTACLE_HURT_RESP;
					break;
				case 3004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_OBSTACLE_DEAD_RESP;
					break;
				case 3005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_OBSTACLE_TRAP_REQ;
					break;
				case 3006:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_OBSTACLE_TRAP_RESP;
					break;
				case 3007:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_OBSTACLE_HP_MODIFIED_RESP;
					break;
				case 3301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_ITEM_LIST_REQ;
					break;
				case 3302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_ITEM_LIST_RESP;
					break;
				case 3303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_ITEM_OUTPUT_RESP;
					break;
				case 3304:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_ITEM_PICK_REQ;
					break;
				case 3305:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_ITEM_PICK_RESP;
					break;
				case 3351:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_DISC_CAST_REQ;
					break;
				case 3352:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_DISC_CAST_RESP;
					break;
				case 3353:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_DISC_PULL_REQ;
					break;
				case 3354:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_DISC_PULL_RESP;
					break;
				case 3355:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_DISC_END_RESP;
					break;
				case 3356:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_WORD_MESSAGE_REQ;
					break;
				case 3357:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FIGHT_WORD_MESSAGE_RESP;
					break;
				case 5001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST_REQ;
					break;
				case 5002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST_RESP;
					break;
				case 5003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DETAIL_REQ;
					break;
				case 5004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DETAIL_RESP;
					break;
				case 5005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_REQ;
					break;
				case 5006:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_RESP;
					break;
				case 5007:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_AUDIT_REQ;
					break;
				case 5008:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_AUDIT_RESP;
					break;
				case 5009:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_PROMOTE_REQ;
					break;
				case 5010:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_PROMOTE_RESP;
					break;
				case 5011:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DEMOTE_REQ;
					break;
				case 5012:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DEMOTE_RESP;
					break;
				case 5013:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_RENAME_REQ;
					break;
				case 5014:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_RENAME_RESP;
					break;
				case 5015:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_REMOVE_REQ;
					break;
				case 5016:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_REMOVE_RESP;
					break;
				case 5017:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK_OUT_REQ;
					break;
				case 5018:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK_OUT_RESP;
					break;
				case 5019:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT_REQ;
					break;
				case 5020:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT_RESP;
					break;
				case 5021:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DISMISS_REQ;
					break;
				case 5022:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DISMISS_RESP;
					break;
				case 5024:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_PROTECTION_REQ;
					break;
				case 5025:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_PROTECTION_RESP;
					break;
				case 5026:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST_REQ;
					break;
				case 5027:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST_RESP;
					break;
				case 5028:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_USER_LIST_REQ;
					break;
				case 5029:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_USER_LIST_RESP;
					break;
				case 5030:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_USER_ADD_REQ;
					break;
				case 5031:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_TECHNOLOGY_LIST_REQ;
					break;
				case 5032:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_TECHNOLOGY_LIST_RESP;
					break;
				case 5033:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_TECHNOLOGY_ENABLE_REQ;
					break;
				case 5034:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_TECHNOLOGY_ENABLE_RESP;
					break;
				case 5035:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_POLITICS_LIST_REQ;
					break;
				case 5036:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_POLITICS_LIST_RESP;
					break;
				case 5037:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_POLITICS_ENABLE_REQ;
					break;
				case 5038:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_POLITICS_ENABLE_RESP;
					break;
				case 5039:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_LIST_REQ;
					break;
				case 5040:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_LIST_RESP;
					break;
				case 5041:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_DETAIL_REQ;
					break;
				case 5042:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_DETAIL_RESP;
					break;
				case 5043:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_OCCUPY_REQ;
					break;
				case 5044:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_OCCUPY_RESP;
					break;
				case 5045:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ADJACENT_REQ;
					break;
				case 5046:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ADJACENT_RESP;
					break;
				case 5047:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ADJACENT_APPLY_REQ;
					break;
				case 5048:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ADJACENT_APPLY_RESP;
					break;
				case 5049:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ADJACENT_UNAPPLY_REQ;
					break;
				case 5050:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ADJACENT_UNAPPLY_RESP;
					break;
				case 5051:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ADJACENT_AUDIT_REQ;
					break;
				case 5052:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ADJACENT_AUDIT_RESP;
					break;
				case 5053:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ADJACENT_INVALIDATE_REQ;
					break;
				case 5054:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ADJACENT_INVALIDATE_RESP;
					break;
				case 5055:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ADJACENT_REMOVE_REQ;
					break;
				case 5056:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ADJACENT_REMOVE_RESP;
					break;
				case 5057:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ATTACK_REQ;
					break;
				case 5058:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_ZONE_ATTACK_RESP;
					break;
				case 5059:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_REQ;
					break;
				case 5060:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_RESP;
					break;
				case 5100:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MAIL_LIST_REQ;
					break;
				case 5101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MAIL_LIST_RESP;
					break;
				case 5102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MAIL_READ_REQ;
					break;
				case 5103:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MAIL_READ_RESP;
					break;
				case 5104:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_REQ;
					break;
				case 5105:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MAIL_DELETE_RESP;
					break;
				case 5106:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SEND_REQ;
					break;
				case 5107:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MAIL_SEND_RESP;
					break;
				case 5108:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MAIL_ACID_LIST_REQ;
					break;
				case 5109:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MAIL_ACID_LIST_RESP;
					break;
				case 7001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_GET_RESOURCE_INFO_REQ;
					break;
				case 7002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_GET_RESOURCE_INFO_RESP;
					break;
				case 7003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ASSET_LIST_REQ;
					break;
				case 9001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TEST_RESP;
					break;
				default:
					// protobuf-net's ThrowEnumException throws for the unmapped value, so reading
					// stops here and response.header keeps whatever it held before. The break
					// below is never reached.
					reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
					break;
				}
				// If field 1 appears more than once, the last valid code wins.
				response.header = uGHeader;
			}
			else if (field == 2)
			{
				if (response == null)
				{
					global::com.tortemex.game.protocol.game.UnionMemberListResponse unionMemberListResponse = (response = new global::com.tortemex.game.protocol.game.UnionMemberListResponse());
					global::ProtoBuf.ProtoReader.NoteObject(unionMemberListResponse, reader);
				}
				// When the response already has a member list, entries are appended to it. Merging
				// into a supplied instance therefore accumulates members rather than replacing
				// them.
				List<global::com.tortemex.game.protocol.game.UnionMember> list = response.member ?? new List<global::com.tortemex.game.protocol.game.UnionMember>();
				// Remembers the current field number, 2, so the loop below can keep consuming
				// consecutive entries of the same field.
				value = reader.FieldNumber;
				// A do loop rather than a while loop, because the outer loop has already consumed
				// the header of the first entry, so at least one entry is always read.
				// TryReadFieldHeader consumes the next header only when it carries the same field
				// number. Otherwise it leaves the header for the outer loop, so fields interleaved
				// between member entries still reach their own branch.
				do
				{
					List<global::com.tortemex.game.protocol.game.UnionMember> target = list;
					// Each entry is a length-delimited nested message. StartSubItem limits the
					// reader to that entry, and EndSubItem must run after it to restore the outer
					// limit. Skipping or reordering them leaves the reader positioned inside the
					// entry and breaks the reading of every later field.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// A null target is passed for every entry, so no earlier entry is handed in to
					// be merged into.
					global::com.tortemex.game.protocol.game.UnionMember member = Read((global::com.tortemex.game.protocol.game.UnionMember)null, reader);
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// Entries are added in wire order, and duplicates are kept as separate items.
					target.Add(member);
				}
				while (reader.TryReadFieldHeader(value));
			}
			else
			{
				if (response == null)
				{
					global::com.tortemex.game.protocol.game.UnionMemberListResponse unionMemberListResponse = (response = new global::com.tortemex.game.protocol.game.UnionMemberListResponse());
					global::ProtoBuf.ProtoReader.NoteObject(unionMemberListResponse, reader);
				}
				// Field numbers this reader does not know are copied into the response's extension
				// data instead of being skipped, so their content is not lost.
				reader.AppendExtensionData(response);
			}
		}
		// The response is still null here only when the message had no fields at all. Creating it
		// here keeps the return value non-null.
		if (response == null)
		{
			global::com.tortemex.game.protocol.game.UnionMemberListResponse unionMemberListResponse = (response = new global::com.tortemex.game.protocol.game.UnionMemberListResponse());
			global::ProtoBuf.ProtoReader.NoteObject(unionMemberListResponse, reader);
		}
		return response;
	}
}
