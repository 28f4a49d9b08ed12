using ProtoBuf;
using ProtoBuf.Meta;


namespace com.tortemex.game.protocol.game{
	public sealed partial class GameSerializer : TypeModel {
		/// <summary>
		/// Deserializes one MineBattleResponse from a protobuf stream and returns it. When the
		/// caller passes null, the object is created lazily on the first field that needs it, or at
		/// the end if the stream holds no fields. So the result is never null, and an empty message
		/// yields a default-constructed response. When the caller passes an instance, fields are
		/// merged into it and that same instance is returned.
		/// </summary>
		private static global::com.tortemex.game.protocol.game.MineBattleResponse Read(global::com.tortemex.game.protocol.game.MineBattleResponse value, global::ProtoBuf.ProtoReader source) {
			// This holds the last mapped header across the loop. It is only written to obj2.header
			// after a successful mapping in field 1, so its default value is never stored unless a
			// mapping assigns it.
			global::com.tortemex.game.protocol.game.UGHeader num2 = default(global::com.tortemex.game.protocol.game.UGHeader);
			int num;
			// ReadFieldHeader returns the field number of the next field, or zero or less at the
			// end of the message or group. Each iteration handles exactly one field. If field 1
			// repeats, the last occurrence wins, because each one overwrites header.
			while ((num = source.ReadFieldHeader()) > 0) {
				switch (num) {
				case 1:
					// The instance must exist before anything is assigned to it. It is created
					// here instead of up front, so a caller-supplied instance is never replaced.
					if (value == null) {
						global::com.tortemex.game.protocol.game.MineBattleResponse next = new global::com.tortemex.game.protocol.game.MineBattleResponse();
						// NoteObject registers the new instance with the reader before any nested
						// data is read. This keeps reference tracking consistent if the same
						// object is referred to later in the stream.
						global::ProtoBuf.ProtoReader.NoteObject(next, source);
						value = next;
					}
					global::com.tortemex.game.protocol.game.MineBattleResponse obj2 = value;
					// Field 1 is read as a plain Int32 wire value, then translated through the
					// table below. The wire numbers are protocol codes, not the enum's underlying
					// values. A code is accepted only if it has a case here, so adding a UGHeader
					// member without adding its case makes that code throw.
					var current = source.ReadInt32();
					// The codes are grouped by feature in hundreds-sized blocks with gaps, for
					// example 101 to 111, 201 to 202, and 1201 to 1212 without 1205. A gap code
					// such as 1205 or 5023 falls through to the default branch and is rejected
					// rather than guessed.
					switch (current) {
					case 101:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_LOGIN_C;
						break;
					case 102:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_LOGOUT_C;
						break;
					case 103:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_UPDATE_REMAINING_TIME_C;
						break;
					case 104:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_UPDATE_GAME_CONSTANT_C;
						break;
					case 105:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_LOG_RPT_C;
						break;
					case 106:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_TUTORIAL_REWARD_C;
						break;
					case 107:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_TUTORIAL_FINISH_C;
						break;
					case 108:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_TUTORIAL_STEP_C;
						break;
					case 109:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_UPDATE_USER_GUIDE_STEP_C;
						break;
					case 110:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_TUTORIAL_FINISH_REWARD_C;
						break;
					case 111:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_UPDATE_ALIVE_TIME_C;
						break;
					case 201:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MINE_LIST_C;
						break;
					case 202:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MINE_SET_C;
						break;
					case 301:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_BASE_ITEM_LIST_C;
						break;
					case 302:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_BASE_ITEM_SET_C;
						break;
					case 303:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_BASE_ITEM_DEL_C;
						break;
					case 1001:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ACCOMPLISHMENT_LST_C;
						break;
					case 1002:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ACCOMPLISHMENT_GET_REWARD_C;
						break;
					case 1003:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ACCOMPLISHMENT_REWARD_GROUP_LST_C;
						break;
					case 1004:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ACCOMPLISHMENT_REWARD_GROUP_REWARD_C;
						break;
					case 1005:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_UPDATE_ACCOMPLISHMENT_VALUE_C;
						break;
					case 1101:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_QUEST_LST_C;
						break;
					case 1102:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_QUEST_GET_REWARD_C;
						break;
					case 1103:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_QUEST_ACCEPT_C;
						break;
					case 1104:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_QUEST_ABANDON_C;
						break;
					case 1105:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_UPDATE_QUEST_VALUE_C;
						break;
					case 1201:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MAIL_LST_C;
						break;
					case 1202:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MAIL_TEXT_C;
						break;
					case 1203:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MAIL_GET_REWARD_C;
						break;
					case 1204:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MAIL_DEL_C;
						break;
					case 1206:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MAIL_SENT_LST_C;
						break;
					case 1207:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MAIL_SENT_DEL_C;
						break;
					case 1208:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MAIL_SEND_TO_FRIENDS_C;
						break;
					case 1209:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MAIL_SET_NEW_OR_READ_STATUS_C;
						break;
					case 1210:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MAIL_SET_LIKE_C;
						break;
					case 1211:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_UPDATE_MAIL_C;
						break;
					case 1212:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MAIL_USER_INFO_C;
						break;
					case 1301:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SHOP_DAILY_GET;
						break;
					case 1302:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SHOP_POINT_GET;
						break;
					case 1303:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SHOP_POINT_PURCHASE;
						break;
					case 1401:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SALE_POINT_LST_C;
						break;
					case 1402:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SALE_POINT_PURCHASE_C;
						break;
					case 1403:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SALE_POINT_UPDATE_SALE_POINT_LIST_C;
						break;
					case 1501:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_FRIEND_LST_C;
						break;
					case 1502:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_FRIEND_APPLICANT_LST_C;
						break;
					case 1503:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_FRIEND_SET_FAVORITE_C;
						break;
					case 1504:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_FRIEND_DEL_C;
						break;
					case 1505:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_FRIEND_APPROVE_C;
						break;
					case 1506:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_FRIEND_DENY_C;
						break;
					case 1507:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_FRIEND_USER_SEARCH_C;
						break;
					case 1601:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_LIST_C;
						break;
					case 1602:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_SET_C;
						break;
					case 1603:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_SLOT_ADD_C;
						break;
					case 1604:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_SLOT_SEND_C;
						break;
					case 1605:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_SLOT_SELL_C;
						break;
					case 1606:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_SLOT_DEL_ALL_C;
						break;
					case 1607:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_SELL_C;
						break;
					case 1608:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_ADD_SOCKET_C;
						break;
					case 1609:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_SET_SOCKET_EQUIP_C;
						break;
					case 1610:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_COMPOSE_C;
						break;
					case 1611:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_SLIMECOMPOSE_C;
						break;
					case 1612:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_FASTCOMPOSE_C;
						break;
					case 1613:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_SLOT_USE_C;
						break;
					case 1614:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ITEM_BOX_SLOT_SELECT_REWARD_C;
						break;
					case 1701:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SLIME_BOX_LIST_C;
						break;
					case 1702:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SLIME_BOX_SET_C;
						break;
					case 1703:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SLIME_BOX_COMPOSE_C;
						break;
					case 1704:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SLIME_BOX_SLOT_DEL_C;
						break;
					case 1705:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SLIME_BOX_SLOT_DEL_ALL_C;
						break;
					case 1801:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MINE_DIG_LIST_C;
						break;
					case 1802:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_MINE_DIG_GET_REWARD_C;
						break;
					case 1901:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_WORLD_REGION_LST_C;
						break;
					case 1951:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_STAGE_GROUP_LST_C;
						break;
					case 1952:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_STAGE_LST_C;
						break;
					case 1953:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_STAGE_UPDATE_C;
						break;
					case 1954:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_STAGE_CLEAR_REWARD_LST_C;
						break;
					case 1955:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_STAGE_CLEAR_REWARD_C;
						break;
					case 1956:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_STAGE_CLEAR_ALL_REWARD_C;
						break;
					case 2001:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SUMMON_RANKING_LST_C;
						break;
					case 2002:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SUMMON_SLIME_C;
						break;
					case 2003:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SUMMON_SLIME_LOBBY_C;
						break;
					case 2004:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SUMMON_DRAW_C;
						break;
					case 2005:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SUMMON_LOBBY_C;
						break;
					case 2006:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SUMMON_ADD_FREE_COUNT_C;
						break;
					case 2007:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SUMMON_PICK_UP_STATUS_C;
						break;
					case 2008:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SUMMON_SELECT_LOOT_C;
						break;
					case 2009:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SUMMON_SELF_DETERMINED_LOOT_DEL_C;
						break;
					case 2010:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SUMMON_SELF_DETERMINED_LOOT_LOCK_C;
						break;
					case 2051:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_COLOSSEUM_LIST_C;
						break;
					case 2052:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_COLOSSEUM_SET_C;
						break;
					case 2061:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_OPPONENT_LIST_C;
						break;
					case 2062:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_OPPONENT_USER_C;
						break;
					case 2063:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_OPPONENT_COLOSSEUM_INFO_C;
						break;
					case 2101:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_BATTLE_PLAYER_C;
						break;
					case 2102:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_BATTLE_LOGOUT_C;
						break;
					case 2151:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_COLOSSEUM_MATCHING_C;
						break;
					case 2152:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_COLOSSEUM_MATCHING_CANCEL_C;
						break;
					case 2154:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_COLOSSEUM_RESULT_C;
						break;
					case 2155:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_COLOSSEUM_RESULT_REWARD_C;
						break;
					case 2201:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CONDITION_MINE_BATTLE_INFO_C;
						break;
					case 2202:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CONDITION_MINE_BATTLE_SET_DEFENSIVE_SLIME_C;
						break;
					case 2203:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CONDITION_MINE_BATTLE_FLOOR_INFO_C;
						break;
					case 2204:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CONDITION_MINE_FLOOR_TELEPORT_C;
						break;
					case 2205:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CONDITION_MINE_BATTLE_ACQUIRE_BOX_REWARD_C;
						break;
					case 2206:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CONDITION_MINE_LOG_C;
						break;
					case 2301:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SPECIAL_MINE_BATTLE_INFO_C;
						break;
					case 2302:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SPECIAL_MINE_BATTLE_BOSS_LIST_C;
						break;
					case 2303:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SPECIAL_MINE_BATTLE_FLOOR_INFO_C;
						break;
					case 2304:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SPECIAL_MINE_BATTLE_BOSS_INFO_C;
						break;
					case 2305:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SPECIAL_MINE_FLOOR_TELEPORT_C;
						break;
					case 2306:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SPECIAL_MINE_SLIME_USE_COUNT_C;
						break;
					case 2307:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SPECIAL_MINE_BATTLE_ACQUIRE_BOX_REWARD_C;
						break;
					case 2308:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_SPECIAL_MINE_IS_CLEAR_C;
						break;
					case 2351:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_MINE_BATTLE_INFO_C;
						break;
					case 2401:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_EVENT_MINE_BATTLE_INFO_C;
						break;
					case 2402:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_EVENT_MINE_BATTLE_BOSS_LIST_C;
						break;
					case 2403:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_EVENT_MINE_BATTLE_FLOOR_INFO_C;
						break;
					case 2404:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_EVENT_MINE_BATTLE_BOSS_INFO_C;
						break;
					case 2405:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_EVENT_MINE_FLOOR_TELEPORT_C;
						break;
					case 2406:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_EVENT_MINE_SLIME_USE_COUNT_C;
						break;
					case 2407:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_EVENT_MINE_BATTLE_ACQUIRE_BOX_REWARD_C;
						break;
					case 2501:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_BATTLE_INFO_C;
						break;
					case 2502:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_BATTLE_BOSS_LIST_C;
						break;
					case 2503:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_BATTLE_FLOOR_INFO_C;
						break;
					case 2504:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_BATTLE_BOSS_INFO_C;
						break;
					case 2505:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_FLOOR_TELEPORT_C;
						break;
					case 2506:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_SLIME_USE_COUNT_C;
						break;
					case 2507:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_BATTLE_ACQUIRE_BOX_REWARD_C;
						break;
					case 2508:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_IS_CLEAR_C;
						break;
					case 2509:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_BATTLE_INFO_LIST_C;
						break;
					case 2510:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_MATCHING_INFO_C;
						break;
					case 2511:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_MATCHING_C;
						break;
					case 2512:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_MATCHING_CANCEL_C;
						break;
					case 2513:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_BATTLE_C;
						break;
					case 2514:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_MATCHING_RESULT_C;
						break;
					case 2515:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_LEAVE_C;
						break;
					case 2516:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_INVITE_C;
						break;
					case 2517:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_KICK_C;
						break;
					case 2518:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_BATTLE_STANDBY_C;
						break;
					case 2519:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_BATTLE_RESULT_C;
						break;
					case 2520:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_APPLY_C;
						break;
					case 2521:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_INVITED_C;
						break;
					case 2522:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_APPROVE_C;
						break;
					case 2523:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_DENY_C;
						break;
					case 2524:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_BLACK_LIST_REGISTRATION_C;
						break;
					case 2525:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_BLACK_USER_REMOVE_C;
						break;
					case 2526:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_BATTLE_START_C;
						break;
					case 2527:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_MULTI_BATTLE_STANDBY_CANCEL_C;
						break;
					case 2528:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_ADVENTURE_ISLAND_CLASS_LIST_INFO_C;
						break;
					case 2701:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_MARK_INFO_C;
						break;
					case 2702:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_MARK_BASE_ITEMID_C;
						break;
					case 2703:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_MARK_ASSEMBLY_STANDBY_C;
						break;
					case 2751:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_MARK_MATCHING_C;
						break;
					case 2752:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_MARK_MATCHINGSTATUS_C;
						break;
					case 2753:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_MARK_MATCHING_CANCEL_C;
						break;
					case 2754:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_MARK_BATTLE_C;
						break;
					case 2755:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_MARK_MATCHING_RESULT_C;
						break;
					case 2801:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_HARDMODE_UPDATE;
						break;
					case 2802:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_HARDMODE_LIST_C;
						break;
					case 2803:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_HARDMODE_BOSS_LIST_C;
						break;
					case 2804:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_HARDMODE_BATTLE_C;
						break;
					case 2805:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_HARDMODE_SLIME_COUNT_C;
						break;
					case 2806:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_HARDMODE_LEADERBOARD_C;
						break;
					case 2807:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_HARDMODE_FRIEND_C;
						break;
					case 2808:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_HARDMODE_INFO_C;
						break;
					case 2809:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_RAID_HARDMODE_NO_RANK_C;
						break;
					case 2851:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_STORY_UPDATE;
						break;
					case 2852:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_STORY_LIST_C;
						break;
					case 2853:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_STORY_CHAPTER_INFO_C;
						break;
					case 2854:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_STORY_INFO_C;
						break;
					case 2855:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_STORY_ATTACK_C;
						break;
					case 2951:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_PVP_STATUS_LIST_C;
						break;
					case 2952:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_PVP_MATCHING_STATUS_C;
						break;
					case 2953:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_PVP_MATCHING_C;
						break;
					case 3001:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CLASS_CHANGE_TRIAL_UPDATE;
						break;
					case 3002:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CLASS_CHANGE_TRIAL_LST_C;
						break;
					case 3003:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CLASS_CHANGE_TRIAL_GIVUP_C;
						break;
					case 3004:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CLASS_CHANGE_TRIAL_BATTLE_C;
						break;
					case 3005:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CLASS_CHANGE_TRIAL_MASTER_INFO_C;
						break;
					case 3006:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CLASS_CHANGE_TRIAL_GET_REWARD_C;
						break;
					case 3007:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_PROMOTION_TRIAL_UPDATE;
						break;
					case 3301:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GIFT_BOX_LST;
						break;
					case 3302:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GIFT_BOX_GET_REWARD;
						break;
					case 3303:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_STARTER_SALES_C;
						break;
					case 3304:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GIFT_BOX_SALE_LIST;
						break;
					case 3305:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GIFT_BOX_PURCHASE;
						break;
					case 3351:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GIFT_EVENTTIME_UPDATE;
						break;
					case 3352:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GIFT_EVENTTIME_LIST_INFO;
						break;
					case 3353:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GIFT_EVENTTIME_BEFORESTARTEVENT_INFO;
						break;
					case 3354:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GIFT_EVENTTIME_BEFOREEND_INFO;
						break;
					case 3355:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GIFT_EVENTTIME_SALELIST_INFO;
						break;
					case 3356:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GIFT_EVENTTIME_PURCHASE;
						break;
					case 3357:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GIFT_EVENTTIME_GETREWARD;
						break;
					case 5001:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHATROOM_GUILD_LST;
						break;
					case 5002:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_CREATE_C;
						break;
					case 5003:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_MINE;
						break;
					case 5004:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_HISTORY_ADD_C;
						break;
					case 5005:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_BUILDING_UPGRADE_C;
						break;
					case 5006:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_MEMBER_INFO_C;
						break;
					case 5007:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_MAIL_LST_C;
						break;
					case 5008:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_MAIL_DEL_C;
						break;
					case 5009:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_MAIL_GET_ATTACH_C;
						break;
					case 5010:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_MAIL_DEL_ALL_C;
						break;
					case 5011:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_INFO_C;
						break;
					case 5012:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_JOIN_C;
						break;
					case 5013:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_JOIN_CANCEL_C;
						break;
					case 5014:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DONATION_C;
						break;
					case 5015:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_EXILE_C;
						break;
					case 5016:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_AUTO_ACCESS_C;
						break;
					case 5017:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_JOBTITLE_UPDATE_C;
						break;
					case 5018:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_GRADE_UP_C;
						break;
					case 5019:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_LEAVE_C;
						break;
					case 5020:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_SEARCH_C;
						break;
					case 5021:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_CHANGE_MASTER_C;
						break;
					case 5022:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_RANKING_LST_C;
						break;
					case 5024:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_SLIME_RANK_LST_C;
						break;
					case 5025:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_BOSS_START_POINT_C;
						break;
					case 5026:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_SLIME_ADD_C;
						break;
					case 5027:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_SLIME_REMOVE_C;
						break;
					case 5028:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_SLIME_USE_COUNT_C;
						break;
					case 5029:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_USER_RETIRE_INFO_C;
						break;
					case 5030:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_USER_BOSS_REWARD_C;
						break;
					case 5031:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_BATTLE_START_C;
						break;
					case 5032:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_MYDATA_INFO_C;
						break;
					case 5033:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_TEAM_CREATION_C;
						break;
					case 5034:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_DBMASTER_CHANGE_TEAM_NAME_C;
						break;
					case 5035:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_DBMASTER_DISSOLVE_C;
						break;
					case 5036:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_POST_TEAM_INFO_C;
						break;
					case 5037:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_TEAM_JOIN_C;
						break;
					case 5038:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_AUTO_JOIN_TEAM_C;
						break;
					case 5039:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_TEAM_BAD_APPERL_ADD_C;
						break;
					case 5040:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_DBMASTER_APPROVE_C;
						break;
					case 5041:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_DBMASTER_DENY_C;
						break;
					case 5042:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_DBMASTER_REMOVE_POST_C;
						break;
					case 5043:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_DBMASTER_EXILE_C;
						break;
					case 5044:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_DBMASTER_GRADE_UP_C;
						break;
					case 5045:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_MEMBER_OUT_TEAM_C;
						break;
					case 5046:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_MEMBER_SEARCH_TEAM_C;
						break;
					case 5047:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_TARGET_STORE_KILL_INFO_C;
						break;
					case 5048:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_DBMASTER_CHANGE_BOSS_INFO_C;
						break;
					case 5049:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_GET_GUILD_RANKING_TOP_LIST_C;
						break;
					case 5050:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_CHANGE_RECOMMEND_DATA_C;
						break;
					case 5051:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_GET_GUILD_RECOMMEND_POST_TEAM_LIST_C;
						break;
					case 5052:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_GET_GUILD_RECOMMEND_MEMBER_LIST_C;
						break;
					case 5053:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_GET_GUILD_MEMBER_INFO_LIST_C;
						break;
					case 5054:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_INVITE_GUILD_MEMBER_C;
						break;
					case 5055:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_SEND_GUILD_MEMBER_INVITE_MESSAGE_C;
						break;
					case 5056:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_NOTICE_BOSS_POINT_INFO;
						break;
					case 5057:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_AUTO_PLAY_C;
						break;
					case 5058:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_PARTICIPATED_TEAM_LIST_C;
						break;
					case 5059:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_JOIN_TEAM_LIST_C;
						break;
					case 5060:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_GUILD_DUNGEON_SEARCH_TEAM_C;
						break;
					case 5100:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CHATROOM_JOIN_C;
						break;
					case 5101:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CHATROOM_LEAVE_C;
						break;
					case 5102:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CHATROOM_CHAT_C;
						break;
					case 5103:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CHATROOM_SHOUT_C;
						break;
					case 5104:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CHATROOM_KICK;
						break;
					case 5105:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CHATROOM_OPTION_SETTING;
						break;
					case 5106:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CHATROOM_AUTO_CHAT_LIST_C;
						break;
					case 5107:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CHATROOM_GET_MEMBERS;
						break;
					case 5108:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CHATROOM_MESSAGE;
						break;
					case 5109:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_CHATROOM_WAIT_KICK;
						break;
					case 7001:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_INQUIRY_C;
						break;
					case 7002:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_INQUIRY_INFO_C;
						break;
					case 7003:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_RESPONSE_INQUIRY_TYPE_GET_C;
						break;
					case 9001:
						// 9001 is mapped like any other code. A ping header can arrive in this
						// response type and is stored in header just the same.
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PING_C;
						break;
					// An unlisted code is never clamped or stored. ThrowEnumException raises an
					// error through the reader, and obj2.header keeps its previous value.
					default:
						source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), current);
						break;
					}
					// The assignment happens only after the switch finishes without throwing, so
					// header always holds one of the mapped UGHeader members.
					obj2.header = num2;
					break;
				// Any field number other than 1 is not interpreted. Its raw bytes are kept as
				// extension data on the instance, so the message can be re-serialized without
				// losing fields this reader does not model.
				default:
					// An unknown field still needs an object to hang its extension data on. The
					// instance is created here if it does not exist yet, so a message made only of
					// unknown fields still returns a response.
					if (value == null) {
						global::com.tortemex.game.protocol.game.MineBattleResponse next2 = new global::com.tortemex.game.protocol.game.MineBattleResponse();
						global::ProtoBuf.ProtoReader.NoteObject(next2, source);
						value = next2;
					}
					// AppendExtensionData consumes the current field from the stream. Without this
					// call, the next ReadFieldHeader would start in the middle of this field's
					// payload.
					source.AppendExtensionData(value);
					break;
				}
			}
			// This is reached when the stream had no fields and the caller passed null. The
			// instance is created and noted anyway, so callers always receive an object with
			// default values.
			if (value == null) {
				global::com.tortemex.game.protocol.game.MineBattleResponse next3 = new global::com.tortemex.game.protocol.game.MineBattleResponse();
				global::ProtoBuf.ProtoReader.NoteObject(next3, source);
				value = next3;
			}
			return value;
		}
	}
}
