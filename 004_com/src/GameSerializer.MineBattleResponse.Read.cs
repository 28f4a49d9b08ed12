/*
 * Deserializes a MineBattleResponse from a protobuf stream using protobuf-net's ProtoReader. The
 * single Read method walks the stream's field headers one at a time. It treats field 1 as the
 * message's UGHeader value, translating the raw integer through a fixed table of numeric codes.
 * Every other field is kept as extension data on the object rather than dropped. The target object
 * is created only when first needed, or after the loop if nothing created it, and each new
 * instance is registered with the reader, so a successful call returns a non-null object: the one
 * passed in or a fresh one.
 */
using ProtoBuf;
using ProtoBuf.Meta;


using com.tortemex.game.protocol.game;
	public sealed partial class GameSerializer : TypeModel {
		/// <summary>
		/// Fills value from source and returns it, creating a new MineBattleResponse when value is
		/// null. When an existing object is passed in, the stream is merged into it: its header
		/// changes only if field 1 appears, and its other state is otherwise left as it was apart
		/// from appended extension data. The method reads until the reader reports no more fields,
		/// so source must already be positioned at the start of the message's fields.
		/// </summary>
		private static global::com.tortemex.game.protocol.game.MineBattleResponse Read(global::com.tortemex.game.protocol.game.MineBattleResponse value, global::ProtoBuf.ProtoReader source) {
			// Holds the enum decoded from field 1. It is declared outside the loop and starts at
			// the enum's default. Each matching case below overwrites it before it is copied onto
			// the object, so the value assigned at the end of the field-1 branch is always the one
			// decoded for that occurrence.
			global::com.tortemex.game.protocol.game.UGHeader num2 = default(global::com.tortemex.game.protocol.game.UGHeader);
			// Receives the current field number from the reader on every pass of the loop.
			int num;
			// ReadFieldHeader returns the next field number and returns 0 when the message, or the
			// enclosing length-limited region, is exhausted. The loop therefore consumes fields
			// until that point. Fields may arrive in any order and may repeat, and the loop
			// handles each occurrence independently.
			while ((num = source.ReadFieldHeader()) > 0) {
				// Dispatch on field number. Only field 1 has a meaning in this reader, and every
				// other number goes to the default branch as unknown data.
				switch (num) {
				// Field 1 carries the message header as a varint-encoded integer code.
				case 1:
					// The object is created lazily by whichever path first needs it. The same null
					// check appears in the default branch and after the loop, so exactly one
					// instance is created per call when the caller passes null, and none when the
					// caller passes an object.
					if (value == null) {
						global::com.tortemex.game.protocol.game.MineBattleResponse next = new global::com.tortemex.game.protocol.game.MineBattleResponse();
						// NoteObject registers the new instance with the reader before any of its
						// data is stored. protobuf-net uses this for object reference tracking, so
						// the call must stay directly after construction and before the object is
						// filled.
						global::ProtoBuf.ProtoReader.NoteObject(next, source);
						value = next;
					}
					// Local alias for the target object; the decoded header is written through it
					// once the switch has chosen a member.
					global::com.tortemex.game.protocol.game.MineBattleResponse obj2 = value;
					// The header travels as a plain 32-bit integer, not as a name, so the wire
					// value must equal one of the numeric codes listed below. For example, a
					// field-1 payload of 3354 selects UGHeader.MINE_BATTLE, and a payload of 101
					// selects UGHeader.LOGINOUT_LOGIN.
					var current = source.ReadInt32();
					// Explicit table from wire code to enum member, matched by exact value. Codes
					// are grouped into numeric blocks that largely follow the member name
					// prefixes, but the table has gaps and only listed codes are accepted. A code
					// that is added to UGHeader without a case here reaches the default branch and
					// is rejected.
					switch (current) {
					// Codes 101 through 111 map, one per code, to the LOGINOUT_ members.
					case 101:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
						break;
					case 102:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
						break;
					case 103:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
						break;
					case 104:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
						break;
					case 105:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
						break;
					case 106:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
						break;
					case 107:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
						break;
					case 108:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
						break;
					case 109:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
						break;
					case 110:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
						break;
					case 111:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
						break;
					// Codes are matched exactly and not by position in any list: 201 is BATTLE_END
					// and 202 is BATTLE_BEGIN.
					case 201:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
						break;
					case 202:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
						break;
					// Codes 301 through 303 map to the CLIENT_ members.
					case 301:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
						break;
					case 302:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
						break;
					case 303:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
						break;
					// The four-digit blocks start here, with 1001 through 1005 mapping to the
					// DUNGEON_ members.
					case 1001:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
						break;
					case 1002:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
						break;
					case 1003:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
						break;
					case 1004:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
						break;
					case 1005:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
						break;
					case 1101:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
						break;
					case 1102:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
						break;
					case 1103:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
						break;
					case 1104:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
						break;
					case 1105:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
						break;
					case 1201:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
						break;
					case 1202:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
						break;
					case 1203:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
						break;
					case 1204:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
						break;
					// 1205 has no case. A field-1 value of 1205 falls to the default branch and is
					// rejected, even though its neighbours 1204 and 1206 are accepted.
					case 1206:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
						break;
					case 1207:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
						break;
					case 1208:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
						break;
					case 1209:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
						break;
					case 1210:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
						break;
					case 1211:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
						break;
					case 1212:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
						break;
					case 1301:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
						break;
					case 1302:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
						break;
					case 1303:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
						break;
					case 1401:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
						break;
					case 1402:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
						break;
					case 1403:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
						break;
					case 1501:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
						break;
					case 1502:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
						break;
					case 1503:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
						break;
					case 1504:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
						break;
					case 1505:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
						break;
					case 1506:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
						break;
					case 1507:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
						break;
					case 1601:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
						break;
					case 1602:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
						break;
					case 1603:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
						break;
					case 1604:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
						break;
					case 1605:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
						break;
					case 1606:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
						break;
					case 1607:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
						break;
					case 1608:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
						break;
					case 1609:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
						break;
					case 1610:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
						break;
					case 1611:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
						break;
					case 1612:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
						break;
					case 1613:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
						break;
					case 1614:
						// 1614 sits in the same block as the TASK_ codes but maps to
						// ACHIEVE_FINISH, so a block's numeric range does not by itself determine
						// the member name.
						num2 = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
						break;
					case 1701:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
						break;
					case 1702:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
						break;
					case 1703:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
						break;
					case 1704:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
						break;
					case 1705:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
						break;
					case 1801:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
						break;
					case 1802:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
						break;
					// The 19xx block is split: 1901 maps to RES_BUY, while 1951 through 1956 map
					// to the TOP_ members and UNION_COMBAT_RANK_INFO.
					case 1901:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
						break;
					case 1951:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
						break;
					case 1952:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
						break;
					case 1953:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
						break;
					case 1954:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
						break;
					case 1955:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
						break;
					case 1956:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
						break;
					case 2001:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
						break;
					case 2002:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
						break;
					case 2003:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
						break;
					case 2004:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
						break;
					case 2005:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
						break;
					case 2006:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
						break;
					case 2007:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
						break;
					case 2008:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
						break;
					case 2009:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
						break;
					case 2010:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
						break;
					// 2051 and 2052 form a small block of their own, separate from the 20xx
					// LOTTERY_ codes above them.
					case 2051:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
						break;
					case 2052:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
						break;
					case 2061:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
						break;
					case 2062:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
						break;
					case 2063:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
						break;
					case 2101:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
						break;
					case 2102:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
						break;
					case 2151:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
						break;
					case 2152:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
						break;
					// 2153 has no case, so in this block only 2151, 2152, 2154 and 2155 are
					// accepted.
					case 2154:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
						break;
					case 2155:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
						break;
					case 2201:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
						break;
					case 2202:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
						break;
					case 2203:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
						break;
					case 2204:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
						break;
					case 2205:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
						break;
					case 2206:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
						break;
					case 2301:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
						break;
					case 2302:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
						break;
					case 2303:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
						break;
					case 2304:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
						break;
					case 2305:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
						break;
					case 2306:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
						break;
					case 2307:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
						break;
					case 2308:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
						break;
					case 2351:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
						break;
					case 2401:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
						break;
					case 2402:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
						break;
					case 2403:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
						break;
					case 2404:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
						break;
					case 2405:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
						break;
					case 2406:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
						break;
					case 2407:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
						break;
					case 2501:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
						break;
					case 2502:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
						break;
					case 2503:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
						break;
					case 2504:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
						break;
					case 2505:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
						break;
					case 2506:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
						break;
					case 2507:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
						break;
					case 2508:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
						break;
					case 2509:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
						break;
					case 2510:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
						break;
					case 2511:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
						break;
					case 2512:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
						break;
					case 2513:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
						break;
					case 2514:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
						break;
					case 2515:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
						break;
					case 2516:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
						break;
					case 2517:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
						break;
					case 2518:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
						break;
					case 2519:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
						break;
					case 2520:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
						break;
					case 2521:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
						break;
					case 2522:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
						break;
					case 2523:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
						break;
					case 2524:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
						break;
					case 2525:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
						break;
					case 2526:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
						break;
					case 2527:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
						break;
					case 2528:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
						break;
					// The table jumps from 2528 to 2701, so any value between them is rejected.
					case 2701:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
						break;
					case 2702:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
						break;
					case 2703:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
						break;
					case 2751:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
						break;
					case 2752:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
						break;
					case 2753:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
						break;
					case 2754:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
						break;
					case 2755:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
						break;
					case 2801:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
						break;
					case 2802:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
						break;
					case 2803:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
						break;
					case 2804:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
						break;
					case 2805:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
						break;
					case 2806:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
						break;
					case 2807:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
						break;
					case 2808:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
						break;
					case 2809:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
						break;
					case 2851:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
						break;
					case 2852:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
						break;
					case 2853:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
						break;
					case 2854:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
						break;
					case 2855:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
						break;
					case 2951:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
						break;
					case 2952:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
						break;
					case 2953:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
						break;
					case 3001:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
						break;
					case 3002:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
						break;
					case 3003:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
						break;
					case 3004:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
						break;
					case 3005:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
						break;
					case 3006:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
						break;
					case 3007:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
						break;
					case 3301:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
						break;
					case 3302:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
						break;
					case 3303:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
						break;
					case 3304:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
						break;
					case 3305:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
						break;
					// Codes 3351 through 3357 map to the mine-related members, including
					// MINE_BATTLE at 3354.
					case 3351:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
						break;
					case 3352:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
						break;
					case 3353:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
						break;
					case 3354:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
						break;
					case 3355:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
						break;
					case 3356:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
						break;
					case 3357:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
						break;
					// From 5001 onward the codes map to members carrying the STC_ prefix, up to
					// 5109.
					case 5001:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
						break;
					case 5002:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
						break;
					case 5003:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
						break;
					case 5004:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
						break;
					case 5005:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
						break;
					case 5006:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
						break;
					case 5007:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
						break;
					case 5008:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
						break;
					case 5009:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
						break;
					case 5010:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
						break;
					case 5011:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
						break;
					case 5012:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
						break;
					case 5013:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
						break;
					case 5014:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
						break;
					case 5015:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
						break;
					case 5016:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
						break;
					case 5017:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
						break;
					case 5018:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
						break;
					case 5019:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
						break;
					case 5020:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
						break;
					case 5021:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
						break;
					case 5022:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
						break;
					// 5023 has no case, so the sequence jumps from 5022 to 5024. A stream carrying
					// 5023 in field 1 is rejected.
					case 5024:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
						break;
					case 5025:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
						break;
					case 5026:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
						break;
					case 5027:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
						break;
					case 5028:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
						break;
					case 5029:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
						break;
					case 5030:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
						break;
					case 5031:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
						break;
					case 5032:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
						break;
					case 5033:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
						break;
					case 5034:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
						break;
					case 5035:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
						break;
					case 5036:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
						break;
					case 5037:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
						break;
					case 5038:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
						break;
					case 5039:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
						break;
					case 5040:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
						break;
					case 5041:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
						break;
					case 5042:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
						break;
					case 5043:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
						break;
					case 5044:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
						break;
					case 5045:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
						break;
					case 5046:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
						break;
					case 5047:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
						break;
					case 5048:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
						break;
					case 5049:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
						break;
					case 5050:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
						break;
					case 5051:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
						break;
					case 5052:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
						break;
					case 5053:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
						break;
					case 5054:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
						break;
					case 5055:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
						break;
					case 5056:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
						break;
					case 5057:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
						break;
					case 5058:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
						break;
					case 5059:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
						break;
					case 5060:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
						break;
					// After 5060 the numbering resumes at 5100. Values 5061 through 5099 have no
					// case and are rejected.
					case 5100:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
						break;
					case 5101:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
						break;
					case 5102:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
						break;
					case 5103:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
						break;
					case 5104:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
						break;
					case 5105:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
						break;
					case 5106:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
						break;
					case 5107:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
						break;
					case 5108:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
						break;
					case 5109:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
						break;
					// Codes 7001 through 7003 map to the GM_ members.
					case 7001:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
						break;
					case 7002:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
						break;
					case 7003:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
						break;
					// 9001 is the highest accepted code. Anything above it reaches the default
					// branch, and so do 0 and every negative value, because none of them is
					// listed.
					case 9001:
						num2 = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
						break;
					// For any unlisted code, ThrowEnumException raises a protobuf-net exception
					// that reports UGHeader and the raw value. Reading of the whole message stops
					// here. The assignment to the object below is never reached, so no fallback
					// header is stored.
					default:
						source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), current);
						break;
					}
					// The last occurrence of field 1 wins. For example, a stream carrying 3352 and
					// then 3354 in field 1 leaves the header at MINE_BATTLE, because each pass
					// overwrites the previous value.
					obj2.header = num2;
					// Leaves the field switch only; the outer loop continues and reads the next
					// field header.
					break;
				// Every field number other than 1 is unknown to this reader.
				default:
					// Same lazy creation as in the field-1 branch. An unknown field that arrives
					// before field 1 still needs an object to hold its data.
					if (value == null) {
						global::com.tortemex.game.protocol.game.MineBattleResponse next2 = new global::com.tortemex.game.protocol.game.MineBattleResponse();
						// The new instance is registered with the reader before it receives
						// extension data, matching the order used for field 1.
						global::ProtoBuf.ProtoReader.NoteObject(next2, source);
						value = next2;
					}
					// AppendExtensionData reads the unknown field's payload from source and stores
					// it in the object's extension data instead of discarding it. It also advances
					// the reader past that field, so the loop can read the next header without
					// getting stuck.
					source.AppendExtensionData(value);
					break;
				}
			}
			// Reached with a null value only when the caller passed null and the stream contained
			// no fields at all. A fresh instance is created and registered, so an empty message
			// still yields an object whose header keeps its default.
			if (value == null) {
				global::com.tortemex.game.protocol.game.MineBattleResponse next3 = new global::com.tortemex.game.protocol.game.MineBattleResponse();
				global::ProtoBuf.ProtoReader.NoteObject(next3, source);
				value = next3;
			}
			// Returns the caller's object, updated in place, or the instance created during this
			// call.
			return value;
		}
	}
