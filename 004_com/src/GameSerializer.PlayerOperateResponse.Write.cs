/*
 * Writes one PlayerOperateResponse into a protobuf-net ProtoWriter as four optional fields, in
 * field-number order, followed by any extension data the object carries. The exact runtime type is
 * checked first. Field 1 is the header enum, turned into an explicit wire integer by a switch.
 * Field 2 nests the friend object as a length-prefixed sub-message written by another Write
 * overload, and fields 3 and 4 carry op and role_id as zigzag varints. Each field is left out when
 * it holds its default, and every step appends to the same dest, so the sub-item opened for friend
 * must be closed before op is written.
 */
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;
	public sealed partial class GameSerializer : TypeModel {
		/// <summary>
		/// Appends obj's fields to dest and returns nothing. obj must not be null, because GetType
		/// is called on it before anything else. dest must be positioned where this message
		/// belongs, either at top level or inside a sub-item the caller has opened. When header is
		/// FRIEND_OPERATION, friend is null, op and role_id are zero and there is no extension
		/// data, this method adds no bytes at all.
		/// </summary>
		private static void Write(global::com.tortemex.game.protocol.game.PlayerOperateResponse obj, ProtoBuf.ProtoWriter dest) {
			// The comparison is on exact runtime types, not assignability. A subclass of
			// PlayerOperateResponse is rejected here rather than written with only the base
			// fields. Nothing has been written to dest yet when this check fails, so the stream is
			// left as the caller handed it over.
			if (obj.GetType() != typeof (global::com.tortemex.game.protocol.game.PlayerOperateResponse)) {
				// Throws, naming both the expected type and the actual type, so the message shows
				// which subclass was passed in.
				TypeModel.ThrowUnexpectedSubtype( typeof( global::com.tortemex.game.protocol.game.PlayerOperateResponse ), obj.GetType() );
			}
			
			{
				// The header is read once into a local, so the guard and the switch below act on
				// the same value.
				global::com.tortemex.game.protocol.game.UGHeader value = obj.header;
				// FRIEND_OPERATION is treated as this field's default: when header equals it,
				// field 1 is not written and a reader finds no field 1. Any other value writes a
				// key and a varint. Example: for LOGINOUT_LOGIN the key byte is 0x08, which is
				// field 1 shifted left three bits with wire type 0, followed by 0x65 for 101.
				if (value != com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION) {
					// The key is written before the switch runs. If the switch reaches its default
					// and throws, that key is already in dest and the writer holds a partial
					// message.
					ProtoBuf.ProtoWriter.WriteFieldHeader( 1, ProtoBuf.WireType.Variant, dest );
					// Each case writes a literal integer rather than the enum's own numeric value.
					// The bytes on the wire therefore come only from this table. Renumbering the
					// enum in C# changes no output, but a new member with no case here falls to
					// the default and throws.
					switch ( value ) {
						// The LOGINOUT_ members take 101 through 111 with no gaps. Every value
						// below 128 fits in a single varint byte, so each of these headers costs
						// two bytes in total: the key plus one value byte.
						case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: ProtoBuf.ProtoWriter.WriteInt32( (int) 101, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: ProtoBuf.ProtoWriter.WriteInt32( (int) 102, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: ProtoBuf.ProtoWriter.WriteInt32( (int) 103, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: ProtoBuf.ProtoWriter.WriteInt32( (int) 104, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: ProtoBuf.ProtoWriter.WriteInt32( (int) 105, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: ProtoBuf.ProtoWriter.WriteInt32( (int) 106, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: ProtoBuf.ProtoWriter.WriteInt32( (int) 107, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: ProtoBuf.ProtoWriter.WriteInt32( (int) 108, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: ProtoBuf.ProtoWriter.WriteInt32( (int) 109, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: ProtoBuf.ProtoWriter.WriteInt32( (int) 110, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: ProtoBuf.ProtoWriter.WriteInt32( (int) 111, dest ); break;
						// BATTLE_END is 201 and BATTLE_BEGIN is 202, so the numeric order does not
						// follow the order of the names. Readers must map by number.
						case com.tortemex.game.protocol.game.UGHeader.BATTLE_END: ProtoBuf.ProtoWriter.WriteInt32( (int) 201, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: ProtoBuf.ProtoWriter.WriteInt32( (int) 202, dest ); break;
						// The CLIENT_ members occupy 301 to 303. These are the last values that,
						// together with the 200 and 100 ranges, stay below 16384 while needing
						// more than one byte: 201 and up already take two varint bytes.
						case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 301, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: ProtoBuf.ProtoWriter.WriteInt32( (int) 302, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: ProtoBuf.ProtoWriter.WriteInt32( (int) 303, dest ); break;
						// From here on every value is written as a two-byte varint. 1001 is 0x3E9,
						// emitted low seven bits first with the continuation bit set, giving 0xE9
						// and then 0x07. Every value from 128 through 16383 takes exactly two
						// bytes, and that range covers all remaining cases.
						case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: ProtoBuf.ProtoWriter.WriteInt32( (int) 1001, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 1002, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: ProtoBuf.ProtoWriter.WriteInt32( (int) 1003, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: ProtoBuf.ProtoWriter.WriteInt32( (int) 1004, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: ProtoBuf.ProtoWriter.WriteInt32( (int) 1005, dest ); break;
						// ITEM_ members run from 1101 to 1105 with no gaps, each a fixed literal
						// like the rest of the table.
						case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: ProtoBuf.ProtoWriter.WriteInt32( (int) 1101, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: ProtoBuf.ProtoWriter.WriteInt32( (int) 1102, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.ITEM_USE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1103, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1104, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 1105, dest ); break;
						// The HERO_ block skips one number: HERO_UPGRADE_STAR writes 1204 and
						// HERO_UPGRADE_LEVEL writes 1206, and no case in this switch writes 1205.
						case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: ProtoBuf.ProtoWriter.WriteInt32( (int) 1201, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: ProtoBuf.ProtoWriter.WriteInt32( (int) 1202, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: ProtoBuf.ProtoWriter.WriteInt32( (int) 1203, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: ProtoBuf.ProtoWriter.WriteInt32( (int) 1204, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: ProtoBuf.ProtoWriter.WriteInt32( (int) 1206, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1207, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1208, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1209, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1210, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: ProtoBuf.ProtoWriter.WriteInt32( (int) 1211, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: ProtoBuf.ProtoWriter.WriteInt32( (int) 1212, dest ); break;
						// SHOP_ members use 1301 to 1303 and the LETT_ members that follow use
						// 1401 to 1403, each block starting at the first number of its hundred.
						case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: ProtoBuf.ProtoWriter.WriteInt32( (int) 1301, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: ProtoBuf.ProtoWriter.WriteInt32( (int) 1302, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: ProtoBuf.ProtoWriter.WriteInt32( (int) 1303, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: ProtoBuf.ProtoWriter.WriteInt32( (int) 1401, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LETT_READ: ProtoBuf.ProtoWriter.WriteInt32( (int) 1402, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: ProtoBuf.ProtoWriter.WriteInt32( (int) 1403, dest ); break;
						// JJC_ members fill 1501 to 1507 with no gaps.
						case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: ProtoBuf.ProtoWriter.WriteInt32( (int) 1501, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: ProtoBuf.ProtoWriter.WriteInt32( (int) 1502, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1503, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: ProtoBuf.ProtoWriter.WriteInt32( (int) 1504, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: ProtoBuf.ProtoWriter.WriteInt32( (int) 1505, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: ProtoBuf.ProtoWriter.WriteInt32( (int) 1506, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: ProtoBuf.ProtoWriter.WriteInt32( (int) 1507, dest ); break;
						// TASK_ members run from 1601 through 1613 in one unbroken sequence. The
						// three TASK_HERO_ members sit inside that run rather than in a block of
						// their own.
						case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32( (int) 1601, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32( (int) 1602, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 1603, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: ProtoBuf.ProtoWriter.WriteInt32( (int) 1604, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: ProtoBuf.ProtoWriter.WriteInt32( (int) 1605, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1606, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 1607, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: ProtoBuf.ProtoWriter.WriteInt32( (int) 1608, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: ProtoBuf.ProtoWriter.WriteInt32( (int) 1609, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32( (int) 1610, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32( (int) 1611, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 1612, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: ProtoBuf.ProtoWriter.WriteInt32( (int) 1613, dest ); break;
						// ACHIEVE_FINISH shares the 1600 range and writes 1614, directly after
						// TASK_DRAW_DAY7 at 1613, even though its prefix differs.
						case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 1614, dest ); break;
						// YUANZHENG_ members use 1701 to 1705. DRAW_ uses 1801 and 1802, and
						// RES_BUY writes 1901.
						case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: ProtoBuf.ProtoWriter.WriteInt32( (int) 1701, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: ProtoBuf.ProtoWriter.WriteInt32( (int) 1702, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: ProtoBuf.ProtoWriter.WriteInt32( (int) 1703, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: ProtoBuf.ProtoWriter.WriteInt32( (int) 1704, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 1705, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: ProtoBuf.ProtoWriter.WriteInt32( (int) 1801, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: ProtoBuf.ProtoWriter.WriteInt32( (int) 1802, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.RES_BUY: ProtoBuf.ProtoWriter.WriteInt32( (int) 1901, dest ); break;
						// The TOP_ members and UNION_COMBAT_RANK_INFO share one run that starts
						// mid-hundred at 1951 and ends at 1956.
						case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: ProtoBuf.ProtoWriter.WriteInt32( (int) 1951, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: ProtoBuf.ProtoWriter.WriteInt32( (int) 1952, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: ProtoBuf.ProtoWriter.WriteInt32( (int) 1953, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TOP_PVP: ProtoBuf.ProtoWriter.WriteInt32( (int) 1954, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 1955, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 1956, dest ); break;
						// LOTTERY_ members use 2001 through 2010, the only block here that reaches
						// a tenth entry in its hundred.
						case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2001, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2002, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: ProtoBuf.ProtoWriter.WriteInt32( (int) 2003, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: ProtoBuf.ProtoWriter.WriteInt32( (int) 2004, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2005, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32( (int) 2006, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: ProtoBuf.ProtoWriter.WriteInt32( (int) 2007, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: ProtoBuf.ProtoWriter.WriteInt32( (int) 2008, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2009, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2010, dest ); break;
						// GUIDE_FINISH and SCENARIO_FINISH take 2051 and 2052. The VIP_ members
						// and GET_IMPREST_NO follow at 2061 through 2063, leaving 2053 to 2060
						// unused by this switch.
						case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 2051, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 2052, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2061, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: ProtoBuf.ProtoWriter.WriteInt32( (int) 2062, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2063, dest ); break;
						// SALARY_ members use 2101 and 2102.
						case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2101, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: ProtoBuf.ProtoWriter.WriteInt32( (int) 2102, dest ); break;
						// POWER_ADD writes 2151 and AC_LEVEL writes 2152. The INACT_GROWTH_FUND_
						// members then write 2154 and 2155, so no case here writes 2153.
						case com.tortemex.game.protocol.game.UGHeader.POWER_ADD: ProtoBuf.ProtoWriter.WriteInt32( (int) 2151, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: ProtoBuf.ProtoWriter.WriteInt32( (int) 2152, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: ProtoBuf.ProtoWriter.WriteInt32( (int) 2154, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: ProtoBuf.ProtoWriter.WriteInt32( (int) 2155, dest ); break;
						// CHAT_ members run from 2201 to 2206 with no gaps.
						case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: ProtoBuf.ProtoWriter.WriteInt32( (int) 2201, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2202, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: ProtoBuf.ProtoWriter.WriteInt32( (int) 2203, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2204, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2205, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: ProtoBuf.ProtoWriter.WriteInt32( (int) 2206, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2301, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: ProtoBuf.ProtoWriter.WriteInt32( (int) 2302, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: ProtoBuf.ProtoWriter.WriteInt32( (int) 2303, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: ProtoBuf.ProtoWriter.WriteInt32( (int) 2304, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: ProtoBuf.ProtoWriter.WriteInt32( (int) 2305, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: ProtoBuf.ProtoWriter.WriteInt32( (int) 2306, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2307, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2308, dest ); break;
						// REDEEM_CODE_USE writes 2351, alone in its run. RUNE_BOSS_ members follow
						// at 2401 through 2407.
						case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2351, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: ProtoBuf.ProtoWriter.WriteInt32( (int) 2401, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2402, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2403, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: ProtoBuf.ProtoWriter.WriteInt32( (int) 2404, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: ProtoBuf.ProtoWriter.WriteInt32( (int) 2405, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: ProtoBuf.ProtoWriter.WriteInt32( (int) 2406, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: ProtoBuf.ProtoWriter.WriteInt32( (int) 2407, dest ); break;
						// UNION_ members form the longest contiguous run in this switch, 2501
						// through 2528, which is 28 cases. No case in this switch writes anything
						// from 2600 to 2699.
						case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2501, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: ProtoBuf.ProtoWriter.WriteInt32( (int) 2502, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: ProtoBuf.ProtoWriter.WriteInt32( (int) 2503, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2504, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2505, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: ProtoBuf.ProtoWriter.WriteInt32( (int) 2506, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_KICK: ProtoBuf.ProtoWriter.WriteInt32( (int) 2507, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2508, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2509, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: ProtoBuf.ProtoWriter.WriteInt32( (int) 2510, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2511, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2512, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2513, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: ProtoBuf.ProtoWriter.WriteInt32( (int) 2514, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 2515, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_LIST: ProtoBuf.ProtoWriter.WriteInt32( (int) 2516, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: ProtoBuf.ProtoWriter.WriteInt32( (int) 2517, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_LOG: ProtoBuf.ProtoWriter.WriteInt32( (int) 2518, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2519, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: ProtoBuf.ProtoWriter.WriteInt32( (int) 2520, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_RESET: ProtoBuf.ProtoWriter.WriteInt32( (int) 2521, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: ProtoBuf.ProtoWriter.WriteInt32( (int) 2522, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: ProtoBuf.ProtoWriter.WriteInt32( (int) 2523, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2524, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: ProtoBuf.ProtoWriter.WriteInt32( (int) 2525, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2526, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_READY: ProtoBuf.ProtoWriter.WriteInt32( (int) 2527, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2528, dest ); break;
						// CITY_ members use 2701 to 2703, and SUMMON_ members use 2751 to 2755.
						case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: ProtoBuf.ProtoWriter.WriteInt32( (int) 2701, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2702, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: ProtoBuf.ProtoWriter.WriteInt32( (int) 2703, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2751, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2752, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: ProtoBuf.ProtoWriter.WriteInt32( (int) 2753, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: ProtoBuf.ProtoWriter.WriteInt32( (int) 2754, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: ProtoBuf.ProtoWriter.WriteInt32( (int) 2755, dest ); break;
						// PVP_ members fill 2801 through 2809.
						case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: ProtoBuf.ProtoWriter.WriteInt32( (int) 2801, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2802, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: ProtoBuf.ProtoWriter.WriteInt32( (int) 2803, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.PVP_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2804, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: ProtoBuf.ProtoWriter.WriteInt32( (int) 2805, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2806, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: ProtoBuf.ProtoWriter.WriteInt32( (int) 2807, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: ProtoBuf.ProtoWriter.WriteInt32( (int) 2808, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: ProtoBuf.ProtoWriter.WriteInt32( (int) 2809, dest ); break;
						// These BATTLE_ members write 2851 through 2855. They do not continue the
						// 201 and 202 values used by BATTLE_END and BATTLE_BEGIN.
						case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: ProtoBuf.ProtoWriter.WriteInt32( (int) 2851, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 2852, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: ProtoBuf.ProtoWriter.WriteInt32( (int) 2853, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: ProtoBuf.ProtoWriter.WriteInt32( (int) 2854, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: ProtoBuf.ProtoWriter.WriteInt32( (int) 2855, dest ); break;
						// PLAYER_ members use 2951 to 2953, and the OPACT_ members after them use
						// 3001 through 3007.
						case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: ProtoBuf.ProtoWriter.WriteInt32( (int) 2951, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 2952, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: ProtoBuf.ProtoWriter.WriteInt32( (int) 2953, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: ProtoBuf.ProtoWriter.WriteInt32( (int) 3001, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: ProtoBuf.ProtoWriter.WriteInt32( (int) 3002, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: ProtoBuf.ProtoWriter.WriteInt32( (int) 3003, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: ProtoBuf.ProtoWriter.WriteInt32( (int) 3004, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: ProtoBuf.ProtoWriter.WriteInt32( (int) 3005, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: ProtoBuf.ProtoWriter.WriteInt32( (int) 3006, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: ProtoBuf.ProtoWriter.WriteInt32( (int) 3007, dest ); break;
						// CASUAL_ members take 3301 to 3305. The mine-related members follow at
						// 3351 through 3357, including both PLAYER_MINE_ entries at the ends of
						// that run.
						case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: ProtoBuf.ProtoWriter.WriteInt32( (int) 3301, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 3302, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 3303, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: ProtoBuf.ProtoWriter.WriteInt32( (int) 3304, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 3305, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 3351, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.MINE_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 3352, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 3353, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32( (int) 3354, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: ProtoBuf.ProtoWriter.WriteInt32( (int) 3355, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32( (int) 3356, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: ProtoBuf.ProtoWriter.WriteInt32( (int) 3357, dest ); break;
						// The STC_ members start at 5001. This run has a gap:
						// STC_PLAYER_SHOP_SHOWING writes 5022 and STC_PLAYER_IMPREST writes 5024,
						// so no case writes 5023.
						case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: ProtoBuf.ProtoWriter.WriteInt32( (int) 5001, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5002, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: ProtoBuf.ProtoWriter.WriteInt32( (int) 5003, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: ProtoBuf.ProtoWriter.WriteInt32( (int) 5004, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5005, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: ProtoBuf.ProtoWriter.WriteInt32( (int) 5006, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: ProtoBuf.ProtoWriter.WriteInt32( (int) 5007, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: ProtoBuf.ProtoWriter.WriteInt32( (int) 5008, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: ProtoBuf.ProtoWriter.WriteInt32( (int) 5009, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: ProtoBuf.ProtoWriter.WriteInt32( (int) 5010, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32( (int) 5011, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 5012, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: ProtoBuf.ProtoWriter.WriteInt32( (int) 5013, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: ProtoBuf.ProtoWriter.WriteInt32( (int) 5014, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: ProtoBuf.ProtoWriter.WriteInt32( (int) 5015, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: ProtoBuf.ProtoWriter.WriteInt32( (int) 5016, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: ProtoBuf.ProtoWriter.WriteInt32( (int) 5017, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: ProtoBuf.ProtoWriter.WriteInt32( (int) 5018, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: ProtoBuf.ProtoWriter.WriteInt32( (int) 5019, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 5020, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: ProtoBuf.ProtoWriter.WriteInt32( (int) 5021, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: ProtoBuf.ProtoWriter.WriteInt32( (int) 5022, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: ProtoBuf.ProtoWriter.WriteInt32( (int) 5024, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: ProtoBuf.ProtoWriter.WriteInt32( (int) 5025, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: ProtoBuf.ProtoWriter.WriteInt32( (int) 5026, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: ProtoBuf.ProtoWriter.WriteInt32( (int) 5027, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: ProtoBuf.ProtoWriter.WriteInt32( (int) 5028, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: ProtoBuf.ProtoWriter.WriteInt32( (int) 5029, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5030, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: ProtoBuf.ProtoWriter.WriteInt32( (int) 5031, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: ProtoBuf.ProtoWriter.WriteInt32( (int) 5032, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32( (int) 5033, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5034, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: ProtoBuf.ProtoWriter.WriteInt32( (int) 5035, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: ProtoBuf.ProtoWriter.WriteInt32( (int) 5036, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: ProtoBuf.ProtoWriter.WriteInt32( (int) 5037, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: ProtoBuf.ProtoWriter.WriteInt32( (int) 5038, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: ProtoBuf.ProtoWriter.WriteInt32( (int) 5039, dest ); break;
						// These cases continue the STC_ sequence without gaps from 5040 to 5060.
						// The next case jumps straight to 5100.
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: ProtoBuf.ProtoWriter.WriteInt32( (int) 5040, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: ProtoBuf.ProtoWriter.WriteInt32( (int) 5041, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: ProtoBuf.ProtoWriter.WriteInt32( (int) 5042, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: ProtoBuf.ProtoWriter.WriteInt32( (int) 5043, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 5044, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: ProtoBuf.ProtoWriter.WriteInt32( (int) 5045, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: ProtoBuf.ProtoWriter.WriteInt32( (int) 5046, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: ProtoBuf.ProtoWriter.WriteInt32( (int) 5047, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: ProtoBuf.ProtoWriter.WriteInt32( (int) 5048, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5049, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: ProtoBuf.ProtoWriter.WriteInt32( (int) 5050, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: ProtoBuf.ProtoWriter.WriteInt32( (int) 5051, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: ProtoBuf.ProtoWriter.WriteInt32( (int) 5052, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32( (int) 5053, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: ProtoBuf.ProtoWriter.WriteInt32( (int) 5054, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: ProtoBuf.ProtoWriter.WriteInt32( (int) 5055, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 5056, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: ProtoBuf.ProtoWriter.WriteInt32( (int) 5057, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: ProtoBuf.ProtoWriter.WriteInt32( (int) 5058, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: ProtoBuf.ProtoWriter.WriteInt32( (int) 5059, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: ProtoBuf.ProtoWriter.WriteInt32( (int) 5060, dest ); break;
						// A second STC_ run begins at 5100 and ends at 5109. It shares the STC_
						// prefix with the 5001 run but is numbered separately.
						case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: ProtoBuf.ProtoWriter.WriteInt32( (int) 5100, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: ProtoBuf.ProtoWriter.WriteInt32( (int) 5101, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: ProtoBuf.ProtoWriter.WriteInt32( (int) 5102, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32( (int) 5103, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32( (int) 5104, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32( (int) 5105, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: ProtoBuf.ProtoWriter.WriteInt32( (int) 5106, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: ProtoBuf.ProtoWriter.WriteInt32( (int) 5107, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: ProtoBuf.ProtoWriter.WriteInt32( (int) 5108, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: ProtoBuf.ProtoWriter.WriteInt32( (int) 5109, dest ); break;
						// GM_ members write 7001 through 7003.
						case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32( (int) 7001, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: ProtoBuf.ProtoWriter.WriteInt32( (int) 7002, dest ); break;
						case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: ProtoBuf.ProtoWriter.WriteInt32( (int) 7003, dest ); break;
						// STC_SERVER_STOP writes 9001, the largest value in the table. It still
						// fits two varint bytes: 9001 is 70 times 128 plus 41, giving 0xA9 then
						// 0x46.
						case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: ProtoBuf.ProtoWriter.WriteInt32( (int) 9001, dest ); break;
						// Any header value that matches no case reaches this branch, for example
						// an integer cast to UGHeader that names no member. ThrowEnumException
						// receives dest and the value and throws. The field 1 key has already been
						// written, so dest is left mid-message.
						default: ProtoBuf.ProtoWriter.ThrowEnumException( dest, value ); break;
					}
				}
			}
			// A null friend writes nothing for field 2, not even an empty sub-message. A reader
			// therefore sees field 2 as absent rather than present and empty.
			if (obj.friend != null) {
				// The key byte is 0x12, field 2 shifted left three bits with wire type 2, which
				// marks a length-delimited payload.
				ProtoBuf.ProtoWriter.WriteFieldHeader( 2, ProtoBuf.WireType.String, dest );
				// StartSubItem opens a length-prefixed region in dest and returns a token. That
				// token ties this start to the matching EndSubItem call below.
				ProtoBuf.SubItemToken token_friend = ProtoBuf.ProtoWriter.StartSubItem( obj.friend, dest );
				// The overload chosen for friend's declared type writes that object's own fields
				// inside the region just opened. Its bytes become the payload that the length
				// prefix will cover.
				Write(obj.friend, dest);
				// EndSubItem closes the region and settles its length prefix. It must receive this
				// same token and must run before field 3 is written. Otherwise op's bytes would
				// land inside the friend payload and be counted in its length.
				ProtoBuf.ProtoWriter.EndSubItem( token_friend, dest );
			}
			
			{
				// op is read into a local so the zero check and the write use one value.
				int value = obj.op;
				// Zero is not written at all. On the wire, an op of 0 and an op that was never set
				// produce the same bytes: none.
				if (value != default (int)) {
					// SignedVariant goes out as an ordinary varint key, 0x18, but the value is
					// zigzag-encoded. This maps -1 to 1, 1 to 2, -3 to 5 and 3 to 6, so small
					// negative numbers take one byte instead of the ten a plain negative varint
					// needs.
					ProtoBuf.ProtoWriter.WriteFieldHeader( 3, ProtoBuf.WireType.SignedVariant, dest );
					// WriteInt32 chooses its encoding from the wire type set by the header just
					// written. The header call and the value call must therefore stay adjacent and
					// in this order.
					ProtoBuf.ProtoWriter.WriteInt32( value, dest );
				}
			}
			
			{
				// role_id is read into a local. It is a 64-bit value, so it uses the 64-bit writer
				// below.
				long value = obj.role_id;
				// A role_id of zero is left out in the same way as op. Readers get no field 4 for
				// it.
				if (value != default (long)) {
					// The key byte is 0x20, field 4 with varint wire type, and the value is
					// zigzag-encoded to 64 bits. For example, role_id 63 becomes 126, which is one
					// byte. role_id 100 becomes 200, which needs two bytes, 0xC8 then 0x01.
					ProtoBuf.ProtoWriter.WriteFieldHeader( 4, ProtoBuf.WireType.SignedVariant, dest );
					// As with op, the zigzag encoding comes from the SignedVariant header written
					// just before. Changing that header without this call would change how every
					// role_id is encoded.
					ProtoBuf.ProtoWriter.WriteInt64( value, dest );
				}
			}
			// Copies any extension data that obj carries into dest after the four known fields.
			// This comes last so the known fields keep their ascending order ahead of it. When obj
			// carries no extension data, nothing more is written.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
	}
