/*
 * Serializes a ChangeCityRequest into protobuf-net wire format as one member of the GameSerializer
 * type model. Write first rejects any object whose runtime type is not exactly ChangeCityRequest.
 * It then emits field 1 from the header enum, turning each UGHeader member into a wire number
 * through a fixed table, and field 2 from cid as a zigzag-encoded varint. A field is left out when
 * it holds its default: a header whose integer value is 2702, or a cid of 0. Extension data goes
 * last, so bytes appear in the order header, cid, extensions, and all output goes through the dest
 * writer passed in.
 */
using com.tortemex.game.protocol.game;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;




    public sealed partial class GameSerializer : TypeModel
    {

        /// <summary>
        /// Static writer for one ChangeCityRequest instance into an already open ProtoWriter. It
        /// writes only the field keys and values of this message, with no length prefix or sub-item
        /// framing, so any enclosing structure belongs to the caller. Fields are emitted in
        /// ascending field-number order, 1 then 2, followed by extension data. The method keeps no
        /// state between calls, and everything it produces goes into dest.
        /// </summary>
        static void Write(ChangeCityRequest obj, global::ProtoBuf.ProtoWriter dest)
        {
            
			// Exact-type check: an instance of a class derived from ChangeCityRequest fails here
			// through ThrowUnexpectedSubtype before any byte is written, because this writer knows
			// only the two fields below. The check calls GetType on obj, so obj must be non-null;
			// a null reference raises NullReferenceException at this line rather than a protobuf
			// error.
			if(obj.GetType() != typeof(ChangeCityRequest)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ChangeCityRequest), obj.GetType());
			{ // header
				// Scoped block so tmp stays local to the header field and cannot be confused with
				// the cid value read further down.
				var tmp = obj.header;
				// Default-value skip: the comparison uses the enum's underlying integer, not the
				// wire number chosen by the switch. When that integer is 2702, no key and no value
				// are written for field 1, and a reader sees the field as absent. Every other
				// integer goes on to the key and the switch below, including integers that match
				// no named member.
				if((int)tmp != 2702)
				{
					// Writes the key for field 1 with wire type 0, which is the single byte 0x08
					// computed as (1 << 3) | 0. The key goes out before the switch picks the
					// value, so it is already in dest even when the default branch throws.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
					// Translates the enum member into the number that actually goes on the wire;
					// the value written comes from this table, not from a cast of tmp. Adding a
					// member to UGHeader without adding a case here sends that member to the
					// default branch, which throws instead of writing it. Wire numbers are grouped
					// in ranges by name prefix, such as 101 to 111 for LOGINOUT and 2501 to 2528
					// for UNION.
					switch(tmp)
					{
						// WriteInt32 encodes a varint, so wire numbers below 128 fit in one byte.
						// For example, LOGINOUT_LOGIN writes 0x08 followed by 0x65, which is 101.
						// Every entry from 101 to 111 stays at one value byte.
						case UGHeader.LOGINOUT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
						case UGHeader.LOGINOUT_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
						case UGHeader.LOGINOUT_CREATE_ROLE: global::ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
						case UGHeader.LOGINOUT_ENTER_GAME: global::ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
						case UGHeader.LOGINOUT_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
						case UGHeader.LOGINOUT_CON_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
						case UGHeader.LOGINOUT_GET_SERVERTIME: global::ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
						case UGHeader.LOGINOUT_LOGIN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
						case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
						case UGHeader.LOGINOUT_LOGIN_REWARD_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
						case UGHeader.LOGINOUT_LOGIN_INFO_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
						// From this entry on, values need two varint bytes. For example, 201 is
						// written as 0xC9 0x01, the low seven bits 73 with the continuation bit
						// set and then 1.
						case UGHeader.BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
						case UGHeader.BATTLE_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
						case UGHeader.CLIENT_ERROR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
						case UGHeader.CLIENT_FPS: global::ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
						case UGHeader.CLIENT_LOADING: global::ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
						case UGHeader.DUNGEON_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
						case UGHeader.DUNGEON_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
						case UGHeader.DUNGEON_MOBUP: global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
						case UGHeader.DUNGEON_RESET: global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
						case UGHeader.DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
						case UGHeader.ITEM_COMPOUND: global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
						case UGHeader.ITEM_SELL: global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
						case UGHeader.ITEM_USE: global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
						case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
						case UGHeader.ITEM_EXCHANGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
						case UGHeader.HERO_SET_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
						case UGHeader.HERO_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
						case UGHeader.HERO_UPGRADE_QUA: global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
						case UGHeader.HERO_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
						// The HERO range jumps from 1204 to 1206, and no entry in the table writes
						// 1205.
						case UGHeader.HERO_UPGRADE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
						case UGHeader.HERO_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
						case UGHeader.HERO_SET_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
						case UGHeader.HERO_OFF_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
						case UGHeader.HERO_UPGRADE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
						case UGHeader.HERO_UPGRADE_TALENT: global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
						case UGHeader.HERO_CHANGE_SHOW: global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
						case UGHeader.SHOP_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
						case UGHeader.SHOP_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
						case UGHeader.SHOP_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
						case UGHeader.LETT_QUERY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
						case UGHeader.LETT_READ: global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
						case UGHeader.LETT_ATTACHED: global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
						case UGHeader.JJC_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
						case UGHeader.JJC_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
						case UGHeader.JJC_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
						case UGHeader.JJC_BUY_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
						case UGHeader.JJC_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
						case UGHeader.JJC_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
						case UGHeader.JJC_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
						case UGHeader.TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
						case UGHeader.TASK_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
						case UGHeader.TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
						case UGHeader.TASK_DAILY_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
						case UGHeader.TASK_DAILY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
						case UGHeader.TASK_DAILY_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
						case UGHeader.TASK_LIMIT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
						case UGHeader.TASK_LIMIT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
						case UGHeader.TASK_LIMIT_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
						case UGHeader.TASK_HERO_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
						case UGHeader.TASK_HERO_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
						case UGHeader.TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
						case UGHeader.TASK_DRAW_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
						case UGHeader.ACHIEVE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
						case UGHeader.YUANZHENG_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
						case UGHeader.YUANZHENG_RESET: global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
						case UGHeader.YUANZHENG_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
						case UGHeader.YUANZHENG_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
						case UGHeader.YUANZHENG_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
						case UGHeader.DRAW_BASE: global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
						case UGHeader.DRAW_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
						case UGHeader.RES_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
						case UGHeader.TOP_JJC_REAL: global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
						case UGHeader.TOP_JJC_DELAY: global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
						case UGHeader.TOP_COMBAT: global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
						case UGHeader.TOP_PVP: global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
						case UGHeader.TOP_UP_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
						case UGHeader.UNION_COMBAT_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
						case UGHeader.LOTTERY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
						case UGHeader.LOTTERY_GOLD_FREE: global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
						case UGHeader.LOTTERY_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
						case UGHeader.LOTTERY_GOLD10: global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
						case UGHeader.LOTTERY_DIAMOND_FREE: global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
						case UGHeader.LOTTERY_DIAMOND: global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
						case UGHeader.LOTTERY_DIAMOND10: global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
						case UGHeader.LOTTERY_TREASURE_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
						case UGHeader.LOTTERY_TREASURE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
						case UGHeader.LOTTERY_SUM_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
						case UGHeader.GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
						case UGHeader.SCENARIO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
						case UGHeader.VIP_GET_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
						case UGHeader.VIP_GET_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
						case UGHeader.GET_IMPREST_NO: global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
						case UGHeader.SALARY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
						case UGHeader.SALARY_OBTAIN: global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
						case UGHeader.POWER_ADD: global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
						case UGHeader.AC_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
						case UGHeader.INACT_GROWTH_FUND_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
						case UGHeader.INACT_GROWTH_FUND_BUY: global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
						case UGHeader.CHAT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
						case UGHeader.CHAT_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
						case UGHeader.CHAT_PUBLIC: global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
						case UGHeader.CHAT_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
						case UGHeader.CHAT_OTHER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
						case UGHeader.CHAT_UNION: global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
						case UGHeader.FRIEND_LIST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
						case UGHeader.FRIEND_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
						case UGHeader.FRIEND_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
						case UGHeader.FRIEND_RECOMMEND: global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
						case UGHeader.FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
						case UGHeader.FRIEND_MANA_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
						case UGHeader.FRIEND_JJC_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
						case UGHeader.FRIEND_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
						case UGHeader.REDEEM_CODE_USE: global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
						case UGHeader.RUNE_BOSS_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
						case UGHeader.RUNE_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
						case UGHeader.RUNE_BOSS_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
						case UGHeader.RUNE_BOSS_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
						case UGHeader.RUNE_BOSS_GET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
						case UGHeader.RUNE_BOSS_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
						case UGHeader.RUNE_BOSS_BUY_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
						case UGHeader.UNION_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
						case UGHeader.UNION_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
						case UGHeader.UNION_APPLY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
						case UGHeader.UNION_APPLY_HANDLE: global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
						case UGHeader.UNION_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
						case UGHeader.UNION_APPLY_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
						case UGHeader.UNION_KICK: global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
						case UGHeader.UNION_APPOINT: global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
						case UGHeader.UNION_SET_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
						case UGHeader.UNION_SET_SUMMARY: global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
						case UGHeader.UNION_SET_APPLY_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
						case UGHeader.UNION_DONATE: global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
						case UGHeader.UNION_DUNGEON_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
						case UGHeader.UNION_DUNGEON_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
						case UGHeader.UNION_DUNGEON_BATTLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
						case UGHeader.UNION_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
						case UGHeader.UNION_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
						case UGHeader.UNION_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
						case UGHeader.UNION_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
						case UGHeader.UNION_MEMBER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
						case UGHeader.UNION_RESET: global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
						case UGHeader.UNION_SHOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
						case UGHeader.UNION_DUNGEON_BATTLE_TICK: global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
						case UGHeader.UNION_DUNGEON_CHAPTER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
						case UGHeader.UNION_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
						case UGHeader.UNION_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
						case UGHeader.UNION_READY: global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
						case UGHeader.UNION_DUNGEON_DETAIL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
						// The CITY entries sit together at 2701 to 2703. 2702 is the same number
						// the check above uses as the value to skip.
						case UGHeader.CITY_RDM_ONLINE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
						// This case is reached only when tmp's integer value is not 2702, because
						// the check above drops the field for that value. The number it writes,
						// 2702, is encoded as 0x8E 0x15.
						case UGHeader.CITY_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
						case UGHeader.CITY_PLAYER_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
						case UGHeader.SUMMON_ENHANCE: global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
						case UGHeader.SUMMON_IMPROVE: global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
						case UGHeader.SUMMON_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
						case UGHeader.SUMMON_CONVET_SOUL_STONE: global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
						case UGHeader.SUMMON_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
						case UGHeader.PVP_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
						case UGHeader.PVP_REMOVE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
						case UGHeader.PVP_SET_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
						case UGHeader.PVP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
						case UGHeader.PVP_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
						case UGHeader.PVP_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
						case UGHeader.PVP_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
						case UGHeader.PVP_SET_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
						case UGHeader.PVP_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
						case UGHeader.BATTLE_CASE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
						case UGHeader.BATTLE_CLIENT_PLAY_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
						case UGHeader.BATTLE_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
						case UGHeader.BATTLE_START_TEST: global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
						case UGHeader.BATTLE_SUMMON_CALL: global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
						case UGHeader.PLAYER_WORD_SET: global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
						case UGHeader.PLAYER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
						case UGHeader.PLAYER_CHANGE_NAME: global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
						case UGHeader.OPACT_CUMULATIVE_TOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
						case UGHeader.OPACT_CUMULATIVE_COMSUME: global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
						case UGHeader.OPACT_CONTINUE_TOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
						case UGHeader.OPACT_SLOT_MACHINE: global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
						case UGHeader.OPACT_DRAW_TOP_UP_RANK: global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
						case UGHeader.OPACT_DRAW_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
						case UGHeader.OPACT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
						case UGHeader.CASUAL_CIRCLE_START: global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
						case UGHeader.CASUAL_CIRCLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
						case UGHeader.CASUAL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
						case UGHeader.CASUAL_JUMP_START: global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
						case UGHeader.CASUAL_JUMP_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
						case UGHeader.PLAYER_MINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
						case UGHeader.MINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
						case UGHeader.MINE_DETAIL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
						case UGHeader.MINE_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
						case UGHeader.MINE_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
						case UGHeader.MINE_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
						case UGHeader.PLAYER_MINE_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
						// Entries from here to 5109 carry the STC prefix and occupy the 5001 to
						// 5109 block. All of them still fit in two varint bytes, since anything up
						// to 16383 does.
						case UGHeader.STC_REPEAT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
						case UGHeader.STC_PLAYER_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
						case UGHeader.STC_PLAYER_PROPERTY: global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
						case UGHeader.STC_PLAYER_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
						case UGHeader.STC_PLAYER_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
						case UGHeader.STC_PLAYER_DEBRIS: global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
						case UGHeader.STC_PLAYER_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
						case UGHeader.STC_PLAYER_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
						case UGHeader.STC_PLAYER_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
						case UGHeader.STC_PLAYER_TASK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
						case UGHeader.STC_PLAYER_TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
						case UGHeader.STC_PLAYER_TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
						case UGHeader.STC_PLAYER_TASK_PROC: global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
						case UGHeader.STC_PLAYER_HERO_GET: global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
						case UGHeader.STC_PLAYER_ITEM_GET: global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
						case UGHeader.STC_PLAYER_HERO_EXP: global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
						case UGHeader.STC_PLAYER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
						case UGHeader.STC_PLAYER_NEW_LETT: global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
						case UGHeader.STC_PLAYER_JJC_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
						case UGHeader.STC_PLAYER_GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
						case UGHeader.STC_PLAYER_SHOP_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
						case UGHeader.STC_PLAYER_SHOP_SHOWING: global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
						// STC_PLAYER_IMPREST writes 5024, and no entry in the table writes 5023.
						case UGHeader.STC_PLAYER_IMPREST: global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
						case UGHeader.STC_PLAYER_LOGINVO: global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
						case UGHeader.STC_PLAYER_SCENARIOVO: global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
						case UGHeader.STC_PLAYER_TASK_DAILY_PROC: global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
						case UGHeader.STC_PLAYER_SALARY: global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
						case UGHeader.STC_PLAYER_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
						case UGHeader.STC_PLAYER_FRIEND_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
						case UGHeader.STC_PLAYER_RUNE_GET: global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
						case UGHeader.STC_PLAYER_RUNE_EXP: global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
						case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
						case UGHeader.STC_PLAYER_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
						case UGHeader.STC_PLAYER_FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
						case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
						case UGHeader.STC_PLAYER_RUNE_BOSS_HELP: global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
						case UGHeader.STC_PLAYER_DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
						case UGHeader.STC_PLAYER_TASK_LIMITED: global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
						case UGHeader.STC_PLAYER_ENTER_UNION: global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
						case UGHeader.STC_PLAYER_GET_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
						case UGHeader.STC_PLAYER_GET_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
						case UGHeader.STC_PLAYER_TASK_HERO: global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
						case UGHeader.STC_PLAYER_TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
						case UGHeader.STC_PLAYER_SUMMON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
						case UGHeader.STC_PLAYER_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
						case UGHeader.STC_UNION_NEW_LOG: global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
						case UGHeader.STC_PVP_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
						case UGHeader.STC_PVP_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
						case UGHeader.STC_PVP_SETTEAM: global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
						case UGHeader.STC_PVP_SET_START: global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
						case UGHeader.STC_PVP_OVER: global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
						case UGHeader.STC_PVP_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
						case UGHeader.STC_PLAYER_HONOR: global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
						case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
						case UGHeader.STC_GAME_OPACT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
						case UGHeader.STC_PLAYER_KICK_UNION: global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
						case UGHeader.STC_PLAYER_TASK_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
						case UGHeader.STC_PLAYER_MINE_MISS: global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
						case UGHeader.STC_PLAYER_ACHIEVE: global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
						case UGHeader.STC_BATTLE_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
						case UGHeader.STC_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
						case UGHeader.STC_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
						case UGHeader.STC_JJC_BATTLE_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
						case UGHeader.STC_GAME_BROADCAST: global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
						case UGHeader.STC_SYSTEM_BROADCAST: global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
						case UGHeader.STC_PLAYER_IMPREST_NO: global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
						case UGHeader.STC_PLAYER_OPACT_FUNC_PROC: global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
						case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
						case UGHeader.STC_OPACT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
						case UGHeader.GM_TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
						case UGHeader.GM_TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
						case UGHeader.GM_TASK_FINISH_ALL_SYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
						// Largest wire number in the table: 9001 is encoded as 0xA9 0x46. No
						// listed value needs more than two varint bytes.
						case UGHeader.STC_SERVER_STOP: global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
						// Any value not named above, including an integer cast into UGHeader,
						// lands here. ThrowEnumException raises a protobuf exception for the
						// unmapped enum value. The key for field 1 has already been written to
						// dest when this throws, and field 2 and the extension data are not
						// written.
						default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp); break;
					}
				}
			} // end header
			// cid is read once into a local. default(int) is 0, so a zero cid writes nothing for
			// field 2, and a reader sees the field as absent.
			int tmp9 = obj.cid;
			// Only nonzero values pass, and negative ones pass too. For example, a cid of -3 is
			// written, while 0 is not.
			if(tmp9 != default(int))
			{ // cid
				
				// Key for field 2: SignedVariant is sent as wire type 0, giving the byte 0x10,
				// which is (2 << 3) | 0. The value is zigzag encoded as (n << 1) ^ (n >> 31), so
				// small negatives stay short. For example, -1 becomes 1, 1 becomes 2, -3 becomes
				// 5, and int.MaxValue becomes 4294967294, which takes five bytes.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
				// WriteInt32 writes the value in the encoding set by the preceding field header.
				// With SignedVariant that is the zigzag form, so a cid of 5 goes out as the single
				// byte 0x0A, which is 10.
				global::ProtoBuf.ProtoWriter.WriteInt32(tmp9, dest);
			} // end cid
			// Last step, after all known fields. protobuf-net keeps fields read earlier but not
			// mapped by this serializer in the object's extension store, and this call writes them
			// back so they survive a read-then-write round trip. Because it comes after fields 1
			// and 2, any such data follows them in dest.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);    
        }
    }
