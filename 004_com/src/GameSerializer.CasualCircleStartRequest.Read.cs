/*
 * Deserializes a CasualCircleStartRequest message from a protobuf stream as one part of a
 * protobuf-net TypeModel that is spread over several partial files. The Read method walks the
 * stream one field at a time. Field 1 is decoded as an integer and turned into a UGHeader value
 * through an explicit table of accepted codes, and any code outside that table goes to the
 * reader's enum error path. Every other field number is kept as extension data on the object. The
 * target instance is created lazily and registered with the reader the first time it is needed. A
 * message with no fields at all still yields a new, registered, empty instance.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Fills either the caller's existing instance (merge) or, when value is null, a new one, and
	/// returns whichever was used; callers must use the return value because a null argument is
	/// never updated in place. The reader is consumed up to the end of this message, so on return
	/// it is positioned for whatever the enclosing reader reads next.
	/// </summary>
	private static com.tortemex.game.protocol.game.CasualCircleStartRequest Read(global::com.tortemex.game.protocol.game.CasualCircleStartRequest value, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded header between the integer read and the assignment; it starts at the
		// enum's default, but every listed code overwrites it before use, and unlisted codes never
		// reach the assignment.
		global::com.tortemex.game.protocol.game.UGHeader tmp2 = default(global::com.tortemex.game.protocol.game.UGHeader);
		// Receives each field number returned by the reader; 0 means the message has ended.
		int fieldNumber;
		// ReadFieldHeader yields the next field number and returns 0 at the end of the message,
		// which ends the loop; fields are handled in wire order, and a number that appears more
		// than once is handled again each time.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Only field 1 has a known meaning here; every other number goes to the default branch
			// and is preserved rather than rejected.
			switch (fieldNumber)
			{
				case 1:
					// Creates the instance on first use and registers it with the reader before
					// any field is assigned, so reference tracking sees the same object that is
					// being filled; the same guard is repeated in the default branch and after the
					// loop, so whichever path runs first creates it exactly once.
					if(value == null) { var tmp = new global::com.tortemex.game.protocol.game.CasualCircleStartRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					// Captures the target reference before the enum read, so the header assignment
					// below always goes to the instance that was current when this field started.
					var oldTmp3 = value;
					// Reads the raw numeric code of the header; it is not cast straight to the
					// enum, so any number, negative ones included, is checked against the table
					// below first.
					var tmp4 = source.ReadInt32();
					// Maps wire codes to enum members one by one instead of casting, so only
					// declared codes are accepted. Example: a wire value of 3301 lands on the
					// CASUAL_CIRCLE_START case, while 1205 has no case and goes to the default
					// branch.
					switch (tmp4)
					{
						// Codes 101 to 111 form a contiguous block; each is accepted and mapped to
						// the matching login or logout member.
						case 101: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
						case 102: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
						case 103: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
						case 104: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
						case 105: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
						case 106: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
						case 107: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
						case 108: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
						case 109: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
						case 110: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
						case 111: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
						// The 2xx and 3xx blocks hold only 201–202 and 301–303; codes such as 203
						// or 300 are absent and therefore go to the error path.
						case 201: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
						case 202: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
						case 301: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
						case 302: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
						case 303: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
						// From 1001 upward the codes are grouped by hundreds, with 1001–1005 here
						// and 1101–1105 next; gaps between the blocks are rejected in the same way
						// as any other unlisted code.
						case 1001: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
						case 1002: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
						case 1003: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
						case 1004: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
						case 1005: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
						case 1101: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
						case 1102: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
						case 1103: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
						case 1104: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
						case 1105: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
						// This block skips 1205: 1204 maps to HERO_UPGRADE_STAR and 1206 to
						// HERO_UPGRADE_LEVEL, so a wire value of 1205 falls through to the default
						// branch.
						case 1201: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
						case 1202: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
						case 1203: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
						case 1204: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
						case 1206: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
						case 1207: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
						case 1208: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
						case 1209: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
						case 1210: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
						case 1211: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
						case 1212: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
						case 1301: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
						case 1302: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
						case 1303: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
						case 1401: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
						case 1402: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
						case 1403: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
						case 1501: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
						case 1502: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
						case 1503: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
						case 1504: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
						case 1505: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
						case 1506: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
						case 1507: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
						case 1601: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
						case 1602: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
						case 1603: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
						case 1604: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
						case 1605: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
						case 1606: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
						case 1607: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
						case 1608: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
						case 1609: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
						case 1610: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
						case 1611: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
						case 1612: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
						case 1613: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
						case 1614: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
						case 1701: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
						case 1702: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
						case 1703: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
						case 1704: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
						case 1705: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
						case 1801: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
						case 1802: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
						case 1901: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
						// The 1951–1956 entries sit between 1901 and 2001 rather than starting a
						// new hundred, so blocks are not strictly aligned to multiples of 100.
						case 1951: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
						case 1952: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
						case 1953: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
						case 1954: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
						case 1955: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
						case 1956: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
						case 2001: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
						case 2002: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
						case 2003: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
						case 2004: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
						case 2005: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
						case 2006: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
						case 2007: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
						case 2008: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
						case 2009: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
						case 2010: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
						case 2051: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
						case 2052: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
						case 2061: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
						case 2062: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
						case 2063: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
						case 2101: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
						case 2102: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
						// 2153 is absent here: 2152 maps to AC_LEVEL and 2154 to
						// INACT_GROWTH_FUND_GAIN, so 2153 is rejected.
						case 2151: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
						case 2152: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
						case 2154: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
						case 2155: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
						case 2201: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
						case 2202: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
						case 2203: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
						case 2204: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
						case 2205: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
						case 2206: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
						case 2301: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
						case 2302: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
						case 2303: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
						case 2304: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
						case 2305: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
						case 2306: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
						case 2307: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
						case 2308: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
						case 2351: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
						case 2401: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
						case 2402: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
						case 2403: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
						case 2404: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
						case 2405: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
						case 2406: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
						case 2407: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
						case 2501: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
						case 2502: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
						case 2503: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
						case 2504: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
						case 2505: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
						case 2506: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
						case 2507: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
						case 2508: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
						case 2509: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
						case 2510: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
						case 2511: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
						case 2512: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
						case 2513: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
						case 2514: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
						case 2515: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
						case 2516: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
						case 2517: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
						case 2518: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
						case 2519: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
						case 2520: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
						case 2521: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
						case 2522: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
						case 2523: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
						case 2524: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
						case 2525: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
						case 2526: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
						case 2527: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
						case 2528: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
						case 2701: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
						case 2702: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
						case 2703: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
						case 2751: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
						case 2752: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
						case 2753: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
						case 2754: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
						case 2755: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
						case 2801: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
						case 2802: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
						case 2803: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
						case 2804: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
						case 2805: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
						case 2806: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
						case 2807: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
						case 2808: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
						case 2809: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
						case 2851: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
						case 2852: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
						case 2853: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
						case 2854: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
						case 2855: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
						case 2951: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
						case 2952: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
						case 2953: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
						case 3001: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
						case 3002: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
						case 3003: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
						case 3004: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
						case 3005: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
						case 3006: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
						case 3007: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
						// 3301 is the CASUAL_CIRCLE_START code, but nothing here ties the header
						// to this message type; any listed code, for example 101, is accepted into
						// the header field just as well.
						case 3301: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
						case 3302: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
						case 3303: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
						case 3304: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
						case 3305: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
						case 3351: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
						case 3352: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
						case 3353: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
						case 3354: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
						case 3355: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
						case 3356: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
						case 3357: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
						// Codes 5001–5060 are listed with 5023 missing (5022 and 5024 are
						// present), and the next block resumes at 5100, so 5023 and 5061–5099 all
						// go to the error path.
						case 5001: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
						case 5002: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
						case 5003: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
						case 5004: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
						case 5005: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
						case 5006: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
						case 5007: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
						case 5008: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
						case 5009: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
						case 5010: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
						case 5011: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
						case 5012: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
						case 5013: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
						case 5014: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
						case 5015: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
						case 5016: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
						case 5017: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
						case 5018: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
						case 5019: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
						case 5020: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
						case 5021: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
						case 5022: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
						case 5024: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
						case 5025: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
						case 5026: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
						case 5027: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
						case 5028: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
						case 5029: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
						case 5030: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
						case 5031: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
						case 5032: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
						case 5033: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
						case 5034: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
						case 5035: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
						case 5036: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
						case 5037: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
						case 5038: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
						case 5039: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
						case 5040: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
						case 5041: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
						case 5042: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
						case 5043: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
						case 5044: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
						case 5045: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
						case 5046: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
						case 5047: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
						case 5048: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
						case 5049: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
						case 5050: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
						case 5051: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
						case 5052: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
						case 5053: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
						case 5054: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
						case 5055: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
						case 5056: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
						case 5057: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
						case 5058: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
						case 5059: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
						case 5060: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
						case 5100: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
						case 5101: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
						case 5102: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
						case 5103: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
						case 5104: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
						case 5105: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
						case 5106: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
						case 5107: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
						case 5108: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
						case 5109: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
						// Only 7001–7003 exist in this block, and 9001 below is the single highest
						// code; any value above 9001 is unlisted.
						case 7001: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
						case 7002: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
						case 7003: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
						case 9001: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
						// Unlisted codes are handed to the reader together with the enum type and
						// the raw number, which raises a protobuf-net exception instead of storing
						// a value; the header assignment after the switch is then never reached.
						default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), tmp4); break;
					}
					// Writes the decoded header onto the captured instance. If field 1 appears
					// twice, the later one wins: codes 101 then 102 leave the header at
					// LOGINOUT_LOGOUT.
					oldTmp3.header = tmp2;
					// Continues the loop directly, skipping the extension-data path used for
					// unknown fields.
					continue;
				// Any field number other than 1, for example 2, is unknown to this message and is
				// handled here.
				default:
					// Same lazy creation as for field 1, because an unknown field can be the first
					// one in the stream.
					if(value == null) { var tmp = new global::com.tortemex.game.protocol.game.CasualCircleStartRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					// Reads the unknown field and appends it to the object's extension data
					// instead of skipping it, so its bytes stay with the instance.
					source.AppendExtensionData(value);
					// This break leaves only the switch; the while loop goes on to the next field
					// header.
					break;
			}

		}
		// Covers an empty message, where ReadFieldHeader returns 0 at once and neither branch ran;
		// a new instance is still created and registered, so the method does not return null.
		if(value == null) { var tmp = new global::com.tortemex.game.protocol.game.CasualCircleStartRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		// Returns the caller's instance when one was passed in, otherwise the instance created
		// above.
		return value;
	}
}
