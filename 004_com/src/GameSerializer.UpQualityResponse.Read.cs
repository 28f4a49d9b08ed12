/*
 * Rebuilds an UpQualityResponse from a protobuf stream read through protobuf-net's ProtoReader, as
 * one static Read overload of the partial GameSerializer type model. A loop pulls field headers
 * until the reader reports that none remain. Field 1 goes through a switch that turns each
 * accepted integer into a UGHeader member, and fields 2 and 3 are read as zigzag-decoded ints for
 * hero_id and skill_id. Any other field number is kept as extension data on the object rather than
 * dropped. The instance is created lazily and registered with the reader the first time it is
 * needed, so a caller-supplied instance is filled in place and an empty message still yields a
 * fresh object.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel
{
		/// <summary>
		/// Merges fields into instance when it is non-null and otherwise allocates one, then
		/// returns that object. Callers that pass null must therefore use the return value. The
		/// reader must be positioned at the first field of this message. Reading stops when
		/// ReadFieldHeader reports the end, which leaves the reader just past this message's last
		/// field. If an exception is thrown partway through, fields already applied to a
		/// caller-supplied instance remain set.
		/// </summary>
		private static global::com.tortemex.game.protocol.game.UpQualityResponse Read(global::com.tortemex.game.protocol.game.UpQualityResponse instance, ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader yields the next tag's field number and 0 once the message or stream
			// is exhausted, so the loop condition doubles as the end-of-message check. Fields may
			// arrive in any order. A repeated field is processed each time it appears, so a later
			// occurrence overwrites the earlier value, for example two field-2 entries of 5 then 9
			// leave hero_id at 9.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				// Every case ends in continue, which in C# targets the enclosing while loop rather
				// than the switch, so control returns straight to reading the next header with no
				// fall-through between cases.
				switch (fieldNumber) {
					// Field 1 holds the UGHeader value. It is checked against a fixed list of
					// integers rather than cast, so only listed codes are ever stored on the
					// object.
					case 1:
						// The object is built only when a field actually arrives. Each case
						// repeats this check because any field can be the first one read, and the
						// check keeps allocation to at most one per call.
						if (instance == null) {
							instance = new global::com.tortemex.game.protocol.game.UpQualityResponse();
							// Registers the new object with the reader for its object-tracking
							// bookkeeping before any field is assigned. The null test above
							// ensures this happens only once for the allocation made here.
							ProtoReader.NoteObject(instance, source);
						}
						// A local alias for instance; assignments through headerTarget land on the
						// same object that is eventually returned.
						global::com.tortemex.game.protocol.game.UpQualityResponse headerTarget = instance;
						// No Hint is issued before this read, so a varint is decoded as an
						// ordinary int32 without zigzag. Negative values in that encoding take ten
						// bytes on the wire. Fields 2 and 3 are handled differently.
						int headerValue = source.ReadInt32();
						// Maps wire integers to enum members explicitly. The codes are sparse and
						// grouped by hundreds or fifties, and a value becomes a header only if it
						// appears as a case label here. For example, 1203 sets HERO_UPGRADE_QUA,
						// while 1205 sits between 1204 and 1206 but has no label, so it reaches
						// default and throws.
						switch (headerValue) {
							// Codes 101 through 111 are contiguous and all map to LOGINOUT_
							// members. A wire value of 108, for example, yields
							// LOGINOUT_LOGIN_REWARD and leaves the other fields of the object
							// untouched.
							case 101:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
								continue;
							case 102:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
								continue;
							case 103:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
								continue;
							case 104:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
								continue;
							case 105:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
								continue;
							case 106:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
								continue;
							case 107:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
								continue;
							case 108:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
								continue;
							case 109:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
								continue;
							case 110:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
								continue;
							case 111:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
								continue;
							// Only 201 and 202 are accepted in this band, and their order is
							// inverted relative to the names: 201 is BATTLE_END and 202 is
							// BATTLE_BEGIN. Renumbering them by name order would swap the meaning
							// of incoming values.
							case 201:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
								continue;
							case 202:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
								continue;
							// 301 through 303 map to CLIENT_ members. Every integer from 304 up to
							// 1000 has no label and would throw.
							case 301:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
								continue;
							case 302:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
								continue;
							case 303:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
								continue;
							// From here the codes jump to four digits. 1001 through 1005 form the
							// DUNGEON_ run with no gaps.
							case 1001:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
								continue;
							case 1002:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
								continue;
							case 1003:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
								continue;
							case 1004:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
								continue;
							case 1005:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
								continue;
							// 1101 through 1105 map to ITEM_ members in order; 1106 to 1200 are
							// unlabelled.
							case 1101:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
								continue;
							case 1102:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
								continue;
							case 1103:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
								continue;
							case 1104:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
								continue;
							case 1105:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
								continue;
							// In the HERO_ band, 1201 through 1204 and 1206 through 1212 are
							// labelled but 1205 is not. A message carrying 1205 fails with an enum
							// exception rather than falling back to some default header.
							case 1201:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
								continue;
							case 1202:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
								continue;
							case 1203:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
								continue;
							case 1204:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
								continue;
							// The run resumes after the unlabelled 1205, and HERO_UPGRADE_LEVEL is
							// 1206. The mapping must keep matching the values the peer sends, so
							// shifting 1206 down to fill the gap would misread incoming codes.
							case 1206:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
								continue;
							case 1207:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
								continue;
							case 1208:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
								continue;
							case 1209:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
								continue;
							case 1210:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
								continue;
							case 1211:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
								continue;
							case 1212:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
								continue;
							// 1301 through 1303 are the SHOP_ codes.
							case 1301:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
								continue;
							case 1302:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
								continue;
							case 1303:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
								continue;
							// 1401 through 1403 map to LETT_ members.
							case 1401:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
								continue;
							case 1402:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
								continue;
							case 1403:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
								continue;
							// 1501 through 1507 map to JJC_ members with no gaps. 1503, for
							// instance, sets JJC_BATTLE.
							case 1501:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
								continue;
							case 1502:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
								continue;
							case 1503:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
								continue;
							case 1504:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
								continue;
							case 1505:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
								continue;
							case 1506:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
								continue;
							case 1507:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
								continue;
							// 1601 through 1614 are contiguous. 1601 to 1613 carry TASK_ names,
							// while 1614 maps to ACHIEVE_FINISH even though it sits in the same
							// hundred.
							case 1601:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
								continue;
							case 1602:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
								continue;
							case 1603:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
								continue;
							case 1604:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
								continue;
							case 1605:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
								continue;
							case 1606:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
								continue;
							case 1607:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
								continue;
							case 1608:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
								continue;
							case 1609:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
								continue;
							case 1610:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
								continue;
							case 1611:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
								continue;
							case 1612:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
								continue;
							case 1613:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
								continue;
							case 1614:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
								continue;
							// 1701 through 1705 map to YUANZHENG_ members.
							case 1701:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
								continue;
							case 1702:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
								continue;
							case 1703:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
								continue;
							case 1704:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
								continue;
							case 1705:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
								continue;
							// Only two DRAW_ codes are accepted here: 1801 and 1802.
							case 1801:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
								continue;
							case 1802:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
								continue;
							// 1901 is the single RES_BUY code, and 1902 through 1950 throw.
							case 1901:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
								continue;
							// 1951 through 1956 form a half-hundred block: five TOP_ names
							// followed by UNION_COMBAT_RANK_INFO at 1956.
							case 1951:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
								continue;
							case 1952:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
								continue;
							case 1953:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
								continue;
							case 1954:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
								continue;
							case 1955:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
								continue;
							case 1956:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
								continue;
							// 2001 through 2010 are the LOTTERY_ run. For example, 2004 yields
							// LOTTERY_GOLD10 and 2007 yields LOTTERY_DIAMOND10.
							case 2001:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
								continue;
							case 2002:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
								continue;
							case 2003:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
								continue;
							case 2004:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
								continue;
							case 2005:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
								continue;
							case 2006:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
								continue;
							case 2007:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
								continue;
							case 2008:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
								continue;
							case 2009:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
								continue;
							case 2010:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
								continue;
							// 2051 and 2052 share a block even though their names differ
							// (GUIDE_FINISH and SCENARIO_FINISH).
							case 2051:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
								continue;
							case 2052:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
								continue;
							// 2061 through 2063 are two VIP_ codes followed by GET_IMPREST_NO.
							case 2061:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
								continue;
							case 2062:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
								continue;
							case 2063:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
								continue;
							// 2101 and 2102 map to SALARY_ members.
							case 2101:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
								continue;
							case 2102:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
								continue;
							// 2151, 2152, 2154 and 2155 are labelled, but 2153 is not and throws.
							// This is the same sparse pattern as 1205 in the HERO_ band.
							case 2151:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
								continue;
							case 2152:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
								continue;
							case 2154:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
								continue;
							case 2155:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
								continue;
							// 2201 through 2206 are the CHAT_ codes.
							case 2201:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
								continue;
							case 2202:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
								continue;
							case 2203:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
								continue;
							case 2204:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
								continue;
							case 2205:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
								continue;
							case 2206:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
								continue;
							// 2301 through 2308 map to FRIEND_ members. The next accepted value,
							// 2351, is the lone REDEEM_CODE_USE code.
							case 2301:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
								continue;
							case 2302:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
								continue;
							case 2303:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
								continue;
							case 2304:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
								continue;
							case 2305:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
								continue;
							case 2306:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
								continue;
							case 2307:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
								continue;
							case 2308:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
								continue;
							case 2351:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
								continue;
							// 2401 through 2407 map to RUNE_BOSS_ members.
							case 2401:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
								continue;
							case 2402:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
								continue;
							case 2403:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
								continue;
							case 2404:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
								continue;
							case 2405:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
								continue;
							case 2406:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
								continue;
							case 2407:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
								continue;
							// The UNION_ band runs unbroken from 2501 to 2528. Values from 2529 up
							// to 2700 have no label.
							case 2501:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
								continue;
							case 2502:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
								continue;
							case 2503:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
								continue;
							case 2504:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
								continue;
							case 2505:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
								continue;
							case 2506:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
								continue;
							case 2507:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
								continue;
							case 2508:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
								continue;
							case 2509:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
								continue;
							case 2510:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
								continue;
							case 2511:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
								continue;
							case 2512:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
								continue;
							case 2513:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
								continue;
							case 2514:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
								continue;
							case 2515:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
								continue;
							case 2516:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
								continue;
							case 2517:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
								continue;
							case 2518:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
								continue;
							case 2519:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
								continue;
							case 2520:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
								continue;
							case 2521:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
								continue;
							case 2522:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
								continue;
							case 2523:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
								continue;
							case 2524:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
								continue;
							case 2525:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
								continue;
							case 2526:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
								continue;
							case 2527:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
								continue;
							case 2528:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
								continue;
							// 2701 through 2703 map to CITY_ members.
							case 2701:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
								continue;
							case 2702:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
								continue;
							case 2703:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
								continue;
							// 2751 through 2755 map to SUMMON_ members.
							case 2751:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
								continue;
							case 2752:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
								continue;
							case 2753:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
								continue;
							case 2754:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
								continue;
							case 2755:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
								continue;
							// 2801 through 2809 map to PVP_ members.
							case 2801:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
								continue;
							case 2802:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
								continue;
							case 2803:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
								continue;
							case 2804:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
								continue;
							case 2805:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
								continue;
							case 2806:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
								continue;
							case 2807:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
								continue;
							case 2808:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
								continue;
							case 2809:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
								continue;
							// 2851 through 2855 are BATTLE_ codes separate from the 201/202 pair
							// earlier. For example, 2853 yields BATTLE_EXIT.
							case 2851:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
								continue;
							case 2852:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
								continue;
							case 2853:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
								continue;
							case 2854:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
								continue;
							case 2855:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
								continue;
							// 2951 through 2953 map to PLAYER_ members.
							case 2951:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
								continue;
							case 2952:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
								continue;
							case 2953:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
								continue;
							// 3001 through 3007 map to OPACT_ members. Nothing from 3008 to 3300
							// is labelled.
							case 3001:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
								continue;
							case 3002:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
								continue;
							case 3003:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
								continue;
							case 3004:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
								continue;
							case 3005:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
								continue;
							case 3006:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
								continue;
							case 3007:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
								continue;
							// 3301 through 3305 map to CASUAL_ members.
							case 3301:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
								continue;
							case 3302:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
								continue;
							case 3303:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
								continue;
							case 3304:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
								continue;
							case 3305:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
								continue;
							// 3351 through 3357 form the MINE block, which opens and closes with
							// PLAYER_MINE_ names.
							case 3351:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
								continue;
							case 3352:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
								continue;
							case 3353:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
								continue;
							case 3354:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
								continue;
							case 3355:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
								continue;
							case 3356:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
								continue;
							case 3357:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
								continue;
							// The STC_ codes begin at 5001, and this first run ends at 5022.
							case 5001:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
								continue;
							case 5002:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
								continue;
							case 5003:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
								continue;
							case 5004:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
								continue;
							case 5005:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
								continue;
							case 5006:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
								continue;
							case 5007:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
								continue;
							case 5008:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
								continue;
							case 5009:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
								continue;
							case 5010:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
								continue;
							case 5011:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
								continue;
							case 5012:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
								continue;
							case 5013:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
								continue;
							case 5014:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
								continue;
							case 5015:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
								continue;
							case 5016:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
								continue;
							case 5017:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
								continue;
							case 5018:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
								continue;
							case 5019:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
								continue;
							case 5020:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
								continue;
							case 5021:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
								continue;
							case 5022:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
								continue;
							// 5023 has no label, so the STC_ run resumes at 5024 and continues
							// unbroken to 5060. A 5023 on the wire throws.
							case 5024:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
								continue;
							case 5025:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
								continue;
							case 5026:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
								continue;
							case 5027:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
								continue;
							case 5028:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
								continue;
							case 5029:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
								continue;
							case 5030:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
								continue;
							case 5031:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
								continue;
							case 5032:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
								continue;
							case 5033:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
								continue;
							case 5034:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
								continue;
							case 5035:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
								continue;
							case 5036:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
								continue;
							case 5037:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
								continue;
							case 5038:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
								continue;
							case 5039:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
								continue;
							case 5040:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
								continue;
							case 5041:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
								continue;
							case 5042:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
								continue;
							case 5043:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
								continue;
							case 5044:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
								continue;
							case 5045:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
								continue;
							case 5046:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
								continue;
							case 5047:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
								continue;
							case 5048:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
								continue;
							case 5049:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
								continue;
							case 5050:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
								continue;
							case 5051:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
								continue;
							case 5052:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
								continue;
							case 5053:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
								continue;
							case 5054:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
								continue;
							case 5055:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
								continue;
							case 5056:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
								continue;
							case 5057:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
								continue;
							case 5058:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
								continue;
							case 5059:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
								continue;
							case 5060:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
								continue;
							// After 5060 the codes skip to 5100. 5100 through 5109 form a second
							// STC_ run, so values from 5061 to 5099 throw.
							case 5100:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
								continue;
							case 5101:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
								continue;
							case 5102:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
								continue;
							case 5103:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
								continue;
							case 5104:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
								continue;
							case 5105:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
								continue;
							case 5106:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
								continue;
							case 5107:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
								continue;
							case 5108:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
								continue;
							case 5109:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
								continue;
							// 7001 through 7003 map to GM_TASK_ members.
							case 7001:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
								continue;
							case 7002:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
								continue;
							case 7003:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
								continue;
							// 9001 is the highest accepted code, and any larger value goes to
							// default.
							case 9001:
								headerTarget.header = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
								continue;
							// Any integer without a label lands here. That includes 0, every
							// negative value, and the gaps noted above such as 1205, 2153 and
							// 5023.
							default:
								// ThrowEnumException raises an exception naming UGHeader and the
								// offending value. The read is therefore aborted and nothing is
								// returned, though a caller-supplied instance keeps any fields
								// assigned before this point.
								source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
								continue;
						}
					// Field 2 is hero_id. It uses the same lazy-creation guard as field 1 because
					// it may be the first field in the message.
					case 2:
						if (instance == null) {
							instance = new global::com.tortemex.game.protocol.game.UpQualityResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// Alias for instance, so the assignment below updates the object that is
						// returned.
						global::com.tortemex.game.protocol.game.UpQualityResponse heroTarget = instance;
						// The SignedVariant hint makes a varint-typed field decode with zigzag,
						// the sint32 encoding. The single byte 1 therefore decodes to -1, where a
						// plain read would give 1. The hint must come before ReadInt32 to affect
						// it.
						source.Hint(WireType.SignedVariant);
						// If the field repeats, the last hero_id on the wire wins.
						heroTarget.hero_id = source.ReadInt32();
						continue;
					// Field 3 is skill_id and is decoded exactly like field 2.
					case 3:
						if (instance == null) {
							instance = new global::com.tortemex.game.protocol.game.UpQualityResponse();
							ProtoReader.NoteObject(instance, source);
						}
						global::com.tortemex.game.protocol.game.UpQualityResponse skillTarget = instance;
						// Same zigzag hint as field 2. For example, wire varint 4 decodes to 2,
						// and wire varint 3 decodes to -2.
						source.Hint(WireType.SignedVariant);
						skillTarget.skill_id = source.ReadInt32();
						continue;
					// Unknown field numbers are not treated as errors. The object is still created
					// so that there is somewhere to keep their data.
					default:
						if (instance == null) {
							instance = new global::com.tortemex.game.protocol.game.UpQualityResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// AppendExtensionData stores the current field's raw content in the
						// instance's extension storage, which requires the type to be IExtensible.
						// It also moves the reader past the field, so the loop can continue with
						// the next header.
						source.AppendExtensionData(instance);
						continue;
				}
			}
			// Reached when no field was read and no instance was supplied, for example a
			// zero-length payload. An empty message still returns a new UpQualityResponse built by
			// its parameterless constructor, never null.
			if (instance == null) {
				instance = new global::com.tortemex.game.protocol.game.UpQualityResponse();
				ProtoReader.NoteObject(instance, source);
			}
			// Returns either the caller's instance, updated in place, or the object created here,
			// which is the same reference that NoteObject recorded.
			return instance;
		}

}
