/*
 * Reads one UnionMemberListResponse from a protobuf stream through protobuf-net's ProtoReader,
 * handling one field key per loop pass until the reader reports that no fields remain. Field 1 is
 * read as a 32-bit integer and turned into a UGHeader by an explicit switch, so only the numbers
 * listed there are accepted. Field 2 is a repeated nested UnionMember message; each entry is read
 * by another Read overload inside a sub-item scope. Any other field number is handed to the
 * reader's extension-data handling on the response. The response is created on the first field
 * that needs it and registered with the reader, or at the end if the message had no fields, so the
 * method never returns null.
 */
using System.Collections.Generic;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Takes an existing response to merge into, or null to have a new one built; fields in the
	/// stream overwrite the header and add members to what the passed object already holds. The
	/// reader must be positioned at the first key of this message's fields. For a nested message
	/// that means inside a sub-item scope opened by the caller, because the loop runs until
	/// ReadFieldHeader returns zero.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.UnionMemberListResponse Read(global::com.tortemex.game.protocol.game.UnionMemberListResponse response, global::ProtoBuf.ProtoReader reader)
	{
		// Holds the header decoded from field 1 until it is stored on the response. It starts at
		// the enum's default value so that it is definitely assigned on every path through the
		// switch, including the default branch, which assigns nothing.
		global::com.tortemex.game.protocol.game.UGHeader uGHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
		// In the protobuf wire format each key packs a field number and a wire type (key = number
		// * 8 + type). ReadFieldHeader returns only the number, so this holds 1, 2 or some other
		// positive field number.
		int field;
		// ReadFieldHeader returns zero once the current message or limited sub-item range has no
		// more data, which ends the loop. Fields may arrive in any order and any number of times.
		// Each pass handles one key, or for field 2 a run of consecutive keys with the same
		// number.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// Shared by two branches with different meanings: in the field 1 branch it holds the
			// raw integer read from the stream, and in the field 2 branch it is reused to hold the
			// field number that TryReadFieldHeader compares against.
			int value;
			// Field 1 carries the header. If the stream contains field 1 more than once, each
			// occurrence overwrites response.header, so the last valid one wins.
			if (field == 1)
			{
				// Every branch repeats this lazy creation, so whichever field arrives first builds
				// the object and later fields reuse it.
				if (response == null)
				{
					// Assigns the new instance to both the parameter and a local in one
					// expression; the parameter is what later branches and the final return use.
					global::com.tortemex.game.protocol.game.UnionMemberListResponse unionMemberListResponse = (response = new global::com.tortemex.game.protocol.game.UnionMemberListResponse());
					// Registers the new instance with the reader immediately after it is created
					// and before any of its fields are filled. Each creation site makes this call
					// in the same position.
					global::ProtoBuf.ProtoReader.NoteObject(unionMemberListResponse, reader);
				}
				// Reads the enum's underlying number as a varint-encoded int32. The mapping below
				// is by number, not by name. For example, a stream value of 2520 ends up as
				// UGHeader.UNION_MEMBER_LIST.
				value = reader.ReadInt32();
				// Each case maps exactly one wire number to one UGHeader member. The numbers are
				// not contiguous: 1205 and 5023, for example, have no case and fall to default, as
				// do 0, negative values and anything above 9001.
				switch (value)
				{
				// Cases 101 to 111 map to the LOGINOUT_ members. The later blocks follow the same
				// layout, with each run of nearby numbers sharing a name prefix.
				case 101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
					break;
				case 102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
					break;
				case 103:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
					break;
				case 104:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
					break;
				case 105:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
					break;
				case 106:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
					break;
				case 107:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
					break;
				case 108:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
					break;
				case 109:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
					break;
				case 110:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
					break;
				case 111:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
					break;
				// 201 maps to BATTLE_END and 202 to BATTLE_BEGIN. Because only the numbers decide
				// the result, reordering or renaming enum members leaves wire values unchanged
				// here. Changing a number on either side breaks the match.
				case 201:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
					break;
				case 202:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
					break;
				case 301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
					break;
				case 302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
					break;
				case 303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
					break;
				case 1001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
					break;
				case 1002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
					break;
				case 1003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
					break;
				case 1004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
					break;
				case 1005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
					break;
				case 1101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
					break;
				case 1102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
					break;
				case 1103:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
					break;
				case 1104:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
					break;
				case 1105:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
					break;
				case 1201:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
					break;
				case 1202:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
					break;
				case 1203:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
					break;
				case 1204:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
					break;
				// 1206 directly follows 1204. A stream value of 1205 matches no case and is
				// rejected through the default branch.
				case 1206:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
					break;
				case 1207:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
					break;
				case 1208:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
					break;
				case 1209:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
					break;
				case 1210:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
					break;
				case 1211:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
					break;
				case 1212:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
					break;
				case 1301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
					break;
				case 1302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
					break;
				case 1303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
					break;
				case 1401:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
					break;
				case 1402:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
					break;
				case 1403:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
					break;
				case 1501:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
					break;
				case 1502:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
					break;
				case 1503:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
					break;
				case 1504:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
					break;
				case 1505:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
					break;
				case 1506:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
					break;
				case 1507:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
					break;
				case 1601:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
					break;
				case 1602:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
					break;
				case 1603:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
					break;
				case 1604:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
					break;
				case 1605:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
					break;
				case 1606:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
					break;
				case 1607:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
					break;
				case 1608:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
					break;
				case 1609:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
					break;
				case 1610:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
					break;
				case 1611:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
					break;
				case 1612:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
					break;
				case 1613:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
					break;
				case 1614:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
					break;
				case 1701:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
					break;
				case 1702:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
					break;
				case 1703:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
					break;
				case 1704:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
					break;
				case 1705:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
					break;
				case 1801:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
					break;
				case 1802:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
					break;
				case 1901:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
					break;
				// 1951 to 1956 form one block. The last of them maps to a UNION_ member rather
				// than a TOP_ member; the block is defined by number, not by prefix.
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
				// 2520 maps to UNION_MEMBER_LIST, the header whose name matches this response
				// type. Nothing here checks that the header fits the message, so any listed value
				// is accepted in field 1.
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
				// From 5001 up to 5109 the members carry the STC_ prefix. The run has gaps, such
				// as 5023 and 5061 to 5099.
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
				// 5024 follows 5022 with no case for 5023, so that number is rejected.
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
				// 5100 follows 5060. Values 5061 to 5099 have no case.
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
				// 7001 to 7003 map to the GM_ members.
				case 7001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
					break;
				case 7002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
					break;
				case 7003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
					break;
				// 9001 is the highest number with a case. Any larger value goes to default.
				case 9001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
					break;
				// Every number that is not listed is passed, together with the enum type, to the
				// reader's ThrowEnumException. As a result, no undefined UGHeader value is stored
				// through this path.
				default:
					reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
					break;
				}
				// Written once per field 1 occurrence, after the switch has chosen a value. A
				// later field 1 in the same message replaces it.
				response.header = uGHeader;
			}
			else if (field == 2)
			{
				// Same lazy creation and registration as in the field 1 branch, for streams where
				// a member entry comes before any header.
				if (response == null)
				{
					global::com.tortemex.game.protocol.game.UnionMemberListResponse unionMemberListResponse = (response = new global::com.tortemex.game.protocol.game.UnionMemberListResponse());
					global::ProtoBuf.ProtoReader.NoteObject(unionMemberListResponse, reader);
				}
				// New entries are appended to the response's existing member list when there is
				// one. When merging into a passed-in response, earlier members therefore stay in
				// front and the newly read ones follow in stream order.
				List<global::com.tortemex.game.protocol.game.UnionMember> list = response.member ?? new List<global::com.tortemex.game.protocol.game.UnionMember>();
				// FieldNumber is the number of the key just read, which is 2 here. It is saved so
				// that TryReadFieldHeader can recognise further entries of the same repeated
				// field.
				value = reader.FieldNumber;
				// The loop is a do-while because the outer loop has already consumed the first
				// entry's key, so that entry must be read before probing for another. Example:
				// keys 0x12, 0x12, 0x08 (field 2 twice, then field 1). The outer loop takes the
				// first 0x12 and entry A is read. TryReadFieldHeader(2) consumes the second 0x12
				// and entry B is read. It then sees 0x08, returns false and leaves that key for
				// the outer ReadFieldHeader.
				do
				{
					// Captures the list for this entry's Add call.
					List<global::com.tortemex.game.protocol.game.UnionMember> target = list;
					// Field 2 is length-delimited. StartSubItem limits reading to this entry's
					// bytes and returns a token, so the nested Read sees its field loop end at the
					// entry boundary instead of running into this response's next key.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
					// The null cast to UnionMember selects the UnionMember overload and has it
					// build a fresh instance for each entry. A zero-length entry still yields an
					// instance, not a skipped slot.
					global::com.tortemex.game.protocol.game.UnionMember member = Read((global::com.tortemex.game.protocol.game.UnionMember)null, reader);
					// Closes the scope opened just above, using its token, and returns the reader
					// to this message's level. StartSubItem, the nested read and EndSubItem must
					// stay paired and in this order.
					global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
					// The member is added only after its sub-item has been fully read and closed.
					target.Add(member);
				}
				while (reader.TryReadFieldHeader(value));
			}
			else
			{
				// Reached for every field number other than 1 and 2, for example 3, i.e. data this
				// reader does not map to a property.
				if (response == null)
				{
					// Same lazy creation, so a message made only of unrecognised fields still
					// produces a response to attach them to.
					global::com.tortemex.game.protocol.game.UnionMemberListResponse unionMemberListResponse = (response = new global::com.tortemex.game.protocol.game.UnionMemberListResponse());
					global::ProtoBuf.ProtoReader.NoteObject(unionMemberListResponse, reader);
				}
				// Passes the current field to the reader, which appends it as extension data of
				// response instead of dropping it. The field's value is consumed here, so the next
				// loop pass starts at the following key.
				reader.AppendExtensionData(response);
			}
		}
		// Covers a message with no fields at all, such as a zero-length nested entry or an empty
		// stream. The loop body never runs in that case, and this is the only place the instance
		// gets created.
		if (response == null)
		{
			// Created and registered the same way as in the loop, so an empty message gets the
			// same treatment as one with fields.
			global::com.tortemex.game.protocol.game.UnionMemberListResponse unionMemberListResponse = (response = new global::com.tortemex.game.protocol.game.UnionMemberListResponse());
			global::ProtoBuf.ProtoReader.NoteObject(unionMemberListResponse, reader);
		}
		// Returns the object passed in when it was non-null, otherwise the one created during the
		// loop or just above.
		return response;
	}
}
