/*
 * Decodes a GetPlayerMineInfoRequest from a protobuf-net ProtoReader through one private static
 * Read method on the GameSerializer type model. The method loops over field headers until the
 * reader reports no more. Field 1 is read as a 32-bit integer and translated through an explicit
 * switch into a UGHeader value, which is stored in the message's header; every other field number
 * goes to the reader's extension-data support. The message is created lazily, either when the
 * first field arrives or after the loop if none did, and each new instance is registered with
 * NoteObject right after construction. An integer with no matching case makes the reader throw, so
 * the whole read fails.
 */
using ProtoBuf.Meta;
using ProtoBuf;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// When the caller passes an existing instance in __a, the fields are merged into that object
	/// and the same reference is returned. Only a null __a causes a new GetPlayerMineInfoRequest to
	/// be built, so the result is never null on a normal return. Fields may arrive in any order and
	/// any number of times, because each pass handles whichever field header comes next rather than
	/// expecting a fixed layout.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.GetPlayerMineInfoRequest Read(global::com.tortemex.game.protocol.game.GetPlayerMineInfoRequest __a, global::ProtoBuf.ProtoReader __r)
	{
		// Declared outside the loop with a default so that it is definitely assigned where it is
		// copied into the message. Every case of the inner switch overwrites it before that copy,
		// and the default branch throws instead, so this initial value never reaches the message.
		global::com.tortemex.game.protocol.game.UGHeader __key = default(global::com.tortemex.game.protocol.game.UGHeader);
		// Holds the field number of the current field. The wire type read with the same header
		// stays inside the reader and is used by the Read call that follows.
		int __fieldNumber;
		// ReadFieldHeader yields a positive field number for each field and zero once the message
		// or stream ends, which ends the loop. For example, the input bytes 08 97 1A give field
		// number 1 on the first pass and zero on the second, so the loop body runs once.
		while((__fieldNumber = __r.ReadFieldHeader()) > 0)
			switch(__fieldNumber)
			{
				// Any field number other than 1 lands here, including numbers this message does
				// not define. The message must exist before AppendExtensionData is called, because
				// the unread field is attached to that object.
				default:
				// NoteObject tells the reader about the freshly built instance before any of its
				// content is read. The same create-then-register pair appears in each place where
				// an instance can be created, so a new creation path should repeat both steps.
				if(__a == null) { __a = new global::com.tortemex.game.protocol.game.GetPlayerMineInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(__a, __r); }
				// AppendExtensionData consumes the current field's payload and keeps it with the
				// message, so an unknown field neither stops the loop nor is dropped. Without this
				// call the payload would have to be consumed some other way, since the next
				// ReadFieldHeader expects the reader to sit at the start of a field header.
				__r.AppendExtensionData(__a);
				break;
				// Field 1 carries the header code. For example, the bytes 08 97 1A are the key
				// 0x08 (field 1, varint wire type) followed by the varint 0x97 0x1A. That varint
				// decodes to 0x17 + 0x1A × 128 = 23 + 3328 = 3351.
				case 1:
				// This is the same lazy creation as in the default branch. It is needed here
				// because the header is written onto __a after the inner switch.
				if(__a == null) { __a = new global::com.tortemex.game.protocol.game.GetPlayerMineInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(__a, __r); }
				// ReadInt32 returns a signed value, so a negative or zero number is read without
				// error. Such a value only fails at the switch below, which has no case for
				// either.
				int __value = __r.ReadInt32();
				// Maps the wire integer onto a named UGHeader member. The codes are sparse: 1205,
				// 2153 and 5023, for example, have no case and are rejected by the default branch.
				// A new UGHeader member is only accepted once a matching case is added here. For
				// example, a value of 5041 becomes UGHeader.STC_PLAYER_GET_SUMMON.
				switch(__value)
				{
					// The cases run in strictly ascending order, with gaps between blocks such as
					// 111 to 201 and 303 to 1001. Each value is listed once, so a search for a
					// code finds at most one mapping. For example, 104 becomes
					// LOGINOUT_ENTER_GAME, while 112 has no case.
					case 101:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
					break;
					case 102:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
					break;
					case 103:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
					break;
					case 104:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
					break;
					case 105:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
					break;
					case 106:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
					break;
					case 107:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
					break;
					case 108:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
					break;
					case 109:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
					break;
					case 110:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
					break;
					case 111:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
					break;
					// Here 201 maps to BATTLE_END and 202 to BATTLE_BEGIN, so the order of the
					// codes does not follow the order the names might suggest. Match by number
					// when editing these cases.
					case 201:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
					break;
					case 202:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
					break;
					case 301:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
					break;
					case 302:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
					break;
					case 303:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
					break;
					// 1001 begins the four-digit codes, so values 304 to 1000 all have no case.
					// For example, 1003 becomes DUNGEON_MOBUP.
					case 1001:
					__key = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
					break;
					case 1002:
					__key = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
					break;
					case 1003:
					__key = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
					break;
					case 1004:
					__key = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
					break;
					case 1005:
					__key = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
					break;
					case 1101:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
					break;
					case 1102:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
					break;
					case 1103:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
					break;
					case 1104:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
					break;
					case 1105:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
					break;
					case 1201:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
					break;
					case 1202:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
					break;
					case 1203:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
					break;
					case 1204:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
					break;
					// The 1200 block has eleven cases spread over the twelve codes 1201 to 1212.
					// After HERO_UPGRADE_STAR, a member's position in the block no longer equals
					// its code minus 1200: HERO_UPGRADE_LEVEL is fifth in the block but has code
					// 1206.
					case 1206:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
					break;
					case 1207:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
					break;
					case 1208:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
					break;
					case 1209:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
					break;
					case 1210:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
					break;
					case 1211:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
					break;
					case 1212:
					__key = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
					break;
					case 1301:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
					break;
					case 1302:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
					break;
					case 1303:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
					break;
					case 1401:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
					break;
					case 1402:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
					break;
					case 1403:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
					break;
					case 1501:
					__key = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
					break;
					case 1502:
					__key = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
					break;
					case 1503:
					__key = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
					break;
					case 1504:
					__key = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
					break;
					case 1505:
					__key = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
					break;
					case 1506:
					__key = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
					break;
					case 1507:
					__key = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
					break;
					case 1601:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
					break;
					case 1602:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
					break;
					case 1603:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
					break;
					case 1604:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
					break;
					case 1605:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
					break;
					case 1606:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
					break;
					case 1607:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
					break;
					case 1608:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
					break;
					case 1609:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
					break;
					case 1610:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
					break;
					case 1611:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
					break;
					case 1612:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
					break;
					case 1613:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
					break;
					// ACHIEVE_FINISH sits at 1614 inside the run of TASK_ names. The prefix of a
					// member's name therefore does not bound which block its code falls in.
					case 1614:
					__key = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
					break;
					case 1701:
					__key = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
					break;
					case 1702:
					__key = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
					break;
					case 1703:
					__key = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
					break;
					case 1704:
					__key = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
					break;
					case 1705:
					__key = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
					break;
					case 1801:
					__key = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
					break;
					case 1802:
					__key = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
					break;
					// RES_BUY is the only case between 1802 and 1951, so 1900 and 1902 are both
					// rejected.
					case 1901:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
					break;
					// 1951 to 1956 form a block that starts halfway through the 1900s, and 1902 to
					// 1950 have no case. For example, 1953 becomes TOP_COMBAT.
					case 1951:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
					break;
					case 1952:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
					break;
					case 1953:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
					break;
					case 1954:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
					break;
					case 1955:
					__key = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
					break;
					case 1956:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
					break;
					case 2001:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
					break;
					case 2002:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
					break;
					case 2003:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
					break;
					case 2004:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
					break;
					case 2005:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
					break;
					case 2006:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
					break;
					case 2007:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
					break;
					case 2008:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
					break;
					case 2009:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
					break;
					case 2010:
					__key = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
					break;
					case 2051:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
					break;
					case 2052:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
					break;
					case 2061:
					__key = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
					break;
					case 2062:
					__key = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
					break;
					case 2063:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
					break;
					case 2101:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
					break;
					case 2102:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
					break;
					// The 2150 block mixes names with the prefixes POWER_, AC_ and INACT_. Only
					// the number decides the mapping.
					case 2151:
					__key = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
					break;
					case 2152:
					__key = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
					break;
					case 2154:
					__key = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
					break;
					case 2155:
					__key = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
					break;
					case 2201:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
					break;
					case 2202:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
					break;
					case 2203:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
					break;
					case 2204:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
					break;
					case 2205:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
					break;
					case 2206:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
					break;
					case 2301:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
					break;
					case 2302:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
					break;
					case 2303:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
					break;
					case 2304:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
					break;
					case 2305:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
					break;
					case 2306:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
					break;
					case 2307:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
					break;
					case 2308:
					__key = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
					break;
					case 2351:
					__key = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
					break;
					case 2401:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
					break;
					case 2402:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
					break;
					case 2403:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
					break;
					case 2404:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
					break;
					case 2405:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
					break;
					case 2406:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
					break;
					case 2407:
					__key = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
					break;
					// The union block is the longest unbroken run: 28 codes from 2501 to 2528 with
					// no gap. For example, 2519 becomes UNION_INFO.
					case 2501:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
					break;
					case 2502:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
					break;
					case 2503:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
					break;
					case 2504:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
					break;
					case 2505:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
					break;
					case 2506:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
					break;
					case 2507:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
					break;
					case 2508:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
					break;
					case 2509:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
					break;
					case 2510:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
					break;
					case 2511:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
					break;
					case 2512:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
					break;
					case 2513:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
					break;
					case 2514:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
					break;
					case 2515:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
					break;
					case 2516:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
					break;
					case 2517:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
					break;
					case 2518:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
					break;
					case 2519:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
					break;
					case 2520:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
					break;
					case 2521:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
					break;
					case 2522:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
					break;
					case 2523:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
					break;
					case 2524:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
					break;
					case 2525:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
					break;
					case 2526:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
					break;
					case 2527:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
					break;
					case 2528:
					__key = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
					break;
					// After 2528 the next accepted code is 2701, so every value from 2529 through
					// 2700 throws.
					case 2701:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
					break;
					case 2702:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
					break;
					case 2703:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
					break;
					case 2751:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
					break;
					case 2752:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
					break;
					case 2753:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
					break;
					case 2754:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
					break;
					case 2755:
					__key = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
					break;
					case 2801:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
					break;
					case 2802:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
					break;
					case 2803:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
					break;
					case 2804:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
					break;
					case 2805:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
					break;
					case 2806:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
					break;
					case 2807:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
					break;
					case 2808:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
					break;
					case 2809:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
					break;
					case 2851:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
					break;
					case 2852:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
					break;
					case 2853:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
					break;
					case 2854:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
					break;
					case 2855:
					__key = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
					break;
					case 2951:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
					break;
					case 2952:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
					break;
					case 2953:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
					break;
					case 3001:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
					break;
					case 3002:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
					break;
					case 3003:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
					break;
					case 3004:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
					break;
					case 3005:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
					break;
					case 3006:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
					break;
					case 3007:
					__key = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
					break;
					// The codes jump from 3007 to 3301. The 3300 and 3350 blocks each start at the
					// block number plus one.
					case 3301:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
					break;
					case 3302:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
					break;
					case 3303:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
					break;
					case 3304:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
					break;
					case 3305:
					__key = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
					break;
					// PLAYER_MINE_INFO at 3351 is the member whose name matches this request type,
					// yet the switch accepts every listed code, not just this one. A
					// GetPlayerMineInfoRequest whose field 1 holds 5001 decodes to
					// STC_REPEAT_LOGIN without complaint.
					case 3351:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
					break;
					case 3352:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
					break;
					case 3353:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
					break;
					case 3354:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
					break;
					case 3355:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
					break;
					case 3356:
					__key = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
					break;
					case 3357:
					__key = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
					break;
					// From 5001 on, the names carry an STC_ prefix. The translation treats them
					// exactly like the lower codes, with no separate handling.
					case 5001:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
					break;
					case 5002:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
					break;
					case 5003:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
					break;
					case 5004:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
					break;
					case 5005:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
					break;
					case 5006:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
					break;
					case 5007:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
					break;
					case 5008:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
					break;
					case 5009:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
					break;
					case 5010:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
					break;
					case 5011:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
					break;
					case 5012:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
					break;
					case 5013:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
					break;
					case 5014:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
					break;
					case 5015:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
					break;
					case 5016:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
					break;
					case 5017:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
					break;
					case 5018:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
					break;
					case 5019:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
					break;
					case 5020:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
					break;
					case 5021:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
					break;
					case 5022:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
					break;
					case 5024:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
					break;
					case 5025:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
					break;
					case 5026:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
					break;
					case 5027:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
					break;
					case 5028:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
					break;
					case 5029:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
					break;
					case 5030:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
					break;
					case 5031:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
					break;
					case 5032:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
					break;
					case 5033:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
					break;
					case 5034:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
					break;
					case 5035:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
					break;
					case 5036:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
					break;
					case 5037:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
					break;
					case 5038:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
					break;
					case 5039:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
					break;
					case 5040:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
					break;
					case 5041:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
					break;
					case 5042:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
					break;
					case 5043:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
					break;
					case 5044:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
					break;
					case 5045:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
					break;
					case 5046:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
					break;
					case 5047:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
					break;
					case 5048:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
					break;
					case 5049:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
					break;
					case 5050:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
					break;
					case 5051:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
					break;
					case 5052:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
					break;
					case 5053:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
					break;
					case 5054:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
					break;
					case 5055:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
					break;
					case 5056:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
					break;
					case 5057:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
					break;
					case 5058:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
					break;
					case 5059:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
					break;
					case 5060:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
					break;
					// The codes jump from 5060 to 5100, so 5061 to 5099 reach the default branch.
					// For example, 5100 becomes STC_BATTLE_ACTION.
					case 5100:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
					break;
					case 5101:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
					break;
					case 5102:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
					break;
					case 5103:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
					break;
					case 5104:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
					break;
					case 5105:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
					break;
					case 5106:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
					break;
					case 5107:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
					break;
					case 5108:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
					break;
					case 5109:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
					break;
					// 7001 to 7003 are the only accepted codes between 5109 and 9001.
					case 7001:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
					break;
					case 7002:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
					break;
					case 7003:
					__key = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
					break;
					// 9001 is the largest accepted code. Any higher int32, up to 2147483647, falls
					// to the default branch below.
					case 9001:
					__key = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
					break;
					// This branch is reached by any value without a case, such as 0, -1 or 3358.
					// ThrowEnumException throws an exception that reports UGHeader and the value,
					// so the method exits without returning and the header assignment after this
					// switch is skipped. If the caller supplied __a, any header or extension data
					// set from earlier fields stays on that object.
					default:
					__r.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), __value);
					break;
				}
				// __a is non-null here because the case created it if needed. A second field 1 in
				// the same stream runs the switch again and replaces the header, so the last
				// occurrence wins. For example, the bytes 08 97 1A 08 89 27 end with header
				// STC_REPEAT_LOGIN, since 0x09 + 0x27 × 128 = 5001.
				__a.header = __key;
				// This break ends only the outer switch; the while loop then reads the next field
				// header.
				break;
			}
		// This covers input with no fields at all: the loop never runs, so the instance is created
		// and registered here, and its header keeps whatever value construction gave it. When __a
		// is non-null and no fields arrive, __a comes back unchanged.
		if(__a == null) { __a = new global::com.tortemex.game.protocol.game.GetPlayerMineInfoRequest(); global::ProtoBuf.ProtoReader.NoteObject(__a, __r); }
		return __a;
	}
}
