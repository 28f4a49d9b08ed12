/*
 * Reads a PlayerFriendAddRequestNotify message from a protobuf-net ProtoReader, one field at a
 * time, as part of the GameSerializer type model. Read loops over field headers. It creates the
 * target object lazily when the first field arrives and registers it with the reader. Fields 2 to
 * 8 are filled from zigzag varints or a string. Field 1 is an integer wire value that is turned
 * into a UGHeader member through an explicit chain of comparisons, and any other field number is
 * kept as extension data on the object. A caller may pass an existing instance to merge into, or
 * null for a new one; the method always returns a non-null object.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
        /// <summary>
        /// Fields are applied in stream order. A field number that appears twice overwrites the
        /// earlier value. Fields missing from the stream keep whatever the passed-in instance
        /// already held. When null is passed, missing fields keep the defaults of a new
        /// PlayerFriendAddRequestNotify.
        /// </summary>
        private static PlayerFriendAddRequestNotify Read(PlayerFriendAddRequestNotify instance, ProtoReader reader)
		{
			// Assigned only inside the field 1 branch and copied to the object at the end of that
			// branch, so it never carries a value from one loop iteration to the next.
			UGHeader header;
			int num;
			// ReadFieldHeader returns the next field number, or zero once the message or stream
			// ends, which ends the loop. Each branch below consumes exactly one field's payload,
			// which leaves the reader positioned on the next header.
			while ((num = reader.ReadFieldHeader()) > 0)
			{
				// Field 1 is handled in the final else branch; field numbers 2 to 8 and every
				// unknown number are tested here first.
				if (num != 1)
				{
					if (num == 2)
					{
						// The object is created only when a field actually arrives, so an instance
						// passed in by the caller is filled in place rather than replaced. The
						// same check is repeated in every branch because any field can come first
						// on the wire.
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							// NoteObject registers the new object with the reader before any of
							// its fields are set. The same two steps appear in each branch below.
							ProtoReader.NoteObject(instance, reader);
						}
						// The local only refers to the same object as instance, so writes through
						// it change the object that is finally returned.
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify = instance;
						// When the field arrives as a plain varint, the hint makes the reader
						// treat it as zigzag-encoded. For example, raw varint 3 decodes to -2 and
						// raw 4 decodes to 2, so small negative values stay short on the wire.
						reader.Hint(WireType.SignedVariant);
						// role_id is the only 64-bit field in this message; the others are read as
						// 32-bit values.
						playerFriendAddRequestNotify.role_id = reader.ReadInt64();
					}
					else if (num == 3)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify2 = instance;
						// No wire hint is given because the string is length-delimited rather than
						// a varint.
						string text = reader.ReadString();
						// A null result leaves role_name as it was, so merging into an existing
						// object keeps its earlier name in that case.
						if (text != null)
						{
							playerFriendAddRequestNotify2.role_name = text;
						}
					}
					else if (num == 4)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify3 = instance;
						// head_pic and the lv, vip_lv, combat and relation fields that follow are
						// read the same way as role_id, with the zigzag hint, but as 32-bit
						// values.
						reader.Hint(WireType.SignedVariant);
						playerFriendAddRequestNotify3.head_pic = reader.ReadInt32();
					}
					else if (num == 5)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify4 = instance;
						reader.Hint(WireType.SignedVariant);
						// The decoded value is stored as is; no range check is made on lv here.
						playerFriendAddRequestNotify4.lv = reader.ReadInt32();
					}
					else if (num == 6)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify5 = instance;
						reader.Hint(WireType.SignedVariant);
						playerFriendAddRequestNotify5.vip_lv = reader.ReadInt32();
					}
					else if (num == 7)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify6 = instance;
						reader.Hint(WireType.SignedVariant);
						// combat is stored as an int32, so it is held in the 32-bit signed range
						// like the other numeric fields except role_id.
						playerFriendAddRequestNotify6.combat = reader.ReadInt32();
					}
					else if (num == 8)
					{
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						PlayerFriendAddRequestNotify playerFriendAddRequestNotify7 = instance;
						reader.Hint(WireType.SignedVariant);
						// relation is stored as a raw int32 and not mapped through an enum the way
						// field 1 is, so any decoded value is accepted without an exception.
						playerFriendAddRequestNotify7.relation = reader.ReadInt32();
					}
					else
					{
						// Any field number outside 1 to 8 reaches this branch, and the object is
						// still created first so the data has somewhere to go.
						if (instance == null)
						{
							instance = new PlayerFriendAddRequestNotify();
							ProtoReader.NoteObject(instance, reader);
						}
						// AppendExtensionData reads the unknown field's payload and stores it on
						// the object as extension data. The field is kept with the object rather
						// than skipped, and the reader still moves past it.
						reader.AppendExtensionData(instance);
					}
				}
				else
				{
					if (instance == null)
					{
						instance = new PlayerFriendAddRequestNotify();
						ProtoReader.NoteObject(instance, reader);
					}
					// Same alias pattern as the other branches; it is used only for the final
					// header assignment.
					PlayerFriendAddRequestNotify playerFriendAddRequestNotify8 = instance;
					// num is reused here to hold the header's wire value. The loop is not affected
					// because it reassigns num from the next field header. Unlike fields 2 to 8,
					// this value is read with no zigzag hint.
					num = reader.ReadInt32();
					// Each listed wire value maps to exactly one UGHeader member. The values come
					// in numbered groups, such as 101 to 111, 201 to 202 and 301 to 303, with gaps
					// between the groups. A value in a gap matches no test and falls through to
					// the final else.
					if (num == 101)
					{
						header = UGHeader.LOGINOUT_LOGIN;
					}
					else if (num == 102)
					{
						header = UGHeader.LOGINOUT_LOGOUT;
					}
					else if (num == 103)
					{
						header = UGHeader.LOGINOUT_CREATE_ROLE;
					}
					else if (num == 104)
					{
						// As a traced example, a wire value of 104 fails the tests for 101, 102
						// and 103 and matches here, so header becomes LOGINOUT_ENTER_GAME.
						header = UGHeader.LOGINOUT_ENTER_GAME;
					}
					else if (num == 105)
					{
						header = UGHeader.LOGINOUT_ACTIVE_SIGN;
					}
					else if (num == 106)
					{
						header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
					}
					else if (num == 107)
					{
						header = UGHeader.LOGINOUT_GET_SERVERTIME;
					}
					else if (num == 108)
					{
						header = UGHeader.LOGINOUT_LOGIN_REWARD;
					}
					else if (num == 109)
					{
						header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
					}
					else if (num == 110)
					{
						header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
					}
					else if (num == 111)
					{
						header = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
					}
					else if (num == 201)
					{
						header = UGHeader.BATTLE_END;
					}
					else if (num == 202)
					{
						header = UGHeader.BATTLE_BEGIN;
					}
					else if (num == 301)
					{
						header = UGHeader.CLIENT_ERROR_INFO;
					}
					else if (num == 302)
					{
						header = UGHeader.CLIENT_FPS;
					}
					else if (num == 303)
					{
						header = UGHeader.CLIENT_LOADING;
					}
					else if (num == 1001)
					{
						header = UGHeader.DUNGEON_BATTLESTART;
					}
					else if (num == 1002)
					{
						header = UGHeader.DUNGEON_BATTLEFINISH;
					}
					else if (num == 1003)
					{
						header = UGHeader.DUNGEON_MOBUP;
					}
					else if (num == 1004)
					{
						header = UGHeader.DUNGEON_RESET;
					}
					else if (num == 1005)
					{
						header = UGHeader.DUNGEON_REWARD;
					}
					else if (num == 1101)
					{
						header = UGHeader.ITEM_COMPOUND;
					}
					else if (num == 1102)
					{
						header = UGHeader.ITEM_SELL;
					}
					else if (num == 1103)
					{
						header = UGHeader.ITEM_USE;
					}
					else if (num == 1104)
					{
						header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
					}
					else if (num == 1105)
					{
						header = UGHeader.ITEM_EXCHANGE_INFO;
					}
					else if (num == 1201)
					{
						header = UGHeader.HERO_SET_EQUIP;
					}
					else if (num == 1202)
					{
						header = UGHeader.HERO_UPGRADE_SKILL;
					}
					else if (num == 1203)
					{
						header = UGHeader.HERO_UPGRADE_QUA;
					}
					else if (num == 1204)
					{
						header = UGHeader.HERO_UPGRADE_STAR;
					}
					else if (num == 1206)
					{
						// There is no test for 1205 between 1204 and 1206, so a wire value of 1205
						// falls through to the final else and is rejected like any other unlisted
						// value.
						header = UGHeader.HERO_UPGRADE_LEVEL;
					}
					else if (num == 1207)
					{
						header = UGHeader.HERO_CREATE;
					}
					else if (num == 1208)
					{
						header = UGHeader.HERO_SET_RUNE;
					}
					else if (num == 1209)
					{
						header = UGHeader.HERO_OFF_RUNE;
					}
					else if (num == 1210)
					{
						header = UGHeader.HERO_UPGRADE_RUNE;
					}
					else if (num == 1211)
					{
						header = UGHeader.HERO_UPGRADE_TALENT;
					}
					else if (num == 1212)
					{
						header = UGHeader.HERO_CHANGE_SHOW;
					}
					else if (num == 1301)
					{
						header = UGHeader.SHOP_DETAIL;
					}
					else if (num == 1302)
					{
						header = UGHeader.SHOP_BUY;
					}
					else if (num == 1303)
					{
						header = UGHeader.SHOP_REFRESH;
					}
					else if (num == 1401)
					{
						header = UGHeader.LETT_QUERY_LIST;
					}
					else if (num == 1402)
					{
						header = UGHeader.LETT_READ;
					}
					else if (num == 1403)
					{
						header = UGHeader.LETT_ATTACHED;
					}
					else if (num == 1501)
					{
						header = UGHeader.JJC_OPEN;
					}
					else if (num == 1502)
					{
						header = UGHeader.JJC_REFRESH;
					}
					else if (num == 1503)
					{
						header = UGHeader.JJC_BATTLE;
					}
					else if (num == 1504)
					{
						header = UGHeader.JJC_BUY_COUNT;
					}
					else if (num == 1505)
					{
						header = UGHeader.JJC_CLEAR_CD;
					}
					else if (num == 1506)
					{
						header = UGHeader.JJC_SET_DEFEND;
					}
					else if (num == 1507)
					{
						header = UGHeader.JJC_LOG_LIST;
					}
					else if (num == 1601)
					{
						header = UGHeader.TASK_ACCEPT;
					}
					else if (num == 1602)
					{
						header = UGHeader.TASK_GIVE_UP;
					}
					else if (num == 1603)
					{
						header = UGHeader.TASK_FINISH;
					}
					else if (num == 1604)
					{
						header = UGHeader.TASK_DAILY_OPEN;
					}
					else if (num == 1605)
					{
						header = UGHeader.TASK_DAILY_REWARD;
					}
					else if (num == 1606)
					{
						header = UGHeader.TASK_DAILY_SCORE;
					}
					else if (num == 1607)
					{
						header = UGHeader.TASK_LIMIT_INFO;
					}
					else if (num == 1608)
					{
						header = UGHeader.TASK_LIMIT_REWARD;
					}
					else if (num == 1609)
					{
						header = UGHeader.TASK_LIMIT_CHECK;
					}
					else if (num == 1610)
					{
						header = UGHeader.TASK_HERO_ACCEPT;
					}
					else if (num == 1611)
					{
						header = UGHeader.TASK_HERO_GIVE_UP;
					}
					else if (num == 1612)
					{
						header = UGHeader.TASK_HERO_FINISH;
					}
					else if (num == 1613)
					{
						header = UGHeader.TASK_DRAW_DAY7;
					}
					else if (num == 1614)
					{
						header = UGHeader.ACHIEVE_FINISH;
					}
					else if (num == 1701)
					{
						header = UGHeader.YUANZHENG_OPEN;
					}
					else if (num == 1702)
					{
						header = UGHeader.YUANZHENG_RESET;
					}
					else if (num == 1703)
					{
						header = UGHeader.YUANZHENG_REWARD;
					}
					else if (num == 1704)
					{
						header = UGHeader.YUANZHENG_BATTLESTART;
					}
					else if (num == 1705)
					{
						header = UGHeader.YUANZHENG_BATTLEFINISH;
					}
					else if (num == 1801)
					{
						header = UGHeader.DRAW_BASE;
					}
					else if (num == 1802)
					{
						header = UGHeader.DRAW_BUY;
					}
					else if (num == 1901)
					{
						header = UGHeader.RES_BUY;
					}
					else if (num == 1951)
					{
						// Groups are matched by exact value, not by hundreds: 1901 and 1951 to
						// 1956 share the same hundred but map to separate members.
						header = UGHeader.TOP_JJC_REAL;
					}
					else if (num == 1952)
					{
						header = UGHeader.TOP_JJC_DELAY;
					}
					else if (num == 1953)
					{
						header = UGHeader.TOP_COMBAT;
					}
					else if (num == 1954)
					{
						header = UGHeader.TOP_PVP;
					}
					else if (num == 1955)
					{
						header = UGHeader.TOP_UP_RANK_INFO;
					}
					else if (num == 1956)
					{
						header = UGHeader.UNION_COMBAT_RANK_INFO;
					}
					else if (num == 2001)
					{
						header = UGHeader.LOTTERY_INFO;
					}
					else if (num == 2002)
					{
						header = UGHeader.LOTTERY_GOLD_FREE;
					}
					else if (num == 2003)
					{
						header = UGHeader.LOTTERY_GOLD;
					}
					else if (num == 2004)
					{
						header = UGHeader.LOTTERY_GOLD10;
					}
					else if (num == 2005)
					{
						header = UGHeader.LOTTERY_DIAMOND_FREE;
					}
					else if (num == 2006)
					{
						header = UGHeader.LOTTERY_DIAMOND;
					}
					else if (num == 2007)
					{
						header = UGHeader.LOTTERY_DIAMOND10;
					}
					else if (num == 2008)
					{
						header = UGHeader.LOTTERY_TREASURE_CHEST;
					}
					else if (num == 2009)
					{
						header = UGHeader.LOTTERY_TREASURE_RUNE;
					}
					else if (num == 2010)
					{
						header = UGHeader.LOTTERY_SUM_TREASURE;
					}
					else if (num == 2051)
					{
						header = UGHeader.GUIDE_FINISH;
					}
					else if (num == 2052)
					{
						header = UGHeader.SCENARIO_FINISH;
					}
					else if (num == 2061)
					{
						header = UGHeader.VIP_GET_GIFT;
					}
					else if (num == 2062)
					{
						header = UGHeader.VIP_GET_FIRST;
					}
					else if (num == 2063)
					{
						header = UGHeader.GET_IMPREST_NO;
					}
					else if (num == 2101)
					{
						header = UGHeader.SALARY_INFO;
					}
					else if (num == 2102)
					{
						header = UGHeader.SALARY_OBTAIN;
					}
					else if (num == 2151)
					{
						header = UGHeader.POWER_ADD;
					}
					else if (num == 2152)
					{
						header = UGHeader.AC_LEVEL;
					}
					else if (num == 2154)
					{
						// 2153 is not among the tests between 2152 and 2154, so that wire value is
						// rejected.
						header = UGHeader.INACT_GROWTH_FUND_GAIN;
					}
					else if (num == 2155)
					{
						header = UGHeader.INACT_GROWTH_FUND_BUY;
					}
					else if (num == 2201)
					{
						header = UGHeader.CHAT_OPEN;
					}
					else if (num == 2202)
					{
						header = UGHeader.CHAT_CLOSE;
					}
					else if (num == 2203)
					{
						header = UGHeader.CHAT_PUBLIC;
					}
					else if (num == 2204)
					{
						header = UGHeader.CHAT_PRIVATE;
					}
					else if (num == 2205)
					{
						header = UGHeader.CHAT_OTHER_INFO;
					}
					else if (num == 2206)
					{
						header = UGHeader.CHAT_UNION;
					}
					else if (num == 2301)
					{
						header = UGHeader.FRIEND_LIST_INFO;
					}
					else if (num == 2302)
					{
						header = UGHeader.FRIEND_OPERATION;
					}
					else if (num == 2303)
					{
						header = UGHeader.FRIEND_SEARCH;
					}
					else if (num == 2304)
					{
						header = UGHeader.FRIEND_RECOMMEND;
					}
					else if (num == 2305)
					{
						header = UGHeader.FRIEND_MANA_SEND;
					}
					else if (num == 2306)
					{
						header = UGHeader.FRIEND_MANA_DRAW;
					}
					else if (num == 2307)
					{
						header = UGHeader.FRIEND_JJC_INFO;
					}
					else if (num == 2308)
					{
						header = UGHeader.FRIEND_BATTLE;
					}
					else if (num == 2351)
					{
						header = UGHeader.REDEEM_CODE_USE;
					}
					else if (num == 2401)
					{
						header = UGHeader.RUNE_BOSS_OPEN;
					}
					else if (num == 2402)
					{
						header = UGHeader.RUNE_BOSS_INFO;
					}
					else if (num == 2403)
					{
						header = UGHeader.RUNE_BOSS_BATTLE;
					}
					else if (num == 2404)
					{
						header = UGHeader.RUNE_BOSS_REFRESH;
					}
					else if (num == 2405)
					{
						header = UGHeader.RUNE_BOSS_GET_REWARD;
					}
					else if (num == 2406)
					{
						header = UGHeader.RUNE_BOSS_CLEAR_CD;
					}
					else if (num == 2407)
					{
						header = UGHeader.RUNE_BOSS_BUY_TOKEN;
					}
					else if (num == 2501)
					{
						header = UGHeader.UNION_CREATE;
					}
					else if (num == 2502)
					{
						header = UGHeader.UNION_APPLY;
					}
					else if (num == 2503)
					{
						header = UGHeader.UNION_APPLY_LIST;
					}
					else if (num == 2504)
					{
						header = UGHeader.UNION_APPLY_HANDLE;
					}
					else if (num == 2505)
					{
						header = UGHeader.UNION_QUIT;
					}
					else if (num == 2506)
					{
						header = UGHeader.UNION_APPLY_CANCEL;
					}
					else if (num == 2507)
					{
						header = UGHeader.UNION_KICK;
					}
					else if (num == 2508)
					{
						header = UGHeader.UNION_APPOINT;
					}
					else if (num == 2509)
					{
						header = UGHeader.UNION_SET_NOTICE;
					}
					else if (num == 2510)
					{
						header = UGHeader.UNION_SET_SUMMARY;
					}
					else if (num == 2511)
					{
						header = UGHeader.UNION_SET_APPLY_LIMIT;
					}
					else if (num == 2512)
					{
						header = UGHeader.UNION_DONATE;
					}
					else if (num == 2513)
					{
						header = UGHeader.UNION_DUNGEON_INFO;
					}
					else if (num == 2514)
					{
						header = UGHeader.UNION_DUNGEON_BATTLE_START;
					}
					else if (num == 2515)
					{
						header = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
					}
					else if (num == 2516)
					{
						header = UGHeader.UNION_LIST;
					}
					else if (num == 2517)
					{
						header = UGHeader.UNION_SEARCH;
					}
					else if (num == 2518)
					{
						header = UGHeader.UNION_LOG;
					}
					else if (num == 2519)
					{
						header = UGHeader.UNION_INFO;
					}
					else if (num == 2520)
					{
						header = UGHeader.UNION_MEMBER_LIST;
					}
					else if (num == 2521)
					{
						header = UGHeader.UNION_RESET;
					}
					else if (num == 2522)
					{
						header = UGHeader.UNION_SHOP_UP;
					}
					else if (num == 2523)
					{
						header = UGHeader.UNION_DUNGEON_BATTLE_TICK;
					}
					else if (num == 2524)
					{
						header = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
					}
					else if (num == 2525)
					{
						header = UGHeader.UNION_DRAW;
					}
					else if (num == 2526)
					{
						header = UGHeader.UNION_DAMAGE;
					}
					else if (num == 2527)
					{
						header = UGHeader.UNION_READY;
					}
					else if (num == 2528)
					{
						header = UGHeader.UNION_DUNGEON_DETAIL_INFO;
					}
					else if (num == 2701)
					{
						header = UGHeader.CITY_RDM_ONLINE_PLAYER;
					}
					else if (num == 2702)
					{
						header = UGHeader.CITY_CHANGE;
					}
					else if (num == 2703)
					{
						header = UGHeader.CITY_PLAYER_DETAIL;
					}
					else if (num == 2751)
					{
						header = UGHeader.SUMMON_ENHANCE;
					}
					else if (num == 2752)
					{
						header = UGHeader.SUMMON_IMPROVE;
					}
					else if (num == 2753)
					{
						header = UGHeader.SUMMON_UPGRADE_STAR;
					}
					else if (num == 2754)
					{
						header = UGHeader.SUMMON_CONVET_SOUL_STONE;
					}
					else if (num == 2755)
					{
						header = UGHeader.SUMMON_UPGRADE_SKILL;
					}
					else if (num == 2801)
					{
						// Matching walks the chain from the top, so a late value such as 7003 is
						// compared with every earlier value before it matches; the cost grows with
						// the number of tests ahead of it.
						header = UGHeader.PVP_MATCH;
					}
					else if (num == 2802)
					{
						header = UGHeader.PVP_REMOVE_HERO;
					}
					else if (num == 2803)
					{
						header = UGHeader.PVP_SET_TEAM;
					}
					else if (num == 2804)
					{
						header = UGHeader.PVP_INFO;
					}
					else if (num == 2805)
					{
						header = UGHeader.PVP_CANCEL;
					}
					else if (num == 2806)
					{
						header = UGHeader.PVP_QUIT;
					}
					else if (num == 2807)
					{
						header = UGHeader.PVP_REWARD;
					}
					else if (num == 2808)
					{
						header = UGHeader.PVP_SET_SUMMON;
					}
					else if (num == 2809)
					{
						header = UGHeader.PVP_LOG_LIST;
					}
					else if (num == 2851)
					{
						header = UGHeader.BATTLE_CASE_SKILL;
					}
					else if (num == 2852)
					{
						header = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
					}
					else if (num == 2853)
					{
						header = UGHeader.BATTLE_EXIT;
					}
					else if (num == 2854)
					{
						header = UGHeader.BATTLE_START_TEST;
					}
					else if (num == 2855)
					{
						header = UGHeader.BATTLE_SUMMON_CALL;
					}
					else if (num == 2951)
					{
						header = UGHeader.PLAYER_WORD_SET;
					}
					else if (num == 2952)
					{
						header = UGHeader.PLAYER_INFO;
					}
					else if (num == 2953)
					{
						header = UGHeader.PLAYER_CHANGE_NAME;
					}
					else if (num == 3001)
					{
						header = UGHeader.OPACT_CUMULATIVE_TOP_UP;
					}
					else if (num == 3002)
					{
						header = UGHeader.OPACT_CUMULATIVE_COMSUME;
					}
					else if (num == 3003)
					{
						header = UGHeader.OPACT_CONTINUE_TOP_UP;
					}
					else if (num == 3004)
					{
						header = UGHeader.OPACT_SLOT_MACHINE;
					}
					else if (num == 3005)
					{
						header = UGHeader.OPACT_DRAW_TOP_UP_RANK;
					}
					else if (num == 3006)
					{
						header = UGHeader.OPACT_DRAW_REWARD;
					}
					else if (num == 3007)
					{
						header = UGHeader.OPACT_OPEN;
					}
					else if (num == 3301)
					{
						header = UGHeader.CASUAL_CIRCLE_START;
					}
					else if (num == 3302)
					{
						header = UGHeader.CASUAL_CIRCLE_FINISH;
					}
					else if (num == 3303)
					{
						header = UGHeader.CASUAL_INFO;
					}
					else if (num == 3304)
					{
						header = UGHeader.CASUAL_JUMP_START;
					}
					else if (num == 3305)
					{
						header = UGHeader.CASUAL_JUMP_FINISH;
					}
					else if (num == 3351)
					{
						header = UGHeader.PLAYER_MINE_INFO;
					}
					else if (num == 3352)
					{
						header = UGHeader.MINE_INFO;
					}
					else if (num == 3353)
					{
						header = UGHeader.MINE_DETAIL_INFO;
					}
					else if (num == 3354)
					{
						header = UGHeader.MINE_BATTLE;
					}
					else if (num == 3355)
					{
						header = UGHeader.MINE_SET_DEFEND;
					}
					else if (num == 3356)
					{
						header = UGHeader.MINE_GIVE_UP;
					}
					else if (num == 3357)
					{
						header = UGHeader.PLAYER_MINE_LOG;
					}
					else if (num == 5001)
					{
						// The values from 5001 onward form the largest group, tested in ascending
						// order up to 5060 and then 5100 to 5109.
						header = UGHeader.STC_REPEAT_LOGIN;
					}
					else if (num == 5002)
					{
						header = UGHeader.STC_PLAYER_RESOURCE;
					}
					else if (num == 5003)
					{
						header = UGHeader.STC_PLAYER_PROPERTY;
					}
					else if (num == 5004)
					{
						header = UGHeader.STC_PLAYER_TARGET;
					}
					else if (num == 5005)
					{
						header = UGHeader.STC_PLAYER_ITEM;
					}
					else if (num == 5006)
					{
						header = UGHeader.STC_PLAYER_DEBRIS;
					}
					else if (num == 5007)
					{
						header = UGHeader.STC_PLAYER_HERO;
					}
					else if (num == 5008)
					{
						header = UGHeader.STC_PLAYER_DUNGEON;
					}
					else if (num == 5009)
					{
						header = UGHeader.STC_PLAYER_SIGN;
					}
					else if (num == 5010)
					{
						header = UGHeader.STC_PLAYER_TASK_LIST;
					}
					else if (num == 5011)
					{
						header = UGHeader.STC_PLAYER_TASK_ACCEPT;
					}
					else if (num == 5012)
					{
						header = UGHeader.STC_PLAYER_TASK_FINISH;
					}
					else if (num == 5013)
					{
						header = UGHeader.STC_PLAYER_TASK_PROC;
					}
					else if (num == 5014)
					{
						header = UGHeader.STC_PLAYER_HERO_GET;
					}
					else if (num == 5015)
					{
						header = UGHeader.STC_PLAYER_ITEM_GET;
					}
					else if (num == 5016)
					{
						header = UGHeader.STC_PLAYER_HERO_EXP;
					}
					else if (num == 5017)
					{
						header = UGHeader.STC_PLAYER_ACTION;
					}
					else if (num == 5018)
					{
						header = UGHeader.STC_PLAYER_NEW_LETT;
					}
					else if (num == 5019)
					{
						header = UGHeader.STC_PLAYER_JJC_DEFEND;
					}
					else if (num == 5020)
					{
						header = UGHeader.STC_PLAYER_GUIDE_FINISH;
					}
					else if (num == 5021)
					{
						header = UGHeader.STC_PLAYER_SHOP_CONFIG;
					}
					else if (num == 5022)
					{
						header = UGHeader.STC_PLAYER_SHOP_SHOWING;
					}
					else if (num == 5024)
					{
						// There is no test for 5023 between 5022 and 5024, so that wire value is
						// rejected.
						header = UGHeader.STC_PLAYER_IMPREST;
					}
					else if (num == 5025)
					{
						header = UGHeader.STC_PLAYER_LOGINVO;
					}
					else if (num == 5026)
					{
						header = UGHeader.STC_PLAYER_SCENARIOVO;
					}
					else if (num == 5027)
					{
						header = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
					}
					else if (num == 5028)
					{
						header = UGHeader.STC_PLAYER_SALARY;
					}
					else if (num == 5029)
					{
						header = UGHeader.STC_PLAYER_CHAT;
					}
					else if (num == 5030)
					{
						header = UGHeader.STC_PLAYER_FRIEND_REMOVE;
					}
					else if (num == 5031)
					{
						header = UGHeader.STC_PLAYER_RUNE_GET;
					}
					else if (num == 5032)
					{
						header = UGHeader.STC_PLAYER_RUNE_EXP;
					}
					else if (num == 5033)
					{
						// The chain accepts every listed header for this message, not only this
						// one, so a PlayerFriendAddRequestNotify can carry any of them in field 1.
						header = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
					}
					else if (num == 5034)
					{
						header = UGHeader.STC_PLAYER_RUNE;
					}
					else if (num == 5035)
					{
						header = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
					}
					else if (num == 5036)
					{
						header = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
					}
					else if (num == 5037)
					{
						header = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
					}
					else if (num == 5038)
					{
						header = UGHeader.STC_PLAYER_DUNGEON_REWARD;
					}
					else if (num == 5039)
					{
						header = UGHeader.STC_PLAYER_TASK_LIMITED;
					}
					else if (num == 5040)
					{
						header = UGHeader.STC_PLAYER_ENTER_UNION;
					}
					else if (num == 5041)
					{
						header = UGHeader.STC_PLAYER_GET_SUMMON;
					}
					else if (num == 5042)
					{
						header = UGHeader.STC_PLAYER_GET_HERO;
					}
					else if (num == 5043)
					{
						header = UGHeader.STC_PLAYER_TASK_HERO;
					}
					else if (num == 5044)
					{
						header = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
					}
					else if (num == 5045)
					{
						header = UGHeader.STC_PLAYER_SUMMON_LIST;
					}
					else if (num == 5046)
					{
						header = UGHeader.STC_PLAYER_ACTIVITY;
					}
					else if (num == 5047)
					{
						header = UGHeader.STC_UNION_NEW_LOG;
					}
					else if (num == 5048)
					{
						header = UGHeader.STC_PVP_MATCH;
					}
					else if (num == 5049)
					{
						header = UGHeader.STC_PVP_REMOVE;
					}
					else if (num == 5050)
					{
						header = UGHeader.STC_PVP_SETTEAM;
					}
					else if (num == 5051)
					{
						header = UGHeader.STC_PVP_SET_START;
					}
					else if (num == 5052)
					{
						header = UGHeader.STC_PVP_OVER;
					}
					else if (num == 5053)
					{
						header = UGHeader.STC_PVP_TIMEOUT;
					}
					else if (num == 5054)
					{
						header = UGHeader.STC_PLAYER_HONOR;
					}
					else if (num == 5055)
					{
						header = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
					}
					else if (num == 5056)
					{
						header = UGHeader.STC_GAME_OPACT_INFO;
					}
					else if (num == 5057)
					{
						header = UGHeader.STC_PLAYER_KICK_UNION;
					}
					else if (num == 5058)
					{
						header = UGHeader.STC_PLAYER_TASK_DAY7;
					}
					else if (num == 5059)
					{
						header = UGHeader.STC_PLAYER_MINE_MISS;
					}
					else if (num == 5060)
					{
						header = UGHeader.STC_PLAYER_ACHIEVE;
					}
					else if (num == 5100)
					{
						// 5100 follows 5060 directly, so every wire value from 5061 to 5099 is
						// rejected.
						header = UGHeader.STC_BATTLE_ACTION;
					}
					else if (num == 5101)
					{
						header = UGHeader.STC_BATTLE_START;
					}
					else if (num == 5102)
					{
						header = UGHeader.STC_BATTLE_END;
					}
					else if (num == 5103)
					{
						header = UGHeader.STC_JJC_BATTLE_RESULT;
					}
					else if (num == 5104)
					{
						header = UGHeader.STC_GAME_BROADCAST;
					}
					else if (num == 5105)
					{
						header = UGHeader.STC_SYSTEM_BROADCAST;
					}
					else if (num == 5106)
					{
						header = UGHeader.STC_PLAYER_IMPREST_NO;
					}
					else if (num == 5107)
					{
						header = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
					}
					else if (num == 5108)
					{
						header = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
					}
					else if (num == 5109)
					{
						header = UGHeader.STC_OPACT_INFO;
					}
					else if (num == 7001)
					{
						// 7001 to 7003 are the last values with their own tests before the
						// fallback.
						header = UGHeader.GM_TASK_ACCEPT;
					}
					else if (num == 7002)
					{
						header = UGHeader.GM_TASK_FINISH;
					}
					else if (num == 7003)
					{
						header = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
					}
					else
					{
						// Only 9001 gets past this check. ThrowEnumException raises a protobuf-net
						// exception naming UGHeader and the unmapped value. For example, 1205
						// stops deserialization here, and the object's header is never written.
						if (num != 9001)
						{
							reader.ThrowEnumException(typeof(UGHeader), num);
						}
						// 9001 has no test of its own; it is handled in this else branch after the
						// check, so reaching this line means the value was 9001.
						header = UGHeader.STC_SERVER_STOP;
					}
					// The header is written once, after the mapping, so the object only receives a
					// UGHeader member taken from the list above.
					playerFriendAddRequestNotify8.header = header;
				}
			}
			// An empty message, such as a zero-length payload, yields no field headers, so no
			// branch ran. Creating the object here keeps the return value non-null in that case
			// too.
			if (instance == null)
			{
				instance = new PlayerFriendAddRequestNotify();
				ProtoReader.NoteObject(instance, reader);
			}
			// Returns the caller's object when a non-null one was passed in, otherwise the one
			// created while reading.
			return instance;
		}
}
