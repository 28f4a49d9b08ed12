/*
 * Deserializes a PlayerActionNotify message from a protobuf-net ProtoReader, as one part of the
 * GameSerializer type model. The single Read method loops over field headers until the reader
 * reports no more fields. Field 1 is read as an int32 and turned into a UGHeader member through an
 * explicit switch. Field 2 is a repeated run of PlayerAction sub-messages, each decoded by the
 * PlayerAction overload of Read, and every other field number is kept as extension data on the
 * object. The target object is created the first time a field needs it and registered with the
 * reader, or at the end if the message had no fields, and header values without a case raise an
 * enum exception instead of being stored.
 */
using com.tortemex.game.protocol.game;
	public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Takes an existing instance to merge into, or null to have one created. The reader must
		/// already be positioned at the first field of this message, which for a nested message
		/// means the caller has called StartSubItem first, as field 2 below does for PlayerAction.
		/// When a non-null instance is passed in, that same instance is returned, because obj is
		/// only replaced while it is null.
		/// </summary>
		private static global::com.tortemex.game.protocol.game.PlayerActionNotify Read(global::com.tortemex.game.protocol.game.PlayerActionNotify obj, global::ProtoBuf.ProtoReader protoReader)
		{
			// Holds the decoded header across loop iterations. It starts at the enum default and
			// is overwritten on every field-1 occurrence, so if a stream carries field 1 twice,
			// the last value read ends up in obj.header.
			global::com.tortemex.game.protocol.game.UGHeader fieldUGHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
			// Holds the current field number. ReadFieldHeader returns 0 at the end of the message
			// or sub-message, and that 0 is what ends the loop; any positive value selects one of
			// the three branches below.
			int num;
			while ((num = protoReader.ReadFieldHeader()) > 0)
			{
				// Reused for two unrelated values: the raw int32 of field 1 in the first branch,
				// and the repeated field number in the second branch.
				int num2;
				if (num == 1)
				{
					// Each branch creates the object on first use. This way a message made only of
					// unknown fields still has an instance before AppendExtensionData needs one,
					// and no branch writes through a null reference.
					if (obj == null)
					{
						obj = new global::com.tortemex.game.protocol.game.PlayerActionNotify();
						// Registers the new instance with the reader straight after construction,
						// before any of its contents are read.
						global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					// Reads the header as an int32 value. At this point it is only the wire
					// number, not yet an enum, and it must match one of the case labels below to
					// be kept.
					num2 = protoReader.ReadInt32();
					// The case labels define exactly which wire numbers are accepted and which
					// UGHeader member each one becomes. A member added to UGHeader has no effect
					// here until a matching case is added. For example, a wire value of 1206 lands
					// on HERO_UPGRADE_LEVEL, while 0, negative values and any number between the
					// labelled values fall to the default branch.
					switch (num2)
					{
					// Values 101 through 111 form one contiguous run, so any value from 112 to 200
					// throws.
					case 101:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
						break;
					case 102:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
						break;
					case 103:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
						break;
					case 104:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
						break;
					case 105:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
						break;
					case 106:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
						break;
					case 107:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
						break;
					case 108:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
						break;
					case 109:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
						break;
					case 110:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
						break;
					case 111:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
						break;
					// Here 201 decodes to BATTLE_END and 202 to BATTLE_BEGIN, the reverse of the
					// order their names suggest. The labels, not the names, set the mapping, so
					// swapping these two cases would flip every battle header read.
					case 201:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
						break;
					case 202:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
						break;
					// Only 301 to 303 are accepted between 300 and 1000; every value from 304
					// through 1000 throws.
					case 301:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
						break;
					case 302:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
						break;
					case 303:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
						break;
					// Above 1000 the values run in blocks of a hundred, each starting at its 01
					// value. The blocks are not all full, so the highest accepted number differs
					// from block to block.
					case 1001:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
						break;
					case 1002:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
						break;
					case 1003:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
						break;
					case 1004:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
						break;
					case 1005:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
						break;
					case 1101:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
						break;
					case 1102:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
						break;
					case 1103:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
						break;
					case 1104:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
						break;
					case 1105:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
						break;
					case 1201:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
						break;
					case 1202:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
						break;
					case 1203:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
						break;
					case 1204:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
						break;
					// There is no case for 1205, so a header of 1205 reaches the default branch
					// and throws, even though 1204 and 1206 both decode.
					case 1206:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
						break;
					case 1207:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
						break;
					case 1208:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
						break;
					case 1209:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
						break;
					case 1210:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
						break;
					case 1211:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
						break;
					case 1212:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
						break;
					case 1301:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
						break;
					case 1302:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
						break;
					case 1303:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
						break;
					case 1401:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
						break;
					case 1402:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
						break;
					case 1403:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
						break;
					case 1501:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
						break;
					case 1502:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
						break;
					case 1503:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
						break;
					case 1504:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
						break;
					case 1505:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
						break;
					case 1506:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
						break;
					case 1507:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
						break;
					case 1601:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
						break;
					case 1602:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
						break;
					case 1603:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
						break;
					case 1604:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
						break;
					case 1605:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
						break;
					case 1606:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
						break;
					case 1607:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
						break;
					case 1608:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
						break;
					case 1609:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
						break;
					case 1610:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
						break;
					case 1611:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
						break;
					case 1612:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
						break;
					case 1613:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
						break;
					// 1614 decodes to ACHIEVE_FINISH rather than a TASK_ member, so the hundreds
					// block of a value does not by itself fix which member it names.
					case 1614:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
						break;
					case 1701:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
						break;
					case 1702:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
						break;
					case 1703:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
						break;
					case 1704:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
						break;
					case 1705:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
						break;
					case 1801:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
						break;
					case 1802:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
						break;
					case 1901:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
						break;
					// 1951 to 1956 sit in the 1900 block after 1901, so 1902 to 1950 throw. 1956
					// decodes to a UNION_ member, not a TOP_ one.
					case 1951:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
						break;
					case 1952:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
						break;
					case 1953:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
						break;
					case 1954:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
						break;
					case 1955:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
						break;
					case 1956:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
						break;
					// The 2000 block has three short runs: 2001 to 2010, 2051 to 2052 and 2061 to
					// 2063. Values between those runs throw.
					case 2001:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
						break;
					case 2002:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
						break;
					case 2003:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
						break;
					case 2004:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
						break;
					case 2005:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
						break;
					case 2006:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
						break;
					case 2007:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
						break;
					case 2008:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
						break;
					case 2009:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
						break;
					case 2010:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
						break;
					case 2051:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
						break;
					case 2052:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
						break;
					case 2061:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
						break;
					case 2062:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
						break;
					// 2063 decodes to GET_IMPREST_NO, whose name shares no prefix with the VIP_
					// members just above it.
					case 2063:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
						break;
					case 2101:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
						break;
					case 2102:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
						break;
					case 2151:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
						break;
					case 2152:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
						break;
					// 2153 has no case; the run jumps from 2152 to 2154, so a header of 2153
					// throws.
					case 2154:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
						break;
					case 2155:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
						break;
					case 2201:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
						break;
					case 2202:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
						break;
					case 2203:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
						break;
					case 2204:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
						break;
					case 2205:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
						break;
					case 2206:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
						break;
					case 2301:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
						break;
					case 2302:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
						break;
					case 2303:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
						break;
					case 2304:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
						break;
					case 2305:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
						break;
					case 2306:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
						break;
					case 2307:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
						break;
					case 2308:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
						break;
					case 2351:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
						break;
					case 2401:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
						break;
					case 2402:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
						break;
					case 2403:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
						break;
					case 2404:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
						break;
					case 2405:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
						break;
					case 2406:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
						break;
					case 2407:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
						break;
					// 2501 to 2528 are contiguous, so every value in that span decodes.
					case 2501:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
						break;
					case 2502:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
						break;
					case 2503:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
						break;
					case 2504:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
						break;
					case 2505:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
						break;
					case 2506:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
						break;
					case 2507:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
						break;
					case 2508:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
						break;
					case 2509:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
						break;
					case 2510:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
						break;
					case 2511:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
						break;
					case 2512:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
						break;
					case 2513:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
						break;
					case 2514:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
						break;
					case 2515:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
						break;
					case 2516:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
						break;
					case 2517:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
						break;
					case 2518:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
						break;
					case 2519:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
						break;
					case 2520:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
						break;
					case 2521:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
						break;
					case 2522:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
						break;
					case 2523:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
						break;
					case 2524:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
						break;
					case 2525:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
						break;
					case 2526:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
						break;
					case 2527:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
						break;
					case 2528:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
						break;
					// After 2528 the next accepted value is 2701, so 2529 through 2700, including
					// the whole 2600 block, throw.
					case 2701:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
						break;
					case 2702:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
						break;
					case 2703:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
						break;
					case 2751:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
						break;
					case 2752:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
						break;
					case 2753:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
						break;
					case 2754:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
						break;
					case 2755:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
						break;
					case 2801:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
						break;
					case 2802:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
						break;
					case 2803:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
						break;
					case 2804:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
						break;
					case 2805:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
						break;
					case 2806:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
						break;
					case 2807:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
						break;
					case 2808:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
						break;
					case 2809:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
						break;
					case 2851:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
						break;
					case 2852:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
						break;
					case 2853:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
						break;
					case 2854:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
						break;
					case 2855:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
						break;
					case 2951:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
						break;
					case 2952:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
						break;
					case 2953:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
						break;
					case 3001:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
						break;
					case 3002:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
						break;
					case 3003:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
						break;
					case 3004:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
						break;
					case 3005:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
						break;
					case 3006:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
						break;
					case 3007:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
						break;
					// After 3007 the next label is 3301, so 3008 to 3300 throw.
					case 3301:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
						break;
					case 3302:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
						break;
					case 3303:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
						break;
					case 3304:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
						break;
					case 3305:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
						break;
					case 3351:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
						break;
					case 3352:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
						break;
					case 3353:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
						break;
					case 3354:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
						break;
					case 3355:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
						break;
					case 3356:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
						break;
					case 3357:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
						break;
					// The values 5001 to 5109 and 9001 decode only to members whose names start
					// with STC_.
					case 5001:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
						break;
					case 5002:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
						break;
					case 5003:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
						break;
					case 5004:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
						break;
					case 5005:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
						break;
					case 5006:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
						break;
					case 5007:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
						break;
					case 5008:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
						break;
					case 5009:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
						break;
					case 5010:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
						break;
					case 5011:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
						break;
					case 5012:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
						break;
					case 5013:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
						break;
					case 5014:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
						break;
					case 5015:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
						break;
					case 5016:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
						break;
					case 5017:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
						break;
					case 5018:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
						break;
					case 5019:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
						break;
					case 5020:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
						break;
					case 5021:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
						break;
					case 5022:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
						break;
					// 5023 has no case; the run jumps from 5022 to 5024, so 5023 throws.
					case 5024:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
						break;
					case 5025:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
						break;
					case 5026:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
						break;
					case 5027:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
						break;
					case 5028:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
						break;
					case 5029:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
						break;
					case 5030:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
						break;
					case 5031:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
						break;
					case 5032:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
						break;
					case 5033:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
						break;
					case 5034:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
						break;
					case 5035:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
						break;
					case 5036:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
						break;
					case 5037:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
						break;
					case 5038:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
						break;
					case 5039:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
						break;
					case 5040:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
						break;
					case 5041:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
						break;
					case 5042:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
						break;
					case 5043:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
						break;
					case 5044:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
						break;
					case 5045:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
						break;
					case 5046:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
						break;
					case 5047:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
						break;
					case 5048:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
						break;
					case 5049:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
						break;
					case 5050:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
						break;
					case 5051:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
						break;
					case 5052:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
						break;
					case 5053:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
						break;
					case 5054:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
						break;
					case 5055:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
						break;
					case 5056:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
						break;
					case 5057:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
						break;
					case 5058:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
						break;
					case 5059:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
						break;
					case 5060:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
						break;
					// After 5060 the next label is 5100, so 5061 to 5099 throw.
					case 5100:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
						break;
					case 5101:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
						break;
					case 5102:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
						break;
					case 5103:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
						break;
					case 5104:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
						break;
					case 5105:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
						break;
					case 5106:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
						break;
					case 5107:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
						break;
					case 5108:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
						break;
					case 5109:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
						break;
					// 7001 to 7003 are the only accepted values between 5110 and 9000, and they
					// decode to GM_ members.
					case 7001:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
						break;
					case 7002:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
						break;
					case 7003:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
						break;
					// 9001 is the largest accepted value; anything above it throws.
					case 9001:
						fieldUGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
						break;
					default:
						// ThrowEnumException raises a protobuf-net exception that names UGHeader
						// and the unmatched value. For an unlisted number, neither the break nor
						// the assignment after the switch is reached, and the partly read object
						// is not returned.
						protoReader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
						break;
					}
					// Only reached for an accepted value, so the header assigned here is always a
					// member chosen by one of the cases above.
					obj.header = fieldUGHeader;
				}
				else if (num == 2)
				{
					if (obj == null)
					{
						obj = new global::com.tortemex.game.protocol.game.PlayerActionNotify();
						global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					// Repeated PlayerAction entries are added to obj.action when that list already
					// exists, for example when merging into an instance the caller passed in;
					// otherwise they are added to a new list.
					global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.PlayerAction> list = obj.action ?? new global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.PlayerAction>();
					// Captures the current field number, which is 2 here, so the loop below keeps
					// consuming entries only while the following header is field 2 again.
					num2 = protoReader.FieldNumber;
					// TryReadFieldHeader consumes the next header only when it equals num2. Any
					// other field number is left unread, so the outer ReadFieldHeader picks it up
					// on the next pass. Consecutive field-2 entries are read in one pass through
					// this branch, while field-2 entries separated by other fields come through
					// this branch again on a later pass.
					do
					{
						global::System.Collections.Generic.List<global::com.tortemex.game.protocol.game.PlayerAction> list2 = list;
						// StartSubItem reads the length prefix of the embedded message and limits
						// the reader to it. It returns a token that EndSubItem must receive to
						// restore the outer bounds, so the two calls must stay paired in this
						// order around the nested Read.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(protoReader);
						// Each entry is decoded by the PlayerAction overload of Read with a null
						// starting instance, so this code never passes one item object into the
						// read of another entry.
						global::com.tortemex.game.protocol.game.PlayerAction item = Read(default(global::com.tortemex.game.protocol.game.PlayerAction), protoReader);
						// EndSubItem checks that the nested read stopped at the end of the
						// sub-message and returns the reader to the remaining PlayerActionNotify
						// fields.
						global::ProtoBuf.ProtoReader.EndSubItem(token, protoReader);
						// Items are appended in wire order, so the list keeps the order in which
						// the entries appeared in the stream.
						list2.Add(item);
					}
					while (protoReader.TryReadFieldHeader(num2));
				}
				else
				{
					// Any field number other than 1 and 2 also needs an object, because the
					// unknown data is stored on it.
					if (obj == null)
					{
						obj = new global::com.tortemex.game.protocol.game.PlayerActionNotify();
						global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
					}
					// AppendExtensionData copies the current unknown field into the object's
					// extension storage instead of dropping it, and the reader moves past that
					// field in the process.
					protoReader.AppendExtensionData(obj);
				}
			}
			// Reached when the message was empty and ReadFieldHeader returned 0 straight away.
			// Creating the object here means the method returns an instance even for a message
			// with zero fields.
			if (obj == null)
			{
				obj = new global::com.tortemex.game.protocol.game.PlayerActionNotify();
				global::ProtoBuf.ProtoReader.NoteObject(obj, protoReader);
			}
			// Returns either the caller's instance with the read fields merged in, or the instance
			// created in this method.
			return obj;
		}
	}
