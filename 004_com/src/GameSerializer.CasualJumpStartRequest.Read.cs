/*
 * Reads a CasualJumpStartRequest message from a protobuf-net ProtoReader, as one part of a partial
 * TypeModel subclass. A loop pulls field headers until the reader reports none are left. Field 1
 * is read as an integer and turned into a UGHeader value through an explicit switch, and every
 * other field number is kept as extension data on the message. The message object is created only
 * when first needed, or at the end if no field arrived, and each new object is registered with the
 * reader through NoteObject. The caller gets back either the instance it passed in, filled in
 * place, or a newly made one.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
	private static global::com.tortemex.game.protocol.game.CasualJumpStartRequest Read(global::com.tortemex.game.protocol.game.CasualJumpStartRequest instance, ProtoReader source)
	{
		// Holds the header value most recently mapped by the switch. It is declared outside the
		// loop, so it carries over between fields. If field 1 appears twice, say with 101 and then
		// 3304, the second read replaces the first and header ends as CASUAL_JUMP_START.
		com.tortemex.game.protocol.game.UGHeader _header = default;
		int num;
		// ReadFieldHeader returns the number of the next field, and a result of zero or less ends
		// the loop at the end of the message. For example, input holding only field 1 yields 1
		// once, then 0, so the body runs exactly once.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field number 1 is the only field this method maps to a member. Any other number,
			// such as 2 or 15, takes this branch and is kept on the instance instead of being
			// thrown away.
			if (num != 1)
			{
				// The object is created lazily. A caller passing null gets a fresh instance only
				// once the first field arrives, and the same three-step creation block is repeated
				// in all three places where one can be needed.
				if (instance == null)
				{
					global::com.tortemex.game.protocol.game.CasualJumpStartRequest casualJumpStartRequest = new global::com.tortemex.game.protocol.game.CasualJumpStartRequest();
					// Registers the new object with the reader before any of its data is stored.
					// The same call follows each of the creation sites, which keeps them
					// consistent.
					ProtoReader.NoteObject(casualJumpStartRequest, source);
					instance = casualJumpStartRequest;
				}
				// Hands the current unknown field to the reader, which stores its data with the
				// instance's extension data instead of skipping it. The loop then reads the next
				// header.
				source.AppendExtensionData(instance);
				// Skips the field-1 handling, so an unknown field can never change header.
				continue;
			}
			// The field-1 path needs the object too, in case field 1 is the first field in the
			// input and the caller passed null.
			if (instance == null)
			{
				global::com.tortemex.game.protocol.game.CasualJumpStartRequest casualJumpStartRequest2 = new global::com.tortemex.game.protocol.game.CasualJumpStartRequest();
				ProtoReader.NoteObject(casualJumpStartRequest2, source);
				instance = casualJumpStartRequest2;
			}
			// This is a second reference to the same object as instance, taken before the switch.
			// The assignment after the switch writes through it.
			global::com.tortemex.game.protocol.game.CasualJumpStartRequest casualJumpStartRequest3 = instance;
			// Reads field 1 as a 32-bit integer. The integer is not cast directly to UGHeader. It
			// is checked against the explicit list of cases below, so only listed numbers become
			// enum values.
			int headerValue = source.ReadInt32();
			// Each case maps one wire number to one UGHeader member. The numbers come in blocks by
			// their leading digits, such as 101 to 111, 1001 to 1005 and 5001 onward. The order of
			// the cases does not affect the result. Any value without a case falls through to
			// default.
			switch (headerValue)
			{
			// Worked example: if field 1 holds 101, _header becomes LOGINOUT_LOGIN here, and the
			// assignment after the switch copies it into header.
			case 101:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
				break;
			case 102:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
				break;
			case 103:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
				break;
			case 104:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
				break;
			case 105:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
				break;
			case 106:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
				break;
			case 107:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
				break;
			case 108:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
				break;
			case 109:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
				break;
			case 110:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
				break;
			case 111:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
				break;
			// The 2xx block has only 201 and 202, so a value of 203 has no case and reaches
			// default.
			case 201:
				_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
				break;
			case 202:
				_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
				break;
			// The 3xx block is 301 to 303. A value of 300 or 304 is unlisted and goes to default.
			case 301:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
				break;
			case 302:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
				break;
			case 303:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
				break;
			// The 1001 to 1005 block is contiguous. For example, 1003 maps to DUNGEON_MOBUP.
			case 1001:
				_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
				break;
			case 1002:
				_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
				break;
			case 1003:
				_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
				break;
			case 1004:
				_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
				break;
			case 1005:
				_header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
				break;
			// The block from 1101 to 1105 is also contiguous, so values 1106 to 1200 have no case.
			case 1101:
				_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
				break;
			case 1102:
				_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
				break;
			case 1103:
				_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
				break;
			case 1104:
				_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
				break;
			case 1105:
				_header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
				break;
			// The hero block starts at 1201, but it is not contiguous, as the cases that follow
			// show.
			case 1201:
				_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
				break;
			case 1202:
				_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
				break;
			case 1203:
				_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
				break;
			case 1204:
				_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
				break;
			// No case exists for 1205, because the list jumps from 1204 to 1206. A wire value of
			// 1205 therefore goes to default instead of becoming a header value.
			case 1206:
				_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
				break;
			case 1207:
				_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
				break;
			case 1208:
				_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
				break;
			case 1209:
				_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
				break;
			case 1210:
				_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
				break;
			case 1211:
				_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
				break;
			case 1212:
				_header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
				break;
			// The shop block is 1301 to 1303, followed by 1401 to 1403 and 1501 to 1507, with
			// nothing listed in between.
			case 1301:
				_header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
				break;
			case 1302:
				_header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
				break;
			case 1303:
				_header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
				break;
			case 1401:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
				break;
			case 1402:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
				break;
			case 1403:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
				break;
			case 1501:
				_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
				break;
			case 1502:
				_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
				break;
			case 1503:
				_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
				break;
			case 1504:
				_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
				break;
			case 1505:
				_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
				break;
			case 1506:
				_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
				break;
			case 1507:
				_header = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
				break;
			// The block from 1601 to 1614 has no gaps. Its last entry, 1614, maps to
			// ACHIEVE_FINISH even though it sits among the TASK members.
			case 1601:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
				break;
			case 1602:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
				break;
			case 1603:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
				break;
			case 1604:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
				break;
			case 1605:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
				break;
			case 1606:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
				break;
			case 1607:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
				break;
			case 1608:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
				break;
			case 1609:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
				break;
			case 1610:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
				break;
			case 1611:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
				break;
			case 1612:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
				break;
			case 1613:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
				break;
			case 1614:
				_header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
				break;
			case 1701:
				_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
				break;
			case 1702:
				_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
				break;
			case 1703:
				_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
				break;
			case 1704:
				_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
				break;
			case 1705:
				_header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
				break;
			// The block at 1801 and 1802 is followed by the single value 1901, so 1803 to 1900 are
			// unlisted.
			case 1801:
				_header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
				break;
			case 1802:
				_header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
				break;
			case 1901:
				_header = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
				break;
			// The block from 1951 to 1956 lies between 1901 and 2001. For example, 1954 maps to
			// TOP_PVP.
			case 1951:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
				break;
			case 1952:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
				break;
			case 1953:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
				break;
			case 1954:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
				break;
			case 1955:
				_header = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
				break;
			case 1956:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
				break;
			// The block from 2001 to 2010 has no gaps, and 2010 maps to LOTTERY_SUM_TREASURE.
			case 2001:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
				break;
			case 2002:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
				break;
			case 2003:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
				break;
			case 2004:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
				break;
			case 2005:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
				break;
			case 2006:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
				break;
			case 2007:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
				break;
			case 2008:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
				break;
			case 2009:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
				break;
			case 2010:
				_header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
				break;
			// The small blocks 2051 to 2052 and 2061 to 2063 leave 2053 to 2060 without cases.
			case 2051:
				_header = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
				break;
			case 2052:
				_header = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
				break;
			case 2061:
				_header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
				break;
			case 2062:
				_header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
				break;
			case 2063:
				_header = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
				break;
			case 2101:
				_header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
				break;
			case 2102:
				_header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
				break;
			// This block covers 2151, 2152, 2154 and 2155.
			case 2151:
				_header = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
				break;
			case 2152:
				_header = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
				break;
			// No case exists for 2153, because the list goes from 2152 straight to 2154. A wire
			// value of 2153 reaches default.
			case 2154:
				_header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
				break;
			case 2155:
				_header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
				break;
			// The chat block, 2201 to 2206, comes before the friend block, 2301 to 2308, and the
			// single value 2351.
			case 2201:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
				break;
			case 2202:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
				break;
			case 2203:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
				break;
			case 2204:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
				break;
			case 2205:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
				break;
			case 2206:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
				break;
			case 2301:
				_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
				break;
			case 2302:
				_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
				break;
			case 2303:
				_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
				break;
			case 2304:
				_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
				break;
			case 2305:
				_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
				break;
			case 2306:
				_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
				break;
			case 2307:
				_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
				break;
			case 2308:
				_header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
				break;
			case 2351:
				_header = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
				break;
			// The block from 2401 to 2407 has no gaps. For example, 2405 maps to
			// RUNE_BOSS_GET_REWARD.
			case 2401:
				_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
				break;
			case 2402:
				_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
				break;
			case 2403:
				_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
				break;
			case 2404:
				_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
				break;
			case 2405:
				_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
				break;
			case 2406:
				_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
				break;
			case 2407:
				_header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
				break;
			// The union block runs without a gap from 2501 to 2528, which is 28 values and the
			// longest run in this switch.
			case 2501:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
				break;
			case 2502:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
				break;
			case 2503:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
				break;
			case 2504:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
				break;
			case 2505:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
				break;
			case 2506:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
				break;
			case 2507:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
				break;
			case 2508:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
				break;
			case 2509:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
				break;
			case 2510:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
				break;
			case 2511:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
				break;
			case 2512:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
				break;
			case 2513:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
				break;
			case 2514:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
				break;
			case 2515:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
				break;
			case 2516:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
				break;
			case 2517:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
				break;
			case 2518:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
				break;
			case 2519:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
				break;
			case 2520:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
				break;
			case 2521:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
				break;
			case 2522:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
				break;
			case 2523:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
				break;
			case 2524:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
				break;
			case 2525:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
				break;
			case 2526:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
				break;
			case 2527:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
				break;
			case 2528:
				_header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
				break;
			// The 27xx cases are 2701 to 2703 and 2751 to 2755. Values such as 2704 or 2756 have
			// no case.
			case 2701:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
				break;
			case 2702:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
				break;
			case 2703:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
				break;
			case 2751:
				_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
				break;
			case 2752:
				_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
				break;
			case 2753:
				_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
				break;
			case 2754:
				_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
				break;
			case 2755:
				_header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
				break;
			// The block from 2801 to 2809 is followed by 2851 to 2855 and 2951 to 2953.
			case 2801:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
				break;
			case 2802:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
				break;
			case 2803:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
				break;
			case 2804:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
				break;
			case 2805:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
				break;
			case 2806:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
				break;
			case 2807:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
				break;
			case 2808:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
				break;
			case 2809:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
				break;
			case 2851:
				_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
				break;
			case 2852:
				_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
				break;
			case 2853:
				_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
				break;
			case 2854:
				_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
				break;
			case 2855:
				_header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
				break;
			case 2951:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
				break;
			case 2952:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
				break;
			case 2953:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
				break;
			// The block from 3001 to 3007 is followed directly by 3301, so nothing from 3008 to
			// 3300 is accepted.
			case 3001:
				_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
				break;
			case 3002:
				_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
				break;
			case 3003:
				_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
				break;
			case 3004:
				_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
				break;
			case 3005:
				_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
				break;
			case 3006:
				_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
				break;
			case 3007:
				_header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
				break;
			case 3301:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
				break;
			case 3302:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
				break;
			case 3303:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
				break;
			case 3304:
				// Value 3304 maps to CASUAL_JUMP_START, the member whose name matches this message
				// type. However, the switch accepts every listed value for field 1, not only this
				// one.
				_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
				break;
			case 3305:
				_header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
				break;
			// The block from 3351 to 3357 ends the 3xxx values, and the next accepted number is
			// 5001.
			case 3351:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
				break;
			case 3352:
				_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
				break;
			case 3353:
				_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
				break;
			case 3354:
				_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
				break;
			case 3355:
				_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
				break;
			case 3356:
				_header = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
				break;
			case 3357:
				_header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
				break;
			// The block from 5001 to 5060 holds the STC_ members.
			case 5001:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
				break;
			case 5002:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
				break;
			case 5003:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
				break;
			case 5004:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
				break;
			case 5005:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
				break;
			case 5006:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
				break;
			case 5007:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
				break;
			case 5008:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
				break;
			case 5009:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
				break;
			case 5010:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
				break;
			case 5011:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
				break;
			case 5012:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
				break;
			case 5013:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
				break;
			case 5014:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
				break;
			case 5015:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
				break;
			case 5016:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
				break;
			case 5017:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
				break;
			case 5018:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
				break;
			case 5019:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
				break;
			case 5020:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
				break;
			case 5021:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
				break;
			case 5022:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
				break;
			// No case exists for 5023, because the list goes from 5022 to 5024. A wire value of
			// 5023 reaches default.
			case 5024:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
				break;
			case 5025:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
				break;
			case 5026:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
				break;
			case 5027:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
				break;
			case 5028:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
				break;
			case 5029:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
				break;
			case 5030:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
				break;
			case 5031:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
				break;
			case 5032:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
				break;
			case 5033:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
				break;
			case 5034:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
				break;
			case 5035:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
				break;
			case 5036:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
				break;
			case 5037:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
				break;
			case 5038:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
				break;
			case 5039:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
				break;
			case 5040:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
				break;
			case 5041:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
				break;
			case 5042:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
				break;
			case 5043:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
				break;
			case 5044:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
				break;
			case 5045:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
				break;
			case 5046:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
				break;
			case 5047:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
				break;
			case 5048:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
				break;
			case 5049:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
				break;
			case 5050:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
				break;
			case 5051:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
				break;
			case 5052:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
				break;
			case 5053:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
				break;
			case 5054:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
				break;
			case 5055:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
				break;
			case 5056:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
				break;
			case 5057:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
				break;
			case 5058:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
				break;
			case 5059:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
				break;
			case 5060:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
				break;
			// The block from 5100 to 5109 has no gaps. For example, 5102 maps to STC_BATTLE_END.
			case 5100:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
				break;
			case 5101:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
				break;
			case 5102:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
				break;
			case 5103:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
				break;
			case 5104:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
				break;
			case 5105:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
				break;
			case 5106:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
				break;
			case 5107:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
				break;
			case 5108:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
				break;
			case 5109:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
				break;
			// The block from 7001 to 7003 holds the GM_ members.
			case 7001:
				_header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
				break;
			case 7002:
				_header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
				break;
			case 7003:
				_header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
				break;
			// 9001 is the highest accepted number, so any larger value, such as 9002, goes to
			// default.
			case 9001:
				_header = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
				break;
			// This case catches every value without a case: zero, negative numbers, the gaps at
			// 1205, 2153 and 5023, and anything above 9001. The raw number is passed to
			// ThrowEnumException together with the UGHeader type, so the reader can report which
			// value was rejected. If that call returns, the assignment below stores whatever
			// _header already held.
			default:
				source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
				break;
			}
			// The header is written inside the loop, once for each field-1 occurrence. A message
			// without field 1 leaves header as it was on the instance passed in, or as set on a
			// new object.
			casualJumpStartRequest3.header = _header;
		}
		// This runs when the caller passed null and the input contained no fields at all. Creating
		// the object here makes an empty message read as a new, default-initialised instance
		// rather than null.
		if (instance == null)
		{
			global::com.tortemex.game.protocol.game.CasualJumpStartRequest casualJumpStartRequest4 = new global::com.tortemex.game.protocol.game.CasualJumpStartRequest();
			// A new object made here is registered with the reader in the same way as at the other
			// two creation sites.
			ProtoReader.NoteObject(casualJumpStartRequest4, source);
			instance = casualJumpStartRequest4;
		}
		// Returns the caller's own object when one was supplied, or otherwise the object created
		// during this call. Either way, the result holds the last mapped header and any preserved
		// unknown fields.
		return instance;
	}
}
