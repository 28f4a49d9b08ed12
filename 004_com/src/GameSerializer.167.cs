/*
 * Decodes one protobuf JJCBattleResponse message from a ProtoReader, as part of the partial
 * GameSerializer type model. A single loop reads field headers until none remain and dispatches on
 * the field number. Field 1 becomes a UGHeader through an explicit number-to-member table; fields
 * 2, 3, 5 and 8 are zigzag 32-bit integers, 6 and 7 are zigzag 64-bit integers, 4 is a string, and
 * 9 is a repeated JJCUnit sub-message decoded by another Read overload. Other numbers are kept as
 * extension data. The result object is created lazily, registered with the reader when first
 * needed, and returned even if no field arrived.
 */
using System.Collections.Generic;
using System.Security;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Fills obj from the reader's current message and returns it. Passing an existing instance
	/// merges the stream's fields into it, while passing null lets the method build a new one.
	/// Fields may arrive in any order, and a scalar field that repeats overwrites its earlier
	/// value, so the last occurrence wins.
	/// </summary>
	private static JJCBattleResponse Read(JJCBattleResponse obj, ProtoReader reader)
	{
		// Scratch slot for the decoded header enum. The switch below reassigns it each time field
		// 1 arrives, and it is copied into obj.header straight after. An unrecognized number
		// raises an error before that store, so this default value is never what a listed number
		// stores.
		UGHeader value = default(UGHeader);
		int field;
		// ReadFieldHeader returns 0 once the current message is exhausted, which ends the loop.
		// Each positive value is a field number whose payload has not yet been consumed, so every
		// branch below reads or stores that payload before the next header is requested.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Each handled case ends in continue, so the code after this switch runs only for
			// field numbers with no case here, meaning anything other than 1 through 9.
			switch (field)
			{
			case 1:
				// Every branch creates obj on demand and calls NoteObject before writing to it, so
				// the instance is registered with the reader as soon as it exists. This pattern
				// repeats for each field and once more after the loop.
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				{
					// The header arrives as a plain varint holding the enum's wire number, with no
					// zigzag hint, and is translated through the table below rather than by a
					// cast.
					int token = reader.ReadInt32();
					// Maps wire numbers to UGHeader members one by one; the numbers come in blocks
					// and are not contiguous. For example, token 1503 selects UGHeader.JJC_BATTLE,
					// while 1205, 2153 or 5023, which sit in gaps between listed cases, fall
					// through to the default branch.
					switch (token)
					{
					case 101:
						value = UGHeader.LOGINOUT_LOGIN;
						break;
					case 102:
						value = UGHeader.LOGINOUT_LOGOUT;
						break;
					case 103:
						value = UGHeader.LOGINOUT_CREATE_ROLE;
						break;
					case 104:
						value = UGHeader.LOGINOUT_ENTER_GAME;
						break;
					case 105:
						value = UGHeader.LOGINOUT_ACTIVE_SIGN;
						break;
					case 106:
						value = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
						break;
					case 107:
						value = UGHeader.LOGINOUT_GET_SERVERTIME;
						break;
					case 108:
						value = UGHeader.LOGINOUT_LOGIN_REWARD;
						break;
					case 109:
						value = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
						break;
					case 110:
						value = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
						break;
					case 111:
						value = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
						break;
					case 201:
						value = UGHeader.BATTLE_END;
						break;
					case 202:
						value = UGHeader.BATTLE_BEGIN;
						break;
					case 301:
						value = UGHeader.CLIENT_ERROR_INFO;
						break;
					case 302:
						value = UGHeader.CLIENT_FPS;
						break;
					case 303:
						value = UGHeader.CLIENT_LOADING;
						break;
					case 1001:
						value = UGHeader.DUNGEON_BATTLESTART;
						break;
					case 1002:
						value = UGHeader.DUNGEON_BATTLEFINISH;
						break;
					case 1003:
						value = UGHeader.DUNGEON_MOBUP;
						break;
					case 1004:
						value = UGHeader.DUNGEON_RESET;
						break;
					case 1005:
						value = UGHeader.DUNGEON_REWARD;
						break;
					case 1101:
						value = UGHeader.ITEM_COMPOUND;
						break;
					case 1102:
						value = UGHeader.ITEM_SELL;
						break;
					case 1103:
						value = UGHeader.ITEM_USE;
						break;
					case 1104:
						value = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
						break;
					case 1105:
						value = UGHeader.ITEM_EXCHANGE_INFO;
						break;
					case 1201:
						value = UGHeader.HERO_SET_EQUIP;
						break;
					case 1202:
						value = UGHeader.HERO_UPGRADE_SKILL;
						break;
					case 1203:
						value = UGHeader.HERO_UPGRADE_QUA;
						break;
					case 1204:
						value = UGHeader.HERO_UPGRADE_STAR;
						break;
					case 1206:
						value = UGHeader.HERO_UPGRADE_LEVEL;
						break;
					case 1207:
						value = UGHeader.HERO_CREATE;
						break;
					case 1208:
						value = UGHeader.HERO_SET_RUNE;
						break;
					case 1209:
						value = UGHeader.HERO_OFF_RUNE;
						break;
					case 1210:
						value = UGHeader.HERO_UPGRADE_RUNE;
						break;
					case 1211:
						value = UGHeader.HERO_UPGRADE_TALENT;
						break;
					case 1212:
						value = UGHeader.HERO_CHANGE_SHOW;
						break;
					case 1301:
						value = UGHeader.SHOP_DETAIL;
						break;
					case 1302:
						value = UGHeader.SHOP_BUY;
						break;
					case 1303:
						value = UGHeader.SHOP_REFRESH;
						break;
					case 1401:
						value = UGHeader.LETT_QUERY_LIST;
						break;
					case 1402:
						value = UGHeader.LETT_READ;
						break;
					case 1403:
						value = UGHeader.LETT_ATTACHED;
						break;
					case 1501:
						value = UGHeader.JJC_OPEN;
						break;
					case 1502:
						value = UGHeader.JJC_REFRESH;
						break;
					case 1503:
						value = UGHeader.JJC_BATTLE;
						break;
					case 1504:
						value = UGHeader.JJC_BUY_COUNT;
						break;
					case 1505:
						value = UGHeader.JJC_CLEAR_CD;
						break;
					case 1506:
						value = UGHeader.JJC_SET_DEFEND;
						break;
					case 1507:
						value = UGHeader.JJC_LOG_LIST;
						break;
					case 1601:
						value = UGHeader.TASK_ACCEPT;
						break;
					case 1602:
						value = UGHeader.TASK_GIVE_UP;
						break;
					case 1603:
						value = UGHeader.TASK_FINISH;
						break;
					case 1604:
						value = UGHeader.TASK_DAILY_OPEN;
						break;
					case 1605:
						value = UGHeader.TASK_DAILY_REWARD;
						break;
					case 1606:
						value = UGHeader.TASK_DAILY_SCORE;
						break;
					case 1607:
						value = UGHeader.TASK_LIMIT_INFO;
						break;
					case 1608:
						value = UGHeader.TASK_LIMIT_REWARD;
						break;
					case 1609:
						value = UGHeader.TASK_LIMIT_CHECK;
						break;
					case 1610:
						value = UGHeader.TASK_HERO_ACCEPT;
						break;
					case 1611:
						value = UGHeader.TASK_HERO_GIVE_UP;
						break;
					case 1612:
						value = UGHeader.TASK_HERO_FINISH;
						break;
					case 1613:
						value = UGHeader.TASK_DRAW_DAY7;
						break;
					case 1614:
						value = UGHeader.ACHIEVE_FINISH;
						break;
					case 1701:
						value = UGHeader.YUANZHENG_OPEN;
						break;
					case 1702:
						value = UGHeader.YUANZHENG_RESET;
						break;
					case 1703:
						value = UGHeader.YUANZHENG_REWARD;
						break;
					case 1704:
						value = UGHeader.YUANZHENG_BATTLESTART;
						break;
					case 1705:
						value = UGHeader.YUANZHENG_BATTLEFINISH;
						break;
					case 1801:
						value = UGHeader.DRAW_BASE;
						break;
					case 1802:
						value = UGHeader.DRAW_BUY;
						break;
					case 1901:
						value = UGHeader.RES_BUY;
						break;
					case 1951:
						value = UGHeader.TOP_JJC_REAL;
						break;
					case 1952:
						value = UGHeader.TOP_JJC_DELAY;
						break;
					case 1953:
						value = UGHeader.TOP_COMBAT;
						break;
					case 1954:
						value = UGHeader.TOP_PVP;
						break;
					case 1955:
						value = UGHeader.TOP_UP_RANK_INFO;
						break;
					case 1956:
						value = UGHeader.UNION_COMBAT_RANK_INFO;
						break;
					case 2001:
						value = UGHeader.LOTTERY_INFO;
						break;
					case 2002:
						value = UGHeader.LOTTERY_GOLD_FREE;
						break;
					case 2003:
						value = UGHeader.LOTTERY_GOLD;
						break;
					case 2004:
						value = UGHeader.LOTTERY_GOLD10;
						break;
					case 2005:
						value = UGHeader.LOTTERY_DIAMOND_FREE;
						break;
					case 2006:
						value = UGHeader.LOTTERY_DIAMOND;
						break;
					case 2007:
						value = UGHeader.LOTTERY_DIAMOND10;
						break;
					case 2008:
						value = UGHeader.LOTTERY_TREASURE_CHEST;
						break;
					case 2009:
						value = UGHeader.LOTTERY_TREASURE_RUNE;
						break;
					case 2010:
						value = UGHeader.LOTTERY_SUM_TREASURE;
						break;
					case 2051:
						value = UGHeader.GUIDE_FINISH;
						break;
					case 2052:
						value = UGHeader.SCENARIO_FINISH;
						break;
					case 2061:
						value = UGHeader.VIP_GET_GIFT;
						break;
					case 2062:
						value = UGHeader.VIP_GET_FIRST;
						break;
					case 2063:
						value = UGHeader.GET_IMPREST_NO;
						break;
					case 2101:
						value = UGHeader.SALARY_INFO;
						break;
					case 2102:
						value = UGHeader.SALARY_OBTAIN;
						break;
					case 2151:
						value = UGHeader.POWER_ADD;
						break;
					case 2152:
						value = UGHeader.AC_LEVEL;
						break;
					case 2154:
						value = UGHeader.INACT_GROWTH_FUND_GAIN;
						break;
					case 2155:
						value = UGHeader.INACT_GROWTH_FUND_BUY;
						break;
					case 2201:
						value = UGHeader.CHAT_OPEN;
						break;
					case 2202:
						value = UGHeader.CHAT_CLOSE;
						break;
					case 2203:
						value = UGHeader.CHAT_PUBLIC;
						break;
					case 2204:
						value = UGHeader.CHAT_PRIVATE;
						break;
					case 2205:
						value = UGHeader.CHAT_OTHER_INFO;
						break;
					case 2206:
						value = UGHeader.CHAT_UNION;
						break;
					case 2301:
						value = UGHeader.FRIEND_LIST_INFO;
						break;
					case 2302:
						value = UGHeader.FRIEND_OPERATION;
						break;
					case 2303:
						value = UGHeader.FRIEND_SEARCH;
						break;
					case 2304:
						value = UGHeader.FRIEND_RECOMMEND;
						break;
					case 2305:
						value = UGHeader.FRIEND_MANA_SEND;
						break;
					case 2306:
						value = UGHeader.FRIEND_MANA_DRAW;
						break;
					case 2307:
						value = UGHeader.FRIEND_JJC_INFO;
						break;
					case 2308:
						value = UGHeader.FRIEND_BATTLE;
						break;
					case 2351:
						value = UGHeader.REDEEM_CODE_USE;
						break;
					case 2401:
						value = UGHeader.RUNE_BOSS_OPEN;
						break;
					case 2402:
						value = UGHeader.RUNE_BOSS_INFO;
						break;
					case 2403:
						value = UGHeader.RUNE_BOSS_BATTLE;
						break;
					case 2404:
						value = UGHeader.RUNE_BOSS_REFRESH;
						break;
					case 2405:
						value = UGHeader.RUNE_BOSS_GET_REWARD;
						break;
					case 2406:
						value = UGHeader.RUNE_BOSS_CLEAR_CD;
						break;
					case 2407:
						value = UGHeader.RUNE_BOSS_BUY_TOKEN;
						break;
					case 2501:
						value = UGHeader.UNION_CREATE;
						break;
					case 2502:
						value = UGHeader.UNION_APPLY;
						break;
					case 2503:
						value = UGHeader.UNION_APPLY_LIST;
						break;
					case 2504:
						value = UGHeader.UNION_APPLY_HANDLE;
						break;
					case 2505:
						value = UGHeader.UNION_QUIT;
						break;
					case 2506:
						value = UGHeader.UNION_APPLY_CANCEL;
						break;
					case 2507:
						value = UGHeader.UNION_KICK;
						break;
					case 2508:
						value = UGHeader.UNION_APPOINT;
						break;
					case 2509:
						value = UGHeader.UNION_SET_NOTICE;
						break;
					case 2510:
						value = UGHeader.UNION_SET_SUMMARY;
						break;
					case 2511:
						value = UGHeader.UNION_SET_APPLY_LIMIT;
						break;
					case 2512:
						value = UGHeader.UNION_DONATE;
						break;
					case 2513:
						value = UGHeader.UNION_DUNGEON_INFO;
						break;
					case 2514:
						value = UGHeader.UNION_DUNGEON_BATTLE_START;
						break;
					case 2515:
						value = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
						break;
					case 2516:
						value = UGHeader.UNION_LIST;
						break;
					case 2517:
						value = UGHeader.UNION_SEARCH;
						break;
					case 2518:
						value = UGHeader.UNION_LOG;
						break;
					case 2519:
						value = UGHeader.UNION_INFO;
						break;
					case 2520:
						value = UGHeader.UNION_MEMBER_LIST;
						break;
					case 2521:
						value = UGHeader.UNION_RESET;
						break;
					case 2522:
						value = UGHeader.UNION_SHOP_UP;
						break;
					case 2523:
						value = UGHeader.UNION_DUNGEON_BATTLE_TICK;
						break;
					case 2524:
						value = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
						break;
					case 2525:
						value = UGHeader.UNION_DRAW;
						break;
					case 2526:
						value = UGHeader.UNION_DAMAGE;
						break;
					case 2527:
						value = UGHeader.UNION_READY;
						break;
					case 2528:
						value = UGHeader.UNION_DUNGEON_DETAIL_INFO;
						break;
					case 2701:
						value = UGHeader.CITY_RDM_ONLINE_PLAYER;
						break;
					case 2702:
						value = UGHeader.CITY_CHANGE;
						break;
					case 2703:
						value = UGHeader.CITY_PLAYER_DETAIL;
						break;
					case 2751:
						value = UGHeader.SUMMON_ENHANCE;
						break;
					case 2752:
						value = UGHeader.SUMMON_IMPROVE;
						break;
					case 2753:
						value = UGHeader.SUMMON_UPGRADE_STAR;
						break;
					case 2754:
						value = UGHeader.SUMMON_CONVET_SOUL_STONE;
						break;
					case 2755:
						value = UGHeader.SUMMON_UPGRADE_SKILL;
						break;
					case 2801:
						value = UGHeader.PVP_MATCH;
						break;
					case 2802:
						value = UGHeader.PVP_REMOVE_HERO;
						break;
					case 2803:
						value = UGHeader.PVP_SET_TEAM;
						break;
					case 2804:
						value = UGHeader.PVP_INFO;
						break;
					case 2805:
						value = UGHeader.PVP_CANCEL;
						break;
					case 2806:
						value = UGHeader.PVP_QUIT;
						break;
					case 2807:
						value = UGHeader.PVP_REWARD;
						break;
					case 2808:
						value = UGHeader.PVP_SET_SUMMON;
						break;
					case 2809:
						value = UGHeader.PVP_LOG_LIST;
						break;
					case 2851:
						value = UGHeader.BATTLE_CASE_SKILL;
						break;
					case 2852:
						value = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
						break;
					case 2853:
						value = UGHeader.BATTLE_EXIT;
						break;
					case 2854:
						value = UGHeader.BATTLE_START_TEST;
						break;
					case 2855:
						value = UGHeader.BATTLE_SUMMON_CALL;
						break;
					case 2951:
						value = UGHeader.PLAYER_WORD_SET;
						break;
					case 2952:
						value = UGHeader.PLAYER_INFO;
						break;
					case 2953:
						value = UGHeader.PLAYER_CHANGE_NAME;
						break;
					case 3001:
						value = UGHeader.OPACT_CUMULATIVE_TOP_UP;
						break;
					case 3002:
						value = UGHeader.OPACT_CUMULATIVE_COMSUME;
						break;
					case 3003:
						value = UGHeader.OPACT_CONTINUE_TOP_UP;
						break;
					case 3004:
						value = UGHeader.OPACT_SLOT_MACHINE;
						break;
					case 3005:
						value = UGHeader.OPACT_DRAW_TOP_UP_RANK;
						break;
					case 3006:
						value = UGHeader.OPACT_DRAW_REWARD;
						break;
					case 3007:
						value = UGHeader.OPACT_OPEN;
						break;
					case 3301:
						value = UGHeader.CASUAL_CIRCLE_START;
						break;
					case 3302:
						value = UGHeader.CASUAL_CIRCLE_FINISH;
						break;
					case 3303:
						value = UGHeader.CASUAL_INFO;
						break;
					case 3304:
						value = UGHeader.CASUAL_JUMP_START;
						break;
					case 3305:
						value = UGHeader.CASUAL_JUMP_FINISH;
						break;
					case 3351:
						value = UGHeader.PLAYER_MINE_INFO;
						break;
					case 3352:
						value = UGHeader.MINE_INFO;
						break;
					case 3353:
						value = UGHeader.MINE_DETAIL_INFO;
						break;
					case 3354:
						value = UGHeader.MINE_BATTLE;
						break;
					case 3355:
						value = UGHeader.MINE_SET_DEFEND;
						break;
					case 3356:
						value = UGHeader.MINE_GIVE_UP;
						break;
					case 3357:
						value = UGHeader.PLAYER_MINE_LOG;
						break;
					case 5001:
						value = UGHeader.STC_REPEAT_LOGIN;
						break;
					case 5002:
						value = UGHeader.STC_PLAYER_RESOURCE;
						break;
					case 5003:
						value = UGHeader.STC_PLAYER_PROPERTY;
						break;
					case 5004:
						value = UGHeader.STC_PLAYER_TARGET;
						break;
					case 5005:
						value = UGHeader.STC_PLAYER_ITEM;
						break;
					case 5006:
						value = UGHeader.STC_PLAYER_DEBRIS;
						break;
					case 5007:
						value = UGHeader.STC_PLAYER_HERO;
						break;
					case 5008:
						value = UGHeader.STC_PLAYER_DUNGEON;
						break;
					case 5009:
						value = UGHeader.STC_PLAYER_SIGN;
						break;
					case 5010:
						value = UGHeader.STC_PLAYER_TASK_LIST;
						break;
					case 5011:
						value = UGHeader.STC_PLAYER_TASK_ACCEPT;
						break;
					case 5012:
						value = UGHeader.STC_PLAYER_TASK_FINISH;
						break;
					case 5013:
						value = UGHeader.STC_PLAYER_TASK_PROC;
						break;
					case 5014:
						value = UGHeader.STC_PLAYER_HERO_GET;
						break;
					case 5015:
						value = UGHeader.STC_PLAYER_ITEM_GET;
						break;
					case 5016:
						value = UGHeader.STC_PLAYER_HERO_EXP;
						break;
					case 5017:
						value = UGHeader.STC_PLAYER_ACTION;
						break;
					case 5018:
						value = UGHeader.STC_PLAYER_NEW_LETT;
						break;
					case 5019:
						value = UGHeader.STC_PLAYER_JJC_DEFEND;
						break;
					case 5020:
						value = UGHeader.STC_PLAYER_GUIDE_FINISH;
						break;
					case 5021:
						value = UGHeader.STC_PLAYER_SHOP_CONFIG;
						break;
					case 5022:
						value = UGHeader.STC_PLAYER_SHOP_SHOWING;
						break;
					case 5024:
						value = UGHeader.STC_PLAYER_IMPREST;
						break;
					case 5025:
						value = UGHeader.STC_PLAYER_LOGINVO;
						break;
					case 5026:
						value = UGHeader.STC_PLAYER_SCENARIOVO;
						break;
					case 5027:
						value = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
						break;
					case 5028:
						value = UGHeader.STC_PLAYER_SALARY;
						break;
					case 5029:
						value = UGHeader.STC_PLAYER_CHAT;
						break;
					case 5030:
						value = UGHeader.STC_PLAYER_FRIEND_REMOVE;
						break;
					case 5031:
						value = UGHeader.STC_PLAYER_RUNE_GET;
						break;
					case 5032:
						value = UGHeader.STC_PLAYER_RUNE_EXP;
						break;
					case 5033:
						value = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
						break;
					case 5034:
						value = UGHeader.STC_PLAYER_RUNE;
						break;
					case 5035:
						value = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
						break;
					case 5036:
						value = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
						break;
					case 5037:
						value = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
						break;
					case 5038:
						value = UGHeader.STC_PLAYER_DUNGEON_REWARD;
						break;
					case 5039:
						value = UGHeader.STC_PLAYER_TASK_LIMITED;
						break;
					case 5040:
						value = UGHeader.STC_PLAYER_ENTER_UNION;
						break;
					case 5041:
						value = UGHeader.STC_PLAYER_GET_SUMMON;
						break;
					case 5042:
						value = UGHeader.STC_PLAYER_GET_HERO;
						break;
					case 5043:
						value = UGHeader.STC_PLAYER_TASK_HERO;
						break;
					case 5044:
						value = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
						break;
					case 5045:
						value = UGHeader.STC_PLAYER_SUMMON_LIST;
						break;
					case 5046:
						value = UGHeader.STC_PLAYER_ACTIVITY;
						break;
					case 5047:
						value = UGHeader.STC_UNION_NEW_LOG;
						break;
					case 5048:
						value = UGHeader.STC_PVP_MATCH;
						break;
					case 5049:
						value = UGHeader.STC_PVP_REMOVE;
						break;
					case 5050:
						value = UGHeader.STC_PVP_SETTEAM;
						break;
					case 5051:
						value = UGHeader.STC_PVP_SET_START;
						break;
					case 5052:
						value = UGHeader.STC_PVP_OVER;
						break;
					case 5053:
						value = UGHeader.STC_PVP_TIMEOUT;
						break;
					case 5054:
						value = UGHeader.STC_PLAYER_HONOR;
						break;
					case 5055:
						value = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
						break;
					case 5056:
						value = UGHeader.STC_GAME_OPACT_INFO;
						break;
					case 5057:
						value = UGHeader.STC_PLAYER_KICK_UNION;
						break;
					case 5058:
						value = UGHeader.STC_PLAYER_TASK_DAY7;
						break;
					case 5059:
						value = UGHeader.STC_PLAYER_MINE_MISS;
						break;
					case 5060:
						value = UGHeader.STC_PLAYER_ACHIEVE;
						break;
					case 5100:
						value = UGHeader.STC_BATTLE_ACTION;
						break;
					case 5101:
						value = UGHeader.STC_BATTLE_START;
						break;
					case 5102:
						value = UGHeader.STC_BATTLE_END;
						break;
					case 5103:
						value = UGHeader.STC_JJC_BATTLE_RESULT;
						break;
					case 5104:
						value = UGHeader.STC_GAME_BROADCAST;
						break;
					case 5105:
						value = UGHeader.STC_SYSTEM_BROADCAST;
						break;
					case 5106:
						value = UGHeader.STC_PLAYER_IMPREST_NO;
						break;
					case 5107:
						value = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
						break;
					case 5108:
						value = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
						break;
					case 5109:
						value = UGHeader.STC_OPACT_INFO;
						break;
					case 7001:
						value = UGHeader.GM_TASK_ACCEPT;
						break;
					case 7002:
						value = UGHeader.GM_TASK_FINISH;
						break;
					case 7003:
						value = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
						break;
					case 9001:
						value = UGHeader.STC_SERVER_STOP;
						break;
					default:
						// An unlisted number is neither stored nor skipped: the reader raises an
						// enum error naming UGHeader and the offending value, so decoding of this
						// message does not continue.
						reader.ThrowEnumException(typeof(UGHeader), token);
						break;
					}
				}
				// Stored right after the table lookup. When field 1 occurs more than once,
				// obj.header keeps the last occurrence.
				obj.header = value;
				continue;
			case 2:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				// Hint switches a plain varint field to signed zigzag decoding (the sint32
				// encoding), which keeps small negative numbers short on the wire. For example,
				// wire value 1 decodes to -1, 2 to 1, 3 to -2 and 4 to 2.
				reader.Hint(WireType.SignedVariant);
				obj.old_rank = reader.ReadInt32();
				continue;
			case 3:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				// cur_rank uses the same zigzag decoding as old_rank. The two are read
				// independently, and nothing here checks how they relate to each other.
				obj.cur_rank = reader.ReadInt32();
				continue;
			case 4:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				{
					// Only a non-null result replaces win_reward. If the reader yields null, the
					// field keeps whatever value obj already had, including a value from an
					// instance passed in for merging.
					string reward = reader.ReadString();
					if (reward != null)
					{
						obj.win_reward = reward;
					}
				}
				continue;
			case 5:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				// fight_count, like is_win in field 8, is a zigzag 32-bit integer. is_win is
				// stored as an int rather than a bool, so any decoded value is kept exactly as
				// read.
				obj.fight_count = reader.ReadInt32();
				continue;
			case 6:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				// last_fight and battle_cd use the same hint with ReadInt64, i.e. sint64 zigzag
				// decoding. Values beyond the 32-bit range are read in full, and no conversion to
				// a time type happens here.
				obj.last_fight = reader.ReadInt64();
				continue;
			case 7:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.battle_cd = reader.ReadInt64();
				continue;
			case 8:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				reader.Hint(WireType.SignedVariant);
				obj.is_win = reader.ReadInt32();
				continue;
			case 9:
				if (obj == null)
				{
					ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
				}
				// Repeated field: when obj already has a unit list, entries are appended to it, so
				// merging into a populated instance extends the list instead of replacing it.
				List<JJCUnit> list = obj.unit;
				if (list == null)
				{
					list = new List<JJCUnit>();
				}
				// Remembers this field number so the loop below can keep consuming consecutive
				// entries that carry the same number without returning to the outer switch.
				int num = reader.FieldNumber;
				// TryReadFieldHeader consumes the next header only when it equals num. Otherwise
				// it leaves the header unread, the do-while stops, and the outer while picks that
				// header up on its next pass. A run of three adjacent field-9 entries therefore
				// adds three units within this one case.
				do
				{
					List<JJCUnit> list2 = list;
					// StartSubItem reads the length prefix and limits the reader to that one
					// embedded message. The matching EndSubItem with the same token must run after
					// the inner Read, so the reader moves past the sub-message and the outer limit
					// comes back. Skipping it or changing the order would leave the outer loop
					// reading inside the unit's bytes.
					SubItemToken token2 = ProtoReader.StartSubItem(reader);
					// The JJCUnit overload of Read is passed null, so each entry becomes a new
					// unit object built only from its own sub-message's fields.
					JJCUnit item = Read((JJCUnit)null, reader);
					ProtoReader.EndSubItem(token2, reader);
					list2.Add(item);
				}
				while (reader.TryReadFieldHeader(num));
				continue;
			}
			// Unknown field numbers still need a target object to hold their data, so obj is
			// created here before the payload is attached.
			if (obj == null)
			{
				ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
			}
			// AppendExtensionData keeps the unrecognized field's payload on obj instead of
			// discarding it, so messages carrying extra field numbers decode without error.
			reader.AppendExtensionData(obj);
		}
		// Reached when null was passed in and the message had no fields at all, for example a
		// zero-length payload. The caller then receives an empty JJCBattleResponse rather than
		// null.
		if (obj == null)
		{
			ProtoReader.NoteObject(obj = new JJCBattleResponse(), reader);
		}
		// obj is never null here: either the caller supplied it or one of the NoteObject branches
		// above created it.
		return obj;
	}
}
