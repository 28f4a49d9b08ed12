/*
 * Turns a protobuf-net byte stream into a FriendBattleRequest by reading tagged fields one at a
 * time until the reader reports the end of the message. Field 1 is a varint that is checked
 * against a fixed table and stored as the UGHeader `header`. Field 2 is a zigzag-encoded `roleid`,
 * and field 3 is a length-prefixed BattleTeam that a separate GameSerializer.Read overload decodes
 * into `team`. Any other field number is passed on as extension data. The target object is created
 * on first need and passed to ProtoReader.NoteObject, so a message with no fields still returns a
 * fresh instance instead of null.
 */
using ProtoBuf;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Merges the stream into `value` when the caller passes an existing instance, and creates a
    /// new one when `value` is null. Fields that are absent from the stream keep whatever the
    /// passed instance already held. For a field that occurs more than once, a scalar field takes
    /// the last value read, while `team` is merged again through its own reader. The returned
    /// reference is the instance that was filled, which may be a new object, so callers must use
    /// the return value and not their original argument.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.FriendBattleRequest Read(global::com.tortemex.game.protocol.game.FriendBattleRequest value, global::ProtoBuf.ProtoReader source)
	{
		// Holds the enum decoded for field 1 and is declared outside the loop, so it persists
		// between iterations. It starts at the enum's zero value and is overwritten each time
		// field 1 is decoded. Because an unmatched number throws before the assignment below,
		// `header` is never set from a stale or default value after a bad input.
		global::com.tortemex.game.protocol.game.UGHeader obj = default(global::com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns the field number of the next tag and 0 when the current message
		// or sub-item has no more data, which ends the loop. Valid protobuf field numbers are
		// positive, so the `> 0` test separates real fields from the end marker. The reader tracks
		// the wire type internally, and the reads below depend on it.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 carries the header code. Each of the three field branches, and the extension
			// branch, creates the instance lazily before writing to it. A stream that begins with
			// any field therefore always has a non-null target at the point of assignment.
			if (num == 1)
			{
				// Lazy creation: the new object is registered with the reader through NoteObject
				// before any member is assigned, then becomes `value` for the rest of the loop.
				// The other branches repeat the same pattern, so the order in which fields arrive
				// does not matter.
				if (value == null)
				{
					global::com.tortemex.game.protocol.game.FriendBattleRequest value2 = new global::com.tortemex.game.protocol.game.FriendBattleRequest();
					global::ProtoBuf.ProtoReader.NoteObject(value2, source);
					value = value2;
				}
				global::com.tortemex.game.protocol.game.FriendBattleRequest obj2 = value;
				// Reads the raw varint as a 32-bit signed integer, and the switch below maps it to
				// a named UGHeader member. The wire number is checked explicitly rather than cast
				// directly into the enum, so only the listed numbers are accepted.
				int num2 = source.ReadInt32();
				// The accepted numbers are not contiguous. For example, 1205 and 5023 have no case
				// and fall to the default branch, as do 0, every negative number and anything
				// above 9001. A value of 2308 takes the case that yields UGHeader.FRIEND_BATTLE,
				// which is then stored in `header` after the switch.
				switch (num2)
				{
					// Cases are grouped in blocks such as 101–111, 201–202 and 301–303, followed
					// by four-digit blocks. Each case only sets `obj`, and the single assignment
					// after the switch stores it. Adding a new enum member here requires a
					// matching case, or streams carrying it will throw at the default branch.
					case 101: obj = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
					case 102: obj = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
					case 103: obj = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
					case 104: obj = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
					case 105: obj = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
					case 106: obj = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
					case 107: obj = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
					case 108: obj = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
					case 109: obj = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
					case 110: obj = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
					case 111: obj = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
					case 201: obj = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
					case 202: obj = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
					case 301: obj = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
					case 302: obj = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
					case 303: obj = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
					case 1001: obj = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
					case 1002: obj = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
					case 1003: obj = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
					case 1004: obj = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
					case 1005: obj = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
					case 1101: obj = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
					case 1102: obj = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
					case 1103: obj = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
					case 1104: obj = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
					case 1105: obj = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
					case 1201: obj = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
					case 1202: obj = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
					case 1203: obj = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
					case 1204: obj = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
					case 1206: obj = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
					case 1207: obj = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
					case 1208: obj = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
					case 1209: obj = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
					case 1210: obj = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
					case 1211: obj = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
					case 1212: obj = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
					case 1301: obj = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
					case 1302: obj = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
					case 1303: obj = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
					case 1401: obj = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
					case 1402: obj = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
					case 1403: obj = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
					case 1501: obj = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
					case 1502: obj = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
					case 1503: obj = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
					case 1504: obj = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
					case 1505: obj = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
					case 1506: obj = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
					case 1507: obj = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
					case 1601: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
					case 1602: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
					case 1603: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
					case 1604: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
					case 1605: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
					case 1606: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
					case 1607: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
					case 1608: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
					case 1609: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
					case 1610: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
					case 1611: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
					case 1612: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
					case 1613: obj = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
					case 1614: obj = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
					case 1701: obj = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
					case 1702: obj = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
					case 1703: obj = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
					case 1704: obj = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
					case 1705: obj = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
					case 1801: obj = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
					case 1802: obj = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
					case 1901: obj = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
					case 1951: obj = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
					case 1952: obj = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
					case 1953: obj = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
					case 1954: obj = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
					case 1955: obj = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
					case 1956: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
					case 2001: obj = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
					case 2002: obj = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
					case 2003: obj = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
					case 2004: obj = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
					case 2005: obj = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
					case 2006: obj = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
					case 2007: obj = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
					case 2008: obj = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
					case 2009: obj = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
					case 2010: obj = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
					case 2051: obj = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
					case 2052: obj = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
					case 2061: obj = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
					case 2062: obj = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
					case 2063: obj = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
					case 2101: obj = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
					case 2102: obj = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
					case 2151: obj = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
					case 2152: obj = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
					case 2154: obj = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
					case 2155: obj = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
					case 2201: obj = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
					case 2202: obj = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
					case 2203: obj = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
					case 2204: obj = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
					case 2205: obj = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
					case 2206: obj = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
					case 2301: obj = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
					case 2302: obj = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
					case 2303: obj = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
					case 2304: obj = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
					case 2305: obj = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
					case 2306: obj = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
					case 2307: obj = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
					case 2308: obj = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
					case 2351: obj = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
					case 2401: obj = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
					case 2402: obj = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
					case 2403: obj = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
					case 2404: obj = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
					case 2405: obj = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
					case 2406: obj = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
					case 2407: obj = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
					case 2501: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
					case 2502: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
					case 2503: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
					case 2504: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
					case 2505: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
					case 2506: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
					case 2507: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
					case 2508: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
					case 2509: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
					case 2510: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
					case 2511: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
					case 2512: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
					case 2513: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
					case 2514: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
					case 2515: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
					case 2516: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
					case 2517: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
					case 2518: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
					case 2519: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
					case 2520: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
					case 2521: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
					case 2522: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
					case 2523: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
					case 2524: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
					case 2525: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
					case 2526: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
					case 2527: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
					case 2528: obj = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
					case 2701: obj = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
					case 2702: obj = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
					case 2703: obj = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
					case 2751: obj = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
					case 2752: obj = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
					case 2753: obj = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
					case 2754: obj = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
					case 2755: obj = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
					case 2801: obj = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
					case 2802: obj = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
					case 2803: obj = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
					case 2804: obj = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
					case 2805: obj = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
					case 2806: obj = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
					case 2807: obj = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
					case 2808: obj = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
					case 2809: obj = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
					case 2851: obj = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
					case 2852: obj = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
					case 2853: obj = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
					case 2854: obj = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
					case 2855: obj = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
					case 2951: obj = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
					case 2952: obj = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
					case 2953: obj = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
					case 3001: obj = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
					case 3002: obj = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
					case 3003: obj = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
					case 3004: obj = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
					case 3005: obj = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
					case 3006: obj = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
					case 3007: obj = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
					case 3301: obj = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
					case 3302: obj = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
					case 3303: obj = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
					case 3304: obj = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
					case 3305: obj = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
					case 3351: obj = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
					case 3352: obj = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
					case 3353: obj = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
					case 3354: obj = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
					case 3355: obj = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
					case 3356: obj = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
					case 3357: obj = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
					// The cases from 5001 through 5109 follow the same one-number-to-one-member
					// mapping as the blocks above. They are decoded exactly like the lower numbers
					// and carry no extra handling in this method.
					case 5001: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
					case 5002: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
					case 5003: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
					case 5004: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
					case 5005: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
					case 5006: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
					case 5007: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
					case 5008: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
					case 5009: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
					case 5010: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
					case 5011: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
					case 5012: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
					case 5013: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
					case 5014: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
					case 5015: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
					case 5016: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
					case 5017: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
					case 5018: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
					case 5019: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
					case 5020: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
					case 5021: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
					case 5022: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
					case 5024: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
					case 5025: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
					case 5026: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
					case 5027: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
					case 5028: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
					case 5029: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
					case 5030: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
					case 5031: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
					case 5032: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
					case 5033: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
					case 5034: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
					case 5035: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
					case 5036: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
					case 5037: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
					case 5038: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
					case 5039: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
					case 5040: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
					case 5041: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
					case 5042: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
					case 5043: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
					case 5044: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
					case 5045: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
					case 5046: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
					case 5047: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
					case 5048: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
					case 5049: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
					case 5050: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
					case 5051: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
					case 5052: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
					case 5053: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
					case 5054: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
					case 5055: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
					case 5056: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
					case 5057: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
					case 5058: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
					case 5059: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
					case 5060: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
					case 5100: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
					case 5101: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
					case 5102: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
					case 5103: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
					case 5104: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
					case 5105: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
					case 5106: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
					case 5107: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
					case 5108: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
					case 5109: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
					// The 7001–7003 block and the final 9001 case are the last accepted values.
					// Any number not listed anywhere in this switch reaches the default branch and
					// stops deserialization of the whole message.
					case 7001: obj = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
					case 7002: obj = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
					case 7003: obj = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
					case 9001: obj = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
					// ThrowEnumException raises an exception naming the UGHeader type and the
					// offending number. Control therefore never reaches the assignment below for
					// an unknown value, and the `break` only satisfies the switch syntax. The
					// partially filled object is not returned to the caller in that case.
					default:
						source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
						break;
				}
				// Stores the mapped header on the instance, replacing any earlier value. If field
				// 1 appears twice, the second occurrence wins.
				obj2.header = obj;
			}
			else if (num != 2)
			{
				// Field numbers other than 1, 2 and 3 end up here. Instead of being skipped, they
				// are attached to the instance as extension data.
				if (num != 3)
				{
					if (value == null)
					{
						// The instance is created and noted even when the only content is an
						// unknown field. An unknown field therefore still yields a non-null
						// result.
						value = new global::com.tortemex.game.protocol.game.FriendBattleRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// AppendExtensionData copies the current unread field from the reader into the
					// instance's extension storage. This consumes the field's bytes so the next
					// ReadFieldHeader starts at the following tag, and the field is held on the
					// object instead of being discarded.
					source.AppendExtensionData(value);
				}
				else
				{
					// Field 3 carries a nested BattleTeam message encoded with a length prefix.
					if (value == null)
					{
						value = new global::com.tortemex.game.protocol.game.FriendBattleRequest();
						global::ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					global::com.tortemex.game.protocol.game.FriendBattleRequest friendBattleRequest = value;
					// The current `team` is captured before reading and passed to the nested
					// reader, so a second field 3 merges into the team already built rather than
					// replacing it. When the instance was just created, this is null and the
					// nested reader builds a new team.
					global::com.tortemex.game.protocol.game.BattleTeam team = value.team;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. This makes the nested Read's ReadFieldHeader return 0 at the end of
					// the embedded message instead of running on into this message's later fields.
					// The returned token must be handed to EndSubItem for the same reader.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					global::com.tortemex.game.protocol.game.BattleTeam battleTeam;
					// Decodes the embedded bytes with the BattleTeam overload of Read on this
					// serializer. That call returns the instance it filled, which is either `team`
					// itself or a new object.
					battleTeam = global::GameSerializer.Read(team, source);
					// EndSubItem closes the length-limited region opened by StartSubItem and
					// restores the outer message's reading position. Skipping it, or calling it
					// out of order with other sub-items, would leave the reader positioned wrongly
					// for the remaining fields.
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					// When the nested reader yields null, the assignment is skipped and the loop
					// moves on to the next field header. Any `team` already on the instance is
					// then kept unchanged.
					if (battleTeam == null)
					{
						continue;
					}
					// Stores the decoded team. When the merge reused the existing object, this
					// reassigns the same reference.
					friendBattleRequest.team = battleTeam;
				}
			}
			else
			{
				// Field 2 carries `roleid`.
				if (value == null)
				{
					value = new global::com.tortemex.game.protocol.game.FriendBattleRequest();
					global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				global::com.tortemex.game.protocol.game.FriendBattleRequest friendBattleRequest2 = value;
				// Hint tells the reader to treat a plain varint on the wire as a signed,
				// zigzag-encoded value. For example, a raw varint of 3 decodes to -2 and a raw 4
				// decodes to 2. Without the hint, the same bytes would read as their unsigned
				// value, so negative ids would come back wrong.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				// Reads the 64-bit id. A repeated field 2 overwrites the earlier value.
				friendBattleRequest2.roleid = source.ReadInt64();
			}
		}
		// Covers a message with no fields at all, such as a zero-length sub-item. Together with a
		// null argument, this case would otherwise return null, so a fresh registered instance is
		// created to guarantee a non-null result for every successful read.
		if (value == null)
		{
			value = new global::com.tortemex.game.protocol.game.FriendBattleRequest();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		// Returns the filled instance, which is either the caller's object or one created during
		// the read. The caller must keep this return value and cannot rely on its own argument
		// having been used.
		return value;
	}
}
