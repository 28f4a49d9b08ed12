/*
 * Decodes a RuneBossOpenRequest message from a protobuf-net ProtoReader as one of the per-type
 * read routines of the GameSerializer type model. A loop pulls field headers until the reader
 * reports the end of the message. Field 1 is read as a 32-bit integer, matched against an explicit
 * table of accepted wire numbers, and stored in the instance's header as a UGHeader value. Every
 * other field number is handed back to the reader as extension data. The target object is created
 * on first need and registered with the reader, and the method always returns a non-null instance.
 */
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Either fills the instance passed in, merging into it, or builds a new one when the caller
	/// passes null. When merging, a header already on the instance survives unless field 1 appears
	/// in the stream. The reader must be positioned at the first field of this message, and control
	/// returns once ReadFieldHeader yields zero.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.RuneBossOpenRequest Read(global::com.tortemex.game.protocol.game.RuneBossOpenRequest instance, ProtoBuf.ProtoReader source) {
		// Scratch holder for the decoded enum. It starts at the type's default, but the default
		// branch below reports an error rather than leaving that starting value in place, so only
		// a value matched by a case reaches the instance.
		global::com.tortemex.game.protocol.game.UGHeader __ugheader = default(global::com.tortemex.game.protocol.game.UGHeader);
		// Holds the field number from the latest header. Zero ends the loop, so it is only
		// inspected inside the body when it is positive.
		int num;
		// Each header read consumes one field tag. The matching branch must then consume that
		// field's payload, by ReadInt32 or AppendExtensionData, or the next header read would
		// start in the middle of a value. An empty message yields zero at once and skips the loop
		// entirely.
		while ((num = source.ReadFieldHeader()) > 0) {
			// Splits the fields into two groups: field 1, the only one this message decodes, and
			// every other number. For example, a header for field 3 goes to the extension branch,
			// while a header for field 1 goes to the enum decoding.
			bool flag = num != 1;
			if (flag) {
				// Lazy creation is repeated in both branches and again after the loop. This
				// ensures an instance exists before anything is written into it, whichever field
				// happens to arrive first.
				bool flag2 = instance == null;
				if (flag2) {
					// NoteObject tells the reader which object is being built, so the reader's
					// object tracking sees it before any of its fields are filled. Creation and
					// registration happen together in one expression, so the new object is never
					// used unregistered.
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossOpenRequest(), source);
				}
				// Unrecognised fields are not dropped. The reader copies the raw field into the
				// instance's extension storage, so writing the message back out can reproduce
				// them. A repeated unknown field is appended again on each occurrence.
				source.AppendExtensionData(instance);
			} else {
				// Same lazy creation as the other branch, needed here because field 1 may be the
				// very first field in the stream.
				bool flag3 = instance == null;
				if (flag3) {
					ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossOpenRequest(), source);
				}
				// The wire value is read as a plain Int32 and is not cast straight to the enum. A
				// negative or out-of-table number therefore reaches the switch as an integer,
				// where it can be rejected. For example, a varint of 2401 gives value = 2401.
				int value = source.ReadInt32();
				// Acts as a whitelist from integer to enum member. Only the numbers that have a
				// case are accepted, and any value between or beyond them falls to the default
				// branch. The listed values are strictly increasing from 101 to 9001, with gaps
				// inside some groups.
				switch (value) {
				// Values 101 through 111 are consecutive. The next accepted value is 201, so 112
				// through 200 are all rejected.
				case 101:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
					break;
				case 102:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
					break;
				case 103:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
					break;
				case 104:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
					break;
				case 105:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
					break;
				case 106:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
					break;
				case 107:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
					break;
				case 108:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
					break;
				case 109:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
					break;
				case 110:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
					break;
				case 111:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
					break;
				// Only 201 and 202 are accepted here, followed by 301 through 303. After 303 the
				// table jumps straight to 1001, so a value such as 304 or 999 lands in default.
				case 201:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
					break;
				case 202:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
					break;
				case 301:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
					break;
				case 302:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
					break;
				case 303:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
					break;
				case 1001:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
					break;
				case 1002:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
					break;
				case 1003:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
					break;
				case 1004:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
					break;
				case 1005:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
					break;
				case 1101:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
					break;
				case 1102:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
					break;
				case 1103:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
					break;
				case 1104:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
					break;
				case 1105:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
					break;
				case 1201:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
					break;
				case 1202:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
					break;
				case 1203:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
					break;
				case 1204:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
					break;
				// 1205 has no case. A wire value of 1205 therefore throws, even though its
				// neighbours 1204 and 1206 are both accepted. This range is 1201–1204 followed by
				// 1206–1212.
				case 1206:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
					break;
				case 1207:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
					break;
				case 1208:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
					break;
				case 1209:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
					break;
				case 1210:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
					break;
				case 1211:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
					break;
				case 1212:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
					break;
				case 1301:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
					break;
				case 1302:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
					break;
				case 1303:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
					break;
				case 1401:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
					break;
				case 1402:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
					break;
				case 1403:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
					break;
				case 1501:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
					break;
				case 1502:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
					break;
				case 1503:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
					break;
				case 1504:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
					break;
				case 1505:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
					break;
				case 1506:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
					break;
				case 1507:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
					break;
				case 1601:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
					break;
				case 1602:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
					break;
				case 1603:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
					break;
				case 1604:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
					break;
				case 1605:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
					break;
				case 1606:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
					break;
				case 1607:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
					break;
				case 1608:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
					break;
				case 1609:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
					break;
				case 1610:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
					break;
				case 1611:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
					break;
				case 1612:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
					break;
				case 1613:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
					break;
				case 1614:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
					break;
				case 1701:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
					break;
				case 1702:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
					break;
				case 1703:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
					break;
				case 1704:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
					break;
				case 1705:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
					break;
				// From here on the groups are small: 1801–1802, then a lone 1901, then 1951–1956.
				// A value such as 1803 or 1950 is rejected.
				case 1801:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
					break;
				case 1802:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
					break;
				case 1901:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
					break;
				case 1951:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
					break;
				case 1952:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
					break;
				case 1953:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
					break;
				case 1954:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
					break;
				case 1955:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
					break;
				case 1956:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
					break;
				case 2001:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
					break;
				case 2002:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
					break;
				case 2003:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
					break;
				case 2004:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
					break;
				case 2005:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
					break;
				case 2006:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
					break;
				case 2007:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
					break;
				case 2008:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
					break;
				case 2009:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
					break;
				case 2010:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
					break;
				case 2051:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
					break;
				case 2052:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
					break;
				case 2061:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
					break;
				case 2062:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
					break;
				case 2063:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
					break;
				case 2101:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
					break;
				case 2102:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
					break;
				case 2151:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
					break;
				// 2153 has no case. The accepted run here is 2151, 2152, 2154, 2155, so a wire
				// value of 2153 raises the enum error.
				case 2152:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
					break;
				case 2154:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
					break;
				case 2155:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
					break;
				case 2201:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
					break;
				case 2202:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
					break;
				case 2203:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
					break;
				case 2204:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
					break;
				case 2205:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
					break;
				case 2206:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
					break;
				case 2301:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
					break;
				case 2302:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
					break;
				case 2303:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
					break;
				case 2304:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
					break;
				case 2305:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
					break;
				case 2306:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
					break;
				case 2307:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
					break;
				case 2308:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
					break;
				case 2351:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
					break;
				// Worked example: the bytes 08 E1 12 form field 1 with varint wire type (tag 0x08
				// = 1 << 3 | 0). The payload decodes to 0x61 + 0x12 × 128 = 97 + 2304 = 2401,
				// which selects this case and sets header to RUNE_BOSS_OPEN.
				case 2401:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
					break;
				case 2402:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
					break;
				case 2403:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
					break;
				case 2404:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
					break;
				case 2405:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
					break;
				case 2406:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
					break;
				case 2407:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
					break;
				// 2501 through 2528 form the longest unbroken run in the table, at 28 values. 2529
				// is rejected, and the next accepted value is 2701.
				case 2501:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
					break;
				case 2502:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
					break;
				case 2503:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
					break;
				case 2504:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
					break;
				case 2505:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
					break;
				case 2506:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
					break;
				case 2507:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
					break;
				case 2508:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
					break;
				case 2509:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
					break;
				case 2510:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
					break;
				case 2511:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
					break;
				case 2512:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
					break;
				case 2513:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
					break;
				case 2514:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
					break;
				case 2515:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
					break;
				case 2516:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
					break;
				case 2517:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
					break;
				case 2518:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
					break;
				case 2519:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
					break;
				case 2520:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
					break;
				case 2521:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
					break;
				case 2522:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
					break;
				case 2523:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
					break;
				case 2524:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
					break;
				case 2525:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
					break;
				case 2526:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
					break;
				case 2527:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
					break;
				case 2528:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
					break;
				// Only 2701 through 2703 are accepted before 2751. A value such as 2704 or 2750
				// reaches default.
				case 2701:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
					break;
				case 2702:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
					break;
				case 2703:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
					break;
				case 2751:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
					break;
				case 2752:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
					break;
				case 2753:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
					break;
				case 2754:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
					break;
				case 2755:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
					break;
				case 2801:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
					break;
				case 2802:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
					break;
				case 2803:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
					break;
				case 2804:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
					break;
				case 2805:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
					break;
				case 2806:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
					break;
				case 2807:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
					break;
				case 2808:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
					break;
				case 2809:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
					break;
				case 2851:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
					break;
				case 2852:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
					break;
				case 2853:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
					break;
				case 2854:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
					break;
				case 2855:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
					break;
				case 2951:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
					break;
				case 2952:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
					break;
				case 2953:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
					break;
				// 3001 through 3007 are followed directly by 3301. Everything from 3008 to 3300 is
				// rejected, and likewise 3306 to 3350 after the next run.
				case 3001:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
					break;
				case 3002:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
					break;
				case 3003:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
					break;
				case 3004:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
					break;
				case 3005:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
					break;
				case 3006:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
					break;
				case 3007:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
					break;
				case 3301:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
					break;
				case 3302:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
					break;
				case 3303:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
					break;
				case 3304:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
					break;
				case 3305:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
					break;
				case 3351:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
					break;
				case 3352:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
					break;
				case 3353:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
					break;
				case 3354:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
					break;
				case 3355:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
					break;
				case 3356:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
					break;
				case 3357:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
					break;
				// The 5000 block is one run from 5001 to 5022, a gap at 5023, then a run from 5024
				// to 5060.
				case 5001:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
					break;
				case 5002:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
					break;
				case 5003:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
					break;
				case 5004:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
					break;
				case 5005:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
					break;
				case 5006:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
					break;
				case 5007:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
					break;
				case 5008:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
					break;
				case 5009:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
					break;
				case 5010:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
					break;
				case 5011:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
					break;
				case 5012:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
					break;
				case 5013:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
					break;
				case 5014:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
					break;
				case 5015:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
					break;
				case 5016:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
					break;
				case 5017:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
					break;
				case 5018:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
					break;
				case 5019:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
					break;
				case 5020:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
					break;
				case 5021:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
					break;
				case 5022:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
					break;
				// 5023 is absent, so 5022 maps to STC_PLAYER_SHOP_SHOWING and 5024 to
				// STC_PLAYER_IMPREST, while 5023 throws.
				case 5024:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
					break;
				case 5025:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
					break;
				case 5026:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
					break;
				case 5027:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
					break;
				case 5028:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
					break;
				case 5029:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
					break;
				case 5030:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
					break;
				case 5031:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
					break;
				case 5032:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
					break;
				case 5033:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
					break;
				case 5034:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
					break;
				case 5035:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
					break;
				case 5036:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
					break;
				case 5037:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
					break;
				case 5038:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
					break;
				case 5039:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
					break;
				case 5040:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
					break;
				case 5041:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
					break;
				case 5042:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
					break;
				case 5043:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
					break;
				case 5044:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
					break;
				case 5045:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
					break;
				case 5046:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
					break;
				case 5047:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
					break;
				case 5048:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
					break;
				case 5049:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
					break;
				case 5050:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
					break;
				case 5051:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
					break;
				case 5052:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
					break;
				case 5053:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
					break;
				case 5054:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
					break;
				case 5055:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
					break;
				case 5056:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
					break;
				case 5057:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
					break;
				case 5058:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
					break;
				case 5059:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
					break;
				case 5060:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
					break;
				// The table jumps from 5060 to 5100. Values 5061 through 5099 are rejected, and
				// 5100 through 5109 are accepted.
				case 5100:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
					break;
				case 5101:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
					break;
				case 5102:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
					break;
				case 5103:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
					break;
				case 5104:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
					break;
				case 5105:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
					break;
				case 5106:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
					break;
				case 5107:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
					break;
				case 5108:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
					break;
				case 5109:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
					break;
				// 7001 through 7003 are the only accepted values between 5109 and 9001.
				case 7001:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
					break;
				case 7002:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
					break;
				case 7003:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
					break;
				// 9001 is the largest accepted value. Anything above it, such as 9002, goes to
				// default, as do 0 and every negative number, since the smallest case is 101.
				case 9001:
					__ugheader = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
					break;
				// Catches every unlisted number. ThrowEnumException in protobuf-net raises a
				// ProtoException naming the enum type and the offending value. Decoding of the
				// whole message stops there, and the assignment below is not reached.
				default:
					source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value);
					break;
				}
				// Runs after every accepted value. If field 1 appears more than once, each
				// occurrence overwrites the previous one, so the last valid value in the stream
				// wins. For example, 2401 then 2402 leaves RUNE_BOSS_INFO.
				instance.header = __ugheader;
			}
		}
		// Reached when the field loop ends. This covers the case where the caller passed null and
		// the message had no fields at all, because neither branch ran to create an object.
		bool flag4 = instance == null;
		if (flag4) {
			// Registers the fresh object just as the in-loop creations do, so an empty message
			// still yields a tracked instance rather than null.
			ProtoBuf.ProtoReader.NoteObject(instance = new global::com.tortemex.game.protocol.game.RuneBossOpenRequest(), source);
		}
		// The result is the caller's own object when one was supplied, merged with whatever fields
		// were read, or a new object otherwise. It is never null.
		return instance;
	}
}
