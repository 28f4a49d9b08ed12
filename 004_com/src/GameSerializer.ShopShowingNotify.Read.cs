/*
 * Decodes a ShopShowingNotify message from a ProtoBuf wire stream as one Read overload on the
 * GameSerializer type model. It loops over field headers. Field 1 is read as a zigzag signed
 * integer into id. Field 2 is read as a plain integer and mapped through a large switch to a named
 * UGHeader constant stored in header. Any other field number is kept as extension data on the
 * instance. The target object is created only when it is first needed, so a caller may pass null
 * and still get a filled object back, even from an empty message.
 */
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Takes an existing instance to merge into, or null to build a new one, plus a reader
	/// positioned at the start of this message's fields. The method returns the instance it filled,
	/// which is the new object when null was passed. Fields present in the stream overwrite the
	/// matching members. Fields absent from the stream leave what the caller's instance already
	/// held.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.ShopShowingNotify Read(global::com.tortemex.game.protocol.game.ShopShowingNotify instance, global::ProtoBuf.ProtoReader source)
		{
			// Holds the field number of the current header; ReadFieldHeader also stores the wire
			// type inside the reader for the following Read call.
			int num;
			// Holds the decoded header across loop iterations and is written only by the mapping
			// switch. It starts as the enum's zero value, which no case in the switch produces. It
			// is copied into instance.header only after a successful mapping, so that starting
			// value never reaches the instance.
			global::com.tortemex.game.protocol.game.UGHeader value = default(global::com.tortemex.game.protocol.game.UGHeader);
			// ReadFieldHeader returns zero when the current message or group ends, which stops the
			// loop. Each pass consumes exactly one field: it is handled by case 1 or case 2, or
			// else it is appended as extension data. Field numbers are always positive, so the
			// greater-than-zero test covers every real field.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				// Only field numbers 1 and 2 are recognised here. Each of those cases ends in
				// continue, so every other number falls out of this switch to the extension-data
				// path below.
				switch (num)
				{
				// Field 1 fills instance.id.
				case 1:
				{
					// Creates the target lazily, so nothing is allocated until a field actually
					// needs storing. The same null check appears in every path that writes to the
					// instance, so whichever field comes first creates the object. Later fields
					// then reuse it.
					if (instance == null)
					{
						global::com.tortemex.game.protocol.game.ShopShowingNotify value2 = new global::com.tortemex.game.protocol.game.ShopShowingNotify();
						// Registers the new object with the reader before any member is set. This
						// lets the reader's reference tracking resolve the object if something
						// points back to it while it is still being filled. Moving this after the
						// field reads would break that ordering.
						global::ProtoBuf.ProtoReader.NoteObject(value2, source);
						instance = value2;
					}
					// Marks the value as zigzag-encoded, so the varint maps back to small signed
					// numbers. For example, wire value 3 becomes -2 and wire value 4 becomes 2.
					// Without the hint, a negative id written as zigzag would decode as a large
					// positive number.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					// If field 1 appears more than once in the stream, each occurrence overwrites
					// the previous one, so the last value wins.
					instance.id = source.ReadInt32();
					// Skips the extension-data fallback below, which is only for unrecognised
					// field numbers.
					continue;
				}
				// Field 2 fills instance.header. The wire number is mapped explicitly rather than
				// cast, so only numbers listed in the switch are accepted.
				case 2:
				{
					// Same lazy creation as in case 1; needed here because field 2 may be the
					// first field in the stream.
					if (instance == null)
					{
						global::com.tortemex.game.protocol.game.ShopShowingNotify value3 = new global::com.tortemex.game.protocol.game.ShopShowingNotify();
						global::ProtoBuf.ProtoReader.NoteObject(value3, source);
						instance = value3;
					}
					// Read with no Hint, so the value is taken as a plain varint and not
					// zigzag-decoded. This differs from field 1. A header number written with
					// zigzag would therefore map to a different case or be rejected.
					int enumValue = source.ReadInt32();
					// Translates each accepted wire number to one named UGHeader member. For
					// example, 1302 yields SHOP_BUY and 5022 yields STC_PLAYER_SHOP_SHOWING. The
					// numbers come in blocks that share a name prefix. A number that matches no
					// case ends in the default branch and aborts the read.
					switch (enumValue)
					{
					// The first block, 101 through 111, gives the LOGINOUT_ members in order; 111
					// gives LOGINOUT_LOGIN_INFO_TEST.
					case 101:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
						break;
					case 102:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
						break;
					case 103:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
						break;
					case 104:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
						break;
					case 105:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
						break;
					case 106:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
						break;
					case 107:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
						break;
					case 108:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
						break;
					case 109:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
						break;
					case 110:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
						break;
					case 111:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
						break;
					// 201 and 202 give BATTLE_END and BATTLE_BEGIN, in that order; this is the
					// reverse of the names' start/end pairing used in the DUNGEON_ block.
					case 201:
						value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
						break;
					case 202:
						value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
						break;
					// 301 to 303 give the CLIENT_ members.
					case 301:
						value = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
						break;
					case 302:
						value = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
						break;
					case 303:
						value = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
						break;
					// 1001 to 1005 give the DUNGEON_ members; the block after it, starting at
					// 1101, gives the ITEM_ members.
					case 1001:
						value = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
						break;
					case 1002:
						value = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
						break;
					case 1003:
						value = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
						break;
					case 1004:
						value = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
						break;
					case 1005:
						value = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
						break;
					case 1101:
						value = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
						break;
					case 1102:
						value = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
						break;
					case 1103:
						value = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
						break;
					case 1104:
						value = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
						break;
					case 1105:
						value = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
						break;
					// The HERO_ block runs 1201 to 1212 but skips 1205. A header of 1205 therefore
					// reaches the default branch and throws, while 1204 and 1206 decode normally.
					case 1201:
						value = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
						break;
					case 1202:
						value = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
						break;
					case 1203:
						value = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
						break;
					case 1204:
						value = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
						break;
					case 1206:
						value = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
						break;
					case 1207:
						value = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
						break;
					case 1208:
						value = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
						break;
					case 1209:
						value = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
						break;
					case 1210:
						value = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
						break;
					case 1211:
						value = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
						break;
					case 1212:
						value = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
						break;
					// 1301 to 1303 give SHOP_DETAIL, SHOP_BUY and SHOP_REFRESH.
					case 1301:
						value = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
						break;
					case 1302:
						value = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
						break;
					case 1303:
						value = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
						break;
					case 1401:
						value = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
						break;
					case 1402:
						value = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
						break;
					case 1403:
						value = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
						break;
					case 1501:
						value = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
						break;
					case 1502:
						value = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
						break;
					case 1503:
						value = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
						break;
					case 1504:
						value = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
						break;
					case 1505:
						value = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
						break;
					case 1506:
						value = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
						break;
					case 1507:
						value = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
						break;
					// The TASK_ block runs from 1601 to 1613. It continues at 1614 with
					// ACHIEVE_FINISH, so the prefix changes while the numbers stay consecutive.
					case 1601:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
						break;
					case 1602:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
						break;
					case 1603:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
						break;
					case 1604:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
						break;
					case 1605:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
						break;
					case 1606:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
						break;
					case 1607:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
						break;
					case 1608:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
						break;
					case 1609:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
						break;
					case 1610:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
						break;
					case 1611:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
						break;
					case 1612:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
						break;
					case 1613:
						value = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
						break;
					case 1614:
						value = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
						break;
					case 1701:
						value = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
						break;
					case 1702:
						value = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
						break;
					case 1703:
						value = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
						break;
					case 1704:
						value = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
						break;
					case 1705:
						value = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
						break;
					case 1801:
						value = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
						break;
					case 1802:
						value = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
						break;
					case 1901:
						value = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
						break;
					// 1951 to 1956 share the TOP_ prefix except 1956, which gives
					// UNION_COMBAT_RANK_INFO.
					case 1951:
						value = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
						break;
					case 1952:
						value = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
						break;
					case 1953:
						value = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
						break;
					case 1954:
						value = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
						break;
					case 1955:
						value = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
						break;
					case 1956:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
						break;
					case 2001:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
						break;
					case 2002:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
						break;
					case 2003:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
						break;
					case 2004:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
						break;
					case 2005:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
						break;
					case 2006:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
						break;
					case 2007:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
						break;
					case 2008:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
						break;
					case 2009:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
						break;
					case 2010:
						value = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
						break;
					case 2051:
						value = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
						break;
					case 2052:
						value = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
						break;
					case 2061:
						value = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
						break;
					case 2062:
						value = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
						break;
					case 2063:
						value = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
						break;
					case 2101:
						value = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
						break;
					case 2102:
						value = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
						break;
					// 2151 and 2152 decode, 2153 has no case and throws, and 2154 and 2155 decode
					// to the INACT_GROWTH_FUND_ members.
					case 2151:
						value = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
						break;
					case 2152:
						value = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
						break;
					case 2154:
						value = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
						break;
					case 2155:
						value = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
						break;
					case 2201:
						value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
						break;
					case 2202:
						value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
						break;
					case 2203:
						value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
						break;
					case 2204:
						value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
						break;
					case 2205:
						value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
						break;
					case 2206:
						value = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
						break;
					case 2301:
						value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
						break;
					case 2302:
						value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
						break;
					case 2303:
						value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
						break;
					case 2304:
						value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
						break;
					case 2305:
						value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
						break;
					case 2306:
						value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
						break;
					case 2307:
						value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
						break;
					case 2308:
						value = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
						break;
					case 2351:
						value = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
						break;
					case 2401:
						value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
						break;
					case 2402:
						value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
						break;
					case 2403:
						value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
						break;
					case 2404:
						value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
						break;
					case 2405:
						value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
						break;
					case 2406:
						value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
						break;
					case 2407:
						value = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
						break;
					// The UNION_ block runs without gaps from 2501 to 2528.
					case 2501:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
						break;
					case 2502:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
						break;
					case 2503:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
						break;
					case 2504:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
						break;
					case 2505:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
						break;
					case 2506:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
						break;
					case 2507:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
						break;
					case 2508:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
						break;
					case 2509:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
						break;
					case 2510:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
						break;
					case 2511:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
						break;
					case 2512:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
						break;
					case 2513:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
						break;
					case 2514:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
						break;
					case 2515:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
						break;
					case 2516:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
						break;
					case 2517:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
						break;
					case 2518:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
						break;
					case 2519:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
						break;
					case 2520:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
						break;
					case 2521:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
						break;
					case 2522:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
						break;
					case 2523:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
						break;
					case 2524:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
						break;
					case 2525:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
						break;
					case 2526:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
						break;
					case 2527:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
						break;
					case 2528:
						value = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
						break;
					case 2701:
						value = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
						break;
					case 2702:
						value = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
						break;
					case 2703:
						value = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
						break;
					case 2751:
						value = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
						break;
					case 2752:
						value = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
						break;
					case 2753:
						value = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
						break;
					case 2754:
						value = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
						break;
					case 2755:
						value = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
						break;
					case 2801:
						value = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
						break;
					case 2802:
						value = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
						break;
					case 2803:
						value = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
						break;
					case 2804:
						value = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
						break;
					case 2805:
						value = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
						break;
					case 2806:
						value = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
						break;
					case 2807:
						value = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
						break;
					case 2808:
						value = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
						break;
					case 2809:
						value = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
						break;
					case 2851:
						value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
						break;
					case 2852:
						value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
						break;
					case 2853:
						value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
						break;
					case 2854:
						value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
						break;
					case 2855:
						value = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
						break;
					case 2951:
						value = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
						break;
					case 2952:
						value = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
						break;
					case 2953:
						value = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
						break;
					// 3001 to 3007 give the OPACT_ members. The next block starts at 3301, so any
					// number in between is rejected.
					case 3001:
						value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
						break;
					case 3002:
						value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
						break;
					case 3003:
						value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
						break;
					case 3004:
						value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
						break;
					case 3005:
						value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
						break;
					case 3006:
						value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
						break;
					case 3007:
						value = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
						break;
					case 3301:
						value = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
						break;
					case 3302:
						value = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
						break;
					case 3303:
						value = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
						break;
					case 3304:
						value = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
						break;
					case 3305:
						value = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
						break;
					case 3351:
						value = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
						break;
					case 3352:
						value = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
						break;
					case 3353:
						value = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
						break;
					case 3354:
						value = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
						break;
					case 3355:
						value = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
						break;
					case 3356:
						value = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
						break;
					case 3357:
						value = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
						break;
					// From 5001 the names carry the STC_ prefix. The block runs 5001 to 5022,
					// skips 5023, and then continues from 5024 to 5060. A header of 5023 throws
					// like any other unlisted number.
					case 5001:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
						break;
					case 5002:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
						break;
					case 5003:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
						break;
					case 5004:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
						break;
					case 5005:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
						break;
					case 5006:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
						break;
					case 5007:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
						break;
					case 5008:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
						break;
					case 5009:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
						break;
					case 5010:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
						break;
					case 5011:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
						break;
					case 5012:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
						break;
					case 5013:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
						break;
					case 5014:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
						break;
					case 5015:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
						break;
					case 5016:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
						break;
					case 5017:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
						break;
					case 5018:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
						break;
					case 5019:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
						break;
					case 5020:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
						break;
					case 5021:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
						break;
					case 5022:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
						break;
					case 5024:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
						break;
					case 5025:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
						break;
					case 5026:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
						break;
					case 5027:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
						break;
					case 5028:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
						break;
					case 5029:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
						break;
					case 5030:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
						break;
					case 5031:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
						break;
					case 5032:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
						break;
					case 5033:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
						break;
					case 5034:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
						break;
					case 5035:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
						break;
					case 5036:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
						break;
					case 5037:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
						break;
					case 5038:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
						break;
					case 5039:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
						break;
					case 5040:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
						break;
					case 5041:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
						break;
					case 5042:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
						break;
					case 5043:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
						break;
					case 5044:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
						break;
					case 5045:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
						break;
					case 5046:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
						break;
					case 5047:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
						break;
					case 5048:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
						break;
					case 5049:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
						break;
					case 5050:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
						break;
					case 5051:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
						break;
					case 5052:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
						break;
					case 5053:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
						break;
					case 5054:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
						break;
					case 5055:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
						break;
					case 5056:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
						break;
					case 5057:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
						break;
					case 5058:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
						break;
					case 5059:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
						break;
					case 5060:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
						break;
					// After 5060 the numbering resumes at 5100. The second STC_ block runs from
					// 5100 to 5109.
					case 5100:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
						break;
					case 5101:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
						break;
					case 5102:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
						break;
					case 5103:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
						break;
					case 5104:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
						break;
					case 5105:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
						break;
					case 5106:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
						break;
					case 5107:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
						break;
					case 5108:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
						break;
					case 5109:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
						break;
					// 7001 to 7003 give the GM_TASK_ members.
					case 7001:
						value = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
						break;
					case 7002:
						value = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
						break;
					case 7003:
						value = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
						break;
					// 9001, STC_SERVER_STOP, is the highest number accepted.
					case 9001:
						value = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
						break;
					// Every number not listed above, including zero and negative values, lands
					// here. ThrowEnumException raises an exception naming UGHeader and the
					// offending number, so the whole read fails and nothing after this point runs.
					// The break only satisfies the switch syntax.
					default:
						source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), enumValue);
						break;
					}
					// Reached only after a listed case set value, so header always receives the
					// member matching the number just read. A repeated field 2 overwrites any
					// earlier header.
					instance.header = value;
					// Like case 1, returns to the loop without storing this field as extension
					// data.
					continue;
				}
				}
				// Unrecognised field numbers still need somewhere to be stored, so the instance is
				// created here too if no known field came first.
				if (instance == null)
				{
					global::com.tortemex.game.protocol.game.ShopShowingNotify value4 = new global::com.tortemex.game.protocol.game.ShopShowingNotify();
					global::ProtoBuf.ProtoReader.NoteObject(value4, source);
					instance = value4;
				}
				// Hands the unknown field to the reader, which copies its raw bytes into the
				// instance's extension storage and advances past it. This keeps fields from newer
				// senders rather than dropping them. It also keeps the loop moving, because every
				// field must be consumed before the next ReadFieldHeader call.
				source.AppendExtensionData(instance);
			}
			// An empty message, with no fields at all, never enters the loop body. This block
			// still creates and registers an object, so the method does not return null when the
			// caller passed null.
			if (instance == null)
			{
				global::com.tortemex.game.protocol.game.ShopShowingNotify value5 = new global::com.tortemex.game.protocol.game.ShopShowingNotify();
				global::ProtoBuf.ProtoReader.NoteObject(value5, source);
				instance = value5;
			}
			// Returns the caller's instance when one was passed in, or otherwise the object
			// created in whichever branch first needed it.
			return instance;
		}
}
