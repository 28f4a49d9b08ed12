/*
 * Decodes a ClientErrorReportResponse from a protobuf-net ProtoReader. The decoded instance is
 * either the one passed in or a new one created lazily. Each field header is read in a loop until
 * the reader reports no more fields. Field 1 is read as a 32-bit integer, checked against the
 * known UGHeader values and stored in the header field. Every other field number is kept as
 * extension data on the instance. When the loop ends the method creates an instance if it still
 * has none, so callers never get null back.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;


public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Static and private, so other GameSerializer code calls it directly. When instance is
	/// non-null its fields are overwritten or added to in place and the same object is returned.
	/// When instance is null, a new object is built and returned. The source reader must be
	/// positioned at the start of this message's fields.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.ClientErrorReportResponse Read(global::com.tortemex.game.protocol.game.ClientErrorReportResponse instance, ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop and starting at the enum's zero value. Each time field 1
		// appears, the switch below assigns a value to it before it is copied into the instance.
		// The starting value is never written by itself.
		global::com.tortemex.game.protocol.game.UGHeader uGHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
		// Holds the field number of the current field. ReadFieldHeader returns a number above zero
		// while fields remain, which keeps the loop running.
		int num;
		// The loop stops when ReadFieldHeader returns zero or less, which is how the reader
		// signals the end of this message's fields. Fields are handled in whatever order they
		// appear on the wire. A field number that appears twice is handled each time it appears.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Any field number other than 1 is not part of the known schema here. It goes to the
			// extension-data branch instead of failing, so messages carrying extra fields still
			// decode.
			if (num != 1)
			{
				// Extension data needs an object to attach to, so an instance is created before
				// the first unknown field is stored, even when field 1 never appears.
				if (instance == null)
				{
					global::com.tortemex.game.protocol.game.ClientErrorReportResponse obj = new global::com.tortemex.game.protocol.game.ClientErrorReportResponse();
					// NoteObject registers the new object with the reader before any content is
					// read into it. Objects that are noted early can be found again by later reads
					// from the same reader.
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				// AppendExtensionData reads the current unknown field from the reader and appends
				// it to the instance's extension data. The reader moves past the field, so the
				// next ReadFieldHeader call sees the following field.
				source.AppendExtensionData(instance);
				// Skips the enum handling below, because the unknown field has already been
				// consumed and nothing more is done with it.
				continue;
			}
			// This is the same lazy creation as in the unknown-field branch, for a message whose
			// first field is field 1. Whichever branch runs first creates the single instance that
			// all later fields use.
			if (instance == null)
			{
				global::com.tortemex.game.protocol.game.ClientErrorReportResponse obj2 = new global::com.tortemex.game.protocol.game.ClientErrorReportResponse();
				ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			// A local alias of the instance that the header is written through after the switch.
			// It always refers to the same object as instance.
			global::com.tortemex.game.protocol.game.ClientErrorReportResponse clientErrorReportResponse = instance;
			// Reads the field's raw value as a signed 32-bit varint. No check has been made yet
			// that the number belongs to UGHeader; the switch below does that check.
			int num2 = source.ReadInt32();
			// Lists every accepted wire number. A number not listed, such as 0, 112, 1205 or 5023,
			// reaches the default branch. A listed number sets uGHeader, either by casting the
			// number or by assigning a named member.
			switch (num2)
			{
				// Values 101 to 111, 201 to 202 and 301 to 303 are cast straight to UGHeader. For
				// example, 105 gives the enum value whose number is 105. The range skips 112 to
				// 200, so those numbers fall to default.
				case 101:
				case 102:
				case 103:
				case 104:
				case 105:
				case 106:
				case 107:
				case 108:
				case 109:
				case 110:
				case 111:
				case 201:
				case 202:
				case 301:
				case 302:
				case 303:
					// A cast keeps the exact number read. This is correct only because the case
					// labels above limit num2 to accepted values.
					uGHeader = (global::com.tortemex.game.protocol.game.UGHeader)num2;
					break;
				// From here many cases assign a named member instead of casting. Each label, such
				// as 1003 assigned DUNGEON_MOBUP, fixes which member a wire number decodes to.
				// Changing a label or member changes decoding without any compile error.
				case 1003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
					break;
				// The labels are not in numeric order here: 1003 comes before 1001 and 1002. Case
				// order in a C# switch does not affect which branch is chosen.
				case 1001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
					break;
				case 1002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
					break;
				// Values 1004, 1005 and 1101 to 1105 are cast straight to UGHeader. The numbers
				// 1006 to 1100 are not listed, so they reach default.
				case 1004:
				case 1005:
				case 1101:
				case 1102:
				case 1103:
				case 1104:
				case 1105:
					// Same cast as the earlier group. It relies only on the labels above having
					// limited num2.
					uGHeader = (global::com.tortemex.game.protocol.game.UGHeader)num2;
					break;
				// Values 1201 and 1202 get named members. After them, 1203 onward is cast again.
				case 1201:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
					break;
				case 1202:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
					break;
				// This cast group runs from 1203 to 1705 with gaps. 1205 is missing, and so are
				// numbers between blocks such as 1213 to 1300. Any value in a gap, for example
				// 1213, goes to default and is rejected.
				case 1203:
				case 1204:
				case 1206:
				case 1207:
				case 1208:
				case 1209:
				case 1210:
				case 1211:
				case 1212:
				case 1301:
				case 1302:
				case 1303:
				case 1401:
				case 1402:
				case 1403:
				case 1501:
				case 1502:
				case 1503:
				case 1504:
				case 1505:
				case 1506:
				case 1507:
				case 1601:
				case 1602:
				case 1603:
				case 1604:
				case 1605:
				case 1606:
				case 1607:
				case 1608:
				case 1609:
				case 1610:
				case 1611:
				case 1612:
				case 1613:
				case 1614:
				case 1701:
				case 1702:
				case 1703:
				case 1704:
				case 1705:
					// One cast covers the whole cast group above, so adding a new accepted number
					// in that range only needs a new case label here.
					uGHeader = (global::com.tortemex.game.protocol.game.UGHeader)num2;
					break;
				// From 1801 on, every accepted value is assigned a named member. Adding a new
				// UGHeader member without a matching label here makes its number fail decoding
				// through the default branch.
				case 1801:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
					break;
				case 1802:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
					break;
				case 1901:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
					break;
				case 1951:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
					break;
				case 1952:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
					break;
				case 1953:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
					break;
				case 1954:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
					break;
				case 1955:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
					break;
				case 1956:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
					break;
				// 2001 to 2010 form a run of ten consecutive labels. 2011 is not listed and would
				// be rejected.
				case 2001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
					break;
				case 2002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
					break;
				case 2003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
					break;
				case 2004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
					break;
				case 2005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
					break;
				case 2006:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
					break;
				case 2007:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
					break;
				case 2008:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
					break;
				case 2009:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
					break;
				case 2010:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
					break;
				case 2051:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
					break;
				case 2052:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
					break;
				case 2061:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
					break;
				case 2062:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
					break;
				case 2063:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
					break;
				case 2101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
					break;
				case 2102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
					break;
				case 2151:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
					break;
				case 2152:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
					break;
				// 2153 is not listed between 2152 and 2154, so a message carrying 2153 in field 1
				// fails here.
				case 2154:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
					break;
				case 2155:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
					break;
				case 2201:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
					break;
				case 2202:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
					break;
				case 2203:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
					break;
				case 2204:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
					break;
				case 2205:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
					break;
				case 2206:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
					break;
				case 2301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
					break;
				case 2302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
					break;
				case 2303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
					break;
				case 2304:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
					break;
				case 2305:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
					break;
				case 2306:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
					break;
				case 2307:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
					break;
				case 2308:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
					break;
				case 2351:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
					break;
				case 2401:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
					break;
				case 2402:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
					break;
				case 2403:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
					break;
				case 2404:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
					break;
				case 2405:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
					break;
				case 2406:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
					break;
				case 2407:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
					break;
				// 2501 to 2528 is an unbroken run of labels, each with its own named member.
				case 2501:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
					break;
				case 2502:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
					break;
				case 2503:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
					break;
				case 2504:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
					break;
				case 2505:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
					break;
				case 2506:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
					break;
				case 2507:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
					break;
				case 2508:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
					break;
				case 2509:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
					break;
				case 2510:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
					break;
				case 2511:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
					break;
				case 2512:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
					break;
				case 2513:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
					break;
				case 2514:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
					break;
				case 2515:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
					break;
				case 2516:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
					break;
				case 2517:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
					break;
				case 2518:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
					break;
				case 2519:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
					break;
				case 2520:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
					break;
				case 2521:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
					break;
				case 2522:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
					break;
				case 2523:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
					break;
				case 2524:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
					break;
				case 2525:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
					break;
				case 2526:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
					break;
				case 2527:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
					break;
				case 2528:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
					break;
				// The numbers jump from 2528 to 2701, so values from 2529 to 2700 are rejected.
				case 2701:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
					break;
				case 2702:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
					break;
				case 2703:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
					break;
				case 2751:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
					break;
				case 2752:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
					break;
				case 2753:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
					break;
				case 2754:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
					break;
				case 2755:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
					break;
				case 2801:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
					break;
				case 2802:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
					break;
				case 2803:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
					break;
				case 2804:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
					break;
				case 2805:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
					break;
				case 2806:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
					break;
				case 2807:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
					break;
				case 2808:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
					break;
				case 2809:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
					break;
				case 2851:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
					break;
				case 2852:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
					break;
				case 2853:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
					break;
				case 2854:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
					break;
				case 2855:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
					break;
				case 2951:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
					break;
				case 2952:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
					break;
				case 2953:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
					break;
				case 3001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
					break;
				case 3002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
					break;
				case 3003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
					break;
				case 3004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
					break;
				case 3005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
					break;
				case 3006:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
					break;
				case 3007:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
					break;
				case 3301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
					break;
				case 3302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
					break;
				case 3303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
					break;
				case 3304:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
					break;
				case 3305:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
					break;
				case 3351:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
					break;
				case 3352:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
					break;
				case 3353:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
					break;
				case 3354:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
					break;
				case 3355:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
					break;
				case 3356:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
					break;
				case 3357:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
					break;
				// Values from 5001 upward use a separate numbering block. 5023 is skipped between
				// 5022 and 5024, so it reaches default.
				case 5001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
					break;
				case 5002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
					break;
				case 5003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
					break;
				case 5004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
					break;
				case 5005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
					break;
				case 5006:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
					break;
				case 5007:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
					break;
				case 5008:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
					break;
				case 5009:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
					break;
				case 5010:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
					break;
				case 5011:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
					break;
				case 5012:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
					break;
				case 5013:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
					break;
				case 5014:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
					break;
				case 5015:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
					break;
				case 5016:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
					break;
				case 5017:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
					break;
				case 5018:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
					break;
				case 5019:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
					break;
				case 5020:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
					break;
				case 5021:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
					break;
				case 5022:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
					break;
				case 5024:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
					break;
				case 5025:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
					break;
				case 5026:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
					break;
				case 5027:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
					break;
				case 5028:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
					break;
				case 5029:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
					break;
				case 5030:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
					break;
				case 5031:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
					break;
				case 5032:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
					break;
				case 5033:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
					break;
				case 5034:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
					break;
				case 5035:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
					break;
				case 5036:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
					break;
				case 5037:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
					break;
				case 5038:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
					break;
				case 5039:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
					break;
				case 5040:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
					break;
				case 5041:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
					break;
				case 5042:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
					break;
				case 5043:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
					break;
				case 5044:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
					break;
				case 5045:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
					break;
				case 5046:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
					break;
				case 5047:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
					break;
				case 5048:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
					break;
				case 5049:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
					break;
				case 5050:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
					break;
				case 5051:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
					break;
				case 5052:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
					break;
				case 5053:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
					break;
				case 5054:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
					break;
				case 5055:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
					break;
				case 5056:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
					break;
				case 5057:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
					break;
				case 5058:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
					break;
				case 5059:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
					break;
				case 5060:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
					break;
				// Numbers 5061 to 5099 are not listed, so the next accepted value after 5060 is
				// 5100.
				case 5100:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
					break;
				case 5101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
					break;
				case 5102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
					break;
				case 5103:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
					break;
				case 5104:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
					break;
				case 5105:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
					break;
				case 5106:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
					break;
				case 5107:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
					break;
				case 5108:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
					break;
				case 5109:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
					break;
				// The 7001 to 7003 group and 9001 are the highest values accepted. Any larger
				// number, including negative numbers read from the varint, reaches default.
				case 7001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
					break;
				case 7002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
					break;
				case 7003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
					break;
				case 9001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
					break;
				// Reached for every number not listed above, including the gaps noted along the
				// way.
				default:
					// protobuf-net's ThrowEnumException raises an error that names UGHeader and
					// the bad value. Decoding therefore stops at this field instead of storing a
					// number the enum does not list.
					source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
					break;
			}
			// Runs only after a case succeeded, so the header field always holds an accepted
			// value. If field 1 appears more than once, each occurrence overwrites the header, and
			// the last one read is what remains.
			clientErrorReportResponse.header = uGHeader;
		}
		// Covers an empty message, where the loop ran zero times and no branch created an
		// instance. Without this step the method would return null for a message with no fields.
		if (instance == null)
		{
			global::com.tortemex.game.protocol.game.ClientErrorReportResponse obj = new global::com.tortemex.game.protocol.game.ClientErrorReportResponse();
			// Registers the object just as the in-loop creations do, so an empty message is still
			// recorded with the reader.
			ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		// Returns either the caller's object or the one created here. In both cases it holds the
		// last decoded header, plus any unknown fields kept as extension data.
		return instance;
	}
}
