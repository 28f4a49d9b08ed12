public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Builds or fills a LettAttachedRequest from a protobuf stream by reading field headers until
	/// the reader reports none left. Field 1 is read as an int32 and turned into a UGHeader through
	/// an explicit value table. Field 2 is read as a zigzag-encoded int64 into lett_id. Any other
	/// field number is kept as extension data. When object_ is passed in, fields found in the
	/// stream overwrite its members and members absent from the stream keep their values. When
	/// object_ is null, the method creates the instance, so it never returns null.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.LettAttachedRequest Read(global::com.tortemex.game.protocol.game.LettAttachedRequest object_, ProtoBuf.ProtoReader reader)
	{
		// The enum value is staged in a local and written to header only after a number has been
		// matched. The default initial value is never stored, because a value with no case throws
		// before the assignment. The local lives outside the loop, so it carries the last matched
		// value across iterations, but each field-1 occurrence sets it again before use.
		global::com.tortemex.game.protocol.game.UGHeader ugHeader_ = default(global::com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns the next field number, or zero or less once the message or its
		// length-limited section ends. The loop therefore processes fields in stream order, not
		// field-number order. A field repeated in the stream is read again, and for these scalar
		// members the last occurrence wins.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			// Only numbers 1 and 2 are mapped to members. Every other number falls to default and
			// is kept as extension data rather than dropped, so the object can carry fields it has
			// no member for.
			switch (num)
			{
				case 1:
					// The instance is created lazily, on the first field that needs it. The same
					// null check appears in every branch and again after the loop, because
					// whichever branch runs first must allocate. Removing it from any branch would
					// leave object_ null when that field is first.
					if (object_ == null)
					{
						global::com.tortemex.game.protocol.game.LettAttachedRequest obj = new global::com.tortemex.game.protocol.game.LettAttachedRequest();
						// NoteObject registers the new instance with the reader before any field
						// is stored in it. This matters for protobuf-net reference tracking, where
						// a later field can refer back to an object that is still being built.
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						object_ = obj;
					}
					// The alias points at the same instance as object_, so the header assignment
					// after the inner switch updates the object being returned, not a copy.
					global::com.tortemex.game.protocol.game.LettAttachedRequest lettAttachedRequest_ = object_;
					// The enum arrives on the wire as a plain int32 varint. It is range-checked
					// only by the case list below, not by a cast, so any number without a case is
					// rejected rather than stored as an undefined enum value.
					int headerValue = reader.ReadInt32();
					// Each wire number has exactly one UGHeader member. The numbers rise in groups
					// of hundreds, with gaps inside some groups. For example, 1401, 1402 and 1403
					// map to LETT_QUERY_LIST, LETT_READ and LETT_ATTACHED, while a number between
					// groups, such as 150, has no case and goes to default.
					switch (headerValue)
					{
						// Worked example: a field-1 payload of 101 matches here, ugHeader_ becomes
						// LOGINOUT_LOGIN, and the break leads to the assignment after the switch,
						// so header ends as LOGINOUT_LOGIN.
						case 101:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
							break;
						case 102:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
							break;
						case 103:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
							break;
						case 104:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
							break;
						case 105:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
							break;
						case 106:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
							break;
						case 107:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
							break;
						case 108:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
							break;
						case 109:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
							break;
						case 110:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
							break;
						case 111:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
							break;
						// The 201 and 202 cases are listed as they stand: 201 yields BATTLE_END
						// and 202 yields BATTLE_BEGIN. A maintainer editing this table must keep
						// each number tied to the same member the writing side uses, or round
						// trips change the header.
						case 201:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
							break;
						case 202:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
							break;
						// The 300 block has three members, 301 to 303. Number 304 has no case and
						// reaches the exception in default.
						case 301:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
							break;
						case 302:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
							break;
						case 303:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
							break;
						// From here the table jumps to four-digit numbers, starting at 1001.
						// Nothing between 303 and 1001 is accepted.
						case 1001:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
							break;
						case 1002:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
							break;
						case 1003:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
							break;
						case 1004:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
							break;
						case 1005:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
							break;
						case 1101:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
							break;
						case 1102:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
							break;
						case 1103:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
							break;
						case 1104:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
							break;
						case 1105:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
							break;
						// Inside the 1200 block the numbers skip 1205. A payload of 1205 matches
						// no case and throws, even though 1204 and 1206 both decode.
						case 1201:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
							break;
						case 1202:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
							break;
						case 1203:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
							break;
						case 1204:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
							break;
						// 1206 maps to HERO_UPGRADE_LEVEL, directly after 1204. The missing 1205
						// is only a missing case here and does not shift the mapping of later
						// numbers, because every value is matched literally.
						case 1206:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
							break;
						case 1207:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
							break;
						case 1208:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
							break;
						case 1209:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
							break;
						case 1210:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
							break;
						case 1211:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
							break;
						case 1212:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
							break;
						case 1301:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
							break;
						case 1302:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
							break;
						case 1303:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
							break;
						// The 1400 block has three members. The last, 1403, gives LETT_ATTACHED,
						// the only case whose name matches the request type being built, although
						// the code accepts any listed header.
						case 1401:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
							break;
						case 1402:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
							break;
						case 1403:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
							break;
						case 1501:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
							break;
						case 1502:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
							break;
						case 1503:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
							break;
						case 1504:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
							break;
						case 1505:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
							break;
						case 1506:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
							break;
						case 1507:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
							break;
						// The 1600 block runs continuously from 1601 to 1614. Its last case, 1614,
						// maps to ACHIEVE_FINISH rather than a TASK_ name, so the mapping cannot
						// be guessed from the block's prefix.
						case 1601:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
							break;
						case 1602:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
							break;
						case 1603:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
							break;
						case 1604:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
							break;
						case 1605:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
							break;
						case 1606:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
							break;
						case 1607:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
							break;
						case 1608:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
							break;
						case 1609:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
							break;
						case 1610:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
							break;
						case 1611:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
							break;
						case 1612:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
							break;
						case 1613:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
							break;
						case 1614:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
							break;
						case 1701:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
							break;
						case 1702:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
							break;
						case 1703:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
							break;
						case 1704:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
							break;
						case 1705:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
							break;
						case 1801:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
							break;
						case 1802:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
							break;
						case 1901:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
							break;
						// The 1950 numbers sit inside the 1900 hundred yet map to TOP_ and UNION_
						// members. They show that blocks are tied to literal numbers, not to whole
						// hundreds.
						case 1951:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
							break;
						case 1952:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
							break;
						case 1953:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
							break;
						case 1954:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
							break;
						case 1955:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
							break;
						case 1956:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
							break;
						case 2001:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
							break;
						case 2002:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
							break;
						case 2003:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
							break;
						case 2004:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
							break;
						case 2005:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
							break;
						case 2006:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
							break;
						case 2007:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
							break;
						case 2008:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
							break;
						case 2009:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
							break;
						case 2010:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
							break;
						case 2051:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
							break;
						case 2052:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
							break;
						case 2061:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
							break;
						case 2062:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
							break;
						case 2063:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
							break;
						case 2101:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
							break;
						case 2102:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
							break;
						case 2151:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
							break;
						// Numbers in this run are not contiguous: 2151 and 2152 are present, 2153
						// is absent and throws, and 2154 and 2155 continue.
						case 2152:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
							break;
						case 2154:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
							break;
						case 2155:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
							break;
						case 2201:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
							break;
						case 2202:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
							break;
						case 2203:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
							break;
						case 2204:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
							break;
						case 2205:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
							break;
						case 2206:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
							break;
						case 2301:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
							break;
						case 2302:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
							break;
						case 2303:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
							break;
						case 2304:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
							break;
						case 2305:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
							break;
						case 2306:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
							break;
						case 2307:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
							break;
						case 2308:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
							break;
						case 2351:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
							break;
						case 2401:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
							break;
						case 2402:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
							break;
						case 2403:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
							break;
						case 2404:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
							break;
						case 2405:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
							break;
						case 2406:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
							break;
						case 2407:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
							break;
						// The 2500 block is the longest run of consecutive cases, 2501 through
						// 2528 with no gaps. A new member must be added as its own case, or it
						// will be rejected as unknown.
						case 2501:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
							break;
						case 2502:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
							break;
						case 2503:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
							break;
						case 2504:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
							break;
						case 2505:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
							break;
						case 2506:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
							break;
						case 2507:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
							break;
						case 2508:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
							break;
						case 2509:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
							break;
						case 2510:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
							break;
						case 2511:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
							break;
						case 2512:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
							break;
						case 2513:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
							break;
						case 2514:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
							break;
						case 2515:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
							break;
						case 2516:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
							break;
						case 2517:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
							break;
						case 2518:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
							break;
						case 2519:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
							break;
						case 2520:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
							break;
						case 2521:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
							break;
						case 2522:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
							break;
						case 2523:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
							break;
						case 2524:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
							break;
						case 2525:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
							break;
						case 2526:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
							break;
						case 2527:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
							break;
						case 2528:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
							break;
						// The table jumps from 2528 to 2701. Numbers between them have no case.
						case 2701:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
							break;
						case 2702:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
							break;
						case 2703:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
							break;
						case 2751:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
							break;
						case 2752:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
							break;
						case 2753:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
							break;
						case 2754:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
							break;
						case 2755:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
							break;
						case 2801:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
							break;
						case 2802:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
							break;
						case 2803:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
							break;
						case 2804:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
							break;
						case 2805:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
							break;
						case 2806:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
							break;
						case 2807:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
							break;
						case 2808:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
							break;
						case 2809:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
							break;
						case 2851:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
							break;
						case 2852:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
							break;
						case 2853:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
							break;
						case 2854:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
							break;
						case 2855:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
							break;
						// The 2950 cases come after 2855. Note the same hundred-plus-fifty pattern
						// used by other blocks.
						case 2951:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
							break;
						case 2952:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
							break;
						case 2953:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
							break;
						// The 3000 block stops at 3007, and the next accepted number is 3301, so
						// the range 3008 to 3300 throws.
						case 3001:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
							break;
						case 3002:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
							break;
						case 3003:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
							break;
						case 3004:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
							break;
						case 3005:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
							break;
						case 3006:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
							break;
						case 3007:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
							break;
						case 3301:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
							break;
						case 3302:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
							break;
						case 3303:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
							break;
						case 3304:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
							break;
						case 3305:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
							break;
						case 3351:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
							break;
						case 3352:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
							break;
						case 3353:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
							break;
						case 3354:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
							break;
						case 3355:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
							break;
						case 3356:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
							break;
						case 3357:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
							break;
						// The 5000 range is the largest block. It is contiguous from 5001 to 5022,
						// skips 5023, and resumes at 5024.
						case 5001:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
							break;
						case 5002:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
							break;
						case 5003:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
							break;
						case 5004:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
							break;
						case 5005:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
							break;
						case 5006:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
							break;
						case 5007:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
							break;
						case 5008:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
							break;
						case 5009:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
							break;
						case 5010:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
							break;
						case 5011:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
							break;
						case 5012:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
							break;
						case 5013:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
							break;
						case 5014:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
							break;
						case 5015:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
							break;
						case 5016:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
							break;
						case 5017:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
							break;
						case 5018:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
							break;
						case 5019:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
							break;
						case 5020:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
							break;
						case 5021:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
							break;
						case 5022:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
							break;
						// 5024 maps to STC_PLAYER_IMPREST. A payload of 5023 matches nothing and
						// reaches default, while its neighbours decode normally.
						case 5024:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
							break;
						case 5025:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
							break;
						case 5026:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
							break;
						case 5027:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
							break;
						case 5028:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
							break;
						case 5029:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
							break;
						case 5030:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
							break;
						case 5031:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
							break;
						case 5032:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
							break;
						case 5033:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
							break;
						case 5034:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
							break;
						case 5035:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
							break;
						case 5036:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
							break;
						case 5037:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
							break;
						case 5038:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
							break;
						case 5039:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
							break;
						case 5040:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
							break;
						case 5041:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
							break;
						case 5042:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
							break;
						case 5043:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
							break;
						case 5044:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
							break;
						case 5045:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
							break;
						case 5046:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
							break;
						case 5047:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
							break;
						case 5048:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
							break;
						case 5049:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
							break;
						case 5050:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
							break;
						case 5051:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
							break;
						case 5052:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
							break;
						case 5053:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
							break;
						case 5054:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
							break;
						case 5055:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
							break;
						case 5056:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
							break;
						case 5057:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
							break;
						case 5058:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
							break;
						case 5059:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
							break;
						case 5060:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
							break;
						// After 5060 the block resumes at 5100, so 5061 through 5099 are rejected.
						case 5100:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
							break;
						case 5101:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
							break;
						case 5102:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
							break;
						case 5103:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
							break;
						case 5104:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
							break;
						case 5105:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
							break;
						case 5106:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
							break;
						case 5107:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
							break;
						case 5108:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
							break;
						case 5109:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
							break;
						// The 7000 cases stop at 7003, and the only larger accepted number is
						// 9001, which is the last entry in the table.
						case 7001:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
							break;
						case 7002:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
							break;
						case 7003:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
							break;
						case 9001:
							ugHeader_ = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
							break;
						// Any int32 without a case, including negatives and zero, reaches here.
						// ThrowEnumException raises an exception naming the enum type and the bad
						// value, so the method does not return and the assignment below is skipped
						// for that field.
						default:
							reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
							break;
					}
					// This runs only after a matched case. Because the throw in default leaves the
					// method, header never receives the stale or default staged value.
					lettAttachedRequest_.header = ugHeader_;
					break;
				// Field 2 reaches lett_id. It gets the same lazy creation as field 1, because it
				// may be the first field in the stream.
				case 2:
					if (object_ == null)
					{
						global::com.tortemex.game.protocol.game.LettAttachedRequest obj = new global::com.tortemex.game.protocol.game.LettAttachedRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						object_ = obj;
					}
					global::com.tortemex.game.protocol.game.LettAttachedRequest lettAttachedRequest_2 = object_;
					// Hint must come before the read. It tells the reader that this field uses
					// zigzag signed-varint encoding, so ReadInt64 decodes it as a sint64. Without
					// it the same bytes would be read as a plain varint, and a value such as -1
					// would come back as 1.
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					// Zigzag decoding maps the encoded 1 to -1 and the encoded 2 to 1, so small
					// negative ids stay short on the wire and decode to their signed value.
					lettAttachedRequest_2.lett_id = reader.ReadInt64();
					break;
				// Unknown fields still force the instance to exist, because their data is stored
				// on the object itself.
				default:
					if (object_ == null)
					{
						global::com.tortemex.game.protocol.game.LettAttachedRequest obj = new global::com.tortemex.game.protocol.game.LettAttachedRequest();
						ProtoBuf.ProtoReader.NoteObject(obj, reader);
						object_ = obj;
					}
					// AppendExtensionData reads the current field's payload and keeps it as
					// extension data on the object. The reader then moves past the field, and the
					// loop continues with the next header instead of stopping on an unexpected
					// field.
					reader.AppendExtensionData(object_);
					break;
			}
		}
		// An empty stream, or one that ends before any field, never enters a branch that
		// allocates. This final check makes the result a new, registered, all-default instance
		// instead of null.
		if (object_ == null)
		{
			global::com.tortemex.game.protocol.game.LettAttachedRequest obj = new global::com.tortemex.game.protocol.game.LettAttachedRequest();
			ProtoBuf.ProtoReader.NoteObject(obj, reader);
			object_ = obj;
		}
		// The returned reference is the caller's object_ when one was supplied, with the stream's
		// fields overwritten. Otherwise it is the instance created during the read.
		return object_;
	}
}
