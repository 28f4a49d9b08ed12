using ProtoBuf.Meta;

public sealed class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes one UnionDonateResponse to dest in this order: the header as field 1, then id as
	/// field 2, then any kept extension data. Both known fields are skipped when they hold their
	/// default values, so a message holding only defaults and no extension data is written as zero
	/// bytes.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.UnionDonateResponse value, global::ProtoBuf.ProtoWriter dest)
	{
		// The check is for the exact runtime type, not assignability. A subclass instance is
		// rejected here because this writer knows only this type's fields and would silently lose
		// the subclass's own data.
		if (value.GetType() != typeof(com.tortemex.game.protocol.game.UnionDonateResponse))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionDonateResponse), value.GetType());
		}

		// The header is read once into a local, so the comparison and the switch both act on the
		// same value.
		var tmp = value.header;
		// The header is left out whenever it equals UG_DROP_LIMIT2_GET_RESPONSE, which is this
		// message's default kind. A reader that finds no field 1 must fall back to that same
		// default, or an omitted header will be read as some other kind. If the default is changed
		// on one side only, replies of the old default kind will be misread.
		if (tmp != com.tortemex.game.protocol.game.UGHeader.UG_DROP_LIMIT2_GET_RESPONSE)
		{
			// Field 1 is a plain varint, and every wire number in the switch below is positive.
			// 101 fits in one byte; every other number from 102 to 9001 is between 128 and 16383,
			// so it takes exactly two bytes. For example, UG_UNION_DONATE_RESPONSE writes field
			// header 0x08 and then 3004 as 0xBC 0x17, three bytes in all. The field header must
			// come before the value, which is why it is written ahead of the switch.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each enum member is mapped by hand to its wire number, so the C# enum's own
			// underlying values never reach the wire. Reordering or renumbering the enum in code
			// changes nothing that is sent. Only editing a case here changes the protocol. A new
			// member with no case falls through to the default branch and throws.
			switch (tmp)
			{
			// The wire numbers are grouped in blocks by game feature, for example 101 to 111, 201
			// to 202 and 301 to 303. Inside a block the numbers are not always consecutive; 1205,
			// 2153 and 5023 are not used. Any number already given out must keep its member, or
			// older peers will decode it as a different kind.
			case com.tortemex.game.protocol.game.UGHeader.UG_DEFAULT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_SERVER_SELECT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ROLE_LOAD_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ROLE_CREATE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ROLE_DELETE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_MAIN_CITY_LOAD_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)106, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_FUNCTION_OPEN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)107, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_CHAPTER_BATTLE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)108, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_BATTLE_RESULT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)109, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_CHAPTER_BATTLE_TIMEOUT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)110, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ITEM_USE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)111, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_BACKPACK_SORT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ITEM_SELL_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_VIEW_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_BUY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_REFRESH_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_VIEW_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_RECRUIT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_BREAKTHROUGH_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_COMMON_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_HIDDEN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SKILL_GET_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SKILL_LEARN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SKILL_UPGRADE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SKILL_FORGET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_CAMP_SET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_CAN_SMELT_LIST_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SMELT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_FORGE_RESULT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1203, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_GET_ATTR_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1204, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_WEAR_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1206, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_OPERATION_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1207, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_FORGE_REFRESH_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1208, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_DECOMPOSE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1209, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SMELT_NEW_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1210, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_UPGRADE_OPEN_TCARD_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1211, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_RETRIEVE_GET_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1212, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_MAZE_LOGIN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_MAZE_MOVE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RETRIEVE_VIEW_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_GET_LEVEL_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_RESET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_BUY_COUNT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RUNE_EXCHANGE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RUNE_MISSON_SET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RUNE_INHALE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RUNE_COMBINE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RUNE_AUTO_COMBINE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RUNE_AUTO_COMBINE_ALL_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RUNE_CONVERT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest);
				break;
			// Some members named as requests are also mapped here and can be sent in a reply
			// header. They go out with their listed numbers just like the response members.
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_INFO_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_JINJIE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_EQUIP_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_REFINE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_FEED_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_EXAM_INFO_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_EXAM_INCLINE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_EXAM_SYST_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_EXAM_EXCHANGE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_ILLUSION_INFO_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_ILLUSION_GROW_USE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_ILLUSION_UPGRADE_USE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_ILLUSION_FEED_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RIDE_ILLUSION_FEED_REQUEST2:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_WING_INFO_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_WING_INCREASE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_WING_FEED_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_WING_FEED_REQUEST2:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_WING_EQUIP_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RUNE_TASK_INFO_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RUNE_TASK_MIAOSHA_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RUNE_COMBINE_VIEW_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_CHAT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1951, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_DELETE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1952, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_VIEW_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1953, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_APPLY_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1954, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_APPLY_OP_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1955, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_SEARCH_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)1956, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HEROSOUL_LIST_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HEROSOUL_STAR_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_SOUL_SMELT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HEROSOUL_DECOMPOSE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HEROSOUL_WEAR_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HEROSOUL_UPGRADE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HEROSOUL_OPEN_TCARD_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_SOUL_RETRIEVE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_SOUL_REFRESH_RESULT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_SOUL_RETRIEVE_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_SOUL_CAN_SMELT_LIST_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_SOUL_SEARCH_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_SOUL_ORE_BUY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2061, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_PARTNER_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2062, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_PARTNER_EQUIP_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2063, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_LOGIN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SOCIAL_SEND_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_TARGET_IFNO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2151, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_TARGET_GET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2152, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_TARGET_BUY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2154, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SEVEN_TARGET_BUY_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2155, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ACCUMULATE_RECHARGE_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ACCUMULATE_RECHARGE_GET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ACCUMULATE_RECHARGE_CHOSE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_BONUS_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_BONUS_CHOOSE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_CHARGE_FIRST_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_LOGIN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_PANEL_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_MOVE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_CHALLENGE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_BUY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_RANK_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_SELECT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_SWEEP_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HEROSOUL_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2351, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_MODIFY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_LIMIT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_TICKET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_CAMP_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_DAMAGE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOWER_INVENTORY_HERO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_SYS_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2407, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXCLUSIVE_EQUIP_VIEW_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXCLUSIVE_EQUIP_PUT_ON_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2502, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXCLUSIVE_EQUIP_PUT_OFF_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2503, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXCLUSIVE_EQUIP_TAKE2BACK_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2504, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXCLUSIVE_EQUIP_ALLTAKEBACK_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2505, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXCLUSIVE_EQUIP_ADVANCE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2506, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_NIGHT_REWARD_VIEW_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2507, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_NIGHT_REWARD_RECEIVE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2508, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_DROP_LIMIT_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2509, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_DROP_LIMIT_GET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2510, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_DROP_LIMIT2_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2511, dest);
				break;
			// This member's number, 2512, is listed with the others in the 2509 to 2528 block.
			case com.tortemex.game.protocol.game.UGHeader.UG_DROP_LIMIT2_GET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2512, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_COTERIE_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2513, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_COTERIE_INFO_FOR_BOUND_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2514, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_COTERIE_INFO_FOR_CHANNEL_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2515, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_COTERIE_INFO_FOR_VISITOR_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2516, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_COTERIE_INFO_FOR_PHOTO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2517, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_COTERIE_INFO_FOR_SHIELD_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2518, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_COTERIE_INFO_FOR_SYSTEM_RECOMMEND_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2519, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_COTERIE_INFO_FOR_SIGNATURE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2520, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_COTERIE_INFO_FOR_SOUND_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2521, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_GIFT_VIEW_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2522, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_GIFT_GET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2523, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_GIFT_LIST_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2524, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ROLE_TITLE_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2525, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ROLE_TITLE_WEAR_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2526, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_DOUBLE_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2527, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_DOUBLE_GET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2528, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_DAILY_RECHARGE_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_DAILY_RECHARGE_GET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_GAMEPLAY_VIEW_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_MALL_VIEW_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2751, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_MALL_BUY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2752, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_MALL_GIFT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2753, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_MALL_REFRESH_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2754, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_MALL_VIEW_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2755, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_LIST_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_CREATE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2802, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_SEARCH_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2803, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPLY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2804, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_APPROVE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2805, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_CAPTAIN_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2806, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_DEMISE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2807, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_QUIT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2808, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_JUDGE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2809, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2851, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_DETAIL_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2852, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_IMPEACH_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2853, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_REMOVE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2854, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_SERVER_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2855, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_SET_NOTIFY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2951, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_USE_NOTIFY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2952, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_MEMBER_NOTIFY_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)2953, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_HALL_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_RENAME_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_SET_DECLARATION_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest);
				break;
			// This is this message's own kind. Replies of this kind always carry an explicit field
			// 1 with 3004, because only UG_DROP_LIMIT2_GET_RESPONSE is left out.
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_DONATE_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_DONATE_VIEW_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_DONATE_FRIEND_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_UNION_DATA_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOADIES_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOADIES_UNION_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOADIES_BATTLE_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOADIES_BATTLE_OP_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOADIES_DRAW_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOADIES_SEARCH_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3351, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOADIES_SUPPORT_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3352, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOADIES_TEAM_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3353, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOADIES_ARRANGE_HERO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3354, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOADIES_CANCEL_HERO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3355, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOADIES_CANCEL_ALL_HERO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3356, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_TOADIES_LIST_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)3357, dest);
				break;
			// This block runs from 5001 to 5060 with 5023 not used; the next block starts at 5100.
			// Members added to it need numbers not yet taken, since two members sharing a number
			// could not be told apart by the reader.
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_UPGRADE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_BREAK_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_START_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_FINISH_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SITE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_CONVERT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_CLIMB_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_CONTINUE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5008, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_FAST_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5009, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_CHECK_FINISH_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5010, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_CHEST_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5011, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SKILL_STUDY_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5012, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SKILL_CHANGE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5013, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SKILL_CARD_CHECK:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5014, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SKILL_STUDY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5015, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SKILL_COLLECT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5016, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SKILL_WISH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5017, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SKILL_CARD_VIEW:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5018, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SKILL_CARD_DIVIDE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5019, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SKILL_CARD_DEVOUR:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5020, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SKILL_CARD_ATTRIBUTE_SET_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5021, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_MESSAGE_CONTINUE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5022, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_POTION_NET:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5024, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_POTION_ACTIVE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5025, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_POTION_RETREAT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5026, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_FUNGI_CARD_ACTIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5027, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_FUNGI_CARD_RETREAT:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5028, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_FUNGI_POINT_EVOLUTION:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5029, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_FUNGI_POINT_RECEIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5030, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_FUNGI_SCORE_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5031, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_FUNGI_SCORE_RECEIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5032, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_WORLD_BOSS_RECEIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5033, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_LIMIT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5034, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_TAO_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5035, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_TAO_RECEIVE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5036, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_ZODIAC_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5037, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_ZODIAC_OP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5038, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_ZODIAC_OP_COMFIRM:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5039, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_ZODIAC_USE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5040, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SHOP_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5041, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SHOP_OP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5042, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SHOP_REFRESH:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5043, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SHOP_BUY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5044, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_TASK_INFO:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5045, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_TASK_OP:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5046, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_EVENT_SELECT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5047, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_CARD_CHALLENGE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5048, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_CARD_SWEEP_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5049, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_CARD_EXCHANGE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5050, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_UPGRADE_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5051, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_ATTRIBUTE_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5052, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_SHOP_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5053, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_TASK_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5054, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_RELIVE_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5055, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_AUTO_BATTLE_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5056, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_ATTRIBUTE_DETAIL_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5057, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_RESET_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5058, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_ZODIAC_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5059, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_MESSAGE_NOTIFY:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5060, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_BATTLE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5100, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_BATTLE_FINISH_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_BATTLE_RETREAT_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_BATTLE_PUNISH_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_BATTLE_PREPARE_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_ROTEN_BOSS_VIEW:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_ROTEN_BOSS_BATTLE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5106, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_BATTLE_SIMULATE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5107, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_SOLO_GUIDE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5108, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SPIRIT_REMOTE_ATTACK_REQUEST:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)5109, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_NORMAL_INFO_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_NORMAL_GET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_NORMAL_SPECIAL_GET_RESPONSE:
				global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.UG_SYSTEM_NOTIFY_SHOW_RESPONSE:
				// 9001 is the highest wire number in the switch. It still fits in a two-byte
				// varint, because two bytes hold values up to 16383.
				global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest);
				break;
			default:
				// Any header value with no case here, including an int cast to the enum that
				// matches no member, makes the writer throw instead of writing a number. Field
				// header 1 has already gone into dest at this point, so the output is left
				// half-written. Callers should drop dest when the exception is raised rather than
				// send it.
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)tmp);
				break;
			}
		}
		// Zero is the default for id and is never written. A reader that finds no field 2 must
		// treat the id as 0. So an explicit 0 and a missing id cannot be told apart on the wire.
		if (value.id != default(int))
		{
			// Field 2 is written as a zigzag (signed) varint, not as a plain varint. The reader
			// must decode field 2 with the same signed encoding, or every value comes back wrong.
			// Zigzag maps 0 to 0, -1 to 1, 1 to 2, -2 to 3 and 2 to 4. So an id of -3 goes out as
			// 5 in one byte, and an id of 150 goes out as 300, which takes two bytes (0xAC 0x02).
			// Small negative ids stay short this way; a plain varint would spend ten bytes on any
			// negative int. The field header is (2 << 3) | 0, which is the single byte 0x10.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(value.id, dest);
		}
		// Unknown fields kept from an earlier read are copied after the known fields, so data from
		// newer senders survives a read and write round trip. The cast requires the message type
		// to implement IExtensible; if it did not, the cast would throw at run time. Field order
		// does not matter to a protobuf reader, but writing this last keeps the known fields at
		// the front of the message.
		global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)value, dest);
	}
}
