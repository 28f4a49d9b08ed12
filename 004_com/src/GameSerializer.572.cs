/*
 * Serializes a YuanzhengResetResponse into protocol-buffer wire format through a ProtoWriter, as
 * one piece of the partial GameSerializer type model. The single Write method first rejects any
 * subclass, then emits fields 1 through 9 in ascending field-number order. Those fields are an
 * enum header turned into explicit integer codes, zigzag-encoded integers, two nested messages
 * handed to their own Write overloads inside length-prefixed sub-items, and three repeated string
 * lists. A field holding its skip value (a header of YUANZHENG_RESET, a zero count or sum_mp, a
 * null nested message or null list) produces no bytes, while step is written every time. The
 * writer is the only shared state, carrying the output position and any open sub-item between
 * calls, and any extension data on the object is appended after all known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Writes the fields of obj straight into writer and returns nothing. The caller gets the
	/// result through the writer's buffer. Nested messages re-enter this class through other Write
	/// overloads chosen by the static type of the argument, so this method and those overloads
	/// share the same writer and must run on one thread for the length of the write.
	/// </summary>
	private static void Write(com.tortemex.game.protocol.game.YuanzhengResetResponse obj, ProtoWriter writer) {
		// The comparison is on the exact runtime type, not on assignability, so an instance of any
		// class derived from YuanzhengResetResponse is rejected here before a single byte is
		// written. This keeps a subtype from being silently written with only the base fields and
		// losing data on the way.
		if (obj.GetType() != typeof(com.tortemex.game.protocol.game.YuanzhengResetResponse))
			ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.YuanzhengResetResponse), obj.GetType());
		// The header is read once into a local so that the skip test and the value mapping below
		// both use the same snapshot of the field.
		com.tortemex.game.protocol.game.UGHeader enum_header_val = obj.header;
		// YUANZHENG_RESET is treated as the default for this message and is not written at all. A
		// decoder only gets the header back as YUANZHENG_RESET if it treats a missing field 1 as
		// that value. Every other member goes through the mapping chain below.
		if (enum_header_val != com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET) {
			// The field key is (1 << 3) | 0 = 8, a single byte 0x08, because field 1 uses varint
			// wire type 0. The key is written before the value is chosen, so the chain below must
			// write exactly one integer or throw.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The second local holds the same value as enum_header_val. All comparisons in the
			// chain use it, and the exception at the end reports it.
			com.tortemex.game.protocol.game.UGHeader tmp_protomodel_field_value = enum_header_val;
			// Each branch writes the integer literal in its own call, so the value on the wire
			// depends only on these literals and not on how the enum is declared. Changing one
			// literal changes the protocol for that header.
			if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN) {
				// 101 is below 128, so its varint takes one byte, 0x65, and the whole field is the
				// two bytes 0x08 0x65. The values 101 through 111 in this group all fit in one
				// byte this way.
				ProtoWriter.WriteInt32((int)101, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT) {
				ProtoWriter.WriteInt32((int)102, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE) {
				ProtoWriter.WriteInt32((int)103, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME) {
				ProtoWriter.WriteInt32((int)104, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN) {
				ProtoWriter.WriteInt32((int)105, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN) {
				ProtoWriter.WriteInt32((int)106, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME) {
				ProtoWriter.WriteInt32((int)107, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD) {
				ProtoWriter.WriteInt32((int)108, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD) {
				ProtoWriter.WriteInt32((int)109, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST) {
				ProtoWriter.WriteInt32((int)110, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST) {
				ProtoWriter.WriteInt32((int)111, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.BATTLE_END) {
				// Worked case: 201 = 1 * 128 + 73, so the varint is 0xC9 0x01 (73 with the
				// continuation bit set, then 1), preceded by key 0x08.
				ProtoWriter.WriteInt32((int)201, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN) {
				ProtoWriter.WriteInt32((int)202, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO) {
				ProtoWriter.WriteInt32((int)301, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS) {
				ProtoWriter.WriteInt32((int)302, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING) {
				ProtoWriter.WriteInt32((int)303, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART) {
				// Worked case: 1001 = 7 * 128 + 105, giving varint bytes 0xE9 0x07. With the key,
				// the header field is 0x08 0xE9 0x07.
				ProtoWriter.WriteInt32((int)1001, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH) {
				ProtoWriter.WriteInt32((int)1002, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP) {
				ProtoWriter.WriteInt32((int)1003, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET) {
				ProtoWriter.WriteInt32((int)1004, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD) {
				ProtoWriter.WriteInt32((int)1005, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND) {
				ProtoWriter.WriteInt32((int)1101, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.ITEM_SELL) {
				ProtoWriter.WriteInt32((int)1102, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.ITEM_USE) {
				ProtoWriter.WriteInt32((int)1103, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE) {
				ProtoWriter.WriteInt32((int)1104, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO) {
				ProtoWriter.WriteInt32((int)1105, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP) {
				ProtoWriter.WriteInt32((int)1201, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL) {
				ProtoWriter.WriteInt32((int)1202, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA) {
				ProtoWriter.WriteInt32((int)1203, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR) {
				ProtoWriter.WriteInt32((int)1204, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL) {
				ProtoWriter.WriteInt32((int)1206, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.HERO_CREATE) {
				ProtoWriter.WriteInt32((int)1207, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE) {
				ProtoWriter.WriteInt32((int)1208, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE) {
				ProtoWriter.WriteInt32((int)1209, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE) {
				ProtoWriter.WriteInt32((int)1210, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT) {
				ProtoWriter.WriteInt32((int)1211, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW) {
				ProtoWriter.WriteInt32((int)1212, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL) {
				ProtoWriter.WriteInt32((int)1301, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.SHOP_BUY) {
				ProtoWriter.WriteInt32((int)1302, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH) {
				ProtoWriter.WriteInt32((int)1303, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST) {
				ProtoWriter.WriteInt32((int)1401, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LETT_READ) {
				ProtoWriter.WriteInt32((int)1402, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED) {
				ProtoWriter.WriteInt32((int)1403, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.JJC_OPEN) {
				ProtoWriter.WriteInt32((int)1501, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH) {
				ProtoWriter.WriteInt32((int)1502, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE) {
				ProtoWriter.WriteInt32((int)1503, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT) {
				ProtoWriter.WriteInt32((int)1504, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD) {
				ProtoWriter.WriteInt32((int)1505, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND) {
				ProtoWriter.WriteInt32((int)1506, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST) {
				ProtoWriter.WriteInt32((int)1507, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT) {
				ProtoWriter.WriteInt32((int)1601, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP) {
				ProtoWriter.WriteInt32((int)1602, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_FINISH) {
				ProtoWriter.WriteInt32((int)1603, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN) {
				ProtoWriter.WriteInt32((int)1604, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD) {
				ProtoWriter.WriteInt32((int)1605, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE) {
				ProtoWriter.WriteInt32((int)1606, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO) {
				ProtoWriter.WriteInt32((int)1607, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD) {
				ProtoWriter.WriteInt32((int)1608, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK) {
				ProtoWriter.WriteInt32((int)1609, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT) {
				ProtoWriter.WriteInt32((int)1610, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP) {
				ProtoWriter.WriteInt32((int)1611, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH) {
				ProtoWriter.WriteInt32((int)1612, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7) {
				ProtoWriter.WriteInt32((int)1613, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH) {
				ProtoWriter.WriteInt32((int)1614, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN) {
				ProtoWriter.WriteInt32((int)1701, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET) {
				ProtoWriter.WriteInt32((int)1702, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD) {
				ProtoWriter.WriteInt32((int)1703, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART) {
				ProtoWriter.WriteInt32((int)1704, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH) {
				ProtoWriter.WriteInt32((int)1705, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.DRAW_BASE) {
				ProtoWriter.WriteInt32((int)1801, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.DRAW_BUY) {
				ProtoWriter.WriteInt32((int)1802, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.RES_BUY) {
				ProtoWriter.WriteInt32((int)1901, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL) {
				ProtoWriter.WriteInt32((int)1951, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY) {
				ProtoWriter.WriteInt32((int)1952, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT) {
				ProtoWriter.WriteInt32((int)1953, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TOP_PVP) {
				ProtoWriter.WriteInt32((int)1954, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO) {
				ProtoWriter.WriteInt32((int)1955, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO) {
				ProtoWriter.WriteInt32((int)1956, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO) {
				ProtoWriter.WriteInt32((int)2001, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE) {
				ProtoWriter.WriteInt32((int)2002, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD) {
				ProtoWriter.WriteInt32((int)2003, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10) {
				ProtoWriter.WriteInt32((int)2004, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE) {
				ProtoWriter.WriteInt32((int)2005, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND) {
				ProtoWriter.WriteInt32((int)2006, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10) {
				ProtoWriter.WriteInt32((int)2007, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST) {
				ProtoWriter.WriteInt32((int)2008, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE) {
				ProtoWriter.WriteInt32((int)2009, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE) {
				ProtoWriter.WriteInt32((int)2010, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH) {
				ProtoWriter.WriteInt32((int)2051, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH) {
				ProtoWriter.WriteInt32((int)2052, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT) {
				ProtoWriter.WriteInt32((int)2061, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST) {
				ProtoWriter.WriteInt32((int)2062, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO) {
				ProtoWriter.WriteInt32((int)2063, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.SALARY_INFO) {
				ProtoWriter.WriteInt32((int)2101, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN) {
				ProtoWriter.WriteInt32((int)2102, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.POWER_ADD) {
				ProtoWriter.WriteInt32((int)2151, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.AC_LEVEL) {
				ProtoWriter.WriteInt32((int)2152, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN) {
				ProtoWriter.WriteInt32((int)2154, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY) {
				ProtoWriter.WriteInt32((int)2155, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN) {
				ProtoWriter.WriteInt32((int)2201, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE) {
				ProtoWriter.WriteInt32((int)2202, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC) {
				ProtoWriter.WriteInt32((int)2203, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE) {
				ProtoWriter.WriteInt32((int)2204, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO) {
				ProtoWriter.WriteInt32((int)2205, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CHAT_UNION) {
				ProtoWriter.WriteInt32((int)2206, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO) {
				ProtoWriter.WriteInt32((int)2301, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION) {
				ProtoWriter.WriteInt32((int)2302, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH) {
				ProtoWriter.WriteInt32((int)2303, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND) {
				ProtoWriter.WriteInt32((int)2304, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND) {
				ProtoWriter.WriteInt32((int)2305, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW) {
				ProtoWriter.WriteInt32((int)2306, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO) {
				ProtoWriter.WriteInt32((int)2307, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE) {
				ProtoWriter.WriteInt32((int)2308, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE) {
				ProtoWriter.WriteInt32((int)2351, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN) {
				ProtoWriter.WriteInt32((int)2401, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO) {
				ProtoWriter.WriteInt32((int)2402, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE) {
				ProtoWriter.WriteInt32((int)2403, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH) {
				ProtoWriter.WriteInt32((int)2404, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD) {
				ProtoWriter.WriteInt32((int)2405, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD) {
				ProtoWriter.WriteInt32((int)2406, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN) {
				ProtoWriter.WriteInt32((int)2407, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_CREATE) {
				ProtoWriter.WriteInt32((int)2501, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY) {
				ProtoWriter.WriteInt32((int)2502, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST) {
				ProtoWriter.WriteInt32((int)2503, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE) {
				ProtoWriter.WriteInt32((int)2504, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_QUIT) {
				ProtoWriter.WriteInt32((int)2505, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL) {
				ProtoWriter.WriteInt32((int)2506, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_KICK) {
				ProtoWriter.WriteInt32((int)2507, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT) {
				ProtoWriter.WriteInt32((int)2508, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE) {
				ProtoWriter.WriteInt32((int)2509, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY) {
				ProtoWriter.WriteInt32((int)2510, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT) {
				ProtoWriter.WriteInt32((int)2511, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_DONATE) {
				ProtoWriter.WriteInt32((int)2512, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO) {
				ProtoWriter.WriteInt32((int)2513, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START) {
				ProtoWriter.WriteInt32((int)2514, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH) {
				ProtoWriter.WriteInt32((int)2515, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_LIST) {
				ProtoWriter.WriteInt32((int)2516, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH) {
				ProtoWriter.WriteInt32((int)2517, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_LOG) {
				ProtoWriter.WriteInt32((int)2518, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_INFO) {
				ProtoWriter.WriteInt32((int)2519, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST) {
				ProtoWriter.WriteInt32((int)2520, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_RESET) {
				ProtoWriter.WriteInt32((int)2521, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP) {
				ProtoWriter.WriteInt32((int)2522, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK) {
				ProtoWriter.WriteInt32((int)2523, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO) {
				ProtoWriter.WriteInt32((int)2524, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_DRAW) {
				ProtoWriter.WriteInt32((int)2525, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE) {
				ProtoWriter.WriteInt32((int)2526, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_READY) {
				ProtoWriter.WriteInt32((int)2527, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO) {
				ProtoWriter.WriteInt32((int)2528, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER) {
				ProtoWriter.WriteInt32((int)2701, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE) {
				ProtoWriter.WriteInt32((int)2702, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL) {
				ProtoWriter.WriteInt32((int)2703, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE) {
				ProtoWriter.WriteInt32((int)2751, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE) {
				ProtoWriter.WriteInt32((int)2752, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR) {
				ProtoWriter.WriteInt32((int)2753, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE) {
				ProtoWriter.WriteInt32((int)2754, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL) {
				ProtoWriter.WriteInt32((int)2755, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PVP_MATCH) {
				ProtoWriter.WriteInt32((int)2801, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO) {
				ProtoWriter.WriteInt32((int)2802, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM) {
				ProtoWriter.WriteInt32((int)2803, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PVP_INFO) {
				ProtoWriter.WriteInt32((int)2804, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL) {
				ProtoWriter.WriteInt32((int)2805, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PVP_QUIT) {
				ProtoWriter.WriteInt32((int)2806, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PVP_REWARD) {
				ProtoWriter.WriteInt32((int)2807, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON) {
				ProtoWriter.WriteInt32((int)2808, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST) {
				ProtoWriter.WriteInt32((int)2809, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL) {
				ProtoWriter.WriteInt32((int)2851, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH) {
				ProtoWriter.WriteInt32((int)2852, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT) {
				ProtoWriter.WriteInt32((int)2853, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST) {
				ProtoWriter.WriteInt32((int)2854, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL) {
				ProtoWriter.WriteInt32((int)2855, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET) {
				ProtoWriter.WriteInt32((int)2951, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO) {
				ProtoWriter.WriteInt32((int)2952, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME) {
				ProtoWriter.WriteInt32((int)2953, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP) {
				ProtoWriter.WriteInt32((int)3001, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME) {
				ProtoWriter.WriteInt32((int)3002, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP) {
				ProtoWriter.WriteInt32((int)3003, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE) {
				ProtoWriter.WriteInt32((int)3004, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK) {
				ProtoWriter.WriteInt32((int)3005, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD) {
				ProtoWriter.WriteInt32((int)3006, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN) {
				ProtoWriter.WriteInt32((int)3007, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START) {
				ProtoWriter.WriteInt32((int)3301, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH) {
				ProtoWriter.WriteInt32((int)3302, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO) {
				ProtoWriter.WriteInt32((int)3303, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START) {
				ProtoWriter.WriteInt32((int)3304, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH) {
				ProtoWriter.WriteInt32((int)3305, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO) {
				ProtoWriter.WriteInt32((int)3351, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.MINE_INFO) {
				ProtoWriter.WriteInt32((int)3352, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO) {
				ProtoWriter.WriteInt32((int)3353, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE) {
				ProtoWriter.WriteInt32((int)3354, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND) {
				ProtoWriter.WriteInt32((int)3355, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP) {
				ProtoWriter.WriteInt32((int)3356, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG) {
				ProtoWriter.WriteInt32((int)3357, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN) {
				ProtoWriter.WriteInt32((int)5001, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE) {
				ProtoWriter.WriteInt32((int)5002, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY) {
				ProtoWriter.WriteInt32((int)5003, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET) {
				ProtoWriter.WriteInt32((int)5004, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM) {
				ProtoWriter.WriteInt32((int)5005, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS) {
				ProtoWriter.WriteInt32((int)5006, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO) {
				ProtoWriter.WriteInt32((int)5007, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON) {
				ProtoWriter.WriteInt32((int)5008, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN) {
				ProtoWriter.WriteInt32((int)5009, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST) {
				ProtoWriter.WriteInt32((int)5010, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT) {
				ProtoWriter.WriteInt32((int)5011, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH) {
				ProtoWriter.WriteInt32((int)5012, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC) {
				ProtoWriter.WriteInt32((int)5013, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET) {
				ProtoWriter.WriteInt32((int)5014, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET) {
				ProtoWriter.WriteInt32((int)5015, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP) {
				ProtoWriter.WriteInt32((int)5016, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION) {
				ProtoWriter.WriteInt32((int)5017, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT) {
				ProtoWriter.WriteInt32((int)5018, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND) {
				ProtoWriter.WriteInt32((int)5019, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH) {
				ProtoWriter.WriteInt32((int)5020, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG) {
				ProtoWriter.WriteInt32((int)5021, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING) {
				ProtoWriter.WriteInt32((int)5022, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST) {
				ProtoWriter.WriteInt32((int)5024, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO) {
				ProtoWriter.WriteInt32((int)5025, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO) {
				ProtoWriter.WriteInt32((int)5026, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC) {
				ProtoWriter.WriteInt32((int)5027, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY) {
				ProtoWriter.WriteInt32((int)5028, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT) {
				ProtoWriter.WriteInt32((int)5029, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE) {
				ProtoWriter.WriteInt32((int)5030, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET) {
				ProtoWriter.WriteInt32((int)5031, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP) {
				ProtoWriter.WriteInt32((int)5032, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST) {
				ProtoWriter.WriteInt32((int)5033, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE) {
				ProtoWriter.WriteInt32((int)5034, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND) {
				ProtoWriter.WriteInt32((int)5035, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER) {
				ProtoWriter.WriteInt32((int)5036, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP) {
				ProtoWriter.WriteInt32((int)5037, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD) {
				ProtoWriter.WriteInt32((int)5038, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED) {
				ProtoWriter.WriteInt32((int)5039, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION) {
				ProtoWriter.WriteInt32((int)5040, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON) {
				ProtoWriter.WriteInt32((int)5041, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO) {
				ProtoWriter.WriteInt32((int)5042, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO) {
				ProtoWriter.WriteInt32((int)5043, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH) {
				ProtoWriter.WriteInt32((int)5044, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST) {
				ProtoWriter.WriteInt32((int)5045, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY) {
				ProtoWriter.WriteInt32((int)5046, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG) {
				ProtoWriter.WriteInt32((int)5047, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH) {
				ProtoWriter.WriteInt32((int)5048, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE) {
				ProtoWriter.WriteInt32((int)5049, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM) {
				ProtoWriter.WriteInt32((int)5050, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START) {
				ProtoWriter.WriteInt32((int)5051, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER) {
				ProtoWriter.WriteInt32((int)5052, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT) {
				ProtoWriter.WriteInt32((int)5053, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR) {
				ProtoWriter.WriteInt32((int)5054, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP) {
				ProtoWriter.WriteInt32((int)5055, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO) {
				ProtoWriter.WriteInt32((int)5056, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION) {
				ProtoWriter.WriteInt32((int)5057, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7) {
				ProtoWriter.WriteInt32((int)5058, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS) {
				ProtoWriter.WriteInt32((int)5059, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE) {
				ProtoWriter.WriteInt32((int)5060, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION) {
				ProtoWriter.WriteInt32((int)5100, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START) {
				ProtoWriter.WriteInt32((int)5101, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END) {
				ProtoWriter.WriteInt32((int)5102, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT) {
				ProtoWriter.WriteInt32((int)5103, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST) {
				ProtoWriter.WriteInt32((int)5104, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST) {
				ProtoWriter.WriteInt32((int)5105, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO) {
				ProtoWriter.WriteInt32((int)5106, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC) {
				ProtoWriter.WriteInt32((int)5107, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT) {
				ProtoWriter.WriteInt32((int)5108, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO) {
				ProtoWriter.WriteInt32((int)5109, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT) {
				ProtoWriter.WriteInt32((int)7001, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH) {
				ProtoWriter.WriteInt32((int)7002, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM) {
				ProtoWriter.WriteInt32((int)7003, writer);
			} else if (tmp_protomodel_field_value == com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP) {
				// Worked case: 9001 = 70 * 128 + 41, so the varint is 0xA9 0x46 and the full field
				// is 0x08 0xA9 0x46.
				ProtoWriter.WriteInt32((int)9001, writer);
			} else {
				ProtoWriter.ThrowEnumException(writer, tmp_protomodel_field_value);
			}
		}
		// step has no default check, so it is written on every call, including when it is 0. A
		// zero step produces the two bytes 0x10 0x00, and a decoder always sees field 2.
		int step_val = obj.step;
		{
			// Key (2 << 3) | 0 = 16, byte 0x10. SignedVariant makes the value zigzag-encoded: n
			// maps to 2n for n >= 0 and to -2n - 1 for n < 0. So step 5 becomes 10 (0x0A), and
			// step -3 becomes 5 (0x05).
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			// Zigzag keeps small negative numbers short. A step of -1 is the single byte 0x01,
			// whereas plain varint encoding of a negative int32 takes ten bytes.
			ProtoWriter.WriteInt32(step_val, writer);
		}
		// count is omitted when it is 0, unlike step. A decoder therefore only reads 0 back if it
		// defaults a missing field 3 to zero.
		int count_val = obj.count;
		if (count_val != default(int)) {
			// Key (3 << 3) | 0 = 24, byte 0x18. With zigzag, count 2 becomes 4 and count -1
			// becomes 1, so count = -1 is written as 0x18 0x01.
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
			// Negative counts are not filtered. Only the exact value 0 suppresses the field, so
			// every nonzero int, from int.MinValue to int.MaxValue, is written as-is.
			ProtoWriter.WriteInt32(count_val, writer);
		}
		// unit15 is a nested message. When it is null, field 4 is left out entirely rather than
		// written as an empty sub-message.
		com.tortemex.game.protocol.game.YZUnit15 unit15_val = obj.unit15;
		if (unit15_val != null) {
			// Key (4 << 3) | 2 = 34, byte 0x22. WireType.String is the length-delimited type used
			// for nested messages as well as strings, so the bytes of unit15 are preceded by their
			// length.
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			// StartSubItem opens a length-prefixed region for unit15 and returns a token that
			// identifies it. Everything written between this call and the matching EndSubItem
			// becomes the body of field 4.
			SubItemToken token_unit15 = ProtoWriter.StartSubItem(unit15_val, writer);
			// Overload resolution picks the Write method for YZUnit15 from the same partial class.
			// That call writes into the open sub-item, and any sub-items it opens itself must be
			// closed before control returns here.
			Write(unit15_val, writer);
			// EndSubItem closes the region opened with this exact token and settles its length. It
			// has to run after the nested Write and before any other field of this message, or the
			// length would cover the wrong bytes.
			ProtoWriter.EndSubItem(token_unit15, writer);
		}
		// self_team follows the same pattern as unit15. A null value writes nothing for field 5,
		// and a non-null one is written as a length-delimited nested message.
		com.tortemex.game.protocol.game.YZSelfTeam self_team_val = obj.self_team;
		if (self_team_val != null) {
			// Key (5 << 3) | 2 = 42, byte 0x2A, which marks field 5 as length-delimited.
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			// The token is kept in its own local so that the EndSubItem below closes the region
			// opened for self_team and not some other one.
			SubItemToken token_self_team = ProtoWriter.StartSubItem(self_team_val, writer);
			// This dispatches to the Write overload for YZSelfTeam. That overload shares this
			// writer and writes inside the region opened just above.
			Write(self_team_val, writer);
			// Closing here pairs with the StartSubItem two lines earlier. The calls must stay
			// nested in this order because sub-items are tracked on the writer.
			ProtoWriter.EndSubItem(token_self_team, writer);
		}
		// sum_mp is treated like count: it is skipped when it is 0 and otherwise zigzag-encoded.
		int sum_mp_val = obj.sum_mp;
		if (sum_mp_val != default(int)) {
			// Key (6 << 3) | 0 = 48, byte 0x30. Worked case: sum_mp 100 zigzags to 200, which is
			// above 127, so it needs two varint bytes, 0xC8 0x01.
			ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(sum_mp_val, writer);
		}
		// startWord is a repeated string field. A null list and an empty list both produce no
		// bytes, so a decoder cannot tell the two apart.
		System.Collections.Generic.List<string> startWord = obj.startWord;
		if (startWord != null) {
			// The enumerator is the struct enumerator of List<string>. The try/finally below does
			// the same work a foreach would, disposing the enumerator even if writing throws.
			System.Collections.Generic.List<string>.Enumerator enumerator = startWord.GetEnumerator();
			try {
				// Items are written in list order, and List<T> enumeration throws
				// InvalidOperationException if the list is changed while this loop is running.
				while (enumerator.MoveNext()) {
					string item = enumerator.Current;
					// Every element gets its own key. This is the unpacked repeated layout: field
					// 7 appears once per item, each time with key (7 << 3) | 2 = 58, byte 0x3A.
					ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
					// The string is written as a length prefix followed by its UTF-8 bytes. Worked
					// case: the list ["a", "b"] becomes 0x3A 0x01 0x61 0x3A 0x01 0x62.
					ProtoWriter.WriteString(item, writer);
				}
			} finally {
				// Disposal sits in finally so that it happens whether the loop ends normally or a
				// write throws partway through the list.
				enumerator.Dispose();
			}
		}
		// winWord repeats the startWord pattern for field 8. Null or empty lists write nothing,
		// and each element is its own length-delimited entry.
		System.Collections.Generic.List<string> winWord = obj.winWord;
		if (winWord != null) {
			System.Collections.Generic.List<string>.Enumerator enumerator = winWord.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					string item = enumerator.Current;
					// Key (8 << 3) | 2 = 66, byte 0x42, written before every element, so a list of
					// three strings produces three separate field-8 entries.
					ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
					ProtoWriter.WriteString(item, writer);
				}
			} finally {
				// As above, the enumerator is disposed in finally so that an exception from
				// WriteString still releases it.
				enumerator.Dispose();
			}
		}
		// lostWord is the last repeated string list and uses field 9, keeping the fields written
		// in ascending order from 1 to 9.
		System.Collections.Generic.List<string> lostWord = obj.lostWord;
		if (lostWord != null) {
			System.Collections.Generic.List<string>.Enumerator enumerator = lostWord.GetEnumerator();
			try {
				while (enumerator.MoveNext()) {
					string item = enumerator.Current;
					// Key (9 << 3) | 2 = 74, byte 0x4A. Element order in the list is the order on
					// the wire.
					ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
					ProtoWriter.WriteString(item, writer);
				}
			} finally {
				// The finally block mirrors the two loops above, so all three list writes clean up
				// their enumerators the same way.
				enumerator.Dispose();
			}
		}
		// Extension data held by obj, meaning fields that have no member in this class, is
		// appended after every known field. Such data round-trips through this Write call instead
		// of being dropped.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
