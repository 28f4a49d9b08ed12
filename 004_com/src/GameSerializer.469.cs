using ProtoBuf.Meta;
using ProtoBuf;

/// <summary>
/// Type model that writes UpStarRequest messages as protobuf bytes through protobuf-net's
/// ProtoWriter. The field numbers and wire types here must match whatever reads these bytes, or
/// fields will be dropped or misread.
/// </summary>
public sealed class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one UpStarRequest to dest in field order: header as field 1, hero_id as field 2, then
	/// any retained extension data. A field holding the value this method treats as its default is
	/// left out entirely, so the reader must use the same defaults.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.UpStarRequest instance, global::ProtoBuf.ProtoWriter dest)
	{
		// The object cast lets GetType be compared exactly, so a derived type is rejected rather
		// than written as if it were the base message.
		object obj = instance;
		// Only the exact type passes. A subclass would carry members this writer knows nothing
		// about, so it throws instead of writing a partial message.
		if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.UpStarRequest))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UpStarRequest), obj.GetType());
		}
		// The header is read once into a local so the default check and the switch see the same
		// value.
		global::com.tortemex.game.protocol.game.UGHeader uGHeader = instance.header;
		// RANKING_LIST_BATTLE_RESPONSE is the value this writer treats as the header default, and
		// a default field is not put on the wire. A reader that finds no field 1 must fall back to
		// the same value, or the message kind changes in transit.
		if (uGHeader != global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST_BATTLE_RESPONSE)
		{
			// Field 1 as a plain varint. The tag byte is (1 << 3) | 0 = 0x08. The tag is written
			// before the switch, so the default branch throws after the tag is already in dest,
			// and the partly written output should be discarded.
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each enum member is mapped to a fixed wire number, not to its own numeric value.
			// Adding a member to UGHeader without a case here makes it throw. Changing a number
			// here changes what the server receives. Numbers from 1 to 127 take one varint byte;
			// for example 101 is 0x65. Larger ones take two; for example 1001 is 0xE9 0x07.
			switch (uGHeader)
			{
			// Any header value with no case, including an out-of-range cast integer, ends here.
			// The message is not written silently with a wrong kind.
			default:
				ProtoWriter.ThrowEnumException(dest, uGHeader);
				break;
			// Wire numbers are grouped in blocks by feature: 1xx system, 2xx status changes, 3xx
			// data, 1xxx ranking, 13xx tower, and so on. Numbers inside a block are not always
			// contiguous.
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_HEARTBEAT:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_VERSION:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_LOGIN:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_LOGIN_OK:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_DISCONNECT:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_NEW_EPISODE:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_DATA:
				ProtoWriter.WriteInt32(107, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_DIALOG:
				ProtoWriter.WriteInt32(108, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_CONNECTED:
				ProtoWriter.WriteInt32(109, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_SHARE_HURT:
				ProtoWriter.WriteInt32(110, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_ANNOUNCE:
				ProtoWriter.WriteInt32(111, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_KINGDOM_STATUS_CHANGED:
				ProtoWriter.WriteInt32(201, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SYS_TERRITORY_CHANGED:
				ProtoWriter.WriteInt32(202, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.DATA_ACCOUNT_REQUEST:
				ProtoWriter.WriteInt32(301, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.DATA_ACCOUNT_UPDATE:
				ProtoWriter.WriteInt32(302, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.DATA_CHARACTER_REQUEST:
				ProtoWriter.WriteInt32(303, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_CHARACTER_REQUEST:
				ProtoWriter.WriteInt32(1001, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_CHARACTER_RESPONSE:
				ProtoWriter.WriteInt32(1002, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_RECORD_REQUEST:
				ProtoWriter.WriteInt32(1003, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_RECORD_RESPONSE:
				ProtoWriter.WriteInt32(1004, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_CHARACTER_INFO_REQUEST:
				ProtoWriter.WriteInt32(1005, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_SERVER_LIST_REQUEST:
				ProtoWriter.WriteInt32(1101, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_SERVER_LIST_RESPONSE:
				ProtoWriter.WriteInt32(1102, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_KINGDOM_LIST_REQUEST:
				ProtoWriter.WriteInt32(1103, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_KINGDOM_LIST_RESPONSE:
				ProtoWriter.WriteInt32(1104, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_TOWER_LIST_REQUEST:
				ProtoWriter.WriteInt32(1105, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST_EVENT_REQUEST:
				ProtoWriter.WriteInt32(1201, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST_EVENT_RESPONSE:
				ProtoWriter.WriteInt32(1202, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST_BATTLE_REQUEST:
				ProtoWriter.WriteInt32(1203, dest);
				break;
			// This value is also excluded by the check above, so the switch is only entered for
			// other headers.
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST_BATTLE_RESPONSE:
				ProtoWriter.WriteInt32(1204, dest);
				break;
			// The ranking list numbers step from 1204 to 1206. Keep each existing pairing
			// unchanged when adding members.
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST_TU_REQUEST:
				ProtoWriter.WriteInt32(1206, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST_TU_RESPONSE:
				ProtoWriter.WriteInt32(1207, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST_RNR_CHARACTER_REQUEST:
				ProtoWriter.WriteInt32(1208, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST_RNR_CHARACTER_RESPONSE:
				ProtoWriter.WriteInt32(1209, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST_RNR_KINGDOM_REQUEST:
				ProtoWriter.WriteInt32(1210, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST_RNR_KINGDOM_RESPONSE:
				ProtoWriter.WriteInt32(1211, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST_UPDATE_CHARACTER_NAME_REQUEST:
				ProtoWriter.WriteInt32(1212, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.TOWER_INFO_REQUEST:
				ProtoWriter.WriteInt32(1301, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.TOWER_SELECT_STAGE_REQUEST:
				ProtoWriter.WriteInt32(1302, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.TOWER_RESET_REQUEST:
				ProtoWriter.WriteInt32(1303, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ADVENTURE_ZONE_CHANGE_REQUEST:
				ProtoWriter.WriteInt32(1401, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ADVENTURE_REST_REQUEST:
				ProtoWriter.WriteInt32(1402, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ADVENTURE_SET_INFO:
				ProtoWriter.WriteInt32(1403, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.KINGDOM_WAIT_REQUEST:
				ProtoWriter.WriteInt32(1501, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.KINGDOM_NEW_MATCH_REQUEST:
				ProtoWriter.WriteInt32(1502, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.KINGDOM_DAILY_REWARD_MATCH_REQUEST:
				ProtoWriter.WriteInt32(1503, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.KINGDOM_SURRENDER_REQUEST:
				ProtoWriter.WriteInt32(1504, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.KINGDOM_ABUSE_REQUEST:
				ProtoWriter.WriteInt32(1505, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.KINGDOM_SUPPORT_REQUEST:
				ProtoWriter.WriteInt32(1506, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.KINGDOM_SET_MEMBER_EQUIP_REQUEST:
				ProtoWriter.WriteInt32(1507, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_INFO_REQUEST:
				ProtoWriter.WriteInt32(1601, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_SKIP_REQUEST:
				ProtoWriter.WriteInt32(1602, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_RESET_REQUEST:
				ProtoWriter.WriteInt32(1603, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_REST_REQUEST:
				ProtoWriter.WriteInt32(1604, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_STOP_REQUEST:
				ProtoWriter.WriteInt32(1605, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_CORPS_STEP1_REQUEST:
				ProtoWriter.WriteInt32(1606, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_CORPS_STEP2_REQUEST:
				ProtoWriter.WriteInt32(1607, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_CORPS_STEP3_REQUEST:
				ProtoWriter.WriteInt32(1608, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_CORPS_UPGRADE_REQUEST:
				ProtoWriter.WriteInt32(1609, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_REPUTATIONS_DIALOG:
				ProtoWriter.WriteInt32(1610, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_REPUTATIONS_TALK_REQUEST:
				ProtoWriter.WriteInt32(1611, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_REPUTATIONS_LEVEL_UP_REQUEST:
				ProtoWriter.WriteInt32(1612, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_REPUTATIONS_INFO_REQUEST:
				ProtoWriter.WriteInt32(1613, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_REPUTATIONS_STATUS:
				ProtoWriter.WriteInt32(1614, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EVENT_INFO_REQUEST:
				ProtoWriter.WriteInt32(1701, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EVENT_DEAL_REQUEST:
				ProtoWriter.WriteInt32(1702, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EVENT_REWARD_REQUEST:
				ProtoWriter.WriteInt32(1703, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EVENT_PAYMENT_REQUEST:
				ProtoWriter.WriteInt32(1704, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EVENT_COLLECTION_REWARD_REQUEST:
				ProtoWriter.WriteInt32(1705, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.INVITE_INFO_REQUET:
				ProtoWriter.WriteInt32(1801, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.INVITE_PRIVATE_REQUEST:
				ProtoWriter.WriteInt32(1802, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ATTR_CONVERSION_REQUEST:
				ProtoWriter.WriteInt32(1901, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.QUEST_GET_REQUEST:
				ProtoWriter.WriteInt32(1951, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.QUEST_SET_REQUEST:
				ProtoWriter.WriteInt32(1952, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.QUEST_REMOVE_REQUEST:
				ProtoWriter.WriteInt32(1953, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.QUEST_COMPLETE_REQUEST:
				ProtoWriter.WriteInt32(1954, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.QUEST_FORCE_REQUEST:
				ProtoWriter.WriteInt32(1955, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.QUEST_LIST_REQUEST:
				ProtoWriter.WriteInt32(1956, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.VISIT_VILLAGE_REQUEST:
				ProtoWriter.WriteInt32(2001, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.VISIT_KINGDOM_REQUEST:
				ProtoWriter.WriteInt32(2002, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.VISIT_TERRITORY_REQUEST:
				ProtoWriter.WriteInt32(2003, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.VISIT_RESET_CONTINUE:
				ProtoWriter.WriteInt32(2004, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.VISIT_RESET_RECEIPT:
				ProtoWriter.WriteInt32(2005, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.VISIT_KINGDOM_VISIT_PREPARE_REQUEST:
				ProtoWriter.WriteInt32(2006, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.VISIT_KINGDOM_VISIT_ENTER_REQUEST:
				ProtoWriter.WriteInt32(2007, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.VISIT_KINGDOM_VISIT_LEAVE_REQUEST:
				ProtoWriter.WriteInt32(2008, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.VISIT_KINGDOM_VISIT_EVENT_REQUEST:
				ProtoWriter.WriteInt32(2009, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.VISIT_KINGDOM_VISIT_EVENT_RESULT:
				ProtoWriter.WriteInt32(2010, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.REPAIR_ALL_REQUEST:
				ProtoWriter.WriteInt32(2051, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.REPAIR_ASK:
				ProtoWriter.WriteInt32(2052, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.WORLD_MSG_LIST_REQUEST:
				ProtoWriter.WriteInt32(2061, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.WORLD_MSG_SEND_REQUEST:
				ProtoWriter.WriteInt32(2062, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.WORLD_MSG_MASTER_ALL_REQUEST:
				ProtoWriter.WriteInt32(2063, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.PRIVATE_LIST_REQUEST:
				ProtoWriter.WriteInt32(2101, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.PRIVATE_SEND_REQUEST:
				ProtoWriter.WriteInt32(2102, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE_REQUEST:
				ProtoWriter.WriteInt32(2151, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EVENT_REQUEST:
				ProtoWriter.WriteInt32(2152, dest);
				break;
			// The item numbers step from 2152 to 2154. A new member needs its own number, agreed
			// with the reader.
			case global::com.tortemex.game.protocol.game.UGHeader.ITEM_GACHA_REQUEST:
				ProtoWriter.WriteInt32(2154, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SALE_REQUEST:
				ProtoWriter.WriteInt32(2155, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_UPGRADE_REQUEST:
				ProtoWriter.WriteInt32(2201, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_BONUS_REQUEST:
				ProtoWriter.WriteInt32(2202, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_SELECTED_BONUS_REQUEST:
				ProtoWriter.WriteInt32(2203, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_BONUS_REQUEST_FROM_TERRITORY:
				ProtoWriter.WriteInt32(2204, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_BIG_UP_REQUEST:
				ProtoWriter.WriteInt32(2205, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_BIG_UP_ROLLBACK_REQUEST:
				ProtoWriter.WriteInt32(2206, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_REQUEST:
				ProtoWriter.WriteInt32(2301, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_VISIT_UPGRADE_REQUEST:
				ProtoWriter.WriteInt32(2302, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_EFFECT_ATTR_REQUEST:
				ProtoWriter.WriteInt32(2303, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_SKILL_BONUS_REQUEST:
				ProtoWriter.WriteInt32(2304, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_EP_REQUEST:
				ProtoWriter.WriteInt32(2305, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_TRAINING_ARMORY_REQUEST:
				ProtoWriter.WriteInt32(2306, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_FARMING_REQUEST:
				ProtoWriter.WriteInt32(2307, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.UPGRADE_GRAZING_REQUEST:
				ProtoWriter.WriteInt32(2308, dest);
				break;
			// The member name is used exactly as the enum spells it. Renaming it changes code, not
			// the wire number.
			case global::com.tortemex.game.protocol.game.UGHeader.UPGARDE_UPGRADE_LAND_REQUEST:
				ProtoWriter.WriteInt32(2351, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.DISTRIBUTION_INFO_REQUEST:
				ProtoWriter.WriteInt32(2401, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.DISTRIBUTION_MOVE_REQUEST:
				ProtoWriter.WriteInt32(2402, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.DISTRIBUTION_CANCEL_REQUEST:
				ProtoWriter.WriteInt32(2403, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.DISTRIBUTION_GET_REQUEST:
				ProtoWriter.WriteInt32(2404, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_INFO_REQUEST:
				ProtoWriter.WriteInt32(2405, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_CREATE_REQUEST:
				ProtoWriter.WriteInt32(2406, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_MEMBER_LIST_REQUEST:
				ProtoWriter.WriteInt32(2407, dest);
				break;
			// ORG numbers run 2405 to 2407 and then restart at 2501. Both ranges belong to ORG
			// members.
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_REQUEST_REQUEST:
				ProtoWriter.WriteInt32(2501, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_LIST_REQUEST:
				ProtoWriter.WriteInt32(2502, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_APPLY_RESPONSE:
				ProtoWriter.WriteInt32(2503, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_APPLY_ACCEPT_REQUEST:
				ProtoWriter.WriteInt32(2504, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_APPLY_REJECT_REQUEST:
				ProtoWriter.WriteInt32(2505, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_KICK_REQUEST:
				ProtoWriter.WriteInt32(2506, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_MENTORING_REQUEST:
				ProtoWriter.WriteInt32(2507, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_EXPEL_REQUEST:
				ProtoWriter.WriteInt32(2508, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_DESTROY_REQUEST:
				ProtoWriter.WriteInt32(2509, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_EDIT_REQUEST:
				ProtoWriter.WriteInt32(2510, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_SIGN_UP_REQUEST:
				ProtoWriter.WriteInt32(2511, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_APPOINTMENT_REQUEST:
				ProtoWriter.WriteInt32(2512, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_SHIFT_REQUEST:
				ProtoWriter.WriteInt32(2513, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_DONATION_REQUEST:
				ProtoWriter.WriteInt32(2514, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_DONATION_LIST_REQUEST:
				ProtoWriter.WriteInt32(2515, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_BUFF_EFFECT_REQUEST:
				ProtoWriter.WriteInt32(2516, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_BUFF_CANCEL_REQUEST:
				ProtoWriter.WriteInt32(2517, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_INFO_CHANGED_REQUEST:
				ProtoWriter.WriteInt32(2518, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_AUTO_ACCPET_PRIVILEGE_REQUEST:
				ProtoWriter.WriteInt32(2519, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_AUTO_ACCPET_SETTING_REQUEST:
				ProtoWriter.WriteInt32(2520, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_AUTO_ACCEPT_LIST_REQUEST:
				ProtoWriter.WriteInt32(2521, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_CHANGE_NAME_REQUEST:
				ProtoWriter.WriteInt32(2522, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_PLACE_LIST_REQUEST:
				ProtoWriter.WriteInt32(2523, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_PLACE_CREATE_REQUEST:
				ProtoWriter.WriteInt32(2524, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_PLACE_MODIFY_REQUEST:
				ProtoWriter.WriteInt32(2525, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_PLACE_DELETE_REQUEST:
				ProtoWriter.WriteInt32(2526, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_PLACE_BUILD_REQUEST:
				ProtoWriter.WriteInt32(2527, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ORG_PLACE_BUILD_ASSIST_REQUEST:
				ProtoWriter.WriteInt32(2528, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.MISSION_TALK_REQUEST:
				ProtoWriter.WriteInt32(2701, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.MISSION_SELECT_REQUEST:
				ProtoWriter.WriteInt32(2702, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.MISSION_RESTART_REQUEST:
				ProtoWriter.WriteInt32(2703, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.MISSION_REWORD_SELECT_ACCEPT_REQUEST:
				ProtoWriter.WriteInt32(2751, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.MISSION_REWORD_SELECT_CANCEL_REQUEST:
				ProtoWriter.WriteInt32(2752, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.MISSION_REWORD_SELECT_CHANGE_REQUEST:
				ProtoWriter.WriteInt32(2753, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.MISSION_PVP_INIT_REQUEST:
				ProtoWriter.WriteInt32(2754, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.MISSION_PVP_LIVE_MOB_REQUEST:
				ProtoWriter.WriteInt32(2755, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_SELECT_MASTER_TO_PET_REQUEST:
				ProtoWriter.WriteInt32(2801, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_SELECT_PET_TO_PET_HERO_REQUEST:
				ProtoWriter.WriteInt32(2802, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_REGIST_PET_TO_PET_REQUEST:
				ProtoWriter.WriteInt32(2803, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_PET_HERO_REMOVE_REQUEST:
				ProtoWriter.WriteInt32(2804, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_TOURNAMENT_DEAL_REQUEST:
				ProtoWriter.WriteInt32(2805, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_TOURNAMENT_FINISHED:
				ProtoWriter.WriteInt32(2806, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_TOURNAMENT_CANCEL_REQUEST:
				ProtoWriter.WriteInt32(2807, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_TOURNAMENT_END_REQUEST:
				ProtoWriter.WriteInt32(2808, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_TOURNAMENT_ASK_HP_REQUEST:
				ProtoWriter.WriteInt32(2809, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_PET_HP_UP_REQUEST:
				ProtoWriter.WriteInt32(2851, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_SEAL_REQUEST:
				ProtoWriter.WriteInt32(2852, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_PVP_INIT_REQUEST:
				ProtoWriter.WriteInt32(2853, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_ITEM_SORETE_REQUEST:
				ProtoWriter.WriteInt32(2854, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_PET_HEAL_REQUEST:
				ProtoWriter.WriteInt32(2855, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_SUPPORT_USE_REQUEST:
				ProtoWriter.WriteInt32(2951, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_SUPPORT_CLOSE_REQUEST:
				ProtoWriter.WriteInt32(2952, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COLOSSEUM_PVPINFO_REQUEST:
				ProtoWriter.WriteInt32(2953, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_ARCADE_REQUETS:
				ProtoWriter.WriteInt32(3001, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_ARCADE_STATUS_CHECK_REQUEST:
				ProtoWriter.WriteInt32(3002, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_ARCADE_DROP_REQUEST:
				ProtoWriter.WriteInt32(3003, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_ARCADE_CLEAR_FLOOR_REQUEST:
				ProtoWriter.WriteInt32(3004, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_ARCADE_END_REQUEST:
				ProtoWriter.WriteInt32(3005, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_ARCADE_RESULT:
				ProtoWriter.WriteInt32(3006, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_ARCADE_SHOP_ITEM_REQUEST:
				ProtoWriter.WriteInt32(3007, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_RAID_INFO_REQUEST:
				ProtoWriter.WriteInt32(3301, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_INFO_REQUEST:
				ProtoWriter.WriteInt32(3302, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_RAID_READY_REQUEST:
				ProtoWriter.WriteInt32(3303, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_RAID_START_REQUEST:
				ProtoWriter.WriteInt32(3304, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_RAID_NEXT_WAVE_REQUEST:
				ProtoWriter.WriteInt32(3305, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_RUINS_INFO_REQUEST:
				ProtoWriter.WriteInt32(3351, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_RUINS_BUY_REWORD_REQUEST:
				ProtoWriter.WriteInt32(3352, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_RUINS_EXIT_REQUEST:
				ProtoWriter.WriteInt32(3353, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_RUINS_ROOM_BOARD_INFO:
				ProtoWriter.WriteInt32(3354, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_RUINS_ROOM_READY_REQUEST:
				ProtoWriter.WriteInt32(3355, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_RUINS_ROOM_MEMBER_INFO:
				ProtoWriter.WriteInt32(3356, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.CASTLE_RUINS_READY_TO_START:
				ProtoWriter.WriteInt32(3357, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_PACKAGE_INFO_REQUEST:
				ProtoWriter.WriteInt32(5001, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_PACKAGE_REQUEST:
				ProtoWriter.WriteInt32(5002, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_ITEM_INFO_REQUEST:
				ProtoWriter.WriteInt32(5003, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_ITEM_REQUEST:
				ProtoWriter.WriteInt32(5004, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_SELECT_PACKAGE_REQUEST:
				ProtoWriter.WriteInt32(5005, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REBUY_PACKAGE_REQUEST:
				ProtoWriter.WriteInt32(5006, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_GIFT_PUSH:
				ProtoWriter.WriteInt32(5007, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_GIFT_LIST_REQUEST:
				ProtoWriter.WriteInt32(5008, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_GIFT_GET_REQUEST:
				ProtoWriter.WriteInt32(5009, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_GIFT_REMOVE_REQUEST:
				ProtoWriter.WriteInt32(5010, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_GIFT_SEND_REQUEST:
				ProtoWriter.WriteInt32(5011, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUYEVENT_PACKAGE_REQUEST:
				ProtoWriter.WriteInt32(5012, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_SALE_ITEM_REQUEST:
				ProtoWriter.WriteInt32(5013, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_POINT_ITEM_REQUEST:
				ProtoWriter.WriteInt32(5014, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_POINT_ITEM_REQUEST:
				ProtoWriter.WriteInt32(5015, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY_ADVENTURE_POINT_REQUEST:
				ProtoWriter.WriteInt32(5016, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REQUEST_OF_BUYEVENT_PACKAGE:
				ProtoWriter.WriteInt32(5017, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.BERSERK_REQUEST:
				ProtoWriter.WriteInt32(5018, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.BERSERK_RESULT:
				ProtoWriter.WriteInt32(5019, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.MERCENARY_START_QUEST:
				ProtoWriter.WriteInt32(5020, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.MERCENARY_END_QUEST:
				ProtoWriter.WriteInt32(5021, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.MERCENARY_CANCEL_QUEST:
				ProtoWriter.WriteInt32(5022, dest);
				break;
			// The numbers in this block step from 5022 to 5024.
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_CONTINUE_REQUEST:
				ProtoWriter.WriteInt32(5024, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_EXIT_REQUEST:
				ProtoWriter.WriteInt32(5025, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.DAILYSPOT_FARMING_SPLIT_SELECT_REQUEST:
				ProtoWriter.WriteInt32(5026, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.DAILYSPOT_DAILY_SPLIT_SELECT_REQUEST:
				ProtoWriter.WriteInt32(5027, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.SHOP_SEARCH_NUMBER_REQUEST:
				ProtoWriter.WriteInt32(5028, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_DRIFTING_TARGET_ADD_REQUEST:
				ProtoWriter.WriteInt32(5029, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_DRIFTING_REMOVE_HERO_REQUEST:
				ProtoWriter.WriteInt32(5030, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_DRIFTING_FINISHED_REQUEST:
				ProtoWriter.WriteInt32(5031, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_SIDE_QUEST_ADD_REQUEST:
				ProtoWriter.WriteInt32(5032, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_SIDE_QUEST_READY_REQUEST:
				ProtoWriter.WriteInt32(5033, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_SIDE_QUEST_START_REQUEST:
				ProtoWriter.WriteInt32(5034, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_BLACKMARKET_BUY_REWARD:
				ProtoWriter.WriteInt32(5035, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_READY_QUEST_ADD_REQUEST:
				ProtoWriter.WriteInt32(5036, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_READY_QUEST_START_REQUEST:
				ProtoWriter.WriteInt32(5037, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_READY_QUEST_END_REQUEST:
				ProtoWriter.WriteInt32(5038, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_READY_QUEST_CANCEL_REQUEST:
				ProtoWriter.WriteInt32(5039, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_KINGDOM_ADD_REQUEST:
				ProtoWriter.WriteInt32(5040, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_KINGDOM_READY_REQUEST:
				ProtoWriter.WriteInt32(5041, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_KINGDOM_START_REQUEST:
				ProtoWriter.WriteInt32(5042, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_KINGDOM_FINISH_RESULT:
				ProtoWriter.WriteInt32(5043, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ECHOSPOT_KINGDOM_CANCEL_REQUEST:
				ProtoWriter.WriteInt32(5044, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.FARMING_BOSS_PURCHASABLE_REQUEST:
				ProtoWriter.WriteInt32(5045, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.FARMING_BOSS_PURCHASE_REQUEST:
				ProtoWriter.WriteInt32(5046, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.FARMING_BOSS_GET_CHEST_REQUEST:
				ProtoWriter.WriteInt32(5047, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.DAILYSPOT_INFO_REQUEST:
				ProtoWriter.WriteInt32(5048, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.DAILYSPOT_GRAZING_SPLIT_SELECT_REQUEST:
				ProtoWriter.WriteInt32(5049, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.DAILYSPOT_GRAZING_DOUBLE_CONFIRM_REQUEST:
				ProtoWriter.WriteInt32(5050, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.COUNTRY_END_TALK_REQUEST:
				ProtoWriter.WriteInt32(5051, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.BATTLEGROUND_ENTER_REQUEST:
				ProtoWriter.WriteInt32(5052, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.BATTLEGROUND_INDICATION_INFO_REQUEST:
				ProtoWriter.WriteInt32(5053, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.BATTLEGROUND_INDICATION_REQUEST:
				ProtoWriter.WriteInt32(5054, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.BATTLEGROUND_INDICATION_CANCEL_CONFIRM_REQUEST:
				ProtoWriter.WriteInt32(5055, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.BATTLEGROUND_INDICATION_TALK_REQUEST:
				ProtoWriter.WriteInt32(5056, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHARACTER_SELECT_REQUEST:
				ProtoWriter.WriteInt32(5057, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHARACTER_REWARD_SELECT_REQUEST:
				ProtoWriter.WriteInt32(5058, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.ARENA_CHARACTER_INITIAL_REQUEST:
				ProtoWriter.WriteInt32(5059, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.MISSION_PVP_CHARACTER_INITIAL_REQUEST:
				ProtoWriter.WriteInt32(5060, dest);
				break;
			// RNR numbers start at 5100, after the 5060 used by the previous block.
			case global::com.tortemex.game.protocol.game.UGHeader.RNR_END_ENROLL_REQUEST:
				ProtoWriter.WriteInt32(5100, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RNR_ENROLL_REQUEST:
				ProtoWriter.WriteInt32(5101, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RNR_RESERVATION_REQUEST:
				ProtoWriter.WriteInt32(5102, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RNR_PROCESS_RESERVATION_REQUEST:
				ProtoWriter.WriteInt32(5103, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RNR_PROCESS_RESUME_REQUEST:
				ProtoWriter.WriteInt32(5104, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RNR_PROSPECT_LIST_REQUEST:
				ProtoWriter.WriteInt32(5105, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RNR_STATUS_REQUEST:
				ProtoWriter.WriteInt32(5106, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RNR_PVP_TURN_WAIT_REQUEST:
				ProtoWriter.WriteInt32(5107, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RNR_KINGDOM_APPOINTED_REQUEST:
				ProtoWriter.WriteInt32(5108, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.RNR_CHARACTER_APPOINTED_REQUEST:
				ProtoWriter.WriteInt32(5109, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.NOTICE_LIST_REQUEST:
				ProtoWriter.WriteInt32(7001, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.NOTICE_REQUEST:
				ProtoWriter.WriteInt32(7002, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.NOTICE_LISTCOUNT_REQUEST:
				ProtoWriter.WriteInt32(7003, dest);
				break;
			case global::com.tortemex.game.protocol.game.UGHeader.BINGO_INFO_REQUEST:
				ProtoWriter.WriteInt32(9001, dest);
				break;
			}
		}
		// Zero is treated as the default hero_id and is not written, so a reader sees a missing
		// field 2 as hero 0. A real hero with id 0 cannot be told apart from no hero.
		if (instance.hero_id != 0)
		{
			// SignedVariant uses zigzag encoding on wire type 0, so the tag byte is (2 << 3) | 0 =
			// 0x10. Zigzag keeps small negative ids short: 5 becomes 10 and is one byte 0x0A,
			// while -1 becomes 1 and is one byte 0x01. Without zigzag, -1 would take ten bytes.
			// The reader must also decode zigzag, or 10 will be read back as hero 10 rather than
			// 5.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(instance.hero_id, dest);
		}
		// Unknown fields kept on the instance from an earlier read are written back out last,
		// after the known fields. This lets a message that was read and then re-sent keep fields
		// this model does not define.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
