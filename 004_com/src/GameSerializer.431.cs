using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes a ShopDetailResponse as protobuf fields 1 to 5, in field-number order, followed by
	/// any extension data. Fields holding their default value are left out, so a reader has to fill
	/// in those defaults itself. It relies on the caller to wrap the message, for example inside a
	/// sub-item token, and it writes no length prefix of its own.
	/// </summary>
	private static void Write (com.tortemex.game.protocol.game.ShopDetailResponse instance, ProtoWriter writer)
	{
		// Only the exact type is accepted. A derived instance would have fields that this writer
		// doesn't know about, so the method throws instead of silently dropping them.
		if ((instance.GetType() != typeof (com.tortemex.game.protocol.game.ShopDetailResponse))) {
            TypeModel.ThrowUnexpectedSubtype (typeof (com.tortemex.game.protocol.game.ShopDetailResponse), instance.GetType());
		}
		// Field 1 is the header code. The enum member is mapped to an explicit wire number, so the
		// C# enum's underlying values never reach the stream. For example,
		// UG_2014_SHOP_PURCHASE_RET is sent as 1503.
		com.tortemex.game.protocol.game.UGHeader value = instance.header;
		// UG_2014_CHAT_SEND_RET is treated as the default header and is skipped completely. A
		// reply carrying that header therefore arrives with no field 1, and the reader has to
		// assume this value. The 1301 case further down can never run from this path.
		if (value != com.tortemex.game.protocol.game.UGHeader.UG_2014_CHAT_SEND_RET) {
			// The field header goes out before the switch. If the value is unknown and
			// ThrowEnumException fires, a header with no value has already been written. The
			// writer's output is only usable if the exception aborts the whole message.
			ProtoWriter.WriteFieldHeader (1, WireType.Variant, writer);
			// Every wire number is fixed by the protocol, and both ends have to agree on it.
			// Renumbering a case, or reusing a number for another member, breaks compatibility
			// even though the code still compiles. The numbers are grouped by feature area in
			// blocks of hundreds, and some gaps are left inside the blocks. For example, there is
			// no 1205, 2153 or 5023.
			switch (value) {
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIP_ACTION_RET:
					ProtoWriter.WriteInt32 (101, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIP_ENHANCE_RET:
					ProtoWriter.WriteInt32 (102, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIP_DECOMPOSE_RET:
					ProtoWriter.WriteInt32 (103, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIP_DECOMPOSE_LIST_RET:
					ProtoWriter.WriteInt32 (104, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIP_DROPLIST_RET:
					ProtoWriter.WriteInt32 (105, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIP_DROPPICK_RET:
					ProtoWriter.WriteInt32 (106, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIP_SMELT_RET:
					ProtoWriter.WriteInt32 (107, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIP_LIST_RET:
					ProtoWriter.WriteInt32 (108, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIP_MELD_RET:
					ProtoWriter.WriteInt32 (109, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIP_GEM_RET:
					ProtoWriter.WriteInt32 (110, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIP_GEM_SET_RET:
					ProtoWriter.WriteInt32 (111, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PLAYER_INFO_RET:
					ProtoWriter.WriteInt32 (201, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PLAYER_ATTR_RET:
					ProtoWriter.WriteInt32 (202, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MAP_ENTER_RET:
					ProtoWriter.WriteInt32 (301, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MAP_PREENTER_RET:
					ProtoWriter.WriteInt32 (302, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PLAYER_ENTER_RET:
					ProtoWriter.WriteInt32 (303, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MSG_NEWBIE_RET:
					ProtoWriter.WriteInt32 (1001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MSG_MONEY_CHANGE_RET:
					ProtoWriter.WriteInt32 (1002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MSG_EXP_CHANGE_RET:
					ProtoWriter.WriteInt32 (1003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MSG_HP_MAX_CHANGE_RET:
					ProtoWriter.WriteInt32 (1004, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MSG_MP_MAX_CHANGE_RET:
					ProtoWriter.WriteInt32 (1005, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MONSTER_ENTER_RET:
					ProtoWriter.WriteInt32 (1101, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_NPC_ENTER_RET:
					ProtoWriter.WriteInt32 (1102, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SKILL_CAST_RET:
					ProtoWriter.WriteInt32 (1103, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_BUFF_ADD_RET:
					ProtoWriter.WriteInt32 (1104, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_ITEM_ENTER_RET:
					ProtoWriter.WriteInt32 (1105, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_ATTR_CHANGE_RET:
					ProtoWriter.WriteInt32 (1201, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SPECIAL_CHANGE_RET:
					ProtoWriter.WriteInt32 (1202, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MY_TELEPORT_START_RET:
					ProtoWriter.WriteInt32 (1203, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MY_TELEPORT_FINISH_RET:
					ProtoWriter.WriteInt32 (1204, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIPMENT_DURABILITY_CHANGE_RET:
					ProtoWriter.WriteInt32 (1206, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_CASH_CHANGE_RET:
					ProtoWriter.WriteInt32 (1207, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_POINT_CHANGE_RET:
					ProtoWriter.WriteInt32 (1208, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SKILL_POINT_CHANGE_RET:
					ProtoWriter.WriteInt32 (1209, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EXP_CHANGE_RET:
					ProtoWriter.WriteInt32 (1210, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_CHARM_CHANGE_RET:
					ProtoWriter.WriteInt32 (1211, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_LEVEL_CHANGE_RET:
					ProtoWriter.WriteInt32 (1212, writer);
					break;
				// This case can't be reached from here, because the outer check has already
				// excluded this member. It is kept so the table stays complete.
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_CHAT_SEND_RET:
					ProtoWriter.WriteInt32 (1301, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_CHAT_NOTIFY_RET:
					ProtoWriter.WriteInt32 (1302, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_CHAT_GOTO_RET:
					ProtoWriter.WriteInt32 (1303, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_NPC_INTERACTIVE_RANGE_CHANGE:
					ProtoWriter.WriteInt32 (1401, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_NPC_TOUCH_RET:
					ProtoWriter.WriteInt32 (1402, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_ENTITY_VISIBILITY_CHANGE:
					ProtoWriter.WriteInt32 (1403, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_TOUCH_SELECT_RET:
					ProtoWriter.WriteInt32 (1501, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SPEAK_RET:
					ProtoWriter.WriteInt32 (1502, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SHOP_PURCHASE_RET:
					ProtoWriter.WriteInt32 (1503, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_COMPOUND_STONE_RET:
					ProtoWriter.WriteInt32 (1504, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EQUIP_GEM_RANDOM_RET:
					ProtoWriter.WriteInt32 (1505, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_AUTO_GATHER_RET:
					ProtoWriter.WriteInt32 (1506, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_AUTO_DECOMPOSE_STORAGE_RET:
					ProtoWriter.WriteInt32 (1507, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_HOROSCOPE_DETAIL_RET:
					ProtoWriter.WriteInt32 (1601, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_HOROSCOPE_EDIT_RET:
					ProtoWriter.WriteInt32 (1602, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SEARCH_HOROSCOPE_RET:
					ProtoWriter.WriteInt32 (1603, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SEARCH_HOROSCOPE_BY_NICKNAME_RET:
					ProtoWriter.WriteInt32 (1604, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PORTRAIT_ADD_RET:
					ProtoWriter.WriteInt32 (1605, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PORTRAIT_REMOVE_RET:
					ProtoWriter.WriteInt32 (1606, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PORTRAIT_PRIORITY_RET:
					ProtoWriter.WriteInt32 (1607, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SLEEP_SIGH_DATA_RET:
					ProtoWriter.WriteInt32 (1608, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SLEEP_SIGH_GIFT_RET:
					ProtoWriter.WriteInt32 (1609, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SLEEP_SIGH_EDIT_RET:
					ProtoWriter.WriteInt32 (1610, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SPORT_APPLY_RET:
					ProtoWriter.WriteInt32 (1611, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SPORT_REWARD_RET:
					ProtoWriter.WriteInt32 (1612, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SPORT_START_RET:
					ProtoWriter.WriteInt32 (1613, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SPORT_STOP_RET:
					ProtoWriter.WriteInt32 (1614, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_TOAST_MESSAGE_RET:
					ProtoWriter.WriteInt32 (1701, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_DROP_OUT_RET:
					ProtoWriter.WriteInt32 (1702, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_TRAIN_RET:
					ProtoWriter.WriteInt32 (1703, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MONSTER_GENITOR_RET:
					ProtoWriter.WriteInt32 (1704, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_FPS_VALUE_RET:
					ProtoWriter.WriteInt32 (1705, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PING_VALUE_RET:
					ProtoWriter.WriteInt32 (1801, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PING_SEND_RET:
					ProtoWriter.WriteInt32 (1802, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SELL_RET:
					ProtoWriter.WriteInt32 (1901, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PASSIVE_SKILL_ACTION_RET:
					ProtoWriter.WriteInt32 (1951, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_ACTIVE_SKILL_SLOT_ACTION_RET:
					ProtoWriter.WriteInt32 (1952, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_TOUCH_NEXT_RET:
					ProtoWriter.WriteInt32 (1953, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_CHARM_RANK_RET:
					ProtoWriter.WriteInt32 (1954, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_OTHER_PLAYER_INFO_RET:
					ProtoWriter.WriteInt32 (1955, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_CACHED_MAP_ENTER_MISS_RET:
					ProtoWriter.WriteInt32 (1956, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_FOLLOW_RET:
					ProtoWriter.WriteInt32 (2001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_FOLLOW_DEST_CHANGE_RET:
					ProtoWriter.WriteInt32 (2002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_FOLLOW_MOVE_START_RET:
					ProtoWriter.WriteInt32 (2003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_FOLLOW_MOVE_STOP_RET:
					ProtoWriter.WriteInt32 (2004, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MOVE_START_RET:
					ProtoWriter.WriteInt32 (2005, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MOVE_STOP_RET:
					ProtoWriter.WriteInt32 (2006, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_DIAL_MOVE_RET:
					ProtoWriter.WriteInt32 (2007, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_CTRL2_MOVE_RET:
					ProtoWriter.WriteInt32 (2008, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_DIAL_STOP_RET:
					ProtoWriter.WriteInt32 (2009, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MOVE_SYNCHRONIZE_RET:
					ProtoWriter.WriteInt32 (2010, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PURSUIT_RET:
					ProtoWriter.WriteInt32 (2051, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PURSUIT_DEST_CHANGE_RET:
					ProtoWriter.WriteInt32 (2052, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PURSUIT_RUN_START_RET:
					ProtoWriter.WriteInt32 (2061, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PURSUIT_RUN_STOP_RET:
					ProtoWriter.WriteInt32 (2062, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PURSUIT_MOVE_START_RET:
					ProtoWriter.WriteInt32 (2063, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PET_SKILL_CAST_RET:
					ProtoWriter.WriteInt32 (2101, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PET_ACTION_RET:
					ProtoWriter.WriteInt32 (2102, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PET_GENIC_RET:
					ProtoWriter.WriteInt32 (2151, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PET_DELETE_RET:
					ProtoWriter.WriteInt32 (2152, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_HATCH_PET_RET:
					ProtoWriter.WriteInt32 (2154, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_BREED_PAL_RET:
					ProtoWriter.WriteInt32 (2155, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_GUILD_CHECK_ACTION_RET:
					ProtoWriter.WriteInt32 (2201, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_GUILD_DETAIL_RET:
					ProtoWriter.WriteInt32 (2202, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_GUILD_MEMBER_RET:
					ProtoWriter.WriteInt32 (2203, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_GUILD_MODIFY_RET:
					ProtoWriter.WriteInt32 (2204, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_GUILD_DONATE_RET:
					ProtoWriter.WriteInt32 (2205, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_GUILD_MANAGE_RET:
					ProtoWriter.WriteInt32 (2206, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_STORAGE_MOVE_RET:
					ProtoWriter.WriteInt32 (2301, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_STORAGE_MOVE_AUTO_RET:
					ProtoWriter.WriteInt32 (2302, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_STORAGE_PET_MOVE_RET:
					ProtoWriter.WriteInt32 (2303, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_STORAGE_NPC_CHANGE_RET:
					ProtoWriter.WriteInt32 (2304, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_STORAGE_RENAME_RET:
					ProtoWriter.WriteInt32 (2305, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_STORAGE_SORT_RET:
					ProtoWriter.WriteInt32 (2306, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PET_ITEM_CHANGE_RET:
					ProtoWriter.WriteInt32 (2307, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PET_TUNE_RET:
					ProtoWriter.WriteInt32 (2308, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_RENT_PAY_RET:
					ProtoWriter.WriteInt32 (2351, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_PURCHASE_ACTION_RET:
					ProtoWriter.WriteInt32 (2401, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_PROMOTION_PRESENT_ACTION_RET:
					ProtoWriter.WriteInt32 (2402, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_PROMOTION_PRESENT__CHARACTERS_ACTION_RET:
					ProtoWriter.WriteInt32 (2403, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_SALE_MULTIPLE_ACTION_RET:
					ProtoWriter.WriteInt32 (2404, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_NORMAL_PRODUCTS_ACTION_RET:
					ProtoWriter.WriteInt32 (2405, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_SPECIAL_PRODUCTS_ACTION_RET:
					ProtoWriter.WriteInt32 (2406, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_MOONCAKE_SALE_ACTION_RET:
					ProtoWriter.WriteInt32 (2407, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_BULLETIN_ACTION_RET:
					ProtoWriter.WriteInt32 (2501, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_COUPLE_ACTION_RET:
					ProtoWriter.WriteInt32 (2502, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_EMOTION_ACTION_RET:
					ProtoWriter.WriteInt32 (2503, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_COUPLE_DETAIL_RET:
					ProtoWriter.WriteInt32 (2504, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_FRIEND_ACTION_RET:
					ProtoWriter.WriteInt32 (2505, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_FRIEND_FIND_RET:
					ProtoWriter.WriteInt32 (2506, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_FRIEND_PORTRAIT_SEARCH_RET:
					ProtoWriter.WriteInt32 (2507, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_FRIEND_DETAIL_RET:
					ProtoWriter.WriteInt32 (2508, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_FRIEND_INVITE_RET:
					ProtoWriter.WriteInt32 (2509, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MARRY_ACTION_RET:
					ProtoWriter.WriteInt32 (2510, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PARTY_ACTION_RET:
					ProtoWriter.WriteInt32 (2511, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PARTY_DETAIL_RET:
					ProtoWriter.WriteInt32 (2512, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PARTY_INFUSE_RET:
					ProtoWriter.WriteInt32 (2513, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PARTY_INVITE_RET:
					ProtoWriter.WriteInt32 (2514, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PARTY_MEMBER_CHANGE_RET:
					ProtoWriter.WriteInt32 (2515, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PORTRAIT_ACTION_RET:
					ProtoWriter.WriteInt32 (2516, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_RANK_DETAIL_RET:
					ProtoWriter.WriteInt32 (2517, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_RANK_REWARD_RET:
					ProtoWriter.WriteInt32 (2518, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MARRY_APPOINT_RET:
					ProtoWriter.WriteInt32 (2519, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PET_SKIN_CHOOSE_RET:
					ProtoWriter.WriteInt32 (2520, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_ZODIAC_TODAY_RET:
					ProtoWriter.WriteInt32 (2521, writer);
					break;
				// This is a _REQ member, but it is written like any other entry. The switch does
				// not check request versus reply.
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_NEARBY_PLAYER_REQ:
					ProtoWriter.WriteInt32 (2522, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_HOT_GAME_LIST_REQ:
					ProtoWriter.WriteInt32 (2523, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MAGIC_STONE_MATERIAL_CHANGE_RET:
					ProtoWriter.WriteInt32 (2524, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MAGIC_COMPOUND_BEGIN_RET:
					ProtoWriter.WriteInt32 (2525, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MAGIC_COMPOUND_END_RET:
					ProtoWriter.WriteInt32 (2526, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PET_CHANGE_ATTR_RET:
					ProtoWriter.WriteInt32 (2527, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PET_ATTR_CONFIRM_RET:
					ProtoWriter.WriteInt32 (2528, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_COMMON_ACT_RET:
					ProtoWriter.WriteInt32 (2701, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_COMMON_ACT_NOTIFY_RET:
					ProtoWriter.WriteInt32 (2702, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_ENTITY_ACT_RET:
					ProtoWriter.WriteInt32 (2703, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_PERFORM_ACT_RET:
					ProtoWriter.WriteInt32 (2751, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_CLEAR_PERFORMANCE_RET:
					ProtoWriter.WriteInt32 (2752, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_PERFORM_AUTO_SET_RET:
					ProtoWriter.WriteInt32 (2753, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_PERFORM_AUTO_RET:
					ProtoWriter.WriteInt32 (2754, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_WEDDING_INFO_RET:
					ProtoWriter.WriteInt32 (2755, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_HATCH_INIT_RET:
					ProtoWriter.WriteInt32 (2801, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_HATCH_ADD_RET:
					ProtoWriter.WriteInt32 (2802, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_HATCH_SIGN_RET:
					ProtoWriter.WriteInt32 (2803, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_HATCH_STATUS_RET:
					ProtoWriter.WriteInt32 (2804, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_HATCH_COMPLETE_REQ:
					ProtoWriter.WriteInt32 (2805, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_HATCH_COMMIT_RET:
					ProtoWriter.WriteInt32 (2806, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_HATCH_GET_RET:
					ProtoWriter.WriteInt32 (2807, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_HATCH_EQUIP_RET:
					ProtoWriter.WriteInt32 (2808, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_PET_LIST_ACTION_ALL_RET:
					ProtoWriter.WriteInt32 (2809, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_COMMON_SERVER_INFO_RET:
					ProtoWriter.WriteInt32 (2851, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_STONE_COMPOUND_RET:
					ProtoWriter.WriteInt32 (2852, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_EXP_MEDATION_STATE_RET:
					ProtoWriter.WriteInt32 (2853, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_EXP_MEDITATION_RET:
					ProtoWriter.WriteInt32 (2854, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_ZODIAC_FORTUNE_RET:
					ProtoWriter.WriteInt32 (2855, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_STALL_CHANGE_LAYOUT_REQ:
					ProtoWriter.WriteInt32 (2951, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_STALL_CHANGE_TEMPLATE_REQ:
					ProtoWriter.WriteInt32 (2952, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_STALL_VISITOR_ACTION:
					ProtoWriter.WriteInt32 (2953, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_TODO_LIST_SCHEDULE_RET:
					ProtoWriter.WriteInt32 (3001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_TODO_LIST_ADD_RET:
					ProtoWriter.WriteInt32 (3002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_TODO_LIST_DEL_RET:
					ProtoWriter.WriteInt32 (3003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_TODO_LIST_NOTIFY_RET:
					ProtoWriter.WriteInt32 (3004, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_TODO_LIST_DETAIL_RET:
					ProtoWriter.WriteInt32 (3005, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_TODO_LIST_GOTO_RET:
					ProtoWriter.WriteInt32 (3006, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_TODO_LIST_ACCOUNT_DETAIL_RET:
					ProtoWriter.WriteInt32 (3007, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PEROXIDE_FETCH_REPLY:
					ProtoWriter.WriteInt32 (3301, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PEROXIDE_APPRECIATE_REPLY:
					ProtoWriter.WriteInt32 (3302, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PEROXIDE_POLL_REPLY:
					ProtoWriter.WriteInt32 (3303, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PEROXIDE_POST_REPLY:
					ProtoWriter.WriteInt32 (3304, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_PEROXIDE_SEARCH_REPLY:
					ProtoWriter.WriteInt32 (3305, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_PURCHASE_CHECK_REPLY:
					ProtoWriter.WriteInt32 (3351, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_PINTUAN_GROUP_ACTION_REPLY:
					ProtoWriter.WriteInt32 (3352, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_PINTUAN_INFO_ACTION_REPLY:
					ProtoWriter.WriteInt32 (3353, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_PINTUAN_INIT_ACTION_REPLY:
					ProtoWriter.WriteInt32 (3354, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_PINTUAN_PURCHASE_ACTION_REPLY:
					ProtoWriter.WriteInt32 (3355, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_BIGCF_LIST_ACTION_REPLY:
					ProtoWriter.WriteInt32 (3356, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_MALL_SPECIAL_RETURN_REPLY:
					ProtoWriter.WriteInt32 (3357, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_HEADER:
					ProtoWriter.WriteInt32 (5001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_COMMAND_REQ:
					ProtoWriter.WriteInt32 (5002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_READY_RET:
					ProtoWriter.WriteInt32 (5003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_NONE_RET:
					ProtoWriter.WriteInt32 (5004, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_CASTSKILL_RET:
					ProtoWriter.WriteInt32 (5005, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_TALK_RET:
					ProtoWriter.WriteInt32 (5006, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_ESCAPE_RET:
					ProtoWriter.WriteInt32 (5007, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_DEFEND_RET:
					ProtoWriter.WriteInt32 (5008, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_USE_ITEM_RET:
					ProtoWriter.WriteInt32 (5009, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_SUMMON_ENTER_RET:
					ProtoWriter.WriteInt32 (5010, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_SUMMON_LEAVE_RET:
					ProtoWriter.WriteInt32 (5011, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_CALL_PET_RET:
					ProtoWriter.WriteInt32 (5012, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_PATROL_START_RET:
					ProtoWriter.WriteInt32 (5013, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_PATROL_STOP_RET:
					ProtoWriter.WriteInt32 (5014, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_KID_BACK:
					ProtoWriter.WriteInt32 (5015, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_ELF_BACK:
					ProtoWriter.WriteInt32 (5016, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_ANIMAL_BACK:
					ProtoWriter.WriteInt32 (5017, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_FRIEND_SUMMON:
					ProtoWriter.WriteInt32 (5018, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_TEAMUP:
					ProtoWriter.WriteInt32 (5019, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_CROWDING:
					ProtoWriter.WriteInt32 (5020, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_RAGE_CAST_RET:
					ProtoWriter.WriteInt32 (5021, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_AUTOBATTLE_RET:
					ProtoWriter.WriteInt32 (5022, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_ITEM_ELF_SKILL_RET:
					ProtoWriter.WriteInt32 (5024, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_PARTNER_SUMMON_RET:
					ProtoWriter.WriteInt32 (5025, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_GIVE_ITEM_RET:
					ProtoWriter.WriteInt32 (5026, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_SALE_STALL:
					ProtoWriter.WriteInt32 (5027, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_PINTUAN:
					ProtoWriter.WriteInt32 (5028, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_JOIN_PINTUAN:
					ProtoWriter.WriteInt32 (5029, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_SURRENDER_RET:
					ProtoWriter.WriteInt32 (5030, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_PVP_SURRENDER_RET:
					ProtoWriter.WriteInt32 (5031, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_PVP_SURRENDER_REQ_RET:
					ProtoWriter.WriteInt32 (5032, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_FAKE_APPEAR:
					ProtoWriter.WriteInt32 (5033, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_PLAY_DRAMA:
					ProtoWriter.WriteInt32 (5034, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_ADD_BATTLE_ENERGY_RET:
					ProtoWriter.WriteInt32 (5035, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_SKIP_DIALOG_RET:
					ProtoWriter.WriteInt32 (5036, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_PVP_SURRENDER_CANCEL_RET:
					ProtoWriter.WriteInt32 (5037, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_TEAM_ACTION_REQ_RET:
					ProtoWriter.WriteInt32 (5038, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_TEAM_ASSIGN_REQ_RET:
					ProtoWriter.WriteInt32 (5039, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_TEAM_BATTLE_INVITE_REQ_RET:
					ProtoWriter.WriteInt32 (5040, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_TEAM_BATTLE_INVITE_CANCEL_REQ_RET:
					ProtoWriter.WriteInt32 (5041, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_TEAM_BATTLE_INVITED_NOTIFY:
					ProtoWriter.WriteInt32 (5042, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_TEAM_BATTLE_INVITE_REPLY_REQ_RET:
					ProtoWriter.WriteInt32 (5043, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_AUTO_BATTLE_ACTION_PERFORM_RET:
					ProtoWriter.WriteInt32 (5044, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_KICK_ACTION_RET:
					ProtoWriter.WriteInt32 (5045, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_SURRENDER_ACTION_RET:
					ProtoWriter.WriteInt32 (5046, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_TEAM_PVP_INVITE_REQ_RET:
					ProtoWriter.WriteInt32 (5047, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_TEAM_PVP_INVITE_CANCEL_REQ_RET:
					ProtoWriter.WriteInt32 (5048, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_TEAM_PVP_INVITED_NOTIFY:
					ProtoWriter.WriteInt32 (5049, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_TEAM_PVP_INVITE_REPLY_REQ_RET:
					ProtoWriter.WriteInt32 (5050, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_QUICK_ACTION_RET:
					ProtoWriter.WriteInt32 (5051, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_ENHANCE_RET:
					ProtoWriter.WriteInt32 (5052, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_SWAP_RET:
					ProtoWriter.WriteInt32 (5053, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_PERFORM_EXTRACT_CHARACTER_RET:
					ProtoWriter.WriteInt32 (5054, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_REQUEST_RANDOM_PARTNER_RET:
					ProtoWriter.WriteInt32 (5055, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_LIST_RANDOM_PARTNER_RET:
					ProtoWriter.WriteInt32 (5056, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_REQUEST_PERFORMANCE_STONE_RET:
					ProtoWriter.WriteInt32 (5057, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_RECORD_SKILL_USED_RET:
					ProtoWriter.WriteInt32 (5058, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_NEW_SKILL_NOTIFY:
					ProtoWriter.WriteInt32 (5059, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_REPLACE_PET_SKILL_RET:
					ProtoWriter.WriteInt32 (5060, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_INIT_SUCCESS:
					ProtoWriter.WriteInt32 (5100, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_INIT_FAIL:
					ProtoWriter.WriteInt32 (5101, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_END:
					ProtoWriter.WriteInt32 (5102, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_REQ:
					ProtoWriter.WriteInt32 (5103, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_NONE_RESULT:
					ProtoWriter.WriteInt32 (5104, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ACTION_RESULT:
					ProtoWriter.WriteInt32 (5105, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_TALK_RESULT:
					ProtoWriter.WriteInt32 (5106, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_ESCAPE_MSG:
					ProtoWriter.WriteInt32 (5107, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_BATTLE_AUTOBATTLE_RET:
					ProtoWriter.WriteInt32 (5108, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_AUTO_BATTLE_END:
					ProtoWriter.WriteInt32 (5109, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_CLIENT_CAMERA_MOVE_NOTIFY_REQ:
					ProtoWriter.WriteInt32 (7001, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_CLIENT_CAMERA_PLAY_DRAMA_NOTIFY_REQ:
					ProtoWriter.WriteInt32 (7002, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_5010_HANDLE_RIGHTS_NOTIFY_REQ:
					ProtoWriter.WriteInt32 (7003, writer);
					break;
				case com.tortemex.game.protocol.game.UGHeader.UG_2014_SERVER:
					ProtoWriter.WriteInt32 (9001, writer);
					break;
				// A value with no case, such as an out-of-range cast or a newly added enum member
				// without a mapping, throws. Adding a member to UGHeader needs a matching case
				// here, or serialising it will fail.
				default:
					ProtoWriter.ThrowEnumException (writer, value);
					break;
			}
		}
		// Field 2 is repeated and not packed. Each item is written as its own length-delimited
		// entry with the same field number, and the list order is kept.
		List<com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem> items = instance.items;
		// A null list and an empty list both write nothing, so a reader can't tell them apart.
		// Both come back as no items.
		if (items != null) {
			foreach (com.tortemex.game.protocol.game.ShopDetailResponse.ShopItem shopItem in items)
			{
				ProtoWriter.WriteFieldHeader (2, WireType.String, writer);
				// StartSubItem and EndSubItem have to be paired around the nested write, because
				// the token carries the length of the embedded message. An exception in between
				// leaves the sub-item open.
				SubItemToken token = ProtoWriter.StartSubItem (shopItem, writer);
				// This dispatches to the ShopItem overload of Write. The nested message goes
				// through the same exact-type check and the same default-skipping.
				GameSerializer.Write (shopItem, writer);
				ProtoWriter.EndSubItem (token, writer);
			}
		}

        // Field 3 uses the zigzag SignedVariant encoding. Negative values therefore stay short,
        // for example -1 is encoded as 1, where a plain varint would take ten bytes. The reader
        // has to decode this field as a signed type too, or the values come out scrambled.
        long next_refresh = instance.next_refresh;
        // Zero is the default and is not written. A next_refresh of 0 can't be told apart from an
        // unset value.
        if (next_refresh != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(next_refresh, writer);
        }
        // Field 4 is a zigzag int32, with the same rule for skipping the default. A shopId of 0 is
        // omitted, so the reader receives 0.
        int shopId = instance.shopId;
        if (shopId != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(shopId, writer);
        }
        // Field 5 is a zigzag int32. A refresh_count of 0 is omitted, and the reader treats it as
        // 0.
        int refresh_count = instance.refresh_count;
        if (refresh_count != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(refresh_count, writer);
        }
        // Unknown fields that were captured when the object was read are appended last. They come
        // after field 5 whatever their field number, which keeps data from newer protocol versions
        // when the object is sent on again.
        ProtoWriter.AppendExtensionData(instance, writer);
	}

}
