/*
 * Serializes an OpenOpactResponse into a ProtoWriter as protobuf fields. The Write method runs in
 * a fixed order. It first rejects any runtime type other than OpenOpactResponse itself. It then
 * emits field 1 as a varint when the header differs from OPACT_OPEN, and finally appends the
 * extension data carried on the instance. The header's wire number comes from a switch that maps
 * each UGHeader member to a literal, and any member without a case goes to ThrowEnumException. No
 * state is kept between calls; all output goes through the writer argument the caller passes in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes an OpenOpactResponse as protobuf in three steps: the subtype check, field 1 (the
	/// header) unless it holds the default, then any extension data. Nothing is written before the
	/// subtype check passes.
	/// </summary>
	private static void Write(OpenOpactResponse obj, ProtoWriter writer)
	{
		// Only an exact OpenOpactResponse is accepted; a derived type throws here before anything
		// is written, because this method writes only the fields it knows for this type and would
		// silently drop any fields a subclass adds.
		if((object)obj.GetType() != (object)typeof(OpenOpactResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(OpenOpactResponse), obj.GetType());
		// This local holds the header actually being sent, not a default. It is compared and
		// switched on once, so the field is read only a single time.
		UGHeader defaultValue =  obj.header;
		// UG_HERO_UPDATE_GC is treated as the default and field 1 is then omitted entirely. A
		// reader that finds no field 1 must fall back to the same member to rebuild the value. If
		// the default is changed on only one side, messages of that kind come back as a different
		// kind. With this header and no extension data, the method writes zero bytes.
		if(defaultValue != UGHeader.OPACT_OPEN)
		{
			// Field 1 uses the varint wire type, so its tag byte is (1 << 3) | 0 = 0x08. The tag
			// is written before the switch. If the value turns out to be unknown, the writer is
			// left holding a tag with no value behind it when the exception is raised.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The wire number comes from the literal in each case, not from the enum's numeric
			// value, so the table alone decides what goes on the wire. A member added to UGHeader
			// without a case here falls through to the default and throws. Every number must stay
			// unique, because a reader maps each number back to a single member.
			switch(defaultValue)
			{
				// The LOGINOUT run covers 101 to 111 with no gap, eleven cases in all. Every value
				// in it is below 128, so each one fits in a single varint byte. For example, 102
				// is 0x66, so LOGINOUT_LOGOUT goes out as 08 66.
				case UGHeader.LOGINOUT_LOGIN:
				// A value below 128 takes one varint byte. UG_CLIENT_LOGIN_CG_101 is sent as 08 65
				// (tag, then 101 = 0x65).
				ProtoWriter.WriteInt32((int) 101, writer);
				break;
				case UGHeader.LOGINOUT_LOGOUT:
				ProtoWriter.WriteInt32((int) 102, writer);
				// Every section ends with break because C# does not allow one case to fall into
				// the next. Leaving one out is a compile error, so it cannot silently write two
				// numbers for one header.
				break;
				case UGHeader.LOGINOUT_CREATE_ROLE:
				ProtoWriter.WriteInt32((int) 103, writer);
				break;
				case UGHeader.LOGINOUT_ENTER_GAME:
				ProtoWriter.WriteInt32((int) 104, writer);
				break;
				case UGHeader.LOGINOUT_ACTIVE_SIGN:
				ProtoWriter.WriteInt32((int) 105, writer);
				break;
				case UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
				ProtoWriter.WriteInt32((int) 106, writer);
				break;
				case UGHeader.LOGINOUT_GET_SERVERTIME:
				ProtoWriter.WriteInt32((int) 107, writer);
				break;
				case UGHeader.LOGINOUT_LOGIN_REWARD:
				ProtoWriter.WriteInt32((int) 108, writer);
				break;
				// LOGINOUT_ONLINE_SIGN_REWARD writes 109 here like any other member. The
				// OnlineSignRewardResponse writer instead treats this member as its default and
				// omits field 1 for it. Each message type picks its own default header, so the
				// skipped value cannot be assumed from one writer to the next.
				case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
				ProtoWriter.WriteInt32((int) 109, writer);
				break;
				case UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
				ProtoWriter.WriteInt32((int) 110, writer);
				break;
				case UGHeader.LOGINOUT_LOGIN_INFO_TEST:
				ProtoWriter.WriteInt32((int) 111, writer);
				break;
				// 201 is the first number in the table above 127, so it needs two varint bytes.
				// 201 = 1 * 128 + 73, so the low group is 73 with the continuation bit set (0xC9),
				// followed by 1. The field is therefore 08 C9 01.
				case UGHeader.BATTLE_END:
				ProtoWriter.WriteInt32((int) 201, writer);
				break;
				case UGHeader.BATTLE_BEGIN:
				ProtoWriter.WriteInt32((int) 202, writer);
				break;
				// 301 = 2 * 128 + 45. It encodes as 0xAD (45 with the high bit set), then 0x02,
				// giving 08 AD 02 on the wire.
				case UGHeader.CLIENT_ERROR_INFO:
				ProtoWriter.WriteInt32((int) 301, writer);
				break;
				case UGHeader.CLIENT_FPS:
				ProtoWriter.WriteInt32((int) 302, writer);
				break;
				// Both GIVE_DESK_SEAT members end in _GC but write different numbers, 302 and 303.
				// The suffix on the name, not the rest of the name, tells them apart.
				case UGHeader.CLIENT_LOADING:
				ProtoWriter.WriteInt32((int) 303, writer);
				break;
				case UGHeader.DUNGEON_BATTLESTART:
				// From 128 up, the value takes two varint bytes, 7 bits each, low group first.
				// 1001 = 7 * 128 + 105, so the field is 08 E9 07: 105 with the continuation bit
				// set (0xE9), then 7.
				ProtoWriter.WriteInt32((int) 1001, writer);
				break;
				case UGHeader.DUNGEON_BATTLEFINISH:
				ProtoWriter.WriteInt32((int) 1002, writer);
				break;
				case UGHeader.DUNGEON_MOBUP:
				ProtoWriter.WriteInt32((int) 1003, writer);
				break;
				case UGHeader.DUNGEON_RESET:
				ProtoWriter.WriteInt32((int) 1004, writer);
				break;
				case UGHeader.DUNGEON_REWARD:
				ProtoWriter.WriteInt32((int) 1005, writer);
				break;
				case UGHeader.ITEM_COMPOUND:
				ProtoWriter.WriteInt32((int) 1101, writer);
				break;
				case UGHeader.ITEM_SELL:
				ProtoWriter.WriteInt32((int) 1102, writer);
				break;
				case UGHeader.ITEM_USE:
				ProtoWriter.WriteInt32((int) 1103, writer);
				break;
				case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
				ProtoWriter.WriteInt32((int) 1104, writer);
				break;
				case UGHeader.ITEM_EXCHANGE_INFO:
				ProtoWriter.WriteInt32((int) 1105, writer);
				break;
				case UGHeader.HERO_SET_EQUIP:
				ProtoWriter.WriteInt32((int) 1201, writer);
				break;
				case UGHeader.HERO_UPGRADE_SKILL:
				ProtoWriter.WriteInt32((int) 1202, writer);
				break;
				case UGHeader.HERO_UPGRADE_QUA:
				ProtoWriter.WriteInt32((int) 1203, writer);
				break;
				// HERO_UPGRADE_STAR writes 1204 and the next case writes 1206; no member in this
				// table writes 1205. The literals are not derived from position in the list, so
				// each pair has to be checked on its own when editing.
				case UGHeader.HERO_UPGRADE_STAR:
				ProtoWriter.WriteInt32((int) 1204, writer);
				break;
				case UGHeader.HERO_UPGRADE_LEVEL:
				ProtoWriter.WriteInt32((int) 1206, writer);
				break;
				case UGHeader.HERO_CREATE:
				ProtoWriter.WriteInt32((int) 1207, writer);
				break;
				case UGHeader.HERO_SET_RUNE:
				ProtoWriter.WriteInt32((int) 1208, writer);
				break;
				case UGHeader.HERO_OFF_RUNE:
				ProtoWriter.WriteInt32((int) 1209, writer);
				break;
				case UGHeader.HERO_UPGRADE_RUNE:
				ProtoWriter.WriteInt32((int) 1210, writer);
				break;
				case UGHeader.HERO_UPGRADE_TALENT:
				ProtoWriter.WriteInt32((int) 1211, writer);
				break;
				case UGHeader.HERO_CHANGE_SHOW:
				ProtoWriter.WriteInt32((int) 1212, writer);
				break;
				// The SHOP, LETT and JJC groups each start at x01 of their own hundred (1301,
				// 1401, 1501) and count up without gaps.
				case UGHeader.SHOP_DETAIL:
				ProtoWriter.WriteInt32((int) 1301, writer);
				break;
				case UGHeader.SHOP_BUY:
				ProtoWriter.WriteInt32((int) 1302, writer);
				break;
				case UGHeader.SHOP_REFRESH:
				ProtoWriter.WriteInt32((int) 1303, writer);
				break;
				case UGHeader.LETT_QUERY_LIST:
				ProtoWriter.WriteInt32((int) 1401, writer);
				break;
				case UGHeader.LETT_READ:
				ProtoWriter.WriteInt32((int) 1402, writer);
				break;
				case UGHeader.LETT_ATTACHED:
				ProtoWriter.WriteInt32((int) 1403, writer);
				break;
				case UGHeader.JJC_OPEN:
				ProtoWriter.WriteInt32((int) 1501, writer);
				break;
				case UGHeader.JJC_REFRESH:
				ProtoWriter.WriteInt32((int) 1502, writer);
				break;
				case UGHeader.JJC_BATTLE:
				ProtoWriter.WriteInt32((int) 1503, writer);
				break;
				case UGHeader.JJC_BUY_COUNT:
				ProtoWriter.WriteInt32((int) 1504, writer);
				break;
				case UGHeader.JJC_CLEAR_CD:
				ProtoWriter.WriteInt32((int) 1505, writer);
				break;
				case UGHeader.JJC_SET_DEFEND:
				ProtoWriter.WriteInt32((int) 1506, writer);
				break;
				case UGHeader.JJC_LOG_LIST:
				ProtoWriter.WriteInt32((int) 1507, writer);
				break;
				// The TASK run writes 1601 to 1613. It continues at 330 with ACHIEVE_FINISH as
				// 1614, so the name prefix does not decide which hundred a member falls in.
				case UGHeader.TASK_ACCEPT:
				ProtoWriter.WriteInt32((int) 1601, writer);
				break;
				case UGHeader.TASK_GIVE_UP:
				ProtoWriter.WriteInt32((int) 1602, writer);
				break;
				case UGHeader.TASK_FINISH:
				ProtoWriter.WriteInt32((int) 1603, writer);
				break;
				case UGHeader.TASK_DAILY_OPEN:
				ProtoWriter.WriteInt32((int) 1604, writer);
				break;
				case UGHeader.TASK_DAILY_REWARD:
				ProtoWriter.WriteInt32((int) 1605, writer);
				break;
				case UGHeader.TASK_DAILY_SCORE:
				ProtoWriter.WriteInt32((int) 1606, writer);
				break;
				case UGHeader.TASK_LIMIT_INFO:
				ProtoWriter.WriteInt32((int) 1607, writer);
				break;
				case UGHeader.TASK_LIMIT_REWARD:
				ProtoWriter.WriteInt32((int) 1608, writer);
				break;
				case UGHeader.TASK_LIMIT_CHECK:
				ProtoWriter.WriteInt32((int) 1609, writer);
				break;
				case UGHeader.TASK_HERO_ACCEPT:
				ProtoWriter.WriteInt32((int) 1610, writer);
				break;
				case UGHeader.TASK_HERO_GIVE_UP:
				ProtoWriter.WriteInt32((int) 1611, writer);
				break;
				case UGHeader.TASK_HERO_FINISH:
				ProtoWriter.WriteInt32((int) 1612, writer);
				break;
				case UGHeader.TASK_DRAW_DAY7:
				ProtoWriter.WriteInt32((int) 1613, writer);
				break;
				case UGHeader.ACHIEVE_FINISH:
				ProtoWriter.WriteInt32((int) 1614, writer);
				break;
				case UGHeader.YUANZHENG_OPEN:
				ProtoWriter.WriteInt32((int) 1701, writer);
				break;
				case UGHeader.YUANZHENG_RESET:
				ProtoWriter.WriteInt32((int) 1702, writer);
				break;
				case UGHeader.YUANZHENG_REWARD:
				ProtoWriter.WriteInt32((int) 1703, writer);
				break;
				case UGHeader.YUANZHENG_BATTLESTART:
				ProtoWriter.WriteInt32((int) 1704, writer);
				break;
				case UGHeader.YUANZHENG_BATTLEFINISH:
				ProtoWriter.WriteInt32((int) 1705, writer);
				break;
				case UGHeader.DRAW_BASE:
				ProtoWriter.WriteInt32((int) 1801, writer);
				break;
				case UGHeader.DRAW_BUY:
				ProtoWriter.WriteInt32((int) 1802, writer);
				break;
				case UGHeader.RES_BUY:
				ProtoWriter.WriteInt32((int) 1901, writer);
				break;
				// The TOP members take 1951 to 1954. UNION_COMBAT_RANK_INFO below still writes
				// 1956 inside this run, even though the other UNION members use the 25xx numbers.
				case UGHeader.TOP_JJC_REAL:
				ProtoWriter.WriteInt32((int) 1951, writer);
				break;
				case UGHeader.TOP_JJC_DELAY:
				ProtoWriter.WriteInt32((int) 1952, writer);
				break;
				case UGHeader.TOP_COMBAT:
				ProtoWriter.WriteInt32((int) 1953, writer);
				break;
				// Both BOARD_RANKING_CG members are listed and write different numbers, 1953 and
				// 1954. Neither case may be dropped as a duplicate.
				case UGHeader.TOP_PVP:
				ProtoWriter.WriteInt32((int) 1954, writer);
				break;
				case UGHeader.TOP_UP_RANK_INFO:
				ProtoWriter.WriteInt32((int) 1955, writer);
				break;
				case UGHeader.UNION_COMBAT_RANK_INFO:
				ProtoWriter.WriteInt32((int) 1956, writer);
				break;
				case UGHeader.LOTTERY_INFO:
				ProtoWriter.WriteInt32((int) 2001, writer);
				break;
				case UGHeader.LOTTERY_GOLD_FREE:
				ProtoWriter.WriteInt32((int) 2002, writer);
				break;
				case UGHeader.LOTTERY_GOLD:
				ProtoWriter.WriteInt32((int) 2003, writer);
				break;
				case UGHeader.LOTTERY_GOLD10:
				ProtoWriter.WriteInt32((int) 2004, writer);
				break;
				case UGHeader.LOTTERY_DIAMOND_FREE:
				ProtoWriter.WriteInt32((int) 2005, writer);
				break;
				case UGHeader.LOTTERY_DIAMOND:
				ProtoWriter.WriteInt32((int) 2006, writer);
				break;
				case UGHeader.LOTTERY_DIAMOND10:
				ProtoWriter.WriteInt32((int) 2007, writer);
				break;
				case UGHeader.LOTTERY_TREASURE_CHEST:
				ProtoWriter.WriteInt32((int) 2008, writer);
				break;
				case UGHeader.LOTTERY_TREASURE_RUNE:
				ProtoWriter.WriteInt32((int) 2009, writer);
				break;
				case UGHeader.LOTTERY_SUM_TREASURE:
				ProtoWriter.WriteInt32((int) 2010, writer);
				break;
				// GUIDE_FINISH writes 2051, while STC_PLAYER_GUIDE_FINISH writes 5020. They are
				// separate members with separate numbers, so similar names must not be merged when
				// cases are edited.
				case UGHeader.GUIDE_FINISH:
				ProtoWriter.WriteInt32((int) 2051, writer);
				break;
				case UGHeader.SCENARIO_FINISH:
				ProtoWriter.WriteInt32((int) 2052, writer);
				break;
				case UGHeader.VIP_GET_GIFT:
				ProtoWriter.WriteInt32((int) 2061, writer);
				break;
				case UGHeader.VIP_GET_FIRST:
				ProtoWriter.WriteInt32((int) 2062, writer);
				break;
				// GET_IMPREST_NO writes 2063 and sits in the VIP run of 2061 to 2063.
				// STC_PLAYER_IMPREST_NO, further down, writes 5106.
				case UGHeader.GET_IMPREST_NO:
				ProtoWriter.WriteInt32((int) 2063, writer);
				break;
				case UGHeader.SALARY_INFO:
				ProtoWriter.WriteInt32((int) 2101, writer);
				break;
				case UGHeader.SALARY_OBTAIN:
				ProtoWriter.WriteInt32((int) 2102, writer);
				break;
				// POWER_ADD and AC_LEVEL take 2151 and 2152, and the next case jumps to 2154. No
				// member here writes 2153, so any integer 2153 cast to UGHeader reaches the
				// default branch.
				case UGHeader.POWER_ADD:
				ProtoWriter.WriteInt32((int) 2151, writer);
				break;
				case UGHeader.AC_LEVEL:
				ProtoWriter.WriteInt32((int) 2152, writer);
				break;
				case UGHeader.INACT_GROWTH_FUND_GAIN:
				ProtoWriter.WriteInt32((int) 2154, writer);
				break;
				case UGHeader.INACT_GROWTH_FUND_BUY:
				ProtoWriter.WriteInt32((int) 2155, writer);
				break;
				case UGHeader.CHAT_OPEN:
				ProtoWriter.WriteInt32((int) 2201, writer);
				break;
				case UGHeader.CHAT_CLOSE:
				ProtoWriter.WriteInt32((int) 2202, writer);
				break;
				case UGHeader.CHAT_PUBLIC:
				ProtoWriter.WriteInt32((int) 2203, writer);
				break;
				case UGHeader.CHAT_PRIVATE:
				ProtoWriter.WriteInt32((int) 2204, writer);
				break;
				case UGHeader.CHAT_OTHER_INFO:
				ProtoWriter.WriteInt32((int) 2205, writer);
				break;
				case UGHeader.CHAT_UNION:
				ProtoWriter.WriteInt32((int) 2206, writer);
				break;
				case UGHeader.FRIEND_LIST_INFO:
				ProtoWriter.WriteInt32((int) 2301, writer);
				break;
				case UGHeader.FRIEND_OPERATION:
				ProtoWriter.WriteInt32((int) 2302, writer);
				break;
				case UGHeader.FRIEND_SEARCH:
				ProtoWriter.WriteInt32((int) 2303, writer);
				break;
				case UGHeader.FRIEND_RECOMMEND:
				ProtoWriter.WriteInt32((int) 2304, writer);
				break;
				case UGHeader.FRIEND_MANA_SEND:
				ProtoWriter.WriteInt32((int) 2305, writer);
				break;
				case UGHeader.FRIEND_MANA_DRAW:
				ProtoWriter.WriteInt32((int) 2306, writer);
				break;
				case UGHeader.FRIEND_JJC_INFO:
				ProtoWriter.WriteInt32((int) 2307, writer);
				break;
				case UGHeader.FRIEND_BATTLE:
				ProtoWriter.WriteInt32((int) 2308, writer);
				break;
				case UGHeader.REDEEM_CODE_USE:
				ProtoWriter.WriteInt32((int) 2351, writer);
				break;
				case UGHeader.RUNE_BOSS_OPEN:
				ProtoWriter.WriteInt32((int) 2401, writer);
				break;
				case UGHeader.RUNE_BOSS_INFO:
				ProtoWriter.WriteInt32((int) 2402, writer);
				break;
				case UGHeader.RUNE_BOSS_BATTLE:
				ProtoWriter.WriteInt32((int) 2403, writer);
				break;
				case UGHeader.RUNE_BOSS_REFRESH:
				ProtoWriter.WriteInt32((int) 2404, writer);
				break;
				case UGHeader.RUNE_BOSS_GET_REWARD:
				ProtoWriter.WriteInt32((int) 2405, writer);
				break;
				case UGHeader.RUNE_BOSS_CLEAR_CD:
				ProtoWriter.WriteInt32((int) 2406, writer);
				break;
				case UGHeader.RUNE_BOSS_BUY_TOKEN:
				ProtoWriter.WriteInt32((int) 2407, writer);
				break;
				// The UNION run is complete from 2501 to 2528, with 28 cases. Its largest value,
				// 2528, equals 19 * 128 + 96, so it encodes as 0xE0 then 0x13, giving 08 E0 13.
				case UGHeader.UNION_CREATE:
				ProtoWriter.WriteInt32((int) 2501, writer);
				break;
				case UGHeader.UNION_APPLY:
				ProtoWriter.WriteInt32((int) 2502, writer);
				break;
				case UGHeader.UNION_APPLY_LIST:
				ProtoWriter.WriteInt32((int) 2503, writer);
				break;
				case UGHeader.UNION_APPLY_HANDLE:
				ProtoWriter.WriteInt32((int) 2504, writer);
				break;
				case UGHeader.UNION_QUIT:
				ProtoWriter.WriteInt32((int) 2505, writer);
				break;
				case UGHeader.UNION_APPLY_CANCEL:
				ProtoWriter.WriteInt32((int) 2506, writer);
				break;
				case UGHeader.UNION_KICK:
				ProtoWriter.WriteInt32((int) 2507, writer);
				break;
				case UGHeader.UNION_APPOINT:
				ProtoWriter.WriteInt32((int) 2508, writer);
				break;
				case UGHeader.UNION_SET_NOTICE:
				ProtoWriter.WriteInt32((int) 2509, writer);
				break;
				case UGHeader.UNION_SET_SUMMARY:
				ProtoWriter.WriteInt32((int) 2510, writer);
				break;
				case UGHeader.UNION_SET_APPLY_LIMIT:
				ProtoWriter.WriteInt32((int) 2511, writer);
				break;
				case UGHeader.UNION_DONATE:
				ProtoWriter.WriteInt32((int) 2512, writer);
				break;
				case UGHeader.UNION_DUNGEON_INFO:
				ProtoWriter.WriteInt32((int) 2513, writer);
				break;
				case UGHeader.UNION_DUNGEON_BATTLE_START:
				ProtoWriter.WriteInt32((int) 2514, writer);
				break;
				case UGHeader.UNION_DUNGEON_BATTLE_FINISH:
				ProtoWriter.WriteInt32((int) 2515, writer);
				break;
				case UGHeader.UNION_LIST:
				ProtoWriter.WriteInt32((int) 2516, writer);
				break;
				case UGHeader.UNION_SEARCH:
				ProtoWriter.WriteInt32((int) 2517, writer);
				break;
				case UGHeader.UNION_LOG:
				ProtoWriter.WriteInt32((int) 2518, writer);
				break;
				case UGHeader.UNION_INFO:
				ProtoWriter.WriteInt32((int) 2519, writer);
				break;
				case UGHeader.UNION_MEMBER_LIST:
				ProtoWriter.WriteInt32((int) 2520, writer);
				break;
				case UGHeader.UNION_RESET:
				ProtoWriter.WriteInt32((int) 2521, writer);
				break;
				case UGHeader.UNION_SHOP_UP:
				ProtoWriter.WriteInt32((int) 2522, writer);
				break;
				case UGHeader.UNION_DUNGEON_BATTLE_TICK:
				ProtoWriter.WriteInt32((int) 2523, writer);
				break;
				case UGHeader.UNION_DUNGEON_CHAPTER_INFO:
				ProtoWriter.WriteInt32((int) 2524, writer);
				break;
				case UGHeader.UNION_DRAW:
				ProtoWriter.WriteInt32((int) 2525, writer);
				break;
				case UGHeader.UNION_DAMAGE:
				ProtoWriter.WriteInt32((int) 2526, writer);
				break;
				case UGHeader.UNION_READY:
				ProtoWriter.WriteInt32((int) 2527, writer);
				break;
				case UGHeader.UNION_DUNGEON_DETAIL_INFO:
				ProtoWriter.WriteInt32((int) 2528, writer);
				break;
				case UGHeader.CITY_RDM_ONLINE_PLAYER:
				ProtoWriter.WriteInt32((int) 2701, writer);
				break;
				case UGHeader.CITY_CHANGE:
				ProtoWriter.WriteInt32((int) 2702, writer);
				break;
				case UGHeader.CITY_PLAYER_DETAIL:
				ProtoWriter.WriteInt32((int) 2703, writer);
				break;
				case UGHeader.SUMMON_ENHANCE:
				ProtoWriter.WriteInt32((int) 2751, writer);
				break;
				case UGHeader.SUMMON_IMPROVE:
				ProtoWriter.WriteInt32((int) 2752, writer);
				break;
				case UGHeader.SUMMON_UPGRADE_STAR:
				ProtoWriter.WriteInt32((int) 2753, writer);
				break;
				case UGHeader.SUMMON_CONVET_SOUL_STONE:
				ProtoWriter.WriteInt32((int) 2754, writer);
				break;
				case UGHeader.SUMMON_UPGRADE_SKILL:
				ProtoWriter.WriteInt32((int) 2755, writer);
				break;
				// PVP_MATCH writes 2801. STC_PVP_MATCH is a different member and writes 5048, so
				// the request and server-side forms of a name never share a number.
				case UGHeader.PVP_MATCH:
				ProtoWriter.WriteInt32((int) 2801, writer);
				break;
				case UGHeader.PVP_REMOVE_HERO:
				ProtoWriter.WriteInt32((int) 2802, writer);
				break;
				case UGHeader.PVP_SET_TEAM:
				ProtoWriter.WriteInt32((int) 2803, writer);
				break;
				case UGHeader.PVP_INFO:
				ProtoWriter.WriteInt32((int) 2804, writer);
				break;
				case UGHeader.PVP_CANCEL:
				ProtoWriter.WriteInt32((int) 2805, writer);
				break;
				case UGHeader.PVP_QUIT:
				ProtoWriter.WriteInt32((int) 2806, writer);
				break;
				case UGHeader.PVP_REWARD:
				ProtoWriter.WriteInt32((int) 2807, writer);
				break;
				case UGHeader.PVP_SET_SUMMON:
				ProtoWriter.WriteInt32((int) 2808, writer);
				break;
				case UGHeader.PVP_LOG_LIST:
				ProtoWriter.WriteInt32((int) 2809, writer);
				break;
				// BATTLE members are split across two ranges. BATTLE_END and BATTLE_BEGIN use 201
				// and 202, while these use 2851 to 2855. STC_BATTLE_END is another member again,
				// at 5102.
				case UGHeader.BATTLE_CASE_SKILL:
				ProtoWriter.WriteInt32((int) 2851, writer);
				break;
				case UGHeader.BATTLE_CLIENT_PLAY_FINISH:
				ProtoWriter.WriteInt32((int) 2852, writer);
				break;
				case UGHeader.BATTLE_EXIT:
				ProtoWriter.WriteInt32((int) 2853, writer);
				break;
				case UGHeader.BATTLE_START_TEST:
				ProtoWriter.WriteInt32((int) 2854, writer);
				break;
				case UGHeader.BATTLE_SUMMON_CALL:
				ProtoWriter.WriteInt32((int) 2855, writer);
				break;
				case UGHeader.PLAYER_WORD_SET:
				ProtoWriter.WriteInt32((int) 2951, writer);
				break;
				case UGHeader.PLAYER_INFO:
				ProtoWriter.WriteInt32((int) 2952, writer);
				break;
				case UGHeader.PLAYER_CHANGE_NAME:
				ProtoWriter.WriteInt32((int) 2953, writer);
				break;
				// The OPACT run covers 3001 to 3007. OPACT_OPEN at the end of the run is the value
				// this method treats as the default.
				case UGHeader.OPACT_CUMULATIVE_TOP_UP:
				ProtoWriter.WriteInt32((int) 3001, writer);
				break;
				case UGHeader.OPACT_CUMULATIVE_COMSUME:
				ProtoWriter.WriteInt32((int) 3002, writer);
				break;
				// This member and the next few carry no number in their name, so 3003 to 3006 are
				// recorded only in this table. Any change to them has to be matched by whatever
				// reads these messages.
				case UGHeader.OPACT_CONTINUE_TOP_UP:
				ProtoWriter.WriteInt32((int) 3003, writer);
				break;
				case UGHeader.OPACT_SLOT_MACHINE:
				ProtoWriter.WriteInt32((int) 3004, writer);
				break;
				case UGHeader.OPACT_DRAW_TOP_UP_RANK:
				ProtoWriter.WriteInt32((int) 3005, writer);
				break;
				case UGHeader.OPACT_DRAW_REWARD:
				ProtoWriter.WriteInt32((int) 3006, writer);
				break;
				case UGHeader.OPACT_OPEN:
				ProtoWriter.WriteInt32((int) 3007, writer);
				break;
				// UG_ACTIVE_ALL_GC has no number in its name. It writes 3301, the first of the
				// 3301 to 3305 run.
				case UGHeader.CASUAL_CIRCLE_START:
				ProtoWriter.WriteInt32((int) 3301, writer);
				break;
				case UGHeader.CASUAL_CIRCLE_FINISH:
				ProtoWriter.WriteInt32((int) 3302, writer);
				break;
				case UGHeader.CASUAL_INFO:
				ProtoWriter.WriteInt32((int) 3303, writer);
				break;
				case UGHeader.CASUAL_JUMP_START:
				ProtoWriter.WriteInt32((int) 3304, writer);
				break;
				case UGHeader.CASUAL_JUMP_FINISH:
				ProtoWriter.WriteInt32((int) 3305, writer);
				break;
				// PLAYER_MINE_INFO (3351) and PLAYER_MINE_LOG (3357) bracket the MINE members. The
				// run stays complete from 3351 to 3357 even though the name prefixes differ.
				case UGHeader.PLAYER_MINE_INFO:
				ProtoWriter.WriteInt32((int) 3351, writer);
				break;
				case UGHeader.MINE_INFO:
				ProtoWriter.WriteInt32((int) 3352, writer);
				break;
				case UGHeader.MINE_DETAIL_INFO:
				ProtoWriter.WriteInt32((int) 3353, writer);
				break;
				case UGHeader.MINE_BATTLE:
				ProtoWriter.WriteInt32((int) 3354, writer);
				break;
				case UGHeader.MINE_SET_DEFEND:
				ProtoWriter.WriteInt32((int) 3355, writer);
				break;
				case UGHeader.MINE_GIVE_UP:
				ProtoWriter.WriteInt32((int) 3356, writer);
				break;
				case UGHeader.PLAYER_MINE_LOG:
				ProtoWriter.WriteInt32((int) 3357, writer);
				break;
				// The STC run starts here. 5001 = 39 * 128 + 9, so the field encodes as 08 89 27.
				// All STC numbers up to 5109 take the same two value bytes.
				case UGHeader.STC_REPEAT_LOGIN:
				ProtoWriter.WriteInt32((int) 5001, writer);
				break;
				case UGHeader.STC_PLAYER_RESOURCE:
				ProtoWriter.WriteInt32((int) 5002, writer);
				break;
				case UGHeader.STC_PLAYER_PROPERTY:
				ProtoWriter.WriteInt32((int) 5003, writer);
				break;
				case UGHeader.STC_PLAYER_TARGET:
				ProtoWriter.WriteInt32((int) 5004, writer);
				break;
				case UGHeader.STC_PLAYER_ITEM:
				ProtoWriter.WriteInt32((int) 5005, writer);
				break;
				case UGHeader.STC_PLAYER_DEBRIS:
				ProtoWriter.WriteInt32((int) 5006, writer);
				break;
				case UGHeader.STC_PLAYER_HERO:
				ProtoWriter.WriteInt32((int) 5007, writer);
				break;
				case UGHeader.STC_PLAYER_DUNGEON:
				ProtoWriter.WriteInt32((int) 5008, writer);
				break;
				// UG_BOARD_RANKING_GC writes 5009 and is a separate member from
				// UG_BOARD_RANKING_GC_1955, which writes 1955. Swapping the two would send the
				// wrong kind without any error.
				case UGHeader.STC_PLAYER_SIGN:
				ProtoWriter.WriteInt32((int) 5009, writer);
				break;
				case UGHeader.STC_PLAYER_TASK_LIST:
				ProtoWriter.WriteInt32((int) 5010, writer);
				break;
				case UGHeader.STC_PLAYER_TASK_ACCEPT:
				ProtoWriter.WriteInt32((int) 5011, writer);
				break;
				case UGHeader.STC_PLAYER_TASK_FINISH:
				ProtoWriter.WriteInt32((int) 5012, writer);
				break;
				case UGHeader.STC_PLAYER_TASK_PROC:
				ProtoWriter.WriteInt32((int) 5013, writer);
				break;
				case UGHeader.STC_PLAYER_HERO_GET:
				ProtoWriter.WriteInt32((int) 5014, writer);
				break;
				case UGHeader.STC_PLAYER_ITEM_GET:
				ProtoWriter.WriteInt32((int) 5015, writer);
				break;
				case UGHeader.STC_PLAYER_HERO_EXP:
				ProtoWriter.WriteInt32((int) 5016, writer);
				break;
				case UGHeader.STC_PLAYER_ACTION:
				ProtoWriter.WriteInt32((int) 5017, writer);
				break;
				case UGHeader.STC_PLAYER_NEW_LETT:
				ProtoWriter.WriteInt32((int) 5018, writer);
				break;
				case UGHeader.STC_PLAYER_JJC_DEFEND:
				ProtoWriter.WriteInt32((int) 5019, writer);
				break;
				case UGHeader.STC_PLAYER_GUIDE_FINISH:
				ProtoWriter.WriteInt32((int) 5020, writer);
				break;
				case UGHeader.STC_PLAYER_SHOP_CONFIG:
				ProtoWriter.WriteInt32((int) 5021, writer);
				break;
				case UGHeader.STC_PLAYER_SHOP_SHOWING:
				ProtoWriter.WriteInt32((int) 5022, writer);
				break;
				// STC_PLAYER_IMPREST writes 5024 right after 5022. No case writes 5023, so that
				// integer falls to the default branch like any unknown code.
				case UGHeader.STC_PLAYER_IMPREST:
				ProtoWriter.WriteInt32((int) 5024, writer);
				break;
				case UGHeader.STC_PLAYER_LOGINVO:
				ProtoWriter.WriteInt32((int) 5025, writer);
				break;
				case UGHeader.STC_PLAYER_SCENARIOVO:
				ProtoWriter.WriteInt32((int) 5026, writer);
				break;
				case UGHeader.STC_PLAYER_TASK_DAILY_PROC:
				ProtoWriter.WriteInt32((int) 5027, writer);
				break;
				case UGHeader.STC_PLAYER_SALARY:
				ProtoWriter.WriteInt32((int) 5028, writer);
				break;
				case UGHeader.STC_PLAYER_CHAT:
				ProtoWriter.WriteInt32((int) 5029, writer);
				break;
				case UGHeader.STC_PLAYER_FRIEND_REMOVE:
				ProtoWriter.WriteInt32((int) 5030, writer);
				break;
				case UGHeader.STC_PLAYER_RUNE_GET:
				ProtoWriter.WriteInt32((int) 5031, writer);
				break;
				case UGHeader.STC_PLAYER_RUNE_EXP:
				ProtoWriter.WriteInt32((int) 5032, writer);
				break;
				case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
				ProtoWriter.WriteInt32((int) 5033, writer);
				break;
				case UGHeader.STC_PLAYER_RUNE:
				ProtoWriter.WriteInt32((int) 5034, writer);
				break;
				case UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
				ProtoWriter.WriteInt32((int) 5035, writer);
				break;
				case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
				ProtoWriter.WriteInt32((int) 5036, writer);
				break;
				case UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
				ProtoWriter.WriteInt32((int) 5037, writer);
				break;
				case UGHeader.STC_PLAYER_DUNGEON_REWARD:
				ProtoWriter.WriteInt32((int) 5038, writer);
				break;
				case UGHeader.STC_PLAYER_TASK_LIMITED:
				ProtoWriter.WriteInt32((int) 5039, writer);
				break;
				case UGHeader.STC_PLAYER_ENTER_UNION:
				ProtoWriter.WriteInt32((int) 5040, writer);
				break;
				case UGHeader.STC_PLAYER_GET_SUMMON:
				ProtoWriter.WriteInt32((int) 5041, writer);
				break;
				case UGHeader.STC_PLAYER_GET_HERO:
				ProtoWriter.WriteInt32((int) 5042, writer);
				break;
				case UGHeader.STC_PLAYER_TASK_HERO:
				ProtoWriter.WriteInt32((int) 5043, writer);
				break;
				case UGHeader.STC_PLAYER_TASK_HERO_FINISH:
				ProtoWriter.WriteInt32((int) 5044, writer);
				break;
				case UGHeader.STC_PLAYER_SUMMON_LIST:
				ProtoWriter.WriteInt32((int) 5045, writer);
				break;
				case UGHeader.STC_PLAYER_ACTIVITY:
				ProtoWriter.WriteInt32((int) 5046, writer);
				break;
				case UGHeader.STC_UNION_NEW_LOG:
				ProtoWriter.WriteInt32((int) 5047, writer);
				break;
				case UGHeader.STC_PVP_MATCH:
				ProtoWriter.WriteInt32((int) 5048, writer);
				break;
				case UGHeader.STC_PVP_REMOVE:
				ProtoWriter.WriteInt32((int) 5049, writer);
				break;
				case UGHeader.STC_PVP_SETTEAM:
				ProtoWriter.WriteInt32((int) 5050, writer);
				break;
				case UGHeader.STC_PVP_SET_START:
				ProtoWriter.WriteInt32((int) 5051, writer);
				break;
				case UGHeader.STC_PVP_OVER:
				ProtoWriter.WriteInt32((int) 5052, writer);
				break;
				case UGHeader.STC_PVP_TIMEOUT:
				ProtoWriter.WriteInt32((int) 5053, writer);
				break;
				case UGHeader.STC_PLAYER_HONOR:
				ProtoWriter.WriteInt32((int) 5054, writer);
				break;
				case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
				ProtoWriter.WriteInt32((int) 5055, writer);
				break;
				case UGHeader.STC_GAME_OPACT_INFO:
				ProtoWriter.WriteInt32((int) 5056, writer);
				break;
				case UGHeader.STC_PLAYER_KICK_UNION:
				ProtoWriter.WriteInt32((int) 5057, writer);
				break;
				case UGHeader.STC_PLAYER_TASK_DAY7:
				ProtoWriter.WriteInt32((int) 5058, writer);
				break;
				case UGHeader.STC_PLAYER_MINE_MISS:
				ProtoWriter.WriteInt32((int) 5059, writer);
				break;
				case UGHeader.STC_PLAYER_ACHIEVE:
				ProtoWriter.WriteInt32((int) 5060, writer);
				break;
				// After 5060 the numbering restarts at 5100, not 5101. 5100 = 39 * 128 + 108,
				// which encodes as 08 EC 27.
				case UGHeader.STC_BATTLE_ACTION:
				ProtoWriter.WriteInt32((int) 5100, writer);
				break;
				case UGHeader.STC_BATTLE_START:
				ProtoWriter.WriteInt32((int) 5101, writer);
				break;
				case UGHeader.STC_BATTLE_END:
				ProtoWriter.WriteInt32((int) 5102, writer);
				break;
				case UGHeader.STC_JJC_BATTLE_RESULT:
				ProtoWriter.WriteInt32((int) 5103, writer);
				break;
				case UGHeader.STC_GAME_BROADCAST:
				ProtoWriter.WriteInt32((int) 5104, writer);
				break;
				case UGHeader.STC_SYSTEM_BROADCAST:
				ProtoWriter.WriteInt32((int) 5105, writer);
				break;
				case UGHeader.STC_PLAYER_IMPREST_NO:
				ProtoWriter.WriteInt32((int) 5106, writer);
				break;
				case UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
				ProtoWriter.WriteInt32((int) 5107, writer);
				break;
				case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
				ProtoWriter.WriteInt32((int) 5108, writer);
				break;
				case UGHeader.STC_OPACT_INFO:
				ProtoWriter.WriteInt32((int) 5109, writer);
				break;
				// The GM members use their own 7001 to 7003 block. 7001 = 54 * 128 + 89, which
				// encodes as 08 D9 36.
				case UGHeader.GM_TASK_ACCEPT:
				ProtoWriter.WriteInt32((int) 7001, writer);
				break;
				case UGHeader.GM_TASK_FINISH:
				ProtoWriter.WriteInt32((int) 7002, writer);
				break;
				case UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
				ProtoWriter.WriteInt32((int) 7003, writer);
				break;
				// STC_SERVER_STOP stands alone at 9001, with no neighbours in the 9000s.
				case UGHeader.STC_SERVER_STOP:
				// 9001 = 70 * 128 + 41 gives 08 A9 46. This is the largest number in the table,
				// and two value bytes are enough for anything below 16384. So every header written
				// here takes at most three bytes including the tag.
				ProtoWriter.WriteInt32((int) 9001, writer);
				break;
				default:
				// This is reached by any UGHeader value with no case above, such as an integer
				// cast to the enum outside the listed set. The call throws, so no value bytes
				// follow the tag already written.
				ProtoWriter.ThrowEnumException(writer, (object)defaultValue);
				break;
			}
		}
		// Extension data holds fields that the reader of an earlier message did not recognise;
		// writing them back keeps them through a read-then-write round trip. They go after field
		// 1, which protobuf readers accept because fields may arrive in any order. The cast needs
		// OpenOpactResponse to implement IExtensible.
		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}

}
