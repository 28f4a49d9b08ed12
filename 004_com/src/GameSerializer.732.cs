/*
 * Deserializes a LettReadResquest message from a protobuf-net ProtoReader, as one piece of the
 * partial GameSerializer type model. Read loops over field headers until the reader reports the
 * end of the message. It decodes field 1 as a numeric code mapped onto a UGHeader member, and
 * field 2 as a zigzag-encoded 64-bit lett_id. Fields with any other number are kept as extension
 * data on the instance. A non-null instance passed in is filled in place; otherwise one is created
 * at the first field, or at the end for an empty message, and registered with the reader before
 * use.
 */
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Merges the fields of one message into instance and returns it, and passing null asks for a
	/// new object. A field that appears twice overwrites the earlier value, because each case
	/// simply assigns. Exceptions from the reader, including the one for an unmapped header code,
	/// propagate to the caller. Any fields already read before the failure stay assigned on the
	/// instance.
	/// </summary>
	private static LettReadResquest Read(LettReadResquest instance, ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop and reused for every field-1 occurrence. Each mapped case
		// assigns it before it is stored, and an unmapped code throws, so its initial default
		// value never reaches header.
		UGHeader uGHeader = default(UGHeader);
		int num;
		// ReadFieldHeader returns the next field number, or zero once the message data is
		// exhausted, which ends the loop. For example, the tag byte 0x08 yields field 1 with
		// varint wire type, and 0x10 yields field 2.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Only fields 1 and 2 are known here, and any other number falls out of this switch to
			// the extension-data path at the bottom of the loop.
			switch (num)
			{
			// Field 1 carries the header code.
			case 1:
			{
				// The object is created lazily at the first field seen, so an instance supplied by
				// the caller is reused and merged into rather than replaced.
				if (instance == null)
				{
					object obj;
					instance = (LettReadResquest)(obj = new LettReadResquest());
					// Registering the new object with the reader straight after construction lets
					// protobuf-net reference tracking resolve later references to this same
					// instance. The same pattern is repeated in each of the four creation paths.
					ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				// x is only an alias, used to store the header once the mapping below has
				// finished.
				LettReadResquest x = instance;
				// The header travels as a plain varint integer, not as a name. For example, the
				// bytes FA 0A after the tag decode to 1402.
				int value = source.ReadInt32();
				// Maps each wire code to its UGHeader member one by one rather than by casting, so
				// only the listed codes are accepted. The codes come in numeric blocks whose
				// members share a name prefix, such as 101 to 111 for LOGINOUT_ and 201 to 202 for
				// BATTLE_. Tracing 1402 through the cases lands on LETT_READ.
				switch (value)
				{
				case 101:
					uGHeader = UGHeader.LOGINOUT_LOGIN;
					break;
				case 102:
					uGHeader = UGHeader.LOGINOUT_LOGOUT;
					break;
				case 103:
					uGHeader = UGHeader.LOGINOUT_CREATE_ROLE;
					break;
				case 104:
					uGHeader = UGHeader.LOGINOUT_ENTER_GAME;
					break;
				case 105:
					uGHeader = UGHeader.LOGINOUT_ACTIVE_SIGN;
					break;
				case 106:
					uGHeader = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
					break;
				case 107:
					uGHeader = UGHeader.LOGINOUT_GET_SERVERTIME;
					break;
				case 108:
					uGHeader = UGHeader.LOGINOUT_LOGIN_REWARD;
					break;
				case 109:
					uGHeader = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
					break;
				case 110:
					uGHeader = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
					break;
				case 111:
					uGHeader = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
					break;
				case 201:
					uGHeader = UGHeader.BATTLE_END;
					break;
				case 202:
					uGHeader = UGHeader.BATTLE_BEGIN;
					break;
				case 301:
					uGHeader = UGHeader.CLIENT_ERROR_INFO;
					break;
				case 302:
					uGHeader = UGHeader.CLIENT_FPS;
					break;
				case 303:
					uGHeader = UGHeader.CLIENT_LOADING;
					break;
				case 1001:
					uGHeader = UGHeader.DUNGEON_BATTLESTART;
					break;
				case 1002:
					uGHeader = UGHeader.DUNGEON_BATTLEFINISH;
					break;
				case 1003:
					uGHeader = UGHeader.DUNGEON_MOBUP;
					break;
				case 1004:
					uGHeader = UGHeader.DUNGEON_RESET;
					break;
				case 1005:
					uGHeader = UGHeader.DUNGEON_REWARD;
					break;
				case 1101:
					uGHeader = UGHeader.ITEM_COMPOUND;
					break;
				case 1102:
					uGHeader = UGHeader.ITEM_SELL;
					break;
				case 1103:
					uGHeader = UGHeader.ITEM_USE;
					break;
				case 1104:
					uGHeader = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
					break;
				case 1105:
					uGHeader = UGHeader.ITEM_EXCHANGE_INFO;
					break;
				case 1201:
					uGHeader = UGHeader.HERO_SET_EQUIP;
					break;
				case 1202:
					uGHeader = UGHeader.HERO_UPGRADE_SKILL;
					break;
				case 1203:
					uGHeader = UGHeader.HERO_UPGRADE_QUA;
					break;
				case 1204:
					uGHeader = UGHeader.HERO_UPGRADE_STAR;
					break;
				// There is no case for 1205, so that value reaches the default branch and throws,
				// even though it lies between other HERO_ codes.
				case 1206:
					uGHeader = UGHeader.HERO_UPGRADE_LEVEL;
					break;
				case 1207:
					uGHeader = UGHeader.HERO_CREATE;
					break;
				case 1208:
					uGHeader = UGHeader.HERO_SET_RUNE;
					break;
				case 1209:
					uGHeader = UGHeader.HERO_OFF_RUNE;
					break;
				case 1210:
					uGHeader = UGHeader.HERO_UPGRADE_RUNE;
					break;
				case 1211:
					uGHeader = UGHeader.HERO_UPGRADE_TALENT;
					break;
				case 1212:
					uGHeader = UGHeader.HERO_CHANGE_SHOW;
					break;
				case 1301:
					uGHeader = UGHeader.SHOP_DETAIL;
					break;
				case 1302:
					uGHeader = UGHeader.SHOP_BUY;
					break;
				case 1303:
					uGHeader = UGHeader.SHOP_REFRESH;
					break;
				case 1401:
					uGHeader = UGHeader.LETT_QUERY_LIST;
					break;
				case 1402:
					uGHeader = UGHeader.LETT_READ;
					break;
				case 1403:
					uGHeader = UGHeader.LETT_ATTACHED;
					break;
				case 1501:
					uGHeader = UGHeader.JJC_OPEN;
					break;
				case 1502:
					uGHeader = UGHeader.JJC_REFRESH;
					break;
				case 1503:
					uGHeader = UGHeader.JJC_BATTLE;
					break;
				case 1504:
					uGHeader = UGHeader.JJC_BUY_COUNT;
					break;
				case 1505:
					uGHeader = UGHeader.JJC_CLEAR_CD;
					break;
				case 1506:
					uGHeader = UGHeader.JJC_SET_DEFEND;
					break;
				case 1507:
					uGHeader = UGHeader.JJC_LOG_LIST;
					break;
				case 1601:
					uGHeader = UGHeader.TASK_ACCEPT;
					break;
				case 1602:
					uGHeader = UGHeader.TASK_GIVE_UP;
					break;
				case 1603:
					uGHeader = UGHeader.TASK_FINISH;
					break;
				case 1604:
					uGHeader = UGHeader.TASK_DAILY_OPEN;
					break;
				case 1605:
					uGHeader = UGHeader.TASK_DAILY_REWARD;
					break;
				case 1606:
					uGHeader = UGHeader.TASK_DAILY_SCORE;
					break;
				case 1607:
					uGHeader = UGHeader.TASK_LIMIT_INFO;
					break;
				case 1608:
					uGHeader = UGHeader.TASK_LIMIT_REWARD;
					break;
				case 1609:
					uGHeader = UGHeader.TASK_LIMIT_CHECK;
					break;
				case 1610:
					uGHeader = UGHeader.TASK_HERO_ACCEPT;
					break;
				case 1611:
					uGHeader = UGHeader.TASK_HERO_GIVE_UP;
					break;
				case 1612:
					uGHeader = UGHeader.TASK_HERO_FINISH;
					break;
				case 1613:
					uGHeader = UGHeader.TASK_DRAW_DAY7;
					break;
				case 1614:
					uGHeader = UGHeader.ACHIEVE_FINISH;
					break;
				case 1701:
					uGHeader = UGHeader.YUANZHENG_OPEN;
					break;
				case 1702:
					uGHeader = UGHeader.YUANZHENG_RESET;
					break;
				case 1703:
					uGHeader = UGHeader.YUANZHENG_REWARD;
					break;
				case 1704:
					uGHeader = UGHeader.YUANZHENG_BATTLESTART;
					break;
				case 1705:
					uGHeader = UGHeader.YUANZHENG_BATTLEFINISH;
					break;
				case 1801:
					uGHeader = UGHeader.DRAW_BASE;
					break;
				case 1802:
					uGHeader = UGHeader.DRAW_BUY;
					break;
				case 1901:
					uGHeader = UGHeader.RES_BUY;
					break;
				case 1951:
					uGHeader = UGHeader.TOP_JJC_REAL;
					break;
				case 1952:
					uGHeader = UGHeader.TOP_JJC_DELAY;
					break;
				case 1953:
					uGHeader = UGHeader.TOP_COMBAT;
					break;
				case 1954:
					uGHeader = UGHeader.TOP_PVP;
					break;
				case 1955:
					uGHeader = UGHeader.TOP_UP_RANK_INFO;
					break;
				case 1956:
					uGHeader = UGHeader.UNION_COMBAT_RANK_INFO;
					break;
				case 2001:
					uGHeader = UGHeader.LOTTERY_INFO;
					break;
				case 2002:
					uGHeader = UGHeader.LOTTERY_GOLD_FREE;
					break;
				case 2003:
					uGHeader = UGHeader.LOTTERY_GOLD;
					break;
				case 2004:
					uGHeader = UGHeader.LOTTERY_GOLD10;
					break;
				case 2005:
					uGHeader = UGHeader.LOTTERY_DIAMOND_FREE;
					break;
				case 2006:
					uGHeader = UGHeader.LOTTERY_DIAMOND;
					break;
				case 2007:
					uGHeader = UGHeader.LOTTERY_DIAMOND10;
					break;
				case 2008:
					uGHeader = UGHeader.LOTTERY_TREASURE_CHEST;
					break;
				case 2009:
					uGHeader = UGHeader.LOTTERY_TREASURE_RUNE;
					break;
				case 2010:
					uGHeader = UGHeader.LOTTERY_SUM_TREASURE;
					break;
				case 2051:
					uGHeader = UGHeader.GUIDE_FINISH;
					break;
				case 2052:
					uGHeader = UGHeader.SCENARIO_FINISH;
					break;
				case 2061:
					uGHeader = UGHeader.VIP_GET_GIFT;
					break;
				case 2062:
					uGHeader = UGHeader.VIP_GET_FIRST;
					break;
				case 2063:
					uGHeader = UGHeader.GET_IMPREST_NO;
					break;
				case 2101:
					uGHeader = UGHeader.SALARY_INFO;
					break;
				case 2102:
					uGHeader = UGHeader.SALARY_OBTAIN;
					break;
				case 2151:
					uGHeader = UGHeader.POWER_ADD;
					break;
				case 2152:
					uGHeader = UGHeader.AC_LEVEL;
					break;
				// 2153 has no case between AC_LEVEL and INACT_GROWTH_FUND_GAIN, so it is rejected
				// like any other unlisted value.
				case 2154:
					uGHeader = UGHeader.INACT_GROWTH_FUND_GAIN;
					break;
				case 2155:
					uGHeader = UGHeader.INACT_GROWTH_FUND_BUY;
					break;
				case 2201:
					uGHeader = UGHeader.CHAT_OPEN;
					break;
				case 2202:
					uGHeader = UGHeader.CHAT_CLOSE;
					break;
				case 2203:
					uGHeader = UGHeader.CHAT_PUBLIC;
					break;
				case 2204:
					uGHeader = UGHeader.CHAT_PRIVATE;
					break;
				case 2205:
					uGHeader = UGHeader.CHAT_OTHER_INFO;
					break;
				case 2206:
					uGHeader = UGHeader.CHAT_UNION;
					break;
				case 2301:
					uGHeader = UGHeader.FRIEND_LIST_INFO;
					break;
				case 2302:
					uGHeader = UGHeader.FRIEND_OPERATION;
					break;
				case 2303:
					uGHeader = UGHeader.FRIEND_SEARCH;
					break;
				case 2304:
					uGHeader = UGHeader.FRIEND_RECOMMEND;
					break;
				case 2305:
					uGHeader = UGHeader.FRIEND_MANA_SEND;
					break;
				case 2306:
					uGHeader = UGHeader.FRIEND_MANA_DRAW;
					break;
				case 2307:
					uGHeader = UGHeader.FRIEND_JJC_INFO;
					break;
				case 2308:
					uGHeader = UGHeader.FRIEND_BATTLE;
					break;
				case 2351:
					uGHeader = UGHeader.REDEEM_CODE_USE;
					break;
				case 2401:
					uGHeader = UGHeader.RUNE_BOSS_OPEN;
					break;
				case 2402:
					uGHeader = UGHeader.RUNE_BOSS_INFO;
					break;
				case 2403:
					uGHeader = UGHeader.RUNE_BOSS_BATTLE;
					break;
				case 2404:
					uGHeader = UGHeader.RUNE_BOSS_REFRESH;
					break;
				case 2405:
					uGHeader = UGHeader.RUNE_BOSS_GET_REWARD;
					break;
				case 2406:
					uGHeader = UGHeader.RUNE_BOSS_CLEAR_CD;
					break;
				case 2407:
					uGHeader = UGHeader.RUNE_BOSS_BUY_TOKEN;
					break;
				case 2501:
					uGHeader = UGHeader.UNION_CREATE;
					break;
				case 2502:
					uGHeader = UGHeader.UNION_APPLY;
					break;
				case 2503:
					uGHeader = UGHeader.UNION_APPLY_LIST;
					break;
				case 2504:
					uGHeader = UGHeader.UNION_APPLY_HANDLE;
					break;
				case 2505:
					uGHeader = UGHeader.UNION_QUIT;
					break;
				case 2506:
					uGHeader = UGHeader.UNION_APPLY_CANCEL;
					break;
				case 2507:
					uGHeader = UGHeader.UNION_KICK;
					break;
				case 2508:
					uGHeader = UGHeader.UNION_APPOINT;
					break;
				case 2509:
					uGHeader = UGHeader.UNION_SET_NOTICE;
					break;
				case 2510:
					uGHeader = UGHeader.UNION_SET_SUMMARY;
					break;
				case 2511:
					uGHeader = UGHeader.UNION_SET_APPLY_LIMIT;
					break;
				case 2512:
					uGHeader = UGHeader.UNION_DONATE;
					break;
				case 2513:
					uGHeader = UGHeader.UNION_DUNGEON_INFO;
					break;
				case 2514:
					uGHeader = UGHeader.UNION_DUNGEON_BATTLE_START;
					break;
				case 2515:
					uGHeader = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
					break;
				case 2516:
					uGHeader = UGHeader.UNION_LIST;
					break;
				case 2517:
					uGHeader = UGHeader.UNION_SEARCH;
					break;
				case 2518:
					uGHeader = UGHeader.UNION_LOG;
					break;
				case 2519:
					uGHeader = UGHeader.UNION_INFO;
					break;
				case 2520:
					uGHeader = UGHeader.UNION_MEMBER_LIST;
					break;
				case 2521:
					uGHeader = UGHeader.UNION_RESET;
					break;
				case 2522:
					uGHeader = UGHeader.UNION_SHOP_UP;
					break;
				case 2523:
					uGHeader = UGHeader.UNION_DUNGEON_BATTLE_TICK;
					break;
				case 2524:
					uGHeader = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
					break;
				case 2525:
					uGHeader = UGHeader.UNION_DRAW;
					break;
				case 2526:
					uGHeader = UGHeader.UNION_DAMAGE;
					break;
				case 2527:
					uGHeader = UGHeader.UNION_READY;
					break;
				case 2528:
					uGHeader = UGHeader.UNION_DUNGEON_DETAIL_INFO;
					break;
				case 2701:
					uGHeader = UGHeader.CITY_RDM_ONLINE_PLAYER;
					break;
				case 2702:
					uGHeader = UGHeader.CITY_CHANGE;
					break;
				case 2703:
					uGHeader = UGHeader.CITY_PLAYER_DETAIL;
					break;
				case 2751:
					uGHeader = UGHeader.SUMMON_ENHANCE;
					break;
				case 2752:
					uGHeader = UGHeader.SUMMON_IMPROVE;
					break;
				case 2753:
					uGHeader = UGHeader.SUMMON_UPGRADE_STAR;
					break;
				case 2754:
					uGHeader = UGHeader.SUMMON_CONVET_SOUL_STONE;
					break;
				case 2755:
					uGHeader = UGHeader.SUMMON_UPGRADE_SKILL;
					break;
				case 2801:
					uGHeader = UGHeader.PVP_MATCH;
					break;
				case 2802:
					uGHeader = UGHeader.PVP_REMOVE_HERO;
					break;
				case 2803:
					uGHeader = UGHeader.PVP_SET_TEAM;
					break;
				case 2804:
					uGHeader = UGHeader.PVP_INFO;
					break;
				case 2805:
					uGHeader = UGHeader.PVP_CANCEL;
					break;
				case 2806:
					uGHeader = UGHeader.PVP_QUIT;
					break;
				case 2807:
					uGHeader = UGHeader.PVP_REWARD;
					break;
				case 2808:
					uGHeader = UGHeader.PVP_SET_SUMMON;
					break;
				case 2809:
					uGHeader = UGHeader.PVP_LOG_LIST;
					break;
				case 2851:
					uGHeader = UGHeader.BATTLE_CASE_SKILL;
					break;
				case 2852:
					uGHeader = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
					break;
				case 2853:
					uGHeader = UGHeader.BATTLE_EXIT;
					break;
				case 2854:
					uGHeader = UGHeader.BATTLE_START_TEST;
					break;
				case 2855:
					uGHeader = UGHeader.BATTLE_SUMMON_CALL;
					break;
				case 2951:
					uGHeader = UGHeader.PLAYER_WORD_SET;
					break;
				case 2952:
					uGHeader = UGHeader.PLAYER_INFO;
					break;
				case 2953:
					uGHeader = UGHeader.PLAYER_CHANGE_NAME;
					break;
				case 3001:
					uGHeader = UGHeader.OPACT_CUMULATIVE_TOP_UP;
					break;
				case 3002:
					uGHeader = UGHeader.OPACT_CUMULATIVE_COMSUME;
					break;
				case 3003:
					uGHeader = UGHeader.OPACT_CONTINUE_TOP_UP;
					break;
				case 3004:
					uGHeader = UGHeader.OPACT_SLOT_MACHINE;
					break;
				case 3005:
					uGHeader = UGHeader.OPACT_DRAW_TOP_UP_RANK;
					break;
				case 3006:
					uGHeader = UGHeader.OPACT_DRAW_REWARD;
					break;
				case 3007:
					uGHeader = UGHeader.OPACT_OPEN;
					break;
				case 3301:
					uGHeader = UGHeader.CASUAL_CIRCLE_START;
					break;
				case 3302:
					uGHeader = UGHeader.CASUAL_CIRCLE_FINISH;
					break;
				case 3303:
					uGHeader = UGHeader.CASUAL_INFO;
					break;
				case 3304:
					uGHeader = UGHeader.CASUAL_JUMP_START;
					break;
				case 3305:
					uGHeader = UGHeader.CASUAL_JUMP_FINISH;
					break;
				case 3351:
					uGHeader = UGHeader.PLAYER_MINE_INFO;
					break;
				case 3352:
					uGHeader = UGHeader.MINE_INFO;
					break;
				case 3353:
					uGHeader = UGHeader.MINE_DETAIL_INFO;
					break;
				case 3354:
					uGHeader = UGHeader.MINE_BATTLE;
					break;
				case 3355:
					uGHeader = UGHeader.MINE_SET_DEFEND;
					break;
				case 3356:
					uGHeader = UGHeader.MINE_GIVE_UP;
					break;
				case 3357:
					uGHeader = UGHeader.PLAYER_MINE_LOG;
					break;
				// The STC_ block runs from 5001 to 5060 with 5023 absent, then continues from 5100
				// to 5109.
				case 5001:
					uGHeader = UGHeader.STC_REPEAT_LOGIN;
					break;
				case 5002:
					uGHeader = UGHeader.STC_PLAYER_RESOURCE;
					break;
				case 5003:
					uGHeader = UGHeader.STC_PLAYER_PROPERTY;
					break;
				case 5004:
					uGHeader = UGHeader.STC_PLAYER_TARGET;
					break;
				case 5005:
					uGHeader = UGHeader.STC_PLAYER_ITEM;
					break;
				case 5006:
					uGHeader = UGHeader.STC_PLAYER_DEBRIS;
					break;
				case 5007:
					uGHeader = UGHeader.STC_PLAYER_HERO;
					break;
				case 5008:
					uGHeader = UGHeader.STC_PLAYER_DUNGEON;
					break;
				case 5009:
					uGHeader = UGHeader.STC_PLAYER_SIGN;
					break;
				case 5010:
					uGHeader = UGHeader.STC_PLAYER_TASK_LIST;
					break;
				case 5011:
					uGHeader = UGHeader.STC_PLAYER_TASK_ACCEPT;
					break;
				case 5012:
					uGHeader = UGHeader.STC_PLAYER_TASK_FINISH;
					break;
				case 5013:
					uGHeader = UGHeader.STC_PLAYER_TASK_PROC;
					break;
				case 5014:
					uGHeader = UGHeader.STC_PLAYER_HERO_GET;
					break;
				case 5015:
					uGHeader = UGHeader.STC_PLAYER_ITEM_GET;
					break;
				case 5016:
					uGHeader = UGHeader.STC_PLAYER_HERO_EXP;
					break;
				case 5017:
					uGHeader = UGHeader.STC_PLAYER_ACTION;
					break;
				case 5018:
					uGHeader = UGHeader.STC_PLAYER_NEW_LETT;
					break;
				case 5019:
					uGHeader = UGHeader.STC_PLAYER_JJC_DEFEND;
					break;
				case 5020:
					uGHeader = UGHeader.STC_PLAYER_GUIDE_FINISH;
					break;
				case 5021:
					uGHeader = UGHeader.STC_PLAYER_SHOP_CONFIG;
					break;
				case 5022:
					uGHeader = UGHeader.STC_PLAYER_SHOP_SHOWING;
					break;
				case 5024:
					uGHeader = UGHeader.STC_PLAYER_IMPREST;
					break;
				case 5025:
					uGHeader = UGHeader.STC_PLAYER_LOGINVO;
					break;
				case 5026:
					uGHeader = UGHeader.STC_PLAYER_SCENARIOVO;
					break;
				case 5027:
					uGHeader = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
					break;
				case 5028:
					uGHeader = UGHeader.STC_PLAYER_SALARY;
					break;
				case 5029:
					uGHeader = UGHeader.STC_PLAYER_CHAT;
					break;
				case 5030:
					uGHeader = UGHeader.STC_PLAYER_FRIEND_REMOVE;
					break;
				case 5031:
					uGHeader = UGHeader.STC_PLAYER_RUNE_GET;
					break;
				case 5032:
					uGHeader = UGHeader.STC_PLAYER_RUNE_EXP;
					break;
				case 5033:
					uGHeader = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
					break;
				case 5034:
					uGHeader = UGHeader.STC_PLAYER_RUNE;
					break;
				case 5035:
					uGHeader = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
					break;
				case 5036:
					uGHeader = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
					break;
				case 5037:
					uGHeader = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
					break;
				case 5038:
					uGHeader = UGHeader.STC_PLAYER_DUNGEON_REWARD;
					break;
				case 5039:
					uGHeader = UGHeader.STC_PLAYER_TASK_LIMITED;
					break;
				case 5040:
					uGHeader = UGHeader.STC_PLAYER_ENTER_UNION;
					break;
				case 5041:
					uGHeader = UGHeader.STC_PLAYER_GET_SUMMON;
					break;
				case 5042:
					uGHeader = UGHeader.STC_PLAYER_GET_HERO;
					break;
				case 5043:
					uGHeader = UGHeader.STC_PLAYER_TASK_HERO;
					break;
				case 5044:
					uGHeader = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
					break;
				case 5045:
					uGHeader = UGHeader.STC_PLAYER_SUMMON_LIST;
					break;
				case 5046:
					uGHeader = UGHeader.STC_PLAYER_ACTIVITY;
					break;
				case 5047:
					uGHeader = UGHeader.STC_UNION_NEW_LOG;
					break;
				case 5048:
					uGHeader = UGHeader.STC_PVP_MATCH;
					break;
				case 5049:
					uGHeader = UGHeader.STC_PVP_REMOVE;
					break;
				case 5050:
					uGHeader = UGHeader.STC_PVP_SETTEAM;
					break;
				case 5051:
					uGHeader = UGHeader.STC_PVP_SET_START;
					break;
				case 5052:
					uGHeader = UGHeader.STC_PVP_OVER;
					break;
				case 5053:
					uGHeader = UGHeader.STC_PVP_TIMEOUT;
					break;
				case 5054:
					uGHeader = UGHeader.STC_PLAYER_HONOR;
					break;
				case 5055:
					uGHeader = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
					break;
				case 5056:
					uGHeader = UGHeader.STC_GAME_OPACT_INFO;
					break;
				case 5057:
					uGHeader = UGHeader.STC_PLAYER_KICK_UNION;
					break;
				case 5058:
					uGHeader = UGHeader.STC_PLAYER_TASK_DAY7;
					break;
				case 5059:
					uGHeader = UGHeader.STC_PLAYER_MINE_MISS;
					break;
				case 5060:
					uGHeader = UGHeader.STC_PLAYER_ACHIEVE;
					break;
				case 5100:
					uGHeader = UGHeader.STC_BATTLE_ACTION;
					break;
				case 5101:
					uGHeader = UGHeader.STC_BATTLE_START;
					break;
				case 5102:
					uGHeader = UGHeader.STC_BATTLE_END;
					break;
				case 5103:
					uGHeader = UGHeader.STC_JJC_BATTLE_RESULT;
					break;
				case 5104:
					uGHeader = UGHeader.STC_GAME_BROADCAST;
					break;
				case 5105:
					uGHeader = UGHeader.STC_SYSTEM_BROADCAST;
					break;
				case 5106:
					uGHeader = UGHeader.STC_PLAYER_IMPREST_NO;
					break;
				case 5107:
					uGHeader = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
					break;
				case 5108:
					uGHeader = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
					break;
				case 5109:
					uGHeader = UGHeader.STC_OPACT_INFO;
					break;
				// 7001 to 7003 map to GM_ members, and 9001 maps to STC_SERVER_STOP, the highest
				// code accepted.
				case 7001:
					uGHeader = UGHeader.GM_TASK_ACCEPT;
					break;
				case 7002:
					uGHeader = UGHeader.GM_TASK_FINISH;
					break;
				case 7003:
					uGHeader = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
					break;
				case 9001:
					uGHeader = UGHeader.STC_SERVER_STOP;
					break;
				default:
					// Any integer not listed above, such as 0, a negative number or 1205, makes
					// the reader throw for UGHeader. The break after it is then never reached, so
					// no unmapped value is ever stored in header.
					source.ThrowEnumException(typeof(UGHeader), value);
					break;
				}
				// Reached only for mapped codes, and a repeated field 1 replaces the previously
				// stored header.
				x.header = uGHeader;
				// continue skips the extension-data handling at the bottom of the loop, which is
				// reserved for unknown field numbers.
				continue;
			}
			// Field 2 repeats the lazy creation because protobuf fields can arrive in any order,
			// so lett_id may be the first field in the stream.
			case 2:
				if (instance == null)
				{
					object obj2;
					instance = (LettReadResquest)(obj2 = new LettReadResquest());
					ProtoBuf.ProtoReader.NoteObject(obj2, source);
				}
				// The hint makes the following ReadInt64 decode the varint with zigzag, matching a
				// sint64 field, so an encoded 6 becomes 3 and an encoded 5 becomes -3. Without the
				// hint, the raw varint would be taken as a plain two's-complement value, and every
				// nonzero id would decode differently.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// The decoded value is stored directly with no range check, so any 64-bit value is
				// accepted.
				instance.lett_id = source.ReadInt64();
				continue;
			}
			// Reached for every field number other than 1 or 2. A message made only of unknown
			// fields still needs an object to attach them to, so creation is repeated here.
			if (instance == null)
			{
				object obj3;
				instance = (LettReadResquest)(obj3 = new LettReadResquest());
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
			}
			// The unknown field is copied into the instance's extension storage instead of being
			// skipped. This lets protobuf-net keep it for the next time the object is serialized.
			source.AppendExtensionData(instance);
		}
		// An empty message yields no field headers, so the loop body never runs. Creating the
		// object here means a null argument still produces a fresh default LettReadResquest rather
		// than null.
		if (instance == null)
		{
			object obj4;
			instance = (LettReadResquest)(obj4 = new LettReadResquest());
			ProtoBuf.ProtoReader.NoteObject(obj4, source);
		}
		// Returns the same object that was passed in when it was non-null, otherwise the one
		// created in the first creation path reached.
		return instance;
	}
}
