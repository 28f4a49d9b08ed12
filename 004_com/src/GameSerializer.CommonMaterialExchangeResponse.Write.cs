/*
 * Encodes a CommonMaterialExchangeResponse into protobuf wire format through a ProtoWriter, as one
 * piece of the partial GameSerializer type model. The static Write first refuses any runtime
 * subtype. It then emits field 1, header, as a varint whose integer comes from an explicit switch
 * over the UGHeader enum, and field 2, id, as a zigzag signed varint. Last it appends whatever
 * extension data the object carries. Each known field is written only when it differs from its
 * default, and fields go out in ascending field-number order. The method neither creates nor
 * closes dest.
 */
using ProtoBuf;
	public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// obj is the message to encode and dest is the writer that receives the bytes. The method
		/// returns nothing and reports problems only by throwing: through ThrowUnexpectedSubtype
		/// for a derived type, or through ThrowEnumException for a header value with no case line.
		/// Because it is private and static, only code inside GameSerializer can reach it. That
		/// code must pass a writer positioned where this message's fields belong.
		/// </summary>
		private static void Write(global::com.tortemex.game.protocol.game.CommonMaterialExchangeResponse obj, global::ProtoBuf.ProtoWriter dest)
		{
			// The exact-type comparison refuses a subclass of CommonMaterialExchangeResponse
			// rather than writing only its base fields. ThrowUnexpectedSubtype receives both the
			// expected and the actual type for its message. A null obj never reaches that call,
			// because obj.GetType() itself throws a NullReferenceException. In either case nothing
			// has been written to dest yet.
			if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.CommonMaterialExchangeResponse)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.CommonMaterialExchangeResponse), obj.GetType());
			// header = 1;
			{
				// header is read once into a local, so the default check and the switch both see
				// the same value. The integer that goes on the wire is the constant paired with
				// the member in the case lines below. The encoded number therefore depends only on
				// those lines.
				global::com.tortemex.game.protocol.game.UGHeader val = obj.header;
				// ITEM_COMMON_MATERIAL_EXCHANGE is treated as this field's default and skipped
				// entirely, so neither a key nor a value appears for it, and a reader falls back
				// to its own default for field 1. For any other member the key is written first:
				// field 1 with wire type Variant gives the single byte (1 << 3) | 0 = 8. The
				// varint chosen in the switch follows. For example, LOGINOUT_LOGIN becomes the two
				// bytes 0x08 0x65, since 101 is 0x65 and fits in seven bits.
				if(val != global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE) { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest); switch(val)
				{
					// The case lines form numbered blocks, each starting just past a round base:
					// 101 to 111 for the LOGINOUT_ members, 201 and 202 for BATTLE_END and
					// BATTLE_BEGIN, and 301 to 303 for the CLIENT_ members. Each number is written
					// with WriteInt32 under the Variant wire type set by the header. All the
					// constants are positive, so values below 128 take one varint byte and every
					// value from 1001 upward takes two.
					case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
					// BATTLE_END is listed with 201 ahead of BATTLE_BEGIN with 202. The order of
					// the case lines has no effect; only the constant paired with each member
					// matters. Checked across the whole switch, no two members share a number, so
					// every written header identifies exactly one member.
					case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
					// DUNGEON_ members open the four-digit range at 1001. From here on, each
					// hundred mostly holds one name prefix: 1101 to 1105 for ITEM_, 1201 onward
					// for HERO_, 1301 to 1303 for SHOP_, 1401 to 1403 for LETT_. As a two-byte
					// example, 1001 mod 128 is 105, or 0x69, which becomes 0xE9 with the
					// continuation bit set. Then 1001 >> 7 = 7, so DUNGEON_BATTLESTART's value
					// bytes are 0xE9 0x07.
					case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
					// The ITEM_ block runs 1101 to 1105 without gaps. The member the header check
					// treats as default, ITEM_COMMON_MATERIAL_EXCHANGE, also has its own constant
					// here, 1104.
					case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE: global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
					// The HERO_ block runs 1201 to 1204 and then 1206 to 1212; no member here is
					// written as 1205. A member added to any block must get a constant not already
					// used anywhere in this switch. Otherwise two headers would be
					// indistinguishable on the wire.
					case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
					// SHOP_ takes 1301 to 1303, LETT_ takes 1401 to 1403, and the JJC_ members
					// below take 1501 to 1507. Every one of these is above 127, so each value is
					// two varint bytes. For example, 1501 encodes as 0xDD 0x0B, because 1501 -
					// 1408 = 93 (0x5D, plus the continuation bit) and 1501 >> 7 = 11.
					case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ: global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
					// TASK_ members fill 1601 to 1613. ACHIEVE_FINISH continues the same hundred
					// as 1614 instead of starting a block of its own, so the hundreds digit alone
					// does not always match a name prefix.
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
					// YUANZHENG_ takes 1701 to 1705, DRAW_ takes 1801 and 1802, and RES_BUY is the
					// only member in the 1900s below 1950.
					case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
					// TOP_ members and UNION_COMBAT_RANK_INFO share 1951 to 1956. This is the
					// first of several blocks based at a fifty rather than a hundred, as with
					// 2051, 2151, 2351, 2751, 2851, 2951 and 3351 further down.
					case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP: global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
					// LOTTERY_ members take 2001 to 2010, the block of ten that ends with
					// LOTTERY_SUM_TREASURE.
					case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
					// GUIDE_FINISH and SCENARIO_FINISH take 2051 and 2052. VIP_GET_GIFT,
					// VIP_GET_FIRST and GET_IMPREST_NO then share the run 2061 to 2063, even
					// though the last has a different prefix.
					case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
					// POWER_ADD, AC_LEVEL and the two INACT_GROWTH_FUND_ members take 2151, 2152,
					// 2154 and 2155. No member in this switch is written as 2153.
					case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD: global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
					// CHAT_ members take 2201 to 2206, FRIEND_ members take 2301 to 2308, and
					// REDEEM_CODE_USE stands alone at 2351.
					case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
					// RUNE_BOSS_ members take 2401 to 2407, a contiguous run of seven.
					case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
					// UNION_ members take 2501 to 2528, the longest contiguous run here at 28
					// values. As an example, 2501 is 19 * 128 + 69, so its varint is 0xC5 (0x45
					// with the continuation bit) followed by 0x13. UNION_COMBAT_RANK_INFO sits
					// outside this block at 1956.
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK: global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET: global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY: global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
					// CITY_ members take 2701 to 2703, and the SUMMON_ members below take 2751 to
					// 2755.
					case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
					// PVP_ members take 2801 to 2809. The BATTLE_ members at 2851 to 2855 form a
					// second block for that prefix, separate from BATTLE_END and BATTLE_BEGIN at
					// 201 and 202.
					case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
					// PLAYER_WORD_SET, PLAYER_INFO and PLAYER_CHANGE_NAME take 2951 to 2953.
					// OPACT_ members follow at 3001 to 3007, and CASUAL_ members at 3301 to 3305.
					case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
					// The 3351 to 3357 block mixes prefixes: PLAYER_MINE_INFO and PLAYER_MINE_LOG
					// sit at its two ends, and the MINE_ members fill 3352 to 3356.
					case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
					// Members prefixed STC_ occupy 5001 and above. They run 5001 to 5022, then
					// 5024 to 5060 with no member at 5023, then 5100 to 5109. STC_SERVER_STOP sits
					// apart at 9001.
					case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
					// This block starts at exactly 5100, unlike most blocks here, which begin one
					// past a round base. STC_BATTLE_ACTION through STC_OPACT_INFO fill 5100 to
					// 5109.
					case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
					// GM_ members take 7001 to 7003. The largest constant in the switch is 9001,
					// which is 70 * 128 + 41 and encodes as 0xA9 0x46. That is still two bytes, so
					// no header value here needs a third varint byte.
					case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
					case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
					// This branch is reached for any UGHeader value without a case line, such as
					// an integer cast to the enum that matches no member listed above. The key for
					// field 1 has already been written to dest before the switch runs. When
					// ThrowEnumException throws, the writer therefore holds that key with no value
					// after it, and its contents should not be sent on as a complete message.
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
				} }
				else { }
			}
			// id = 2;
			{
				// id is field 2, and 0 is treated as its default and omitted. A zero id and an id
				// that was never set therefore produce identical bytes, and a reader sees both as
				// 0.
				int val = obj.id;
				if (val != default(int))
				{
					// SignedVariant makes WriteInt32 zigzag-encode the value, mapping 0, -1, 1,
					// -2, 2 to 0, 1, 2, 3, 4, so negative ids stay short. On the wire it is still
					// varint wire type 0, which gives the key (2 << 3) | 0 = 16. For id = -3 the
					// zigzag value is 5 and the bytes are 0x10 0x05; for id = 3 they are 0x10
					// 0x06.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
					// WriteInt32 takes its encoding choice from the header written just before it.
					// These two calls must therefore stay together and in this order, or the value
					// would not form a valid field 2.
					global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
				}
			}
			// This call copies any extension data the object holds to dest, after fields 1 and 2.
			// In protobuf-net that data is the unknown fields kept from an earlier read, so
			// appending it lets them survive a round trip. It runs even when both known fields
			// were skipped. An object with the default header and a zero id still emits its
			// retained fields, or nothing at all if it has none.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
