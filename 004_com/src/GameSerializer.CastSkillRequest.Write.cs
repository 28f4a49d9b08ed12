/*
 * Serializes a CastSkillRequest into protobuf wire format through protobuf-net's ProtoWriter, as
 * one partial piece of the GameSerializer type model. The single static Write method first checks
 * the runtime type of the request. It then emits fields 1 through 8 in ascending field order and
 * finally appends any extension data held on the object. Scalar fields equal to their default are
 * left out entirely: the BATTLE_CASE_SKILL header, zero for the numeric fields, and one for grade.
 * A reader must therefore restore those defaults when a field is absent. Only the message body is
 * written here, with no length prefix of its own, so any framing is left to whoever owns the
 * writer.
 */
using System.Collections.Generic;
using System.Collections.Concurrent;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : TypeModel {
		/// <summary>
		/// Each field goes out as a key followed by a value. The key is the varint of (field number
		/// &lt;&lt; 3) | wire type, so field 1 as a varint gives key byte 8 and field 8 gives 64.
		/// The method returns nothing and only appends to the writer, so the bytes written before a
		/// failure stay in the writer. A null request fails at the first GetType call with a
		/// NullReferenceException, before anything is written.
		/// </summary>
		private static void Write(CastSkillRequest request, ProtoWriter writer)
		{
			// This compares the exact runtime type, not assignability. A derived instance could
			// carry members this method never writes, so that case is handed to
			// ThrowUnexpectedSubtype instead of being serialized as if it were a plain
			// CastSkillRequest.
			if (request.GetType() != typeof(CastSkillRequest))
				ThrowUnexpectedSubtype(typeof(CastSkillRequest), request.GetType());
			{
				// Each field is handled inside its own brace block. That lets the later blocks
				// reuse the local name num without clashing.
				UGHeader e = request.header;
				// The code treats BATTLE_CASE_SKILL as the header's default and writes no key or
				// value for it. A reader seeing no field 1 must therefore fall back to
				// BATTLE_CASE_SKILL. Every other member takes the switch below.
				if (e != UGHeader.BATTLE_CASE_SKILL)
				{
					// The header uses a plain varint rather than zigzag. Every mapped value in the
					// switch is positive, so it encodes compactly as is. For example, 101 fits in
					// one byte and 2851 needs two, because it lies between 128 and 16383.
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
					// Each enum member is mapped to an explicit literal rather than cast to its
					// underlying integer. Renumbering the C# enum therefore never changes the
					// bytes on the wire. However, a member added to the enum without a matching
					// case here falls to the default branch.
					switch (e)
					{
						// The literals are grouped by name prefix into blocks of hundreds. The
						// LOGINOUT members take 101 to 111 in order, so LOGINOUT_ENTER_GAME goes
						// out as 104.
						case UGHeader.LOGINOUT_LOGIN:
							ProtoBuf.ProtoWriter.WriteInt32(101, writer);
							break;
						case UGHeader.LOGINOUT_LOGOUT:
							ProtoBuf.ProtoWriter.WriteInt32(102, writer);
							break;
						case UGHeader.LOGINOUT_CREATE_ROLE:
							ProtoBuf.ProtoWriter.WriteInt32(103, writer);
							break;
						case UGHeader.LOGINOUT_ENTER_GAME:
							ProtoBuf.ProtoWriter.WriteInt32(104, writer);
							break;
						case UGHeader.LOGINOUT_ACTIVE_SIGN:
							ProtoBuf.ProtoWriter.WriteInt32(105, writer);
							break;
						case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
							ProtoBuf.ProtoWriter.WriteInt32(106, writer);
							break;
						case UGHeader.LOGINOUT_GET_SERVERTIME:
							ProtoBuf.ProtoWriter.WriteInt32(107, writer);
							break;
						case UGHeader.LOGINOUT_LOGIN_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32(108, writer);
							break;
						case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32(109, writer);
							break;
						case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
							ProtoBuf.ProtoWriter.WriteInt32(110, writer);
							break;
						case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
							ProtoBuf.ProtoWriter.WriteInt32(111, writer);
							break;
						// The BATTLE_END and BATTLE_BEGIN pair sits in the 200 block, and the
						// CLIENT members in the 300 block. After that the blocks step up by
						// hundreds or fifties per name prefix.
						case UGHeader.BATTLE_END:
							ProtoBuf.ProtoWriter.WriteInt32(201, writer);
							break;
						case UGHeader.BATTLE_BEGIN:
							ProtoBuf.ProtoWriter.WriteInt32(202, writer);
							break;
						case UGHeader.CLIENT_ERROR_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(301, writer);
							break;
						case UGHeader.CLIENT_FPS:
							ProtoBuf.ProtoWriter.WriteInt32(302, writer);
							break;
						case UGHeader.CLIENT_LOADING:
							ProtoBuf.ProtoWriter.WriteInt32(303, writer);
							break;
						// From here the values are four digits. DUNGEON members run 1001 to 1005,
						// and ITEM members run 1101 to 1105 just below.
						case UGHeader.DUNGEON_BATTLESTART:
							ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
							break;
						case UGHeader.DUNGEON_BATTLEFINISH:
							ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
							break;
						case UGHeader.DUNGEON_MOBUP:
							ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
							break;
						case UGHeader.DUNGEON_RESET:
							ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
							break;
						case UGHeader.DUNGEON_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
							break;
						case UGHeader.ITEM_COMPOUND:
							ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
							break;
						case UGHeader.ITEM_SELL:
							ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
							break;
						case UGHeader.ITEM_USE:
							ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
							break;
						case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
							ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
							break;
						case UGHeader.ITEM_EXCHANGE_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
							break;
						case UGHeader.HERO_SET_EQUIP:
							ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
							break;
						case UGHeader.HERO_UPGRADE_SKILL:
							ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
							break;
						case UGHeader.HERO_UPGRADE_QUA:
							ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
							break;
						case UGHeader.HERO_UPGRADE_STAR:
							ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
							break;
						// The wire values need not be contiguous. HERO_UPGRADE_STAR is 1204 and
						// HERO_UPGRADE_LEVEL is 1206, with nothing emitted as 1205. Any reader has
						// to map these exact numbers back.
						case UGHeader.HERO_UPGRADE_LEVEL:
							ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
							break;
						case UGHeader.HERO_CREATE:
							ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
							break;
						case UGHeader.HERO_SET_RUNE:
							ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
							break;
						case UGHeader.HERO_OFF_RUNE:
							ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
							break;
						case UGHeader.HERO_UPGRADE_RUNE:
							ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
							break;
						case UGHeader.HERO_UPGRADE_TALENT:
							ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
							break;
						case UGHeader.HERO_CHANGE_SHOW:
							ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
							break;
						case UGHeader.SHOP_DETAIL:
							ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
							break;
						case UGHeader.SHOP_BUY:
							ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
							break;
						case UGHeader.SHOP_REFRESH:
							ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
							break;
						case UGHeader.LETT_QUERY_LIST:
							ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
							break;
						case UGHeader.LETT_READ:
							ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
							break;
						case UGHeader.LETT_ATTACHED:
							ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
							break;
						case UGHeader.JJC_OPEN:
							ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
							break;
						case UGHeader.JJC_REFRESH:
							ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
							break;
						case UGHeader.JJC_BATTLE:
							ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
							break;
						case UGHeader.JJC_BUY_COUNT:
							ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
							break;
						case UGHeader.JJC_CLEAR_CD:
							ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
							break;
						case UGHeader.JJC_SET_DEFEND:
							ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
							break;
						case UGHeader.JJC_LOG_LIST:
							ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
							break;
						case UGHeader.TASK_ACCEPT:
							ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
							break;
						case UGHeader.TASK_GIVE_UP:
							ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
							break;
						case UGHeader.TASK_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
							break;
						case UGHeader.TASK_DAILY_OPEN:
							ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
							break;
						case UGHeader.TASK_DAILY_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
							break;
						case UGHeader.TASK_DAILY_SCORE:
							ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
							break;
						case UGHeader.TASK_LIMIT_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
							break;
						case UGHeader.TASK_LIMIT_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
							break;
						case UGHeader.TASK_LIMIT_CHECK:
							ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
							break;
						case UGHeader.TASK_HERO_ACCEPT:
							ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
							break;
						case UGHeader.TASK_HERO_GIVE_UP:
							ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
							break;
						case UGHeader.TASK_HERO_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
							break;
						case UGHeader.TASK_DRAW_DAY7:
							ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
							break;
						case UGHeader.ACHIEVE_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
							break;
						case UGHeader.YUANZHENG_OPEN:
							ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
							break;
						case UGHeader.YUANZHENG_RESET:
							ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
							break;
						case UGHeader.YUANZHENG_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
							break;
						case UGHeader.YUANZHENG_BATTLESTART:
							ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
							break;
						case UGHeader.YUANZHENG_BATTLEFINISH:
							ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
							break;
						case UGHeader.DRAW_BASE:
							ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
							break;
						case UGHeader.DRAW_BUY:
							ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
							break;
						case UGHeader.RES_BUY:
							ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
							break;
						// The TOP members share the 1900 block with RES_BUY but start at 1951. The
						// sub-block of fifty, rather than a new hundred, comes straight from the
						// literals.
						case UGHeader.TOP_JJC_REAL:
							ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
							break;
						case UGHeader.TOP_JJC_DELAY:
							ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
							break;
						case UGHeader.TOP_COMBAT:
							ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
							break;
						case UGHeader.TOP_PVP:
							ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
							break;
						case UGHeader.TOP_UP_RANK_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
							break;
						case UGHeader.UNION_COMBAT_RANK_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
							break;
						case UGHeader.LOTTERY_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
							break;
						case UGHeader.LOTTERY_GOLD_FREE:
							ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
							break;
						case UGHeader.LOTTERY_GOLD:
							ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
							break;
						case UGHeader.LOTTERY_GOLD10:
							ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
							break;
						case UGHeader.LOTTERY_DIAMOND_FREE:
							ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
							break;
						case UGHeader.LOTTERY_DIAMOND:
							ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
							break;
						case UGHeader.LOTTERY_DIAMOND10:
							ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
							break;
						case UGHeader.LOTTERY_TREASURE_CHEST:
							ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
							break;
						case UGHeader.LOTTERY_TREASURE_RUNE:
							ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
							break;
						case UGHeader.LOTTERY_SUM_TREASURE:
							ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
							break;
						case UGHeader.GUIDE_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
							break;
						case UGHeader.SCENARIO_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
							break;
						case UGHeader.VIP_GET_GIFT:
							ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
							break;
						case UGHeader.VIP_GET_FIRST:
							ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
							break;
						case UGHeader.GET_IMPREST_NO:
							ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
							break;
						case UGHeader.SALARY_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
							break;
						case UGHeader.SALARY_OBTAIN:
							ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
							break;
						// POWER_ADD and AC_LEVEL take 2151 and 2152, and the INACT growth-fund
						// members follow at 2154 and 2155. No member here maps to 2153.
						case UGHeader.POWER_ADD:
							ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
							break;
						case UGHeader.AC_LEVEL:
							ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
							break;
						case UGHeader.INACT_GROWTH_FUND_GAIN:
							ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
							break;
						case UGHeader.INACT_GROWTH_FUND_BUY:
							ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
							break;
						case UGHeader.CHAT_OPEN:
							ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
							break;
						case UGHeader.CHAT_CLOSE:
							ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
							break;
						case UGHeader.CHAT_PUBLIC:
							ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
							break;
						case UGHeader.CHAT_PRIVATE:
							ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
							break;
						case UGHeader.CHAT_OTHER_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
							break;
						case UGHeader.CHAT_UNION:
							ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
							break;
						case UGHeader.FRIEND_LIST_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
							break;
						case UGHeader.FRIEND_OPERATION:
							ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
							break;
						case UGHeader.FRIEND_SEARCH:
							ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
							break;
						case UGHeader.FRIEND_RECOMMEND:
							ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
							break;
						case UGHeader.FRIEND_MANA_SEND:
							ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
							break;
						case UGHeader.FRIEND_MANA_DRAW:
							ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
							break;
						case UGHeader.FRIEND_JJC_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
							break;
						case UGHeader.FRIEND_BATTLE:
							ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
							break;
						case UGHeader.REDEEM_CODE_USE:
							ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
							break;
						case UGHeader.RUNE_BOSS_OPEN:
							ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
							break;
						case UGHeader.RUNE_BOSS_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
							break;
						case UGHeader.RUNE_BOSS_BATTLE:
							ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
							break;
						case UGHeader.RUNE_BOSS_REFRESH:
							ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
							break;
						case UGHeader.RUNE_BOSS_GET_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
							break;
						case UGHeader.RUNE_BOSS_CLEAR_CD:
							ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
							break;
						case UGHeader.RUNE_BOSS_BUY_TOKEN:
							ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
							break;
						// The UNION members form the longest run in the switch, from 2501 up to
						// 2528 without a gap. Their order in the cases matches their numeric
						// order.
						case UGHeader.UNION_CREATE:
							ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
							break;
						case UGHeader.UNION_APPLY:
							ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
							break;
						case UGHeader.UNION_APPLY_LIST:
							ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
							break;
						case UGHeader.UNION_APPLY_HANDLE:
							ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
							break;
						case UGHeader.UNION_QUIT:
							ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
							break;
						case UGHeader.UNION_APPLY_CANCEL:
							ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
							break;
						case UGHeader.UNION_KICK:
							ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
							break;
						case UGHeader.UNION_APPOINT:
							ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
							break;
						case UGHeader.UNION_SET_NOTICE:
							ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
							break;
						case UGHeader.UNION_SET_SUMMARY:
							ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
							break;
						case UGHeader.UNION_SET_APPLY_LIMIT:
							ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
							break;
						case UGHeader.UNION_DONATE:
							ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
							break;
						case UGHeader.UNION_DUNGEON_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
							break;
						case UGHeader.UNION_DUNGEON_BATTLE_START:
							ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
							break;
						case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
							break;
						case UGHeader.UNION_LIST:
							ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
							break;
						case UGHeader.UNION_SEARCH:
							ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
							break;
						case UGHeader.UNION_LOG:
							ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
							break;
						case UGHeader.UNION_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
							break;
						case UGHeader.UNION_MEMBER_LIST:
							ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
							break;
						case UGHeader.UNION_RESET:
							ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
							break;
						case UGHeader.UNION_SHOP_UP:
							ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
							break;
						case UGHeader.UNION_DUNGEON_BATTLE_TICK:
							ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
							break;
						case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
							break;
						case UGHeader.UNION_DRAW:
							ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
							break;
						case UGHeader.UNION_DAMAGE:
							ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
							break;
						case UGHeader.UNION_READY:
							ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
							break;
						case UGHeader.UNION_DUNGEON_DETAIL_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
							break;
						case UGHeader.CITY_RDM_ONLINE_PLAYER:
							ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
							break;
						case UGHeader.CITY_CHANGE:
							ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
							break;
						case UGHeader.CITY_PLAYER_DETAIL:
							ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
							break;
						case UGHeader.SUMMON_ENHANCE:
							ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
							break;
						case UGHeader.SUMMON_IMPROVE:
							ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
							break;
						case UGHeader.SUMMON_UPGRADE_STAR:
							ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
							break;
						case UGHeader.SUMMON_CONVET_SOUL_STONE:
							ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
							break;
						case UGHeader.SUMMON_UPGRADE_SKILL:
							ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
							break;
						// PVP members occupy 2801 to 2809, and the BATTLE members that follow
						// start at 2851 in the same thousand.
						case UGHeader.PVP_MATCH:
							ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
							break;
						case UGHeader.PVP_REMOVE_HERO:
							ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
							break;
						case UGHeader.PVP_SET_TEAM:
							ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
							break;
						case UGHeader.PVP_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
							break;
						case UGHeader.PVP_CANCEL:
							ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
							break;
						case UGHeader.PVP_QUIT:
							ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
							break;
						case UGHeader.PVP_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
							break;
						case UGHeader.PVP_SET_SUMMON:
							ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
							break;
						case UGHeader.PVP_LOG_LIST:
							ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
							break;
						case UGHeader.BATTLE_CASE_SKILL:
							ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
							break;
						case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
							break;
						case UGHeader.BATTLE_EXIT:
							ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
							break;
						case UGHeader.BATTLE_START_TEST:
							ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
							break;
						case UGHeader.BATTLE_SUMMON_CALL:
							ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
							break;
						case UGHeader.PLAYER_WORD_SET:
							ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
							break;
						case UGHeader.PLAYER_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
							break;
						case UGHeader.PLAYER_CHANGE_NAME:
							ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
							break;
						case UGHeader.OPACT_CUMULATIVE_TOP_UP:
							ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
							break;
						case UGHeader.OPACT_CUMULATIVE_COMSUME:
							ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
							break;
						case UGHeader.OPACT_CONTINUE_TOP_UP:
							ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
							break;
						case UGHeader.OPACT_SLOT_MACHINE:
							ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
							break;
						case UGHeader.OPACT_DRAW_TOP_UP_RANK:
							ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
							break;
						case UGHeader.OPACT_DRAW_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
							break;
						case UGHeader.OPACT_OPEN:
							ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
							break;
						case UGHeader.CASUAL_CIRCLE_START:
							ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
							break;
						case UGHeader.CASUAL_CIRCLE_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
							break;
						case UGHeader.CASUAL_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
							break;
						case UGHeader.CASUAL_JUMP_START:
							ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
							break;
						case UGHeader.CASUAL_JUMP_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
							break;
						case UGHeader.PLAYER_MINE_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
							break;
						case UGHeader.MINE_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
							break;
						case UGHeader.MINE_DETAIL_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
							break;
						case UGHeader.MINE_BATTLE:
							ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
							break;
						case UGHeader.MINE_SET_DEFEND:
							ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
							break;
						case UGHeader.MINE_GIVE_UP:
							ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
							break;
						case UGHeader.PLAYER_MINE_LOG:
							ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
							break;
						// STC members occupy the 5000 range, continuing from 5001 up to 5109.
						// STC_SERVER_STOP is the exception at 9001 below.
						case UGHeader.STC_REPEAT_LOGIN:
							ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
							break;
						case UGHeader.STC_PLAYER_RESOURCE:
							ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
							break;
						case UGHeader.STC_PLAYER_PROPERTY:
							ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
							break;
						case UGHeader.STC_PLAYER_TARGET:
							ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
							break;
						case UGHeader.STC_PLAYER_ITEM:
							ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
							break;
						case UGHeader.STC_PLAYER_DEBRIS:
							ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
							break;
						case UGHeader.STC_PLAYER_HERO:
							ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
							break;
						case UGHeader.STC_PLAYER_DUNGEON:
							ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
							break;
						case UGHeader.STC_PLAYER_SIGN:
							ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
							break;
						case UGHeader.STC_PLAYER_TASK_LIST:
							ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
							break;
						case UGHeader.STC_PLAYER_TASK_ACCEPT:
							ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
							break;
						case UGHeader.STC_PLAYER_TASK_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
							break;
						case UGHeader.STC_PLAYER_TASK_PROC:
							ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
							break;
						case UGHeader.STC_PLAYER_HERO_GET:
							ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
							break;
						case UGHeader.STC_PLAYER_ITEM_GET:
							ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
							break;
						case UGHeader.STC_PLAYER_HERO_EXP:
							ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
							break;
						case UGHeader.STC_PLAYER_ACTION:
							ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
							break;
						case UGHeader.STC_PLAYER_NEW_LETT:
							ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
							break;
						case UGHeader.STC_PLAYER_JJC_DEFEND:
							ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
							break;
						case UGHeader.STC_PLAYER_GUIDE_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
							break;
						case UGHeader.STC_PLAYER_SHOP_CONFIG:
							ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
							break;
						case UGHeader.STC_PLAYER_SHOP_SHOWING:
							ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
							break;
						// STC_PLAYER_IMPREST is 5024, directly after STC_PLAYER_SHOP_SHOWING at
						// 5022, so 5023 is never produced by this switch.
						case UGHeader.STC_PLAYER_IMPREST:
							ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
							break;
						case UGHeader.STC_PLAYER_LOGINVO:
							ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
							break;
						case UGHeader.STC_PLAYER_SCENARIOVO:
							ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
							break;
						case UGHeader.STC_PLAYER_TASK_DAILY_PROC:
							ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
							break;
						case UGHeader.STC_PLAYER_SALARY:
							ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
							break;
						case UGHeader.STC_PLAYER_CHAT:
							ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
							break;
						case UGHeader.STC_PLAYER_FRIEND_REMOVE:
							ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
							break;
						case UGHeader.STC_PLAYER_RUNE_GET:
							ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
							break;
						case UGHeader.STC_PLAYER_RUNE_EXP:
							ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
							break;
						case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
							ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
							break;
						case UGHeader.STC_PLAYER_RUNE:
							ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
							break;
						case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
							ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
							break;
						case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
							ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
							break;
						case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
							ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
							break;
						case UGHeader.STC_PLAYER_DUNGEON_REWARD:
							ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
							break;
						case UGHeader.STC_PLAYER_TASK_LIMITED:
							ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
							break;
						case UGHeader.STC_PLAYER_ENTER_UNION:
							ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
							break;
						case UGHeader.STC_PLAYER_GET_SUMMON:
							ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
							break;
						case UGHeader.STC_PLAYER_GET_HERO:
							ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
							break;
						case UGHeader.STC_PLAYER_TASK_HERO:
							ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
							break;
						case UGHeader.STC_PLAYER_TASK_HERO_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
							break;
						case UGHeader.STC_PLAYER_SUMMON_LIST:
							ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
							break;
						case UGHeader.STC_PLAYER_ACTIVITY:
							ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
							break;
						case UGHeader.STC_UNION_NEW_LOG:
							ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
							break;
						case UGHeader.STC_PVP_MATCH:
							ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
							break;
						case UGHeader.STC_PVP_REMOVE:
							ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
							break;
						case UGHeader.STC_PVP_SETTEAM:
							ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
							break;
						case UGHeader.STC_PVP_SET_START:
							ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
							break;
						case UGHeader.STC_PVP_OVER:
							ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
							break;
						case UGHeader.STC_PVP_TIMEOUT:
							ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
							break;
						case UGHeader.STC_PLAYER_HONOR:
							ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
							break;
						case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
							ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
							break;
						case UGHeader.STC_GAME_OPACT_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
							break;
						case UGHeader.STC_PLAYER_KICK_UNION:
							ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
							break;
						case UGHeader.STC_PLAYER_TASK_DAY7:
							ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
							break;
						case UGHeader.STC_PLAYER_MINE_MISS:
							ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
							break;
						case UGHeader.STC_PLAYER_ACHIEVE:
							ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
							break;
						// The battle and broadcast STC members restart at 5100 instead of
						// continuing from STC_PLAYER_ACHIEVE at 5060.
						case UGHeader.STC_BATTLE_ACTION:
							ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
							break;
						case UGHeader.STC_BATTLE_START:
							ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
							break;
						case UGHeader.STC_BATTLE_END:
							ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
							break;
						case UGHeader.STC_JJC_BATTLE_RESULT:
							ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
							break;
						case UGHeader.STC_GAME_BROADCAST:
							ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
							break;
						case UGHeader.STC_SYSTEM_BROADCAST:
							ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
							break;
						case UGHeader.STC_PLAYER_IMPREST_NO:
							ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
							break;
						case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
							ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
							break;
						case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
							ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
							break;
						case UGHeader.STC_OPACT_INFO:
							ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
							break;
						// The GM members take the 7001 to 7003 block. They are written the same
						// way as every other header value.
						case UGHeader.GM_TASK_ACCEPT:
							ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
							break;
						case UGHeader.GM_TASK_FINISH:
							ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
							break;
						case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
							ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
							break;
						case UGHeader.STC_SERVER_STOP:
							ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
							break;
						// Any value with no case, such as an integer cast to UGHeader that names
						// no member, goes to protobuf-net's ThrowEnumException. This happens after
						// the field 1 key has already been written, so the writer is left holding
						// a key with no value.
						default:
							ProtoBuf.ProtoWriter.ThrowEnumException(writer, e);
							break;
					}
				}
			}

			{
				// Field 2 holds a 64-bit value and is skipped when zero. SignedVariant applies
				// zigzag encoding, so small negatives stay short: -1 becomes 1, 1 becomes 2, and
				// 1000 becomes 2000, which needs a two-byte varint.
				long num = request.bid;
				// Zero is indistinguishable from absent on the wire. A request whose bid is
				// genuinely 0 reads back the same as one that never set it.
				if (num != 0L)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
					ProtoBuf.ProtoWriter.WriteInt64(num, writer);
				}
			}

			{
				// Field 3 follows the same zero-skip and zigzag rules as the fields after it. For
				// example, team -3 is written as key 24 then 5, and team 2 as key 24 then 4.
				int num = request.team;
				if (num != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}

			{
				// Field 4 is written with key byte 32 whenever slot is non-zero. A slot of 0
				// leaves no trace in the output.
				int num = request.slot;
				if (num != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}

			{
				// Field 5, key byte 40, carries hero_id under the same rule as the other numeric
				// fields: omitted at zero, zigzag-encoded otherwise.
				int num = request.hero_id;
				if (num != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}

			{
				// Field 6, key byte 48, carries sid and is likewise dropped when it equals zero.
				int num = request.sid;
				if (num != 0)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}

			{
				// Grade is the one numeric field whose skipped default is 1 rather than 0. A
				// reader must therefore supply 1 when field 7 is missing.
				int num = request.grade;
				// Because only 1 is skipped, a grade of 0 is written explicitly as key byte 56
				// followed by 0. A grade of 1 produces no bytes at all, and a grade of 2 produces
				// 56 then 4.
				if (num != 1)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, writer);
					ProtoBuf.ProtoWriter.WriteInt32(num, writer);
				}
			}

			{
				// The list is read from the member named enmeySlot. Field 8 is a repeated field,
				// so it has no single default to compare against.
				List<int> enemySlots = request.enmeySlot;
				// Both a null list and an empty list produce no output. A reader cannot tell these
				// two states apart and will see the same absent field 8.
				if (enemySlots != null)
				{
					// Elements are written unpacked, each with its own key, in list order, and
					// with no zero-skip per element. For example, [3, 0, -2] becomes 64, 6, 64, 0,
					// 64, 3, since zigzag maps 3 to 6, 0 to 0 and -2 to 3.
					foreach (int i in enemySlots)
					{
						// Repeating the key before every element, instead of one length-delimited
						// packed block, costs one extra byte per entry here. In exchange, each
						// element can be decoded on its own.
						ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.SignedVariant, writer);
						ProtoBuf.ProtoWriter.WriteInt32(i, writer);
					}
				}
			}

			// This runs last, so fields captured from the wire that this code does not know are
			// appended after fields 1 to 8. They are written back unchanged, which lets unknown
			// data survive a read-then-write round trip through protobuf-net.
			ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
		}

    }
