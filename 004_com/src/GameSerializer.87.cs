public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Serializes one ConActiveRewardResponse into the writer's current message as up to three
	/// fields in fixed order, followed by any retained extension data. Field 1 comes from count,
	/// field 2 from gotItem as a nested message, and field 3 from header as a number. The caller
	/// must already have positioned the writer, either at top level or inside a sub-item opened by
	/// a parent; this method writes only tags and values and adds no length prefix of its own. A
	/// null instance fails on the first statement with a NullReferenceException from GetType.
	/// </summary>
	private static void Write(global::com.tortemex.game.protocol.game.ConActiveRewardResponse instance, global::ProtoBuf.ProtoWriter writer) {
		// Only the exact runtime type passes. An instance of any derived class makes
		// ThrowUnexpectedSubtype raise an exception before a single byte is written. This method
		// writes only the fields listed below, so anything a subclass added would otherwise be
		// dropped without notice.
		if (instance.GetType() != typeof(global::com.tortemex.game.protocol.game.ConActiveRewardResponse)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.ConActiveRewardResponse), instance.GetType()); }
		// num carries count to the writer. It is used only for field 1, and count is read once
		// here, before any output is produced.
		int num;
		num = instance.count;
		{
			// Field 1 is written unconditionally, so a count of 0 still costs two bytes.
			// SignedVariant puts wire type 0 in the tag, giving (1 << 3) | 0 = 0x08, and also
			// tells the writer to zigzag-encode the next integer. Changing this wire type changes
			// the bytes of every count and has to be matched by whatever reads field 1.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, writer);
			// Because of the SignedVariant tag, WriteInt32 zigzag-encodes num: 0 stays 0, -1
			// becomes 1, 1 becomes 2 and 3 becomes 6. A count of 3 is therefore emitted as 0x08
			// 0x06, and -1 as 0x08 0x01. Values from -64 to 63 fit in one byte after zigzag, and
			// negative counts stay short instead of taking the ten bytes a plain varint uses for a
			// negative int32.
			global::ProtoBuf.ProtoWriter.WriteInt32(num, writer);
		}
		{global::com.tortemex.game.protocol.game.ConActiveRewardResponse.GotItem tmp = instance.gotItem;
		// gotItem is read once into tmp, so the null check and the nested write see the same
		// reference. When it is null, field 2 is left out entirely: no tag, no length and no body.
		// The output is then the same as for a message that never had the field.
		if(tmp!=null) {
			// Wire type String is the length-delimited type 2, so the tag byte is (2 << 3) | 2 =
			// 0x12. The length that follows is not known yet; the StartSubItem and EndSubItem pair
			// below supplies it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			// StartSubItem opens a nested length-delimited region and returns a token that records
			// where it began. The instance is passed so the writer can track how deeply sub-items
			// are nested. The token must be handed to EndSubItem on the same writer, and any
			// sub-item opened in between must be closed first, or the lengths of the enclosing
			// messages come out wrong.
			var token = global::ProtoBuf.ProtoWriter.StartSubItem(tmp, writer);
			// Overload resolution picks the Write method whose parameter is the nested GotItem
			// type, not this method, because tmp is declared as ConActiveRewardResponse.GotItem.
			// That overload writes the nested message's own fields into the open region.
			Write(tmp, writer);
			// EndSubItem closes the region named by the token and fills in its length prefix from
			// the bytes the nested Write produced. For example, a nested message whose fields take
			// 5 bytes appears as 0x12 0x05 followed by those 5 bytes. Without this call the region
			// stays open and every later length comes out wrong.
			global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}}
		{global::com.tortemex.game.protocol.game.UGHeader tmp = instance.header;
		// Field 3 is written only when header differs from LOGINOUT_CON_ACTIVE_SIGN. For that one
		// value nothing is emitted, so a decoder sees no field 3 and the value is carried by
		// absence. A reader has to treat a missing field 3 as LOGINOUT_CON_ACTIVE_SIGN for a round
		// trip to return the same header. Changing the compared member changes which header
		// disappears from the wire.
		if(tmp!=global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN) {
			// Variant is plain wire type 0 without zigzag, giving the tag byte (3 << 3) | 0 =
			// 0x18. The tag is written before the switch, so a value that falls to the default
			// branch throws after this tag is already in the output, leaving a tag with no value
			// behind it.
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			// The switch maps each UGHeader member to the integer literal in its case, not to the
			// enum's own underlying number, so this table alone decides the bytes on the wire.
			// Every literal here is positive and below 16384, so each one encodes as a varint of
			// one or two bytes after the 0x18 tag.
			switch(tmp) {
				// A value with no case below, such as an integer cast to UGHeader that matches
				// none of the listed members, reaches ThrowEnumException and raises an exception
				// instead of writing a number. Adding a member to UGHeader without adding a case
				// here makes every message that carries it fail at this point.
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, tmp); break;
				// Numbers up to 127 fit in one varint byte, so this member becomes the single byte
				// 0x65 (101), and field 3 takes two bytes including its tag. Every number in the
				// run 101 to 111 likewise takes one byte.
				case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int)107, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)108, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)109, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)110, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)111, writer); break;
				// From 128 upward a second varint byte is needed. The low seven bits come first
				// with the continuation bit set: 201 = 1 × 128 + 73, and 73 | 0x80 = 0xC9, so 201
				// is written as 0xC9 0x01.
				case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)201, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)202, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)301, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: global::ProtoBuf.ProtoWriter.WriteInt32((int)302, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: global::ProtoBuf.ProtoWriter.WriteInt32((int)303, writer); break;
				// Numbers are four digits from this case on. 1001 = 7 × 128 + 105 and 105 | 0x80 =
				// 0xE9, so 1001 is written as 0xE9 0x07.
				case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: global::ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer); break;
				// 1101 = 8 × 128 + 77 gives 0xCD 0x08. The second byte grows by one only for every
				// 128 added, so nearby numbers in the same run often share it.
				case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int)1101, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1102, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1103, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1104, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)1105, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int)1201, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1202, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: global::ProtoBuf.ProtoWriter.WriteInt32((int)1203, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)1204, writer); break;
				// The table jumps from 1204 to 1206, so no member here writes 1205. These are
				// listed literals, not a running count, so adding or reordering enum members
				// shifts none of them.
				case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1206, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1207, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1208, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1209, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1210, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1211, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: global::ProtoBuf.ProtoWriter.WriteInt32((int)1212, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1301, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1302, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)1303, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1401, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ: global::ProtoBuf.ProtoWriter.WriteInt32((int)1402, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: global::ProtoBuf.ProtoWriter.WriteInt32((int)1403, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1501, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)1502, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1503, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1504, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1505, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)1506, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)1507, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1601, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)1602, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)1603, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1604, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1605, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1606, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)1607, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1608, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int)1609, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1610, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)1611, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)1612, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32((int)1613, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)1614, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)1701, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)1702, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)1703, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int)1704, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)1705, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: global::ProtoBuf.ProtoWriter.WriteInt32((int)1801, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1802, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1901, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: global::ProtoBuf.ProtoWriter.WriteInt32((int)1951, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: global::ProtoBuf.ProtoWriter.WriteInt32((int)1952, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)1953, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP: global::ProtoBuf.ProtoWriter.WriteInt32((int)1954, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)1955, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)1956, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2001, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2002, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2003, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: global::ProtoBuf.ProtoWriter.WriteInt32((int)2004, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2005, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: global::ProtoBuf.ProtoWriter.WriteInt32((int)2006, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: global::ProtoBuf.ProtoWriter.WriteInt32((int)2007, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2008, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2009, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2010, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2051, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2052, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2061, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2062, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2063, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2101, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2102, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2151, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2152, writer); break;
				// 2153 has no entry either, between AC_LEVEL at 2152 and this case at 2154. Any
				// gap in this table leaves that number unwritten by this method.
				case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2154, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2155, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2201, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2202, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: global::ProtoBuf.ProtoWriter.WriteInt32((int)2203, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2204, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2205, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int)2206, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2301, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32((int)2302, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2303, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)2304, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)2305, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)2306, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2307, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2308, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2351, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2401, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2402, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2403, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2404, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2405, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2406, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)2407, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2501, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2502, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2503, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2504, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2505, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2506, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)2507, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2508, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2509, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2510, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2511, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2512, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2513, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)2514, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2515, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2516, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2517, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int)2518, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2519, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2520, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int)2521, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)2522, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: global::ProtoBuf.ProtoWriter.WriteInt32((int)2523, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2524, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int)2525, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2526, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int)2527, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2528, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((int)2701, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2702, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2703, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2751, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2752, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int)2753, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: global::ProtoBuf.ProtoWriter.WriteInt32((int)2754, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2755, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2801, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2802, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)2803, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2804, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2805, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2806, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)2807, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)2808, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2809, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2851, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)2852, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int)2853, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)2854, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: global::ProtoBuf.ProtoWriter.WriteInt32((int)2855, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int)2951, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)2952, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int)2953, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)3001, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: global::ProtoBuf.ProtoWriter.WriteInt32((int)3002, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)3003, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3004, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((int)3005, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)3006, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int)3007, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)3301, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)3302, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)3303, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)3304, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)3305, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)3351, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)3352, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)3353, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int)3354, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)3355, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int)3356, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int)3357, writer); break;
				// The 5000-range starts here. 5001 = 39 × 128 + 9, which encodes as 0x89 0x27.
				case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int)5001, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int)5002, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: global::ProtoBuf.ProtoWriter.WriteInt32((int)5003, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32((int)5004, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)5005, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: global::ProtoBuf.ProtoWriter.WriteInt32((int)5006, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)5007, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int)5008, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int)5009, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)5010, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)5011, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)5012, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: global::ProtoBuf.ProtoWriter.WriteInt32((int)5013, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int)5014, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int)5015, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((int)5016, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)5017, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: global::ProtoBuf.ProtoWriter.WriteInt32((int)5018, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)5019, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)5020, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32((int)5021, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: global::ProtoBuf.ProtoWriter.WriteInt32((int)5022, writer); break;
				// 5023 is skipped in the same way, between STC_PLAYER_SHOP_SHOWING at 5022 and
				// this case at 5024.
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: global::ProtoBuf.ProtoWriter.WriteInt32((int)5024, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: global::ProtoBuf.ProtoWriter.WriteInt32((int)5025, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: global::ProtoBuf.ProtoWriter.WriteInt32((int)5026, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: global::ProtoBuf.ProtoWriter.WriteInt32((int)5027, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: global::ProtoBuf.ProtoWriter.WriteInt32((int)5028, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int)5029, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)5030, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int)5031, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((int)5032, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int)5033, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int)5034, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int)5035, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: global::ProtoBuf.ProtoWriter.WriteInt32((int)5036, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: global::ProtoBuf.ProtoWriter.WriteInt32((int)5037, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int)5038, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: global::ProtoBuf.ProtoWriter.WriteInt32((int)5039, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int)5040, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int)5041, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)5042, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int)5043, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)5044, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int)5045, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32((int)5046, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int)5047, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int)5048, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)5049, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int)5050, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)5051, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int)5052, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int)5053, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: global::ProtoBuf.ProtoWriter.WriteInt32((int)5054, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: global::ProtoBuf.ProtoWriter.WriteInt32((int)5055, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)5056, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int)5057, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32((int)5058, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: global::ProtoBuf.ProtoWriter.WriteInt32((int)5059, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: global::ProtoBuf.ProtoWriter.WriteInt32((int)5060, writer); break;
				// The run ending at 5060 jumps to 5100 here. Both values fall under the same
				// two-byte varint rule, so the gap changes nothing in the encoded size.
				case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int)5100, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int)5101, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int)5102, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int)5103, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: global::ProtoBuf.ProtoWriter.WriteInt32((int)5104, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: global::ProtoBuf.ProtoWriter.WriteInt32((int)5105, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: global::ProtoBuf.ProtoWriter.WriteInt32((int)5106, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: global::ProtoBuf.ProtoWriter.WriteInt32((int)5107, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int)5108, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int)5109, writer); break;
				// 7001 = 54 × 128 + 89, and 89 | 0x80 = 0xD9, so this member is written as 0xD9
				// 0x36.
				case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int)7001, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int)7002, writer); break;
				case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((int)7003, writer); break;
				// 9001 is the largest number in the table and still fits in two varint bytes, 0xA9
				// 0x46, since two bytes cover every value below 16384. A new case at 16384 or
				// above would be the first to need three bytes.
				case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: global::ProtoBuf.ProtoWriter.WriteInt32((int)9001, writer); break;
			}
		}}
		// Runs last, after fields 1 to 3, and re-emits the unrecognized field bytes held by the
		// instance's extension object, for example ones kept from an earlier deserialization that
		// met field numbers this method does not write. Those bytes are copied as stored rather
		// than re-encoded. When the instance holds no extension data, nothing is added here.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, writer);
	}
}
