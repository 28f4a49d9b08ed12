/*
 * Decodes a VipGetFirstRequest from a protobuf stream for the GameSerializer type model. The Read
 * method pulls field headers from the ProtoReader until it gets zero. Field 1 is read as a 32-bit
 * integer and translated through a fixed table into a UGHeader value stored in header. Every other
 * field is kept as extension data on the message. The target object may be passed in as null: it
 * is created and registered with the reader when the first field arrives, or after the loop if
 * none did, so a read that completes returns a non-null instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;

using com.tortemex.game.protocol.game;

	public sealed partial class GameSerializer : TypeModel
	{
		/// <summary>
		/// Fills obj in place when the caller supplies one and returns that same reference; with
		/// null it builds a fresh instance. A header already on a supplied obj stays untouched
		/// unless field 1 appears in the stream. When field 1 does appear, the newly read value
		/// overwrites it, as a later scalar does in protobuf merging.
		/// </summary>
		private static VipGetFirstRequest Read(VipGetFirstRequest obj, ProtoReader reader)
		{
			// Scratch slot for the decoded header. It is copied to obj.header only inside the
			// field-1 branch, so a message with no field 1 leaves obj.header as it was, and with
			// several field-1 entries the last one read wins.
			UGHeader num = default(UGHeader);
			// num1 holds the field number of the current header; it must be positive to enter the
			// loop body, and any value other than 1 is routed to extension storage.
			int num1;
			// ReadFieldHeader yields the next field number and returns zero at the end of the
			// message or group, which ends the loop. Each pass must consume the payload of the
			// field it just saw, either by reading it or by appending it as extension data.
			// Otherwise the next header read would land inside that payload.
			while ((num1 = reader.ReadFieldHeader()) > 0)
			{
				// Any field number other than 1 is outside this message's known layout; it is
				// preserved on the object rather than dropped, so writing the object out again can
				// emit it.
				if (num1 != 1)
				{
					// The instance is created lazily in both branches, so a caller passing null
					// gets an object as soon as any field is seen, whichever field comes first.
					if (obj == null)
					{
						VipGetFirstRequest vipGetFirstRequest = new VipGetFirstRequest();
						// NoteObject registers the new instance with the reader before any payload
						// is read, which is how protobuf-net lets later references in the stream
						// resolve to this instance.
						ProtoReader.NoteObject(vipGetFirstRequest, reader);
						obj = vipGetFirstRequest;
					}
					// AppendExtensionData copies the current field, header and payload, into obj's
					// extension store and moves the reader past it, keeping the loop aligned on
					// the next header.
					reader.AppendExtensionData(obj);
				}
				else
				{
					// Same lazy creation as the unknown-field path; it is repeated here so that
					// field 1 arriving first also produces and registers the instance.
					if (obj == null)
					{
						VipGetFirstRequest vipGetFirstRequest1 = new VipGetFirstRequest();
						ProtoReader.NoteObject(vipGetFirstRequest1, reader);
						obj = vipGetFirstRequest1;
					}
					// The header travels as a plain 32-bit integer rather than as the enum, so it
					// is matched by value against the table below. For example, a wire value of
					// 2062 fails every earlier test, lands on the VIP_GET_FIRST branch and becomes
					// the header.
					int num2 = reader.ReadInt32();
					// The tests run in ascending order of wire value and stop at the first match,
					// so cost grows with the value: 101 matches on the first test, while 9001 is
					// reached only after every other test has failed. Values come in numbered
					// runs, such as 101 to 111 for the LOGINOUT entries.
					if (num2 == 101)
					{
						num = UGHeader.LOGINOUT_LOGIN;
					}
					else if (num2 == 102)
					{
						num = UGHeader.LOGINOUT_LOGOUT;
					}
					else if (num2 == 103)
					{
						num = UGHeader.LOGINOUT_CREATE_ROLE;
					}
					else if (num2 == 104)
					{
						num = UGHeader.LOGINOUT_ENTER_GAME;
					}
					else if (num2 == 105)
					{
						num = UGHeader.LOGINOUT_ACTIVE_SIGN;
					}
					else if (num2 == 106)
					{
						num = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
					}
					else if (num2 == 107)
					{
						num = UGHeader.LOGINOUT_GET_SERVERTIME;
					}
					else if (num2 == 108)
					{
						num = UGHeader.LOGINOUT_LOGIN_REWARD;
					}
					else if (num2 == 109)
					{
						num = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
					}
					else if (num2 == 110)
					{
						num = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
					}
					else if (num2 == 111)
					{
						num = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
					}
					else if (num2 == 201)
					{
						// Wire values 201 and 202 map to BATTLE_END and BATTLE_BEGIN in that
						// order, so the end entry carries the lower number; swapping the two
						// branches would flip how these values are read.
						num = UGHeader.BATTLE_END;
					}
					else if (num2 == 202)
					{
						num = UGHeader.BATTLE_BEGIN;
					}
					else if (num2 == 301)
					{
						num = UGHeader.CLIENT_ERROR_INFO;
					}
					else if (num2 == 302)
					{
						num = UGHeader.CLIENT_FPS;
					}
					else if (num2 == 303)
					{
						num = UGHeader.CLIENT_LOADING;
					}
					else if (num2 == 1001)
					{
						// The four-digit runs start here, and each family of entries occupies its
						// own block of values, for example 1001 to 1005 for DUNGEON and 1101 to
						// 1105 for ITEM.
						num = UGHeader.DUNGEON_BATTLESTART;
					}
					else if (num2 == 1002)
					{
						num = UGHeader.DUNGEON_BATTLEFINISH;
					}
					else if (num2 == 1003)
					{
						num = UGHeader.DUNGEON_MOBUP;
					}
					else if (num2 == 1004)
					{
						num = UGHeader.DUNGEON_RESET;
					}
					else if (num2 == 1005)
					{
						num = UGHeader.DUNGEON_REWARD;
					}
					else if (num2 == 1101)
					{
						num = UGHeader.ITEM_COMPOUND;
					}
					else if (num2 == 1102)
					{
						num = UGHeader.ITEM_SELL;
					}
					else if (num2 == 1103)
					{
						num = UGHeader.ITEM_USE;
					}
					else if (num2 == 1104)
					{
						num = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
					}
					else if (num2 == 1105)
					{
						num = UGHeader.ITEM_EXCHANGE_INFO;
					}
					else if (num2 == 1201)
					{
						num = UGHeader.HERO_SET_EQUIP;
					}
					else if (num2 == 1202)
					{
						num = UGHeader.HERO_UPGRADE_SKILL;
					}
					else if (num2 == 1203)
					{
						num = UGHeader.HERO_UPGRADE_QUA;
					}
					else if (num2 == 1204)
					{
						num = UGHeader.HERO_UPGRADE_STAR;
					}
					else if (num2 == 1206)
					{
						// There is no branch for 1205: the HERO run jumps from 1204 to 1206, so a
						// 1205 on the wire fails every test and reaches the enum error path at the
						// end.
						num = UGHeader.HERO_UPGRADE_LEVEL;
					}
					else if (num2 == 1207)
					{
						num = UGHeader.HERO_CREATE;
					}
					else if (num2 == 1208)
					{
						num = UGHeader.HERO_SET_RUNE;
					}
					else if (num2 == 1209)
					{
						num = UGHeader.HERO_OFF_RUNE;
					}
					else if (num2 == 1210)
					{
						num = UGHeader.HERO_UPGRADE_RUNE;
					}
					else if (num2 == 1211)
					{
						num = UGHeader.HERO_UPGRADE_TALENT;
					}
					else if (num2 == 1212)
					{
						num = UGHeader.HERO_CHANGE_SHOW;
					}
					else if (num2 == 1301)
					{
						num = UGHeader.SHOP_DETAIL;
					}
					else if (num2 == 1302)
					{
						num = UGHeader.SHOP_BUY;
					}
					else if (num2 == 1303)
					{
						num = UGHeader.SHOP_REFRESH;
					}
					else if (num2 == 1401)
					{
						num = UGHeader.LETT_QUERY_LIST;
					}
					else if (num2 == 1402)
					{
						num = UGHeader.LETT_READ;
					}
					else if (num2 == 1403)
					{
						num = UGHeader.LETT_ATTACHED;
					}
					else if (num2 == 1501)
					{
						num = UGHeader.JJC_OPEN;
					}
					else if (num2 == 1502)
					{
						num = UGHeader.JJC_REFRESH;
					}
					else if (num2 == 1503)
					{
						num = UGHeader.JJC_BATTLE;
					}
					else if (num2 == 1504)
					{
						num = UGHeader.JJC_BUY_COUNT;
					}
					else if (num2 == 1505)
					{
						num = UGHeader.JJC_CLEAR_CD;
					}
					else if (num2 == 1506)
					{
						num = UGHeader.JJC_SET_DEFEND;
					}
					else if (num2 == 1507)
					{
						num = UGHeader.JJC_LOG_LIST;
					}
					else if (num2 == 1601)
					{
						num = UGHeader.TASK_ACCEPT;
					}
					else if (num2 == 1602)
					{
						num = UGHeader.TASK_GIVE_UP;
					}
					else if (num2 == 1603)
					{
						num = UGHeader.TASK_FINISH;
					}
					else if (num2 == 1604)
					{
						num = UGHeader.TASK_DAILY_OPEN;
					}
					else if (num2 == 1605)
					{
						num = UGHeader.TASK_DAILY_REWARD;
					}
					else if (num2 == 1606)
					{
						num = UGHeader.TASK_DAILY_SCORE;
					}
					else if (num2 == 1607)
					{
						num = UGHeader.TASK_LIMIT_INFO;
					}
					else if (num2 == 1608)
					{
						num = UGHeader.TASK_LIMIT_REWARD;
					}
					else if (num2 == 1609)
					{
						num = UGHeader.TASK_LIMIT_CHECK;
					}
					else if (num2 == 1610)
					{
						num = UGHeader.TASK_HERO_ACCEPT;
					}
					else if (num2 == 1611)
					{
						num = UGHeader.TASK_HERO_GIVE_UP;
					}
					else if (num2 == 1612)
					{
						num = UGHeader.TASK_HERO_FINISH;
					}
					else if (num2 == 1613)
					{
						num = UGHeader.TASK_DRAW_DAY7;
					}
					else if (num2 == 1614)
					{
						num = UGHeader.ACHIEVE_FINISH;
					}
					else if (num2 == 1701)
					{
						num = UGHeader.YUANZHENG_OPEN;
					}
					else if (num2 == 1702)
					{
						num = UGHeader.YUANZHENG_RESET;
					}
					else if (num2 == 1703)
					{
						num = UGHeader.YUANZHENG_REWARD;
					}
					else if (num2 == 1704)
					{
						num = UGHeader.YUANZHENG_BATTLESTART;
					}
					else if (num2 == 1705)
					{
						num = UGHeader.YUANZHENG_BATTLEFINISH;
					}
					else if (num2 == 1801)
					{
						num = UGHeader.DRAW_BASE;
					}
					else if (num2 == 1802)
					{
						num = UGHeader.DRAW_BUY;
					}
					else if (num2 == 1901)
					{
						num = UGHeader.RES_BUY;
					}
					else if (num2 == 1951)
					{
						num = UGHeader.TOP_JJC_REAL;
					}
					else if (num2 == 1952)
					{
						num = UGHeader.TOP_JJC_DELAY;
					}
					else if (num2 == 1953)
					{
						num = UGHeader.TOP_COMBAT;
					}
					else if (num2 == 1954)
					{
						num = UGHeader.TOP_PVP;
					}
					else if (num2 == 1955)
					{
						num = UGHeader.TOP_UP_RANK_INFO;
					}
					else if (num2 == 1956)
					{
						num = UGHeader.UNION_COMBAT_RANK_INFO;
					}
					else if (num2 == 2001)
					{
						num = UGHeader.LOTTERY_INFO;
					}
					else if (num2 == 2002)
					{
						num = UGHeader.LOTTERY_GOLD_FREE;
					}
					else if (num2 == 2003)
					{
						num = UGHeader.LOTTERY_GOLD;
					}
					else if (num2 == 2004)
					{
						num = UGHeader.LOTTERY_GOLD10;
					}
					else if (num2 == 2005)
					{
						num = UGHeader.LOTTERY_DIAMOND_FREE;
					}
					else if (num2 == 2006)
					{
						num = UGHeader.LOTTERY_DIAMOND;
					}
					else if (num2 == 2007)
					{
						num = UGHeader.LOTTERY_DIAMOND10;
					}
					else if (num2 == 2008)
					{
						num = UGHeader.LOTTERY_TREASURE_CHEST;
					}
					else if (num2 == 2009)
					{
						num = UGHeader.LOTTERY_TREASURE_RUNE;
					}
					else if (num2 == 2010)
					{
						num = UGHeader.LOTTERY_SUM_TREASURE;
					}
					else if (num2 == 2051)
					{
						num = UGHeader.GUIDE_FINISH;
					}
					else if (num2 == 2052)
					{
						num = UGHeader.SCENARIO_FINISH;
					}
					else if (num2 == 2061)
					{
						num = UGHeader.VIP_GET_GIFT;
					}
					else if (num2 == 2062)
					{
						// 2062 is the entry whose name matches this message type. The decoder
						// still accepts every other table entry in the header field, because
						// nothing in this method ties the header value to the message being read.
						num = UGHeader.VIP_GET_FIRST;
					}
					else if (num2 == 2063)
					{
						num = UGHeader.GET_IMPREST_NO;
					}
					else if (num2 == 2101)
					{
						num = UGHeader.SALARY_INFO;
					}
					else if (num2 == 2102)
					{
						num = UGHeader.SALARY_OBTAIN;
					}
					else if (num2 == 2151)
					{
						num = UGHeader.POWER_ADD;
					}
					else if (num2 == 2152)
					{
						num = UGHeader.AC_LEVEL;
					}
					else if (num2 == 2154)
					{
						// The run skips 2153 and goes straight from AC_LEVEL at 2152 to 2154, so
						// 2153 reaches the error path like any other unlisted value.
						num = UGHeader.INACT_GROWTH_FUND_GAIN;
					}
					else if (num2 == 2155)
					{
						num = UGHeader.INACT_GROWTH_FUND_BUY;
					}
					else if (num2 == 2201)
					{
						num = UGHeader.CHAT_OPEN;
					}
					else if (num2 == 2202)
					{
						num = UGHeader.CHAT_CLOSE;
					}
					else if (num2 == 2203)
					{
						num = UGHeader.CHAT_PUBLIC;
					}
					else if (num2 == 2204)
					{
						num = UGHeader.CHAT_PRIVATE;
					}
					else if (num2 == 2205)
					{
						num = UGHeader.CHAT_OTHER_INFO;
					}
					else if (num2 == 2206)
					{
						num = UGHeader.CHAT_UNION;
					}
					else if (num2 == 2301)
					{
						num = UGHeader.FRIEND_LIST_INFO;
					}
					else if (num2 == 2302)
					{
						num = UGHeader.FRIEND_OPERATION;
					}
					else if (num2 == 2303)
					{
						num = UGHeader.FRIEND_SEARCH;
					}
					else if (num2 == 2304)
					{
						num = UGHeader.FRIEND_RECOMMEND;
					}
					else if (num2 == 2305)
					{
						num = UGHeader.FRIEND_MANA_SEND;
					}
					else if (num2 == 2306)
					{
						num = UGHeader.FRIEND_MANA_DRAW;
					}
					else if (num2 == 2307)
					{
						num = UGHeader.FRIEND_JJC_INFO;
					}
					else if (num2 == 2308)
					{
						num = UGHeader.FRIEND_BATTLE;
					}
					else if (num2 == 2351)
					{
						num = UGHeader.REDEEM_CODE_USE;
					}
					else if (num2 == 2401)
					{
						num = UGHeader.RUNE_BOSS_OPEN;
					}
					else if (num2 == 2402)
					{
						num = UGHeader.RUNE_BOSS_INFO;
					}
					else if (num2 == 2403)
					{
						num = UGHeader.RUNE_BOSS_BATTLE;
					}
					else if (num2 == 2404)
					{
						num = UGHeader.RUNE_BOSS_REFRESH;
					}
					else if (num2 == 2405)
					{
						num = UGHeader.RUNE_BOSS_GET_REWARD;
					}
					else if (num2 == 2406)
					{
						num = UGHeader.RUNE_BOSS_CLEAR_CD;
					}
					else if (num2 == 2407)
					{
						num = UGHeader.RUNE_BOSS_BUY_TOKEN;
					}
					else if (num2 == 2501)
					{
						// The UNION run spans 2501 to 2528 without gaps. Each test is an
						// independent equality check, so the ascending layout only decides how
						// many comparisons a value costs, not which branch it matches.
						num = UGHeader.UNION_CREATE;
					}
					else if (num2 == 2502)
					{
						num = UGHeader.UNION_APPLY;
					}
					else if (num2 == 2503)
					{
						num = UGHeader.UNION_APPLY_LIST;
					}
					else if (num2 == 2504)
					{
						num = UGHeader.UNION_APPLY_HANDLE;
					}
					else if (num2 == 2505)
					{
						num = UGHeader.UNION_QUIT;
					}
					else if (num2 == 2506)
					{
						num = UGHeader.UNION_APPLY_CANCEL;
					}
					else if (num2 == 2507)
					{
						num = UGHeader.UNION_KICK;
					}
					else if (num2 == 2508)
					{
						num = UGHeader.UNION_APPOINT;
					}
					else if (num2 == 2509)
					{
						num = UGHeader.UNION_SET_NOTICE;
					}
					else if (num2 == 2510)
					{
						num = UGHeader.UNION_SET_SUMMARY;
					}
					else if (num2 == 2511)
					{
						num = UGHeader.UNION_SET_APPLY_LIMIT;
					}
					else if (num2 == 2512)
					{
						num = UGHeader.UNION_DONATE;
					}
					else if (num2 == 2513)
					{
						num = UGHeader.UNION_DUNGEON_INFO;
					}
					else if (num2 == 2514)
					{
						num = UGHeader.UNION_DUNGEON_BATTLE_START;
					}
					else if (num2 == 2515)
					{
						num = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
					}
					else if (num2 == 2516)
					{
						num = UGHeader.UNION_LIST;
					}
					else if (num2 == 2517)
					{
						num = UGHeader.UNION_SEARCH;
					}
					else if (num2 == 2518)
					{
						num = UGHeader.UNION_LOG;
					}
					else if (num2 == 2519)
					{
						num = UGHeader.UNION_INFO;
					}
					else if (num2 == 2520)
					{
						num = UGHeader.UNION_MEMBER_LIST;
					}
					else if (num2 == 2521)
					{
						num = UGHeader.UNION_RESET;
					}
					else if (num2 == 2522)
					{
						num = UGHeader.UNION_SHOP_UP;
					}
					else if (num2 == 2523)
					{
						num = UGHeader.UNION_DUNGEON_BATTLE_TICK;
					}
					else if (num2 == 2524)
					{
						num = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
					}
					else if (num2 == 2525)
					{
						num = UGHeader.UNION_DRAW;
					}
					else if (num2 == 2526)
					{
						num = UGHeader.UNION_DAMAGE;
					}
					else if (num2 == 2527)
					{
						num = UGHeader.UNION_READY;
					}
					else if (num2 == 2528)
					{
						num = UGHeader.UNION_DUNGEON_DETAIL_INFO;
					}
					else if (num2 == 2701)
					{
						num = UGHeader.CITY_RDM_ONLINE_PLAYER;
					}
					else if (num2 == 2702)
					{
						num = UGHeader.CITY_CHANGE;
					}
					else if (num2 == 2703)
					{
						num = UGHeader.CITY_PLAYER_DETAIL;
					}
					else if (num2 == 2751)
					{
						num = UGHeader.SUMMON_ENHANCE;
					}
					else if (num2 == 2752)
					{
						num = UGHeader.SUMMON_IMPROVE;
					}
					else if (num2 == 2753)
					{
						num = UGHeader.SUMMON_UPGRADE_STAR;
					}
					else if (num2 == 2754)
					{
						num = UGHeader.SUMMON_CONVET_SOUL_STONE;
					}
					else if (num2 == 2755)
					{
						num = UGHeader.SUMMON_UPGRADE_SKILL;
					}
					else if (num2 == 2801)
					{
						num = UGHeader.PVP_MATCH;
					}
					else if (num2 == 2802)
					{
						num = UGHeader.PVP_REMOVE_HERO;
					}
					else if (num2 == 2803)
					{
						num = UGHeader.PVP_SET_TEAM;
					}
					else if (num2 == 2804)
					{
						num = UGHeader.PVP_INFO;
					}
					else if (num2 == 2805)
					{
						num = UGHeader.PVP_CANCEL;
					}
					else if (num2 == 2806)
					{
						num = UGHeader.PVP_QUIT;
					}
					else if (num2 == 2807)
					{
						num = UGHeader.PVP_REWARD;
					}
					else if (num2 == 2808)
					{
						num = UGHeader.PVP_SET_SUMMON;
					}
					else if (num2 == 2809)
					{
						num = UGHeader.PVP_LOG_LIST;
					}
					else if (num2 == 2851)
					{
						num = UGHeader.BATTLE_CASE_SKILL;
					}
					else if (num2 == 2852)
					{
						num = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
					}
					else if (num2 == 2853)
					{
						num = UGHeader.BATTLE_EXIT;
					}
					else if (num2 == 2854)
					{
						num = UGHeader.BATTLE_START_TEST;
					}
					else if (num2 == 2855)
					{
						num = UGHeader.BATTLE_SUMMON_CALL;
					}
					else if (num2 == 2951)
					{
						num = UGHeader.PLAYER_WORD_SET;
					}
					else if (num2 == 2952)
					{
						num = UGHeader.PLAYER_INFO;
					}
					else if (num2 == 2953)
					{
						num = UGHeader.PLAYER_CHANGE_NAME;
					}
					else if (num2 == 3001)
					{
						num = UGHeader.OPACT_CUMULATIVE_TOP_UP;
					}
					else if (num2 == 3002)
					{
						num = UGHeader.OPACT_CUMULATIVE_COMSUME;
					}
					else if (num2 == 3003)
					{
						num = UGHeader.OPACT_CONTINUE_TOP_UP;
					}
					else if (num2 == 3004)
					{
						num = UGHeader.OPACT_SLOT_MACHINE;
					}
					else if (num2 == 3005)
					{
						num = UGHeader.OPACT_DRAW_TOP_UP_RANK;
					}
					else if (num2 == 3006)
					{
						num = UGHeader.OPACT_DRAW_REWARD;
					}
					else if (num2 == 3007)
					{
						num = UGHeader.OPACT_OPEN;
					}
					else if (num2 == 3301)
					{
						num = UGHeader.CASUAL_CIRCLE_START;
					}
					else if (num2 == 3302)
					{
						num = UGHeader.CASUAL_CIRCLE_FINISH;
					}
					else if (num2 == 3303)
					{
						num = UGHeader.CASUAL_INFO;
					}
					else if (num2 == 3304)
					{
						num = UGHeader.CASUAL_JUMP_START;
					}
					else if (num2 == 3305)
					{
						num = UGHeader.CASUAL_JUMP_FINISH;
					}
					else if (num2 == 3351)
					{
						num = UGHeader.PLAYER_MINE_INFO;
					}
					else if (num2 == 3352)
					{
						num = UGHeader.MINE_INFO;
					}
					else if (num2 == 3353)
					{
						num = UGHeader.MINE_DETAIL_INFO;
					}
					else if (num2 == 3354)
					{
						num = UGHeader.MINE_BATTLE;
					}
					else if (num2 == 3355)
					{
						num = UGHeader.MINE_SET_DEFEND;
					}
					else if (num2 == 3356)
					{
						num = UGHeader.MINE_GIVE_UP;
					}
					else if (num2 == 3357)
					{
						num = UGHeader.PLAYER_MINE_LOG;
					}
					else if (num2 == 5001)
					{
						// From 5001 upward the entries carry the STC_ prefix; this table decodes
						// them in exactly the same way as the lower runs.
						num = UGHeader.STC_REPEAT_LOGIN;
					}
					else if (num2 == 5002)
					{
						num = UGHeader.STC_PLAYER_RESOURCE;
					}
					else if (num2 == 5003)
					{
						num = UGHeader.STC_PLAYER_PROPERTY;
					}
					else if (num2 == 5004)
					{
						num = UGHeader.STC_PLAYER_TARGET;
					}
					else if (num2 == 5005)
					{
						num = UGHeader.STC_PLAYER_ITEM;
					}
					else if (num2 == 5006)
					{
						num = UGHeader.STC_PLAYER_DEBRIS;
					}
					else if (num2 == 5007)
					{
						num = UGHeader.STC_PLAYER_HERO;
					}
					else if (num2 == 5008)
					{
						num = UGHeader.STC_PLAYER_DUNGEON;
					}
					else if (num2 == 5009)
					{
						num = UGHeader.STC_PLAYER_SIGN;
					}
					else if (num2 == 5010)
					{
						num = UGHeader.STC_PLAYER_TASK_LIST;
					}
					else if (num2 == 5011)
					{
						num = UGHeader.STC_PLAYER_TASK_ACCEPT;
					}
					else if (num2 == 5012)
					{
						num = UGHeader.STC_PLAYER_TASK_FINISH;
					}
					else if (num2 == 5013)
					{
						num = UGHeader.STC_PLAYER_TASK_PROC;
					}
					else if (num2 == 5014)
					{
						num = UGHeader.STC_PLAYER_HERO_GET;
					}
					else if (num2 == 5015)
					{
						num = UGHeader.STC_PLAYER_ITEM_GET;
					}
					else if (num2 == 5016)
					{
						num = UGHeader.STC_PLAYER_HERO_EXP;
					}
					else if (num2 == 5017)
					{
						num = UGHeader.STC_PLAYER_ACTION;
					}
					else if (num2 == 5018)
					{
						num = UGHeader.STC_PLAYER_NEW_LETT;
					}
					else if (num2 == 5019)
					{
						num = UGHeader.STC_PLAYER_JJC_DEFEND;
					}
					else if (num2 == 5020)
					{
						num = UGHeader.STC_PLAYER_GUIDE_FINISH;
					}
					else if (num2 == 5021)
					{
						num = UGHeader.STC_PLAYER_SHOP_CONFIG;
					}
					else if (num2 == 5022)
					{
						num = UGHeader.STC_PLAYER_SHOP_SHOWING;
					}
					else if (num2 == 5024)
					{
						// 5023 has no branch: the table goes from STC_PLAYER_SHOP_SHOWING at 5022
						// to STC_PLAYER_IMPREST at 5024, so a 5023 on the wire is rejected.
						num = UGHeader.STC_PLAYER_IMPREST;
					}
					else if (num2 == 5025)
					{
						num = UGHeader.STC_PLAYER_LOGINVO;
					}
					else if (num2 == 5026)
					{
						num = UGHeader.STC_PLAYER_SCENARIOVO;
					}
					else if (num2 == 5027)
					{
						num = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
					}
					else if (num2 == 5028)
					{
						num = UGHeader.STC_PLAYER_SALARY;
					}
					else if (num2 == 5029)
					{
						num = UGHeader.STC_PLAYER_CHAT;
					}
					else if (num2 == 5030)
					{
						num = UGHeader.STC_PLAYER_FRIEND_REMOVE;
					}
					else if (num2 == 5031)
					{
						num = UGHeader.STC_PLAYER_RUNE_GET;
					}
					else if (num2 == 5032)
					{
						num = UGHeader.STC_PLAYER_RUNE_EXP;
					}
					else if (num2 == 5033)
					{
						num = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
					}
					else if (num2 == 5034)
					{
						num = UGHeader.STC_PLAYER_RUNE;
					}
					else if (num2 == 5035)
					{
						num = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
					}
					else if (num2 == 5036)
					{
						num = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
					}
					else if (num2 == 5037)
					{
						num = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
					}
					else if (num2 == 5038)
					{
						num = UGHeader.STC_PLAYER_DUNGEON_REWARD;
					}
					else if (num2 == 5039)
					{
						num = UGHeader.STC_PLAYER_TASK_LIMITED;
					}
					else if (num2 == 5040)
					{
						num = UGHeader.STC_PLAYER_ENTER_UNION;
					}
					else if (num2 == 5041)
					{
						num = UGHeader.STC_PLAYER_GET_SUMMON;
					}
					else if (num2 == 5042)
					{
						num = UGHeader.STC_PLAYER_GET_HERO;
					}
					else if (num2 == 5043)
					{
						num = UGHeader.STC_PLAYER_TASK_HERO;
					}
					else if (num2 == 5044)
					{
						num = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
					}
					else if (num2 == 5045)
					{
						num = UGHeader.STC_PLAYER_SUMMON_LIST;
					}
					else if (num2 == 5046)
					{
						num = UGHeader.STC_PLAYER_ACTIVITY;
					}
					else if (num2 == 5047)
					{
						num = UGHeader.STC_UNION_NEW_LOG;
					}
					else if (num2 == 5048)
					{
						num = UGHeader.STC_PVP_MATCH;
					}
					else if (num2 == 5049)
					{
						num = UGHeader.STC_PVP_REMOVE;
					}
					else if (num2 == 5050)
					{
						num = UGHeader.STC_PVP_SETTEAM;
					}
					else if (num2 == 5051)
					{
						num = UGHeader.STC_PVP_SET_START;
					}
					else if (num2 == 5052)
					{
						num = UGHeader.STC_PVP_OVER;
					}
					else if (num2 == 5053)
					{
						num = UGHeader.STC_PVP_TIMEOUT;
					}
					else if (num2 == 5054)
					{
						num = UGHeader.STC_PLAYER_HONOR;
					}
					else if (num2 == 5055)
					{
						num = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
					}
					else if (num2 == 5056)
					{
						num = UGHeader.STC_GAME_OPACT_INFO;
					}
					else if (num2 == 5057)
					{
						num = UGHeader.STC_PLAYER_KICK_UNION;
					}
					else if (num2 == 5058)
					{
						num = UGHeader.STC_PLAYER_TASK_DAY7;
					}
					else if (num2 == 5059)
					{
						num = UGHeader.STC_PLAYER_MINE_MISS;
					}
					else if (num2 == 5060)
					{
						num = UGHeader.STC_PLAYER_ACHIEVE;
					}
					else if (num2 == 5100)
					{
						// This run starts at 5100 rather than continuing from 5060, which leaves
						// 5061 to 5099 unmapped; any of them falls through to the error path.
						num = UGHeader.STC_BATTLE_ACTION;
					}
					else if (num2 == 5101)
					{
						num = UGHeader.STC_BATTLE_START;
					}
					else if (num2 == 5102)
					{
						num = UGHeader.STC_BATTLE_END;
					}
					else if (num2 == 5103)
					{
						num = UGHeader.STC_JJC_BATTLE_RESULT;
					}
					else if (num2 == 5104)
					{
						num = UGHeader.STC_GAME_BROADCAST;
					}
					else if (num2 == 5105)
					{
						num = UGHeader.STC_SYSTEM_BROADCAST;
					}
					else if (num2 == 5106)
					{
						num = UGHeader.STC_PLAYER_IMPREST_NO;
					}
					else if (num2 == 5107)
					{
						num = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
					}
					else if (num2 == 5108)
					{
						num = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
					}
					else if (num2 == 5109)
					{
						num = UGHeader.STC_OPACT_INFO;
					}
					else if (num2 == 7001)
					{
						// 7001 to 7003 hold the GM_ entries and are decoded like any other header
						// value.
						num = UGHeader.GM_TASK_ACCEPT;
					}
					else if (num2 == 7002)
					{
						num = UGHeader.GM_TASK_FINISH;
					}
					else if (num2 == 7003)
					{
						num = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
					}
					else if (num2 != 9001)
					{
						// Only a value that missed every listed test gets here. The final check is
						// inverted, so 9001 takes the else branch below. Any other unmatched value
						// goes to the reader's enum error, which in protobuf-net throws with
						// UGHeader and the offending value. obj.header is therefore not assigned
						// for it, and the read stops.
						reader.ThrowEnumException(typeof(UGHeader), num2);
					}
					else
					{
						// 9001 is the last and highest value in the table and maps to
						// STC_SERVER_STOP.
						num = UGHeader.STC_SERVER_STOP;
					}
					// Assigned once for each occurrence of field 1, after the lookup; because num
					// is reused across passes, a later field 1 simply replaces the header set by
					// an earlier one.
					obj.header = num;
				}
			}
			// For an empty message the first header read is already zero, so the loop body never
			// runs and the instance is created here instead. A null input therefore still yields
			// an object even when no fields are present.
			if (obj == null)
			{
				VipGetFirstRequest vipGetFirstRequest2 = new VipGetFirstRequest();
				ProtoReader.NoteObject(vipGetFirstRequest2, reader);
				obj = vipGetFirstRequest2;
			}
			// Returns the supplied object when one was passed; otherwise it returns the instance
			// created on the first field or in the block just above.
			return obj;
		}
	}
