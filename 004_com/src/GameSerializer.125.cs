using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one TopCombatRequest as field 1 (header) and then field 2 (type), followed by any
	/// extension data. Fields holding their default are skipped. A request with the default header,
	/// type 1 and no extension data therefore writes zero bytes, which a reader must accept as a
	/// complete message. ____item must not be null and must be exactly this type. dest is written
	/// to directly and is left partly filled if a step throws.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.TopCombatRequest ____item, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact TopCombatRequest is accepted. This writer knows only the two fields and
		// the extension data of this type, so a derived object would silently lose whatever it
		// adds. ThrowUnexpectedSubtype stops the write before any byte reaches dest. A null item
		// fails even earlier, with a NullReferenceException from the GetType call.
		if(((object) ____item).GetType() != typeof(global::com.tortemex.game.protocol.game.TopCombatRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.TopCombatRequest), ((object) ____item).GetType());

		// header is read once, so the default test and the switch both work on this same copy of
		// the member.
		global::com.tortemex.game.protocol.game.UGHeader value = ____item.header;
		// The test is on the enum member, not on the number sent for it.
		// HEADER_GROWTH_FUND_C_S_ASK_INFO is the default, so it produces no bytes at all for field
		// 1, and a reader that finds field 1 absent must fall back to that same member. If the
		// default of header on the message type is changed, this comparison has to change with it.
		// Otherwise the writer skips one member while the reader assumes another.
		if (value != global::com.tortemex.game.protocol.game.UGHeader.HEADER_GROWTH_FUND_C_S_ASK_INFO)
		{
			// The field header goes out before the switch checks the value. If the default branch
			// throws, dest already holds the tag for field 1 with no value after it, so a caller
			// that catches the exception must discard the whole output rather than send it. The
			// tag byte is (1 << 3) | 0 = 0x08. With HEADER_COMBAT_C_S_NEW_ARM the field is 08 65.
			// With HEADER_ARM_FLAG_C_S_NEW_FLAG it is 08 E9 07, because 1001 needs two varint
			// bytes: 0x69 with the continuation bit set, then 1001 >> 7 = 7.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Each case maps a member to an explicit wire number, so the numbers sent do not
			// depend on the underlying C# values or on member order, and reordering the enum
			// leaves the output unchanged. A new member needs its own case here, or writing it
			// ends in the default branch. Every case writes a different number, and that must stay
			// so: the reader turns the number back into one member, and two members sharing a
			// number could not be told apart. Numbers come in blocks per feature (101 to 111, 201
			// and 202, 301 to 303, 1001 to 1005 and so on), with gaps such as 1205, 2153 and 5023
			// that no member uses here.
			switch(value)
			{
			// Values 101 to 111 fit in one varint byte. Every number from 128 upward, which covers
			// all cases from 201 on, takes two bytes. The largest, 9001, still fits in 14 bits, so
			// no header value here takes more than two bytes after its tag.
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_C_S_NEW_ARM:
				ProtoBuf.ProtoWriter.WriteInt32(101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_C_S_ASK_NEW_ARM:
				ProtoBuf.ProtoWriter.WriteInt32(102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_C_S_ASK_RESET_ARM:
				ProtoBuf.ProtoWriter.WriteInt32(103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_C_S_ASK_MULTI_ARM:
				ProtoBuf.ProtoWriter.WriteInt32(104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_C_S_GOTO_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_C_S_MULTI_ARM_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(106, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_C_S_ASK_STORY_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(107, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_C_S_ASK_BOSS_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(108, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_C_S_GOTO_BATTLE_EXTEND:
				ProtoBuf.ProtoWriter.WriteInt32(109, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_C_S_MULTI_ARM_BATTLE_EXTEND:
				ProtoBuf.ProtoWriter.WriteInt32(110, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_C_S_REQ_COMBAT_BOX:
				ProtoBuf.ProtoWriter.WriteInt32(111, dest);
				break;
			// The PE_ members are split across two blocks, 201 and 202 here and 301 to 303 below.
			// A member's number cannot be inferred from its prefix alone; it has to be read from
			// its case.
			case com.tortemex.game.protocol.game.UGHeader.HEADER_PE_C_S_ENTER:
				ProtoBuf.ProtoWriter.WriteInt32(201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_PE_C_S_NEW_ARM:
				ProtoBuf.ProtoWriter.WriteInt32(202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_PE_C_S_GOTO_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_PE_C_S_ASK_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_PE_C_S_MULTI_ARM_BATTLE_EXTEND:
				ProtoBuf.ProtoWriter.WriteInt32(303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ARM_FLAG_C_S_NEW_FLAG:
				ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ARM_FLAG_C_S_ASK_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ARM_FLAG_C_S_UNDO_UPLOAD_ARM:
				ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ARM_FLAG_C_S_UNLOAD_ARM:
				ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ARM_FLAG_C_S_UPLOAD_ARM:
				ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAP_C_S_BEGIG_FUMBLE:
				ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAP_C_S_ASK_FUMBLE_PANEL:
				ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAP_C_S_BATTLE_POWER_EXTEND:
				ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAP_C_S_GET_BOX_AWARD:
				ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MAP_C_S_PANEL_POWER_EXTEND:
				ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_C_S_GET_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_C_S_ASK_MAP_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_C_S_LEVEL_UP:
				ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_C_S_DONATE:
				ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_C_S_GET_DONATE_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_C_S_GET_ARM_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_C_S_GET_ARM_PAGE_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_C_S_UPLOAD_ARM:
				ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_C_S_UNLOAD_ARM:
				ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_C_S_GET_SHOP_ITEM_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_C_S_POWER_UP_ALL:
				ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ITEM_C_S_USE_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ITEM_C_S_ASK_NEW_WAREHOUSE:
				ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ITEM_C_S_WAREHOUSE_CHANGE:
				ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FASHION_C_S_DRESS_UP:
				ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FASHION_C_S_FIRST_NOTE:
				ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FASHION_C_S_BUY:
				ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WINDOW_C_S_HEAD_TOP_PART:
				ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WINDOW_C_S_BOMB_EXT:
				ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WINDOW_C_S_LOOKING_FOR_PATH:
				ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WINDOW_C_S_ASK_OTHER_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WINDOW_C_S_ASK_ARM_POWER:
				ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WINDOW_C_S_SYSTEM_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WINDOW_C_S_ROBOT_GET_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_VIP_C_S_GET_PRIVILEGES:
				ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_VIP_C_S_GET_VIP_GIFT:
				ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_VIP_C_S_GET_VIP_BOX:
				ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_VIP_C_S_GET_FIRST_CHARGE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EQUIP_C_S_STRENGTH:
				ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EQUIP_C_S_ONE_KEY_STROENG:
				ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EQUIP_C_S_LOCK:
				ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EQUIP_C_S_UNLOCK:
				ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EQUIP_C_S_CHANGE_SLOT_MACHINE:
				ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EQUIP_C_S_PROMOTE:
				ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EQUIP_C_S_COMPLETE:
				ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EQUIP_C_S_WASH:
				ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EQUIP_C_S_TAKE_OFF:
				ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EQUIP_C_S_PUT_ON:
				ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_C_S_PREPARE:
				ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_C_S_START:
				ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_C_S_END:
				ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_C_S_DO_HURT:
				ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_C_S_SPLIT_KILL:
				ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_REFINE_ARK_C_S_COMPLETE:
				ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_REFINE_ARK_C_S_LEVEL_UP:
				ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_JEWEL_C_S_GEM_MOSAIC:
				ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MONTH_CARD_C_S_GET:
				ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MONTH_CARD_C_S_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GROWTH_FUND_C_S_ASK_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GROWTH_FUND_C_S_BUY:
				ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GROWTH_FUND_C_S_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GROWTH_FUND_C_S_REWARD_ALL:
				ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_REWARD_BACK_C_S_ASK_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_REWARD_BACK_C_S_ASK_TIPS:
				ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_REWARD_BACK_C_S_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAPTER_REWARD_BACK_C_S_ASK_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAPTER_REWARD_BACK_C_S_ASK_TIPS:
				ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAPTER_REWARD_BACK_C_S_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
				break;
			// These GUILD_ME_ACTIVE members sit at 2007 to 2010, next to the reward-back numbers,
			// and not in the GUILD block at 1201 to 1212. Matching the server means keeping the
			// number in each case, not regrouping by name.
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_ME_ACTIVE_ASK:
				ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_ME_ACTIVE_RECEIVE:
				ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_ME_ACTIVE_ONE_KEY_RECEIVE:
				ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GUILD_ME_ACTIVE_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FIRECRACKER_C_S_USE:
				ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FIREWORK_C_S_USE:
				ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHEST_C_S_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHEST_C_S_RAIN_UNLOCK:
				ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHEST_C_S_RAIN_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_ASSIST_C_ASK_ASSIST_AWARD:
				ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_ASSIST_C_OPERAT_ASSIST_FOR_OFFLINE_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QUEST_REWARD_C_S_ASK_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QUEST_REWARD_C_S_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QUEST_REWARD_C_S_REWARD_ALL:
				ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_QUEST_REWARD_C_S_MODULE_SAVE:
				ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAILY_ACTIVITY_GIFT_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ADD_UP_LOGIN_DAY_C_S_ASK_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ADD_UP_LOGIN_DAY_C_S_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FIRST_RECHARGE_C_S_ASK_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FIRST_RECHARGE_C_S_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FIRST_RECHARGE_C_S_FIELD:
				ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SYSTEM_REWARD_C_S_ALL:
				ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SYSTEM_REWARD_C_S_GET:
				ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SYSTEM_REWARD_C_S_DEL:
				ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SYSTEM_REWARD_C_S_EXTEND:
				ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SYSTEM_REWARD_C_S_GET_ALL:
				ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SYSTEM_REWARD_C_S_DEL_ALL:
				ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SYSTEM_REWARD_C_S_CHANGE_AWARD_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SYSTEM_REWARD_C_S_CHANGE_AWARD_ITEM_ALL:
				ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BATTLE_TOWER_C_S_GET_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_POWER_REWARD_C_S_GET_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMBAT_POWER_REWARD_C_S_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ACTIVITY_MATERAIL_C_S_UPLOAD:
				ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FLIP_CARD_C_S_START:
				ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FLIP_CARD_C_S_STOP:
				ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FLIP_CARD_C_S_BUY:
				ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FLIP_CARD_C_S_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERDER_PUZZLE_C_S_GET_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERDER_PUZZLE_C_S_INLAY:
				ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERDER_PUZZLE_C_S_UNINLAY:
				ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERDER_PUZZLE_C_S_COMBINE:
				ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERDER_PUZZLE_C_S_CHIP_DECOMPOSE:
				ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERDER_PUZZLE_C_S_GROUP_DECOMPOSE:
				ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERDER_PUZZLE_C_S_ONEKEY_DECOMPOSE:
				ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HERDER_PUZZLE_C_S_ONEKEY_UNINLAY:
				ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DEAD_LINE_REWARD_C_S_GET_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DEAD_LINE_REWARD_C_S_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COLORED_EGG_C_S_GET_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COLORED_EGG_C_S_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_GIFT_CD:
				ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_GET_GIFT:
				ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_REGIST:
				ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_BE_INVITE:
				ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_REBATE:
				ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_ASK_RECRUIT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_RECRUITMENT:
				ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_MAX_RECRUIT:
				ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_GET_RECRUIT_GIFT:
				ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_RECRUIT_ASK_BIND_CODE:
				ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_INPUT_SUMMONER_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_SAVE_REWARD_ID:
				ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_REBATE_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_REBATE_GIFT:
				ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SUMMON_C_S_GIFT_ALL:
				ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ARENA_ASK_LIST_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ARENA_ATTACK_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ARENA_C_S_HISTORY:
				ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ACTIVITY_LIST_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMPENSATION_RECEIVE_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMPENSATION_INFO_NXT:
				ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TOP_COMPENSATION_MANUAL_RECEIVE_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TOP_COMPENSATION_RECEIVE_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ARENA_TOP_RANK_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ARENA_ATTGACK_RANK_LIST_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WARRIOR_TOP_RANK_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TOP_RANK_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WARRIOR_ALL_TOP_RANK_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WARRIOR_ATTACK_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ARM_POWER_RANK_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HERO_RANK_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TOP_GROUP_RANK_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_URGENT_INFO_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_TASK_URGENT_GET_REWARD_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ALTAR_SHOW_INFO_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ALTAR_CLICK_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ALTAR_GIFT_REWARD_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_KGE_ASK_INFO_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_KGE_REWARD_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_KGE_UPGRADE_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAY_LITTLE_GAME_C_S_GET_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAY_LITTLE_GAME_C_S_UPLOAD:
				ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAY_LITTLE_GAME_C_S_NUM:
				ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAY_LITTLE_GAME_C_S_BUY:
				ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAY_LITTLE_GAME_C_S_GET_GAME_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAY_LITTLE_GAME_C_S_GET_ACH_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAY_LITTLE_GAME_C_S_RANKING:
				ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ADVENTURE_C_S_OPEN:
				ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ADVENTURE_C_S_CLICK:
				ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ADVENTURE_C_S_CLICK_FINISH:
				ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ADVENTURE_C_S_TEAM_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ADVENTURE_C_S_ACH_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAILY_ACTIVITY_C_S_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAILY_ACTIVITY_C_S_ACTIVITY_AWARD:
				ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAILY_ACTIVITY_C_S_DAILY_AWARD:
				ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAILY_ACTIVITY_C_S_GOT_ACHIEVEMENTS:
				ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAILY_ACTIVITY_C_S_COMEBACK_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAILY_ACTIVITY_C_S_COMEBACK_CASH:
				ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_DAILY_ACTIVITY_C_S_COMEBACK_REFRESH:
				ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_KILL_C_S_RANK:
				ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_KILL_C_S_ATTACK:
				ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_KILL_C_S_VIEW:
				ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_LOOK:
				ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_NEW_ROW:
				ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_PATROL:
				ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_CHANGE:
				ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_BLOOD:
				ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_ATTACK:
				ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_GET_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_FLAG_LEARN_SKILL:
				ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_INSPIRE:
				ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_ROB_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_ERR_JOIN:
				ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_GOTO_INCLUDE_CFG:
				ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_BOSS_C_S_CLOSE_INCLUDE_PVP:
				ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FLAG_MAKER_COMSUME:
				ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_PLATFORM_ACCOUNT_BIND:
				ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GET_DEQUE_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOOT_SPIRIT_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RELOADING_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ADD_RELOADING_C_S:
				ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_STRENGTH:
				ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_CLEAR_CD:
				ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_GET_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_CHIP_TRADE:
				ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_CHIP_COMPOSE:
				ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_BUY_STAMINA:
				ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_RANKING:
				ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_SWEEP:
				ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_GET_ACH_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_BUY_EXPLORE_TIMES:
				ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_AGAIN:
				ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_COOPERATE:
				ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_RECRUIT:
				ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_ASK_HELP_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_GET_HELP_TIMES:
				ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_LEAVE_TEAM:
				ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_BUY_BLACK:
				ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HORSE_C_S_BUY_RECRUIT:
				ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_AID:
				ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_RESET:
				ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_ACCEPT:
				ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_QUICK_ADVANCED:
				ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_NORMAL_ADVANCED:
				ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_ADVANCED_SMALL:
				ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_ADVANCED_MIDDLE:
				ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_ADVANCED_LARGE:
				ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_BET:
				ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_ROB:
				ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_AMBITION:
				ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_RANKING:
				ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_RECRUIT_SMALL:
				ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_RECRUIT_MIDDLE:
				ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_RECRUIT_LARGE:
				ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_GET_HELP_TIMES:
				ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
				break;
			// The numbers jump here from 5060 to 5100, so numbers inside a block are not always
			// consecutive either. Adding a member by taking the next number after its neighbour
			// can collide with a value already in use elsewhere.
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPIRIT_C_S_GET_ACH_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HUNT_C_S_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HUNT_C_S_HELP_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HUNT_C_S_AID_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HUNT_C_S_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HUNT_C_S_BATTLE:
				ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HUNT_C_S_RANKING:
				ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HUNT_C_S_ACH_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HUNT_C_S_AID_REWARD:
				ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HUNT_C_S_AIN_WITH_ITEM:
				ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FLAG_INTEGRAL_NXT:
				ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FLAG_RECORD_NXT:
				ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SPARRING_RECORD_NXT:
				ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FRIEND_LIST_NXT:
				ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
				break;
			default:
				// Any value with no case lands here, including an int cast to the enum that names
				// no member. ThrowEnumException throws, so for that item neither field 2 nor the
				// extension data is written, and dest keeps only the dangling field 1 tag.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}
		int value2 = ____item.type;
		// 1 is the default for type, so it is left out, and a reader that finds no field 2 must
		// assume 1. Zero is not the default here: type 0 is written out in full as 10 00, which is
		// two bytes.
		if(value2 != 1)
		{
			// SignedVariant writes type with zigzag encoding, so small negative values stay short:
			// 0 becomes 0, -1 becomes 1, 1 becomes 2 and 2 becomes 4. With the tag (2 << 3) | 0 =
			// 0x10, type 2 is sent as 10 04 and type -1 as 10 01. A plain varint would need ten
			// bytes for -1. The reader has to decode field 2 with the same zigzag rule, since the
			// bytes for -1 read as a plain varint come back as 1.
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(value2, dest);
		}
		// Fields that an earlier read kept but that this model does not know are written back
		// after fields 1 and 2, so a request passed through unchanged keeps them. They come last,
		// after the known fields in ascending order. The explicit cast throws InvalidCastException
		// if TopCombatRequest does not implement IExtensible.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)____item, dest);
	}
}
