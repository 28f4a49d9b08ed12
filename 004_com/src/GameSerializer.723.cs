public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Fills a UnionDamageListResponse from the protobuf stream that the reader is positioned on
	/// and returns it. The caller may pass an existing instance to merge into, or null. In that
	/// case an instance is created only when the first field is met, or at the end of the stream,
	/// so the result is never null. Field 1 is decoded as the UGHeader enum and field 2 as a
	/// repeated DamageUnit sub-message. Any other field number is kept as extension data instead of
	/// being dropped.
	/// </summary>
	private static com.tortemex.game.protocol.game.UnionDamageListResponse Read(com.tortemex.game.protocol.game.UnionDamageListResponse value, ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum member between the number switch and the assignment to
		// value.header. It starts at the enum's default and is overwritten by every case that
		// matches.
		com.tortemex.game.protocol.game.UGHeader __pbn__header = default(com.tortemex.game.protocol.game.UGHeader);
		int fieldHeader;
		// ReadFieldHeader yields 0 when the current message or sub-item has no more bytes, which
		// ends the loop. Each positive result is a field number, and the switch below dispatches
		// on it. Fields may arrive in any order and may repeat.
		while ((fieldHeader = source.ReadFieldHeader()) > 0)
		{
			int headerValue;
			// Only field numbers 1 and 2 are handled in the switch. Both cases end in continue, so
			// control falls past the switch only for unrecognised fields, which reach the
			// extension-data step after it.
			switch (fieldHeader)
			{
			// Field 1 carries the header as a varint-encoded Int32. A repeated field 1 overwrites
			// the earlier value, so the last occurrence in the stream wins.
			case 1:
				// Creates the target lazily, and only when no instance was passed in. NoteObject
				// registers the new object with the reader before any of its fields are filled.
				// That lets the reader track it, for example for object references, as soon as it
				// exists.
				if (value == default(com.tortemex.game.protocol.game.UnionDamageListResponse))
				{
					com.tortemex.game.protocol.game.UnionDamageListResponse unionDamageListResponse = new com.tortemex.game.protocol.game.UnionDamageListResponse();
					ProtoBuf.ProtoReader.NoteObject(unionDamageListResponse, source);
					value = unionDamageListResponse;
				}
				// Reads the raw integer of the enum. The switch below then maps each number the
				// code lists to exactly one UGHeader member, so the enum is never produced by a
				// plain cast.
				headerValue = source.ReadInt32();
				switch (headerValue)
				{
				// The 101 to 111 block covers eleven consecutive numbers, each mapped to a
				// LOGINOUT_ member in the same order as its number.
				case 101:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
					break;
				case 102:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
					break;
				case 103:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
					break;
				case 104:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
					break;
				case 105:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
					break;
				case 106:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
					break;
				case 107:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
					break;
				case 108:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
					break;
				case 109:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
					break;
				case 110:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
					break;
				case 111:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
					break;
				// Numbers are grouped by their leading digits: the 200s, the 300s, then the
				// four-digit blocks. Each block is dense from its first value upward, except where
				// a number has no case.
				case 201:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
					break;
				case 202:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
					break;
				case 301:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
					break;
				case 302:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
					break;
				case 303:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
					break;
				// 1001 through 1005 map to the DUNGEON_ members.
				case 1001:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
					break;
				case 1002:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
					break;
				case 1003:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
					break;
				case 1004:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
					break;
				case 1005:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
					break;
				// 1101 through 1105 map to the ITEM_ members.
				case 1101:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
					break;
				case 1102:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
					break;
				case 1103:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
					break;
				case 1104:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
					break;
				case 1105:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
					break;
				// This block runs from 1201 to 1212 but has no case for 1205. A message carrying
				// 1205 is rejected by the default branch, even though its neighbours 1204 and 1206
				// decode.
				case 1201:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
					break;
				case 1202:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
					break;
				case 1203:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
					break;
				case 1204:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
					break;
				case 1206:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
					break;
				case 1207:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
					break;
				case 1208:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
					break;
				case 1209:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
					break;
				case 1210:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
					break;
				case 1211:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
					break;
				case 1212:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
					break;
				// From here, each block of cases maps one number range to members sharing a
				// prefix: 1301 to 1303 for SHOP_, 1401 to 1403 for LETT_, 1501 to 1507 for JJC_
				// and so on.
				case 1301:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
					break;
				case 1302:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
					break;
				case 1303:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
					break;
				case 1401:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
					break;
				case 1402:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
					break;
				case 1403:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
					break;
				case 1501:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
					break;
				case 1502:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
					break;
				case 1503:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
					break;
				case 1504:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
					break;
				case 1505:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
					break;
				case 1506:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
					break;
				case 1507:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
					break;
				// 1601 to 1614 is one contiguous run. The last number, 1614, maps to
				// ACHIEVE_FINISH rather than to a TASK_ member, so the prefix alone does not
				// predict the number.
				case 1601:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
					break;
				case 1602:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
					break;
				case 1603:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
					break;
				case 1604:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
					break;
				case 1605:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
					break;
				case 1606:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
					break;
				case 1607:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
					break;
				case 1608:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
					break;
				case 1609:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
					break;
				case 1610:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
					break;
				case 1611:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
					break;
				case 1612:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
					break;
				case 1613:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
					break;
				case 1614:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
					break;
				case 1701:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
					break;
				case 1702:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
					break;
				case 1703:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
					break;
				case 1704:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
					break;
				case 1705:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
					break;
				case 1801:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
					break;
				case 1802:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
					break;
				case 1901:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
					break;
				// The 1951 to 1956 run mixes TOP_ members with UNION_COMBAT_RANK_INFO at 1956.
				case 1951:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
					break;
				case 1952:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
					break;
				case 1953:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
					break;
				case 1954:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
					break;
				case 1955:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
					break;
				case 1956:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
					break;
				case 2001:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
					break;
				case 2002:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
					break;
				case 2003:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
					break;
				case 2004:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
					break;
				case 2005:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
					break;
				case 2006:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
					break;
				case 2007:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
					break;
				case 2008:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
					break;
				case 2009:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
					break;
				case 2010:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
					break;
				// Small blocks of two or three numbers follow. Their first values are 2051, 2061,
				// 2101 and 2151.
				case 2051:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
					break;
				case 2052:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
					break;
				case 2061:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
					break;
				case 2062:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
					break;
				case 2063:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
					break;
				case 2101:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
					break;
				case 2102:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
					break;
				// 2151, 2152, 2154 and 2155 have cases, but 2153 does not. A 2153 on the wire
				// therefore goes to the default branch and raises an error.
				case 2151:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
					break;
				case 2152:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
					break;
				case 2154:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
					break;
				case 2155:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
					break;
				// 2201 to 2206 map to the CHAT_ members.
				case 2201:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
					break;
				case 2202:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
					break;
				case 2203:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
					break;
				case 2204:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
					break;
				case 2205:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
					break;
				case 2206:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
					break;
				// 2301 to 2308 map to the FRIEND_ members, and 2351 stands alone for
				// REDEEM_CODE_USE.
				case 2301:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
					break;
				case 2302:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
					break;
				case 2303:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
					break;
				case 2304:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
					break;
				case 2305:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
					break;
				case 2306:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
					break;
				case 2307:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
					break;
				case 2308:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
					break;
				case 2351:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
					break;
				// 2401 to 2407 map to the RUNE_BOSS_ members.
				case 2401:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
					break;
				case 2402:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
					break;
				case 2403:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
					break;
				case 2404:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
					break;
				case 2405:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
					break;
				case 2406:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
					break;
				case 2407:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
					break;
				// The UNION_ block is the longest contiguous run in this switch, covering every
				// number from 2501 to 2528. That is twenty-eight cases.
				case 2501:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
					break;
				case 2502:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
					break;
				case 2503:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
					break;
				case 2504:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
					break;
				case 2505:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
					break;
				case 2506:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
					break;
				case 2507:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
					break;
				case 2508:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
					break;
				case 2509:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
					break;
				case 2510:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
					break;
				case 2511:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
					break;
				case 2512:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
					break;
				case 2513:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
					break;
				case 2514:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
					break;
				case 2515:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
					break;
				case 2516:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
					break;
				case 2517:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
					break;
				case 2518:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
					break;
				case 2519:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
					break;
				case 2520:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
					break;
				case 2521:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
					break;
				case 2522:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
					break;
				case 2523:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
					break;
				case 2524:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
					break;
				case 2525:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
					break;
				// 2526 is the value traced in the example above and maps to UNION_DAMAGE.
				case 2526:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
					break;
				case 2527:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
					break;
				case 2528:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
					break;
				// 2701 to 2703 map to the CITY_ members, and 2751 to 2755 to the SUMMON_ members.
				case 2701:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
					break;
				case 2702:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
					break;
				case 2703:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
					break;
				case 2751:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
					break;
				case 2752:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
					break;
				case 2753:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
					break;
				case 2754:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
					break;
				case 2755:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
					break;
				// 2801 to 2809 map to the PVP_ members, and 2851 to 2855 to the BATTLE_ members.
				// These BATTLE_ numbers are separate from the 201 and 202 pair.
				case 2801:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
					break;
				case 2802:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
					break;
				case 2803:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
					break;
				case 2804:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
					break;
				case 2805:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
					break;
				case 2806:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
					break;
				case 2807:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
					break;
				case 2808:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
					break;
				case 2809:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
					break;
				case 2851:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
					break;
				case 2852:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
					break;
				case 2853:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
					break;
				case 2854:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
					break;
				case 2855:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
					break;
				// 2951 to 2953 map to the PLAYER_ members, and 3001 to 3007 to the OPACT_ members.
				case 2951:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
					break;
				case 2952:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
					break;
				case 2953:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
					break;
				case 3001:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
					break;
				case 3002:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
					break;
				case 3003:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
					break;
				case 3004:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
					break;
				case 3005:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
					break;
				case 3006:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
					break;
				case 3007:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
					break;
				// 3301 to 3305 map to the CASUAL_ members, and 3351 to 3357 cover the mine-related
				// members.
				case 3301:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
					break;
				case 3302:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
					break;
				case 3303:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
					break;
				case 3304:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
					break;
				case 3305:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
					break;
				case 3351:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
					break;
				case 3352:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
					break;
				case 3353:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
					break;
				case 3354:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
					break;
				case 3355:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
					break;
				case 3356:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
					break;
				case 3357:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
					break;
				// The 5000s block runs from 5001 to 5060 with no case for 5023. 5024 follows
				// directly after 5022.
				case 5001:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
					break;
				case 5002:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
					break;
				case 5003:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
					break;
				case 5004:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
					break;
				case 5005:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
					break;
				case 5006:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
					break;
				case 5007:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
					break;
				case 5008:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
					break;
				case 5009:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
					break;
				case 5010:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
					break;
				case 5011:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
					break;
				case 5012:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
					break;
				case 5013:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
					break;
				case 5014:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
					break;
				case 5015:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
					break;
				case 5016:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
					break;
				case 5017:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
					break;
				case 5018:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
					break;
				case 5019:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
					break;
				case 5020:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
					break;
				case 5021:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
					break;
				case 5022:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
					break;
				// 5024 is the next case after 5022. A wire value of 5023 has no case and falls to
				// the default branch.
				case 5024:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
					break;
				case 5025:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
					break;
				case 5026:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
					break;
				case 5027:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
					break;
				case 5028:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
					break;
				case 5029:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
					break;
				case 5030:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
					break;
				case 5031:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
					break;
				case 5032:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
					break;
				case 5033:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
					break;
				case 5034:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
					break;
				case 5035:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
					break;
				case 5036:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
					break;
				case 5037:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
					break;
				case 5038:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
					break;
				case 5039:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
					break;
				case 5040:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
					break;
				case 5041:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
					break;
				case 5042:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
					break;
				case 5043:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
					break;
				case 5044:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
					break;
				case 5045:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
					break;
				case 5046:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
					break;
				case 5047:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
					break;
				case 5048:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
					break;
				case 5049:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
					break;
				case 5050:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
					break;
				case 5051:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
					break;
				case 5052:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
					break;
				case 5053:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
					break;
				case 5054:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
					break;
				case 5055:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
					break;
				case 5056:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
					break;
				case 5057:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
					break;
				case 5058:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
					break;
				case 5059:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
					break;
				case 5060:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
					break;
				// After 5060, numbering jumps to 5100, and 5100 through 5109 form their own
				// contiguous run. Any value from 5061 to 5099 has no case.
				case 5100:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
					break;
				case 5101:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
					break;
				case 5102:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
					break;
				case 5103:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
					break;
				case 5104:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
					break;
				case 5105:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
					break;
				case 5106:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
					break;
				case 5107:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
					break;
				case 5108:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
					break;
				case 5109:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
					break;
				// 7001 to 7003 map to the GM_ members. 9001, the largest number listed, maps to
				// STC_SERVER_STOP.
				case 7001:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
					break;
				case 7002:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
					break;
				case 7003:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
					break;
				case 9001:
					__pbn__header = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
					break;
				default:
					source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
					break;
				}
				// Stores the decoded member on the message. Because field 1 can repeat, a later
				// occurrence replaces this one.
				value.header = __pbn__header;
				continue;
			// Field 2 is a repeated, length-delimited DamageUnit. Each element is its own
			// sub-message, and consecutive elements are read in the inner loop below.
			case 2:
			{
				// Lazy creation again, since field 2 may be the first field in the stream. In that
				// case no instance exists yet.
				if (value == default(com.tortemex.game.protocol.game.UnionDamageListResponse))
				{
					com.tortemex.game.protocol.game.UnionDamageListResponse unionDamageListResponse2 = new com.tortemex.game.protocol.game.UnionDamageListResponse();
					ProtoBuf.ProtoReader.NoteObject(unionDamageListResponse2, source);
					value = unionDamageListResponse2;
				}
				// Starts from the list already on the message, so elements read here are appended
				// after any existing ones rather than replacing them. When merging into an
				// instance that already holds items, the old items are kept.
				System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit> unit = value.unit;
				if (unit == null)
				{
					unit = new System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit>();
				}
				// Records the current field number so the loop can cheaply check whether the next
				// header repeats the same field.
				int fieldNumber = source.FieldNumber;
				// Reads elements back to back. TryReadFieldHeader consumes the next header only
				// when it equals fieldNumber. Otherwise it leaves that header for the outer while
				// loop, so the following field is not lost.
				do
				{
					System.Collections.Generic.List<com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit> list = unit;
					// StartSubItem reads the element's length prefix and limits the reader to
					// those bytes. Calling it before the nested Read is what keeps the nested Read
					// from running past the element's end.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					// Calls the DamageUnit overload of Read with null, so each element is a fresh
					// instance built from its own bytes. Inside it, ReadFieldHeader returns 0 at
					// the sub-item boundary.
					com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit item = Read((com.tortemex.game.protocol.game.UnionDamageListResponse.DamageUnit)null, source);
					// EndSubItem must be passed the same token that StartSubItem returned, in
					// nested order. It closes the element and restores the outer message's limits
					// before the next header is read.
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					// Appends the decoded element. The stream order of elements is kept as list
					// order.
					list.Add(item);
				}
				while (source.TryReadFieldHeader(fieldNumber));
				// The whole run of consecutive field-2 elements has been consumed. Control returns
				// to the outer loop for whatever field follows.
				continue;
			}
			}
			// Reached only for a field number other than 1 or 2. An instance is created first,
			// because the unknown data has to be attached to some object.
			if (value == default(com.tortemex.game.protocol.game.UnionDamageListResponse))
			{
				com.tortemex.game.protocol.game.UnionDamageListResponse unionDamageListResponse3 = new com.tortemex.game.protocol.game.UnionDamageListResponse();
				ProtoBuf.ProtoReader.NoteObject(unionDamageListResponse3, source);
				value = unionDamageListResponse3;
			}
			// Hands the unrecognised field to the reader, which keeps it with the message as
			// extension data instead of skipping it. Storing it this way lets it be written back
			// out later, so fields this reader does not know are not lost.
			source.AppendExtensionData(value);
		}
		// Covers input with no fields at all. For example, a zero-length message makes
		// ReadFieldHeader return 0 at once, so the loop body never runs. Without this step, null
		// would be returned when the caller passed null.
		if (value == default(com.tortemex.game.protocol.game.UnionDamageListResponse))
		{
			com.tortemex.game.protocol.game.UnionDamageListResponse unionDamageListResponse4 = new com.tortemex.game.protocol.game.UnionDamageListResponse();
			ProtoBuf.ProtoReader.NoteObject(unionDamageListResponse4, source);
			value = unionDamageListResponse4;
		}
		// The result is the instance that was passed in, or the one created above. It is
		// registered with the reader and never null.
		return value;
	}
}
