/*
 * Decodes a protobuf UpLevelResponse from a ProtoReader, filling either an object the caller
 * passes in or one it creates when first needed. A single loop reads field headers until the
 * reader reports the end of the message, and dispatches on the field number. Field 1 is an int32
 * mapped through a fixed table into UGHeader, field 2 is a zigzag-encoded int32 stored in hero_id,
 * and field 3 is a nested Item read by the Item overload of Read between StartSubItem and
 * EndSubItem. Any other field number goes to the extension-data path. Each path that touches the
 * object creates it and registers it with NoteObject first, and the method returns a non-null
 * object even for an empty message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

    public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Merges fields from source into instance and returns it. A null instance is allowed: the
        /// object is created lazily on the first field, or at the end if there are none. When an
        /// existing object is passed in, fields absent from the data keep their current values.
        /// Repeated scalar fields overwrite each other in read order, so two field-2 entries
        /// holding 5 and then 7 leave hero_id at 7.
        /// </summary>
        private static com.tortemex.game.protocol.game.UpLevelResponse Read(com.tortemex.game.protocol.game.UpLevelResponse instance, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns the next field number, and 0 once the message or the current
			// sub-item is exhausted, which ends the loop. The wire type it reads along with the
			// number stays in the reader and decides how the next Read call decodes the value.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// Each known case ends with continue, which jumps straight to the next header.
				// Only field numbers with no case fall out of the switch into the extension-data
				// path below.
				switch (fieldNumber)
				{
				// Field 1 holds the header value.
				case 1:
					// This lazy-creation block is repeated in each branch because the object must
					// exist before a value is stored. NoteObject registers it with the reader so
					// that reference-tracked data decoded later can point back to it. It runs at
					// most once per call, since instance is non-null afterwards.
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.UpLevelResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// __type1 is just another reference to the same object, so assigning through
					// it changes instance.
					com.tortemex.game.protocol.game.UpLevelResponse __type1 = instance;
					// The enum arrives as a plain int32 varint, and its value is not assumed to be
					// a declared UGHeader member. It is therefore matched case by case instead of
					// being cast.
					int enum32 = source.ReadInt32();
					UGHeader __value1;
					// This is an explicit table from wire number to UGHeader. For example, wire
					// 1206 gives HERO_UPGRADE_LEVEL, while 1205 has no case and goes to default. A
					// UGHeader member added without a case here cannot be read back from the wire.
					switch (enum32)
					{
					case 101:
						__value1 = UGHeader.LOGINOUT_LOGIN;
						break;
					case 102:
						__value1 = UGHeader.LOGINOUT_LOGOUT;
						break;
					case 103:
						__value1 = UGHeader.LOGINOUT_CREATE_ROLE;
						break;
					case 104:
						__value1 = UGHeader.LOGINOUT_ENTER_GAME;
						break;
					case 105:
						__value1 = UGHeader.LOGINOUT_ACTIVE_SIGN;
						break;
					case 106:
						__value1 = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
						break;
					case 107:
						__value1 = UGHeader.LOGINOUT_GET_SERVERTIME;
						break;
					case 108:
						__value1 = UGHeader.LOGINOUT_LOGIN_REWARD;
						break;
					case 109:
						__value1 = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
						break;
					case 110:
						__value1 = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
						break;
					case 111:
						__value1 = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
						break;
					case 201:
						__value1 = UGHeader.BATTLE_END;
						break;
					case 202:
						__value1 = UGHeader.BATTLE_BEGIN;
						break;
					case 301:
						__value1 = UGHeader.CLIENT_ERROR_INFO;
						break;
					case 302:
						__value1 = UGHeader.CLIENT_FPS;
						break;
					case 303:
						__value1 = UGHeader.CLIENT_LOADING;
						break;
					case 1001:
						__value1 = UGHeader.DUNGEON_BATTLESTART;
						break;
					case 1002:
						__value1 = UGHeader.DUNGEON_BATTLEFINISH;
						break;
					case 1003:
						__value1 = UGHeader.DUNGEON_MOBUP;
						break;
					case 1004:
						__value1 = UGHeader.DUNGEON_RESET;
						break;
					case 1005:
						__value1 = UGHeader.DUNGEON_REWARD;
						break;
					case 1101:
						__value1 = UGHeader.ITEM_COMPOUND;
						break;
					case 1102:
						__value1 = UGHeader.ITEM_SELL;
						break;
					case 1103:
						__value1 = UGHeader.ITEM_USE;
						break;
					case 1104:
						__value1 = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
						break;
					case 1105:
						__value1 = UGHeader.ITEM_EXCHANGE_INFO;
						break;
					case 1201:
						__value1 = UGHeader.HERO_SET_EQUIP;
						break;
					case 1202:
						__value1 = UGHeader.HERO_UPGRADE_SKILL;
						break;
					case 1203:
						__value1 = UGHeader.HERO_UPGRADE_QUA;
						break;
					case 1204:
						__value1 = UGHeader.HERO_UPGRADE_STAR;
						break;
					case 1206:
						__value1 = UGHeader.HERO_UPGRADE_LEVEL;
						break;
					case 1207:
						__value1 = UGHeader.HERO_CREATE;
						break;
					case 1208:
						__value1 = UGHeader.HERO_SET_RUNE;
						break;
					case 1209:
						__value1 = UGHeader.HERO_OFF_RUNE;
						break;
					case 1210:
						__value1 = UGHeader.HERO_UPGRADE_RUNE;
						break;
					case 1211:
						__value1 = UGHeader.HERO_UPGRADE_TALENT;
						break;
					case 1212:
						__value1 = UGHeader.HERO_CHANGE_SHOW;
						break;
					case 1301:
						__value1 = UGHeader.SHOP_DETAIL;
						break;
					case 1302:
						__value1 = UGHeader.SHOP_BUY;
						break;
					case 1303:
						__value1 = UGHeader.SHOP_REFRESH;
						break;
					case 1401:
						__value1 = UGHeader.LETT_QUERY_LIST;
						break;
					case 1402:
						__value1 = UGHeader.LETT_READ;
						break;
					case 1403:
						__value1 = UGHeader.LETT_ATTACHED;
						break;
					case 1501:
						__value1 = UGHeader.JJC_OPEN;
						break;
					case 1502:
						__value1 = UGHeader.JJC_REFRESH;
						break;
					case 1503:
						__value1 = UGHeader.JJC_BATTLE;
						break;
					case 1504:
						__value1 = UGHeader.JJC_BUY_COUNT;
						break;
					case 1505:
						__value1 = UGHeader.JJC_CLEAR_CD;
						break;
					case 1506:
						__value1 = UGHeader.JJC_SET_DEFEND;
						break;
					case 1507:
						__value1 = UGHeader.JJC_LOG_LIST;
						break;
					case 1601:
						__value1 = UGHeader.TASK_ACCEPT;
						break;
					case 1602:
						__value1 = UGHeader.TASK_GIVE_UP;
						break;
					case 1603:
						__value1 = UGHeader.TASK_FINISH;
						break;
					case 1604:
						__value1 = UGHeader.TASK_DAILY_OPEN;
						break;
					case 1605:
						__value1 = UGHeader.TASK_DAILY_REWARD;
						break;
					case 1606:
						__value1 = UGHeader.TASK_DAILY_SCORE;
						break;
					case 1607:
						__value1 = UGHeader.TASK_LIMIT_INFO;
						break;
					case 1608:
						__value1 = UGHeader.TASK_LIMIT_REWARD;
						break;
					case 1609:
						__value1 = UGHeader.TASK_LIMIT_CHECK;
						break;
					case 1610:
						__value1 = UGHeader.TASK_HERO_ACCEPT;
						break;
					case 1611:
						__value1 = UGHeader.TASK_HERO_GIVE_UP;
						break;
					case 1612:
						__value1 = UGHeader.TASK_HERO_FINISH;
						break;
					case 1613:
						__value1 = UGHeader.TASK_DRAW_DAY7;
						break;
					case 1614:
						__value1 = UGHeader.ACHIEVE_FINISH;
						break;
					case 1701:
						__value1 = UGHeader.YUANZHENG_OPEN;
						break;
					case 1702:
						__value1 = UGHeader.YUANZHENG_RESET;
						break;
					case 1703:
						__value1 = UGHeader.YUANZHENG_REWARD;
						break;
					case 1704:
						__value1 = UGHeader.YUANZHENG_BATTLESTART;
						break;
					case 1705:
						__value1 = UGHeader.YUANZHENG_BATTLEFINISH;
						break;
					case 1801:
						__value1 = UGHeader.DRAW_BASE;
						break;
					case 1802:
						__value1 = UGHeader.DRAW_BUY;
						break;
					case 1901:
						__value1 = UGHeader.RES_BUY;
						break;
					case 1951:
						__value1 = UGHeader.TOP_JJC_REAL;
						break;
					case 1952:
						__value1 = UGHeader.TOP_JJC_DELAY;
						break;
					case 1953:
						__value1 = UGHeader.TOP_COMBAT;
						break;
					case 1954:
						__value1 = UGHeader.TOP_PVP;
						break;
					case 1955:
						__value1 = UGHeader.TOP_UP_RANK_INFO;
						break;
					case 1956:
						__value1 = UGHeader.UNION_COMBAT_RANK_INFO;
						break;
					case 2001:
						__value1 = UGHeader.LOTTERY_INFO;
						break;
					case 2002:
						__value1 = UGHeader.LOTTERY_GOLD_FREE;
						break;
					case 2003:
						__value1 = UGHeader.LOTTERY_GOLD;
						break;
					case 2004:
						__value1 = UGHeader.LOTTERY_GOLD10;
						break;
					case 2005:
						__value1 = UGHeader.LOTTERY_DIAMOND_FREE;
						break;
					case 2006:
						__value1 = UGHeader.LOTTERY_DIAMOND;
						break;
					case 2007:
						__value1 = UGHeader.LOTTERY_DIAMOND10;
						break;
					case 2008:
						__value1 = UGHeader.LOTTERY_TREASURE_CHEST;
						break;
					case 2009:
						__value1 = UGHeader.LOTTERY_TREASURE_RUNE;
						break;
					case 2010:
						__value1 = UGHeader.LOTTERY_SUM_TREASURE;
						break;
					case 2051:
						__value1 = UGHeader.GUIDE_FINISH;
						break;
					case 2052:
						__value1 = UGHeader.SCENARIO_FINISH;
						break;
					case 2061:
						__value1 = UGHeader.VIP_GET_GIFT;
						break;
					case 2062:
						__value1 = UGHeader.VIP_GET_FIRST;
						break;
					case 2063:
						__value1 = UGHeader.GET_IMPREST_NO;
						break;
					case 2101:
						__value1 = UGHeader.SALARY_INFO;
						break;
					case 2102:
						__value1 = UGHeader.SALARY_OBTAIN;
						break;
					case 2151:
						__value1 = UGHeader.POWER_ADD;
						break;
					case 2152:
						__value1 = UGHeader.AC_LEVEL;
						break;
					// 2153 is absent from the table, so a wire value of 2153 takes the default
					// branch like any unknown number.
					case 2154:
						__value1 = UGHeader.INACT_GROWTH_FUND_GAIN;
						break;
					case 2155:
						__value1 = UGHeader.INACT_GROWTH_FUND_BUY;
						break;
					case 2201:
						__value1 = UGHeader.CHAT_OPEN;
						break;
					case 2202:
						__value1 = UGHeader.CHAT_CLOSE;
						break;
					case 2203:
						__value1 = UGHeader.CHAT_PUBLIC;
						break;
					case 2204:
						__value1 = UGHeader.CHAT_PRIVATE;
						break;
					case 2205:
						__value1 = UGHeader.CHAT_OTHER_INFO;
						break;
					case 2206:
						__value1 = UGHeader.CHAT_UNION;
						break;
					case 2301:
						__value1 = UGHeader.FRIEND_LIST_INFO;
						break;
					case 2302:
						__value1 = UGHeader.FRIEND_OPERATION;
						break;
					case 2303:
						__value1 = UGHeader.FRIEND_SEARCH;
						break;
					case 2304:
						__value1 = UGHeader.FRIEND_RECOMMEND;
						break;
					case 2305:
						__value1 = UGHeader.FRIEND_MANA_SEND;
						break;
					case 2306:
						__value1 = UGHeader.FRIEND_MANA_DRAW;
						break;
					case 2307:
						__value1 = UGHeader.FRIEND_JJC_INFO;
						break;
					case 2308:
						__value1 = UGHeader.FRIEND_BATTLE;
						break;
					case 2351:
						__value1 = UGHeader.REDEEM_CODE_USE;
						break;
					case 2401:
						__value1 = UGHeader.RUNE_BOSS_OPEN;
						break;
					case 2402:
						__value1 = UGHeader.RUNE_BOSS_INFO;
						break;
					case 2403:
						__value1 = UGHeader.RUNE_BOSS_BATTLE;
						break;
					case 2404:
						__value1 = UGHeader.RUNE_BOSS_REFRESH;
						break;
					case 2405:
						__value1 = UGHeader.RUNE_BOSS_GET_REWARD;
						break;
					case 2406:
						__value1 = UGHeader.RUNE_BOSS_CLEAR_CD;
						break;
					case 2407:
						__value1 = UGHeader.RUNE_BOSS_BUY_TOKEN;
						break;
					case 2501:
						__value1 = UGHeader.UNION_CREATE;
						break;
					case 2502:
						__value1 = UGHeader.UNION_APPLY;
						break;
					case 2503:
						__value1 = UGHeader.UNION_APPLY_LIST;
						break;
					case 2504:
						__value1 = UGHeader.UNION_APPLY_HANDLE;
						break;
					case 2505:
						__value1 = UGHeader.UNION_QUIT;
						break;
					case 2506:
						__value1 = UGHeader.UNION_APPLY_CANCEL;
						break;
					case 2507:
						__value1 = UGHeader.UNION_KICK;
						break;
					case 2508:
						__value1 = UGHeader.UNION_APPOINT;
						break;
					case 2509:
						__value1 = UGHeader.UNION_SET_NOTICE;
						break;
					case 2510:
						__value1 = UGHeader.UNION_SET_SUMMARY;
						break;
					case 2511:
						__value1 = UGHeader.UNION_SET_APPLY_LIMIT;
						break;
					case 2512:
						__value1 = UGHeader.UNION_DONATE;
						break;
					case 2513:
						__value1 = UGHeader.UNION_DUNGEON_INFO;
						break;
					case 2514:
						__value1 = UGHeader.UNION_DUNGEON_BATTLE_START;
						break;
					case 2515:
						__value1 = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
						break;
					case 2516:
						__value1 = UGHeader.UNION_LIST;
						break;
					case 2517:
						__value1 = UGHeader.UNION_SEARCH;
						break;
					case 2518:
						__value1 = UGHeader.UNION_LOG;
						break;
					case 2519:
						__value1 = UGHeader.UNION_INFO;
						break;
					case 2520:
						__value1 = UGHeader.UNION_MEMBER_LIST;
						break;
					case 2521:
						__value1 = UGHeader.UNION_RESET;
						break;
					case 2522:
						__value1 = UGHeader.UNION_SHOP_UP;
						break;
					case 2523:
						__value1 = UGHeader.UNION_DUNGEON_BATTLE_TICK;
						break;
					case 2524:
						__value1 = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
						break;
					case 2525:
						__value1 = UGHeader.UNION_DRAW;
						break;
					case 2526:
						__value1 = UGHeader.UNION_DAMAGE;
						break;
					case 2527:
						__value1 = UGHeader.UNION_READY;
						break;
					case 2528:
						__value1 = UGHeader.UNION_DUNGEON_DETAIL_INFO;
						break;
					case 2701:
						__value1 = UGHeader.CITY_RDM_ONLINE_PLAYER;
						break;
					case 2702:
						__value1 = UGHeader.CITY_CHANGE;
						break;
					case 2703:
						__value1 = UGHeader.CITY_PLAYER_DETAIL;
						break;
					case 2751:
						__value1 = UGHeader.SUMMON_ENHANCE;
						break;
					case 2752:
						__value1 = UGHeader.SUMMON_IMPROVE;
						break;
					case 2753:
						__value1 = UGHeader.SUMMON_UPGRADE_STAR;
						break;
					case 2754:
						__value1 = UGHeader.SUMMON_CONVET_SOUL_STONE;
						break;
					case 2755:
						__value1 = UGHeader.SUMMON_UPGRADE_SKILL;
						break;
					case 2801:
						__value1 = UGHeader.PVP_MATCH;
						break;
					case 2802:
						__value1 = UGHeader.PVP_REMOVE_HERO;
						break;
					case 2803:
						__value1 = UGHeader.PVP_SET_TEAM;
						break;
					case 2804:
						__value1 = UGHeader.PVP_INFO;
						break;
					case 2805:
						__value1 = UGHeader.PVP_CANCEL;
						break;
					case 2806:
						__value1 = UGHeader.PVP_QUIT;
						break;
					case 2807:
						__value1 = UGHeader.PVP_REWARD;
						break;
					case 2808:
						__value1 = UGHeader.PVP_SET_SUMMON;
						break;
					case 2809:
						__value1 = UGHeader.PVP_LOG_LIST;
						break;
					case 2851:
						__value1 = UGHeader.BATTLE_CASE_SKILL;
						break;
					case 2852:
						__value1 = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
						break;
					case 2853:
						__value1 = UGHeader.BATTLE_EXIT;
						break;
					case 2854:
						__value1 = UGHeader.BATTLE_START_TEST;
						break;
					case 2855:
						__value1 = UGHeader.BATTLE_SUMMON_CALL;
						break;
					case 2951:
						__value1 = UGHeader.PLAYER_WORD_SET;
						break;
					case 2952:
						__value1 = UGHeader.PLAYER_INFO;
						break;
					case 2953:
						__value1 = UGHeader.PLAYER_CHANGE_NAME;
						break;
					case 3001:
						__value1 = UGHeader.OPACT_CUMULATIVE_TOP_UP;
						break;
					case 3002:
						__value1 = UGHeader.OPACT_CUMULATIVE_COMSUME;
						break;
					case 3003:
						__value1 = UGHeader.OPACT_CONTINUE_TOP_UP;
						break;
					case 3004:
						__value1 = UGHeader.OPACT_SLOT_MACHINE;
						break;
					case 3005:
						__value1 = UGHeader.OPACT_DRAW_TOP_UP_RANK;
						break;
					case 3006:
						__value1 = UGHeader.OPACT_DRAW_REWARD;
						break;
					case 3007:
						__value1 = UGHeader.OPACT_OPEN;
						break;
					case 3301:
						__value1 = UGHeader.CASUAL_CIRCLE_START;
						break;
					case 3302:
						__value1 = UGHeader.CASUAL_CIRCLE_FINISH;
						break;
					case 3303:
						__value1 = UGHeader.CASUAL_INFO;
						break;
					case 3304:
						__value1 = UGHeader.CASUAL_JUMP_START;
						break;
					case 3305:
						__value1 = UGHeader.CASUAL_JUMP_FINISH;
						break;
					case 3351:
						__value1 = UGHeader.PLAYER_MINE_INFO;
						break;
					case 3352:
						__value1 = UGHeader.MINE_INFO;
						break;
					case 3353:
						__value1 = UGHeader.MINE_DETAIL_INFO;
						break;
					case 3354:
						__value1 = UGHeader.MINE_BATTLE;
						break;
					case 3355:
						__value1 = UGHeader.MINE_SET_DEFEND;
						break;
					case 3356:
						__value1 = UGHeader.MINE_GIVE_UP;
						break;
					case 3357:
						__value1 = UGHeader.PLAYER_MINE_LOG;
						break;
					case 5001:
						__value1 = UGHeader.STC_REPEAT_LOGIN;
						break;
					case 5002:
						__value1 = UGHeader.STC_PLAYER_RESOURCE;
						break;
					case 5003:
						__value1 = UGHeader.STC_PLAYER_PROPERTY;
						break;
					case 5004:
						__value1 = UGHeader.STC_PLAYER_TARGET;
						break;
					case 5005:
						__value1 = UGHeader.STC_PLAYER_ITEM;
						break;
					case 5006:
						__value1 = UGHeader.STC_PLAYER_DEBRIS;
						break;
					case 5007:
						__value1 = UGHeader.STC_PLAYER_HERO;
						break;
					case 5008:
						__value1 = UGHeader.STC_PLAYER_DUNGEON;
						break;
					case 5009:
						__value1 = UGHeader.STC_PLAYER_SIGN;
						break;
					case 5010:
						__value1 = UGHeader.STC_PLAYER_TASK_LIST;
						break;
					case 5011:
						__value1 = UGHeader.STC_PLAYER_TASK_ACCEPT;
						break;
					case 5012:
						__value1 = UGHeader.STC_PLAYER_TASK_FINISH;
						break;
					case 5013:
						__value1 = UGHeader.STC_PLAYER_TASK_PROC;
						break;
					case 5014:
						__value1 = UGHeader.STC_PLAYER_HERO_GET;
						break;
					case 5015:
						__value1 = UGHeader.STC_PLAYER_ITEM_GET;
						break;
					case 5016:
						__value1 = UGHeader.STC_PLAYER_HERO_EXP;
						break;
					case 5017:
						__value1 = UGHeader.STC_PLAYER_ACTION;
						break;
					case 5018:
						__value1 = UGHeader.STC_PLAYER_NEW_LETT;
						break;
					case 5019:
						__value1 = UGHeader.STC_PLAYER_JJC_DEFEND;
						break;
					case 5020:
						__value1 = UGHeader.STC_PLAYER_GUIDE_FINISH;
						break;
					case 5021:
						__value1 = UGHeader.STC_PLAYER_SHOP_CONFIG;
						break;
					case 5022:
						__value1 = UGHeader.STC_PLAYER_SHOP_SHOWING;
						break;
					// 5023 is skipped between the 5022 and 5024 cases, so that value reaches
					// default.
					case 5024:
						__value1 = UGHeader.STC_PLAYER_IMPREST;
						break;
					case 5025:
						__value1 = UGHeader.STC_PLAYER_LOGINVO;
						break;
					case 5026:
						__value1 = UGHeader.STC_PLAYER_SCENARIOVO;
						break;
					case 5027:
						__value1 = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
						break;
					case 5028:
						__value1 = UGHeader.STC_PLAYER_SALARY;
						break;
					case 5029:
						__value1 = UGHeader.STC_PLAYER_CHAT;
						break;
					case 5030:
						__value1 = UGHeader.STC_PLAYER_FRIEND_REMOVE;
						break;
					case 5031:
						__value1 = UGHeader.STC_PLAYER_RUNE_GET;
						break;
					case 5032:
						__value1 = UGHeader.STC_PLAYER_RUNE_EXP;
						break;
					case 5033:
						__value1 = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
						break;
					case 5034:
						__value1 = UGHeader.STC_PLAYER_RUNE;
						break;
					case 5035:
						__value1 = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
						break;
					case 5036:
						__value1 = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
						break;
					case 5037:
						__value1 = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
						break;
					case 5038:
						__value1 = UGHeader.STC_PLAYER_DUNGEON_REWARD;
						break;
					case 5039:
						__value1 = UGHeader.STC_PLAYER_TASK_LIMITED;
						break;
					case 5040:
						__value1 = UGHeader.STC_PLAYER_ENTER_UNION;
						break;
					case 5041:
						__value1 = UGHeader.STC_PLAYER_GET_SUMMON;
						break;
					case 5042:
						__value1 = UGHeader.STC_PLAYER_GET_HERO;
						break;
					case 5043:
						__value1 = UGHeader.STC_PLAYER_TASK_HERO;
						break;
					case 5044:
						__value1 = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
						break;
					case 5045:
						__value1 = UGHeader.STC_PLAYER_SUMMON_LIST;
						break;
					case 5046:
						__value1 = UGHeader.STC_PLAYER_ACTIVITY;
						break;
					case 5047:
						__value1 = UGHeader.STC_UNION_NEW_LOG;
						break;
					case 5048:
						__value1 = UGHeader.STC_PVP_MATCH;
						break;
					case 5049:
						__value1 = UGHeader.STC_PVP_REMOVE;
						break;
					case 5050:
						__value1 = UGHeader.STC_PVP_SETTEAM;
						break;
					case 5051:
						__value1 = UGHeader.STC_PVP_SET_START;
						break;
					case 5052:
						__value1 = UGHeader.STC_PVP_OVER;
						break;
					case 5053:
						__value1 = UGHeader.STC_PVP_TIMEOUT;
						break;
					case 5054:
						__value1 = UGHeader.STC_PLAYER_HONOR;
						break;
					case 5055:
						__value1 = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
						break;
					case 5056:
						__value1 = UGHeader.STC_GAME_OPACT_INFO;
						break;
					case 5057:
						__value1 = UGHeader.STC_PLAYER_KICK_UNION;
						break;
					case 5058:
						__value1 = UGHeader.STC_PLAYER_TASK_DAY7;
						break;
					case 5059:
						__value1 = UGHeader.STC_PLAYER_MINE_MISS;
						break;
					case 5060:
						__value1 = UGHeader.STC_PLAYER_ACHIEVE;
						break;
					// Values 5061 through 5099 have no case; the next accepted number is 5100.
					case 5100:
						__value1 = UGHeader.STC_BATTLE_ACTION;
						break;
					case 5101:
						__value1 = UGHeader.STC_BATTLE_START;
						break;
					case 5102:
						__value1 = UGHeader.STC_BATTLE_END;
						break;
					case 5103:
						__value1 = UGHeader.STC_JJC_BATTLE_RESULT;
						break;
					case 5104:
						__value1 = UGHeader.STC_GAME_BROADCAST;
						break;
					case 5105:
						__value1 = UGHeader.STC_SYSTEM_BROADCAST;
						break;
					case 5106:
						__value1 = UGHeader.STC_PLAYER_IMPREST_NO;
						break;
					case 5107:
						__value1 = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
						break;
					case 5108:
						__value1 = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
						break;
					case 5109:
						__value1 = UGHeader.STC_OPACT_INFO;
						break;
					case 7001:
						__value1 = UGHeader.GM_TASK_ACCEPT;
						break;
					case 7002:
						__value1 = UGHeader.GM_TASK_FINISH;
						break;
					case 7003:
						__value1 = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
						break;
					// 9001 is the largest accepted value, and 101 the smallest. Anything above
					// 9001, and any int32 of 100 or less (including 0 and negatives), lands in
					// default.
					case 9001:
						__value1 = UGHeader.STC_SERVER_STOP;
						break;
					default:
						// ThrowEnumException receives the enum type and the raw value for
						// reporting. The default(UGHeader) assignment gives __value1 a definite
						// value on this path. C# requires this because a method call is never
						// treated as ending the branch.
						source.ThrowEnumException(typeof(UGHeader), enum32);
						__value1 = default(UGHeader);
						break;
					}
					// header is written only after a value has been chosen, in one step per
					// occurrence of field 1. A later field-1 entry replaces an earlier one.
					__type1.header = __value1;
					continue;
				// Field 2 holds hero_id as a signed varint.
				case 2:
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.UpLevelResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					com.tortemex.game.protocol.game.UpLevelResponse __type2 = instance;
					// When the header carries a plain varint wire type, Hint switches it to
					// SignedVariant so that ReadInt32 undoes zigzag encoding. With the hint, wire
					// varint 4 gives 2 and 3 gives -2. Without it, the same bytes would read as 4
					// and 3, and negative ids would come out wrong.
					source.Hint(ProtoBuf.WireType.SignedVariant);
					// The decoded int32 is stored as it is. No range check is applied, so 0 or
					// negative ids pass through unchanged.
					__type2.hero_id = source.ReadInt32();
					continue;
				// Field 3 carries a nested Item. Unlike fields 1 and 2, it is read into the object
				// already held by instance.item rather than always producing a fresh value.
				case 3:
				{
					if (instance == null)
					{
						instance = new com.tortemex.game.protocol.game.UpLevelResponse();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					com.tortemex.game.protocol.game.UpLevelResponse __type3 = instance;
					// The current item is passed in so the nested read works on it. It may be
					// null, in which case the Item overload receives null just as this method may.
					com.tortemex.game.protocol.game.Item object3 = instance.item;
					// StartSubItem reads the length prefix and limits the reader to that many
					// bytes. The inner ReadFieldHeader loop therefore returns 0 at the end of the
					// Item instead of running into the remaining UpLevelResponse fields. The
					// returned token must be handed back to EndSubItem with the same reader.
					ProtoBuf.SubItemToken __token3 = ProtoBuf.ProtoReader.StartSubItem(source);
					// This call binds to the Read overload taking Item, not to this method,
					// because object3 is typed Item. How null input is handled there is governed
					// by that overload.
					com.tortemex.game.protocol.game.Item result3 = Read(object3, source);
					// EndSubItem restores the outer limit. Without it, the reader would stay
					// confined to the Item's bytes and the rest of this message could not be read.
					ProtoBuf.ProtoReader.EndSubItem(__token3, source);
					// A null result leaves the current item untouched. Otherwise the returned
					// object, which may be the same one passed in, is stored.
					if (result3 != null)
					{
						__type3.item = result3;
					}
					continue;
				}
				}
				// Only unmatched field numbers get here, for example field 4. The object is
				// created first because the extension data is attached to an instance.
				if (instance == null)
				{
					instance = new com.tortemex.game.protocol.game.UpLevelResponse();
					ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// AppendExtensionData consumes the unknown field's bytes from the reader. This
				// lets the next ReadFieldHeader start at a field boundary instead of in the middle
				// of a value.
				source.AppendExtensionData(instance);
			}
			// This is reached when the headers run out. If no field appeared at all, as with an
			// empty payload, an object is created here, so callers always get a non-null result
			// whose members keep their initial values.
			if (instance == null)
			{
				instance = new com.tortemex.game.protocol.game.UpLevelResponse();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
			}
			// When a non-null instance was passed in, this is that same object, so the caller's
			// reference already sees every change. With a null argument, only the return value
			// holds the decoded message.
			return instance;
		}

    }
