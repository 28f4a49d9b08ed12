public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads one TaskHeroFinishRequest from a protobuf stream. When the caller passes an instance,
	/// the fields are merged into it; otherwise a new one is created. Field 1 is read as a plain
	/// varint and turned into a UGHeader member through the table below. Field 2 is a zigzag varint
	/// stored in tid. Any other field number is kept as extension data. The method never returns
	/// null, even for an empty message. A field that appears more than once keeps the last value
	/// read, because each occurrence overwrites the member.
	/// </summary>
	private static com.tortemex.game.protocol.game.TaskHeroFinishRequest Read(com.tortemex.game.protocol.game.TaskHeroFinishRequest x, ProtoBuf.ProtoReader source)
	{
		// Holds the enum value the table picks for field 1. It starts at the type's default and
		// reaches x.header only after a case has matched, so a stale value from an earlier field-1
		// occurrence is always replaced before use.
		com.tortemex.game.protocol.game.UGHeader att = default(com.tortemex.game.protocol.game.UGHeader);
		// ReadFieldHeader returns zero when the current message has no more fields, which ends the
		// loop. Each pass handles exactly one field, so every branch must read or skip that
		// field's payload. If a branch left bytes unread, the next header would be taken from the
		// middle of the data.
		while (source.ReadFieldHeader() > 0)
		{
			// num is reused: it first holds the field number, then the raw enum value read for
			// field 1.
			int num;
			// Because num is reassigned inside the inner switch, at that switch's default branch
			// it holds the wire value that failed to match, not the field number.
			switch (num = source.FieldNumber)
			{
			// Field 1 is stored in header.
			case 1:
				// The object is created only when a field is actually seen, so an instance
				// supplied by the caller is merged into rather than replaced. The same
				// lazy-creation block is repeated in every branch and after the loop, so x is
				// non-null wherever a member is assigned.
				if (x == null)
				{
					// Built with the parameterless constructor, so any member not present in the
					// stream keeps the value that constructor gives it.
					com.tortemex.game.protocol.game.TaskHeroFinishRequest obj = new com.tortemex.game.protocol.game.TaskHeroFinishRequest();
					// Registers the new instance with the reader before any member is set, as
					// protobuf-net's reader expects for objects it creates.
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					// From here on the branches write into this new object, and it is what the
					// method returns.
					x = obj;
				}
				// The raw value is read as an ordinary varint, with no zigzag hint, unlike field
				// 2. Each case maps one wire number to one UGHeader member by name rather than by
				// casting. A number with no case is therefore rejected instead of becoming an
				// undefined enum value.
				switch (num = source.ReadInt32())
				{
				// Cases are listed in ascending wire-number order, in separate blocks with gaps
				// between them. Adding a member to UGHeader needs a matching case here, or a
				// stream carrying its value will be refused on read.
				case 101:
					att = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
					break;
				case 102:
					att = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
					break;
				case 103:
					att = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
					break;
				case 104:
					att = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
					break;
				case 105:
					att = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
					break;
				case 106:
					att = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
					break;
				case 107:
					att = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
					break;
				case 108:
					att = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
					break;
				case 109:
					att = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
					break;
				case 110:
					att = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
					break;
				case 111:
					att = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
					break;
				case 201:
					att = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
					break;
				case 202:
					att = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
					break;
				case 301:
					att = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
					break;
				case 302:
					att = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
					break;
				case 303:
					att = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
					break;
				case 1001:
					att = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
					break;
				case 1002:
					att = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
					break;
				case 1003:
					att = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
					break;
				case 1004:
					att = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
					break;
				case 1005:
					att = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
					break;
				case 1101:
					att = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
					break;
				case 1102:
					att = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
					break;
				case 1103:
					att = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
					break;
				case 1104:
					att = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
					break;
				case 1105:
					att = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
					break;
				case 1201:
					att = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
					break;
				case 1202:
					att = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
					break;
				case 1203:
					att = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
					break;
				case 1204:
					att = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
					break;
				// 1205 has no case between 1204 and 1206, so a stream carrying 1205 in field 1
				// goes to the default branch and fails.
				case 1206:
					att = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
					break;
				case 1207:
					att = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
					break;
				case 1208:
					att = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
					break;
				case 1209:
					att = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
					break;
				case 1210:
					att = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
					break;
				case 1211:
					att = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
					break;
				case 1212:
					att = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
					break;
				case 1301:
					att = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
					break;
				case 1302:
					att = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
					break;
				case 1303:
					att = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
					break;
				case 1401:
					att = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
					break;
				case 1402:
					att = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
					break;
				case 1403:
					att = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
					break;
				case 1501:
					att = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
					break;
				case 1502:
					att = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
					break;
				case 1503:
					att = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
					break;
				case 1504:
					att = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
					break;
				case 1505:
					att = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
					break;
				case 1506:
					att = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
					break;
				case 1507:
					att = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
					break;
				case 1601:
					att = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
					break;
				case 1602:
					att = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
					break;
				case 1603:
					att = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
					break;
				case 1604:
					att = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
					break;
				case 1605:
					att = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
					break;
				case 1606:
					att = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
					break;
				case 1607:
					att = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
					break;
				case 1608:
					att = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
					break;
				case 1609:
					att = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
					break;
				case 1610:
					att = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
					break;
				case 1611:
					att = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
					break;
				case 1612:
					// Worked example: a stream whose field 1 is 1612 lands here, att becomes
					// TASK_HERO_FINISH, and the line after the switch copies that into x.header.
					att = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
					break;
				case 1613:
					att = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
					break;
				case 1614:
					att = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
					break;
				case 1701:
					att = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
					break;
				case 1702:
					att = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
					break;
				case 1703:
					att = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
					break;
				case 1704:
					att = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
					break;
				case 1705:
					att = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
					break;
				case 1801:
					att = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
					break;
				case 1802:
					att = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
					break;
				case 1901:
					att = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
					break;
				case 1951:
					att = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
					break;
				case 1952:
					att = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
					break;
				case 1953:
					att = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
					break;
				case 1954:
					att = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
					break;
				case 1955:
					att = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
					break;
				case 1956:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
					break;
				case 2001:
					att = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
					break;
				case 2002:
					att = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
					break;
				case 2003:
					att = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
					break;
				case 2004:
					att = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
					break;
				case 2005:
					att = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
					break;
				case 2006:
					att = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
					break;
				case 2007:
					att = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
					break;
				case 2008:
					att = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
					break;
				case 2009:
					att = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
					break;
				case 2010:
					att = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
					break;
				case 2051:
					att = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
					break;
				case 2052:
					att = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
					break;
				case 2061:
					att = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
					break;
				case 2062:
					att = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
					break;
				case 2063:
					att = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
					break;
				case 2101:
					att = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
					break;
				case 2102:
					att = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
					break;
				case 2151:
					att = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
					break;
				case 2152:
					att = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
					break;
				// 2153 is not listed, so like every other unlisted number it is refused rather
				// than mapped.
				case 2154:
					att = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
					break;
				case 2155:
					att = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
					break;
				case 2201:
					att = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
					break;
				case 2202:
					att = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
					break;
				case 2203:
					att = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
					break;
				case 2204:
					att = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
					break;
				case 2205:
					att = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
					break;
				case 2206:
					att = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
					break;
				case 2301:
					att = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
					break;
				case 2302:
					att = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
					break;
				case 2303:
					att = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
					break;
				case 2304:
					att = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
					break;
				case 2305:
					att = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
					break;
				case 2306:
					att = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
					break;
				case 2307:
					att = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
					break;
				case 2308:
					att = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
					break;
				case 2351:
					att = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
					break;
				case 2401:
					att = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
					break;
				case 2402:
					att = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
					break;
				case 2403:
					att = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
					break;
				case 2404:
					att = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
					break;
				case 2405:
					att = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
					break;
				case 2406:
					att = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
					break;
				case 2407:
					att = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
					break;
				case 2501:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
					break;
				case 2502:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
					break;
				case 2503:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
					break;
				case 2504:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
					break;
				case 2505:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
					break;
				case 2506:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
					break;
				case 2507:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
					break;
				case 2508:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
					break;
				case 2509:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
					break;
				case 2510:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
					break;
				case 2511:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
					break;
				case 2512:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
					break;
				case 2513:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
					break;
				case 2514:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
					break;
				case 2515:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
					break;
				case 2516:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
					break;
				case 2517:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
					break;
				case 2518:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
					break;
				case 2519:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
					break;
				case 2520:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
					break;
				case 2521:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
					break;
				case 2522:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
					break;
				case 2523:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
					break;
				case 2524:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
					break;
				case 2525:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
					break;
				case 2526:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
					break;
				case 2527:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
					break;
				case 2528:
					att = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
					break;
				case 2701:
					att = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
					break;
				case 2702:
					att = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
					break;
				case 2703:
					att = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
					break;
				case 2751:
					att = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
					break;
				case 2752:
					att = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
					break;
				case 2753:
					att = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
					break;
				case 2754:
					att = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
					break;
				case 2755:
					att = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
					break;
				case 2801:
					att = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
					break;
				case 2802:
					att = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
					break;
				case 2803:
					att = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
					break;
				case 2804:
					att = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
					break;
				case 2805:
					att = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
					break;
				case 2806:
					att = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
					break;
				case 2807:
					att = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
					break;
				case 2808:
					att = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
					break;
				case 2809:
					att = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
					break;
				case 2851:
					att = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
					break;
				case 2852:
					att = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
					break;
				case 2853:
					att = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
					break;
				case 2854:
					att = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
					break;
				case 2855:
					att = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
					break;
				case 2951:
					att = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
					break;
				case 2952:
					att = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
					break;
				case 2953:
					att = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
					break;
				case 3001:
					att = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
					break;
				case 3002:
					att = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
					break;
				case 3003:
					att = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
					break;
				case 3004:
					att = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
					break;
				case 3005:
					att = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
					break;
				case 3006:
					att = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
					break;
				case 3007:
					att = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
					break;
				case 3301:
					att = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
					break;
				case 3302:
					att = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
					break;
				case 3303:
					att = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
					break;
				case 3304:
					att = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
					break;
				case 3305:
					att = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
					break;
				case 3351:
					att = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
					break;
				case 3352:
					att = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
					break;
				case 3353:
					att = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
					break;
				case 3354:
					att = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
					break;
				case 3355:
					att = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
					break;
				case 3356:
					att = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
					break;
				case 3357:
					att = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
					break;
				case 5001:
					att = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
					break;
				case 5002:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
					break;
				case 5003:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
					break;
				case 5004:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
					break;
				case 5005:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
					break;
				case 5006:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
					break;
				case 5007:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
					break;
				case 5008:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
					break;
				case 5009:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
					break;
				case 5010:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
					break;
				case 5011:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
					break;
				case 5012:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
					break;
				case 5013:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
					break;
				case 5014:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
					break;
				case 5015:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
					break;
				case 5016:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
					break;
				case 5017:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
					break;
				case 5018:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
					break;
				case 5019:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
					break;
				case 5020:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
					break;
				case 5021:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
					break;
				case 5022:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
					break;
				// 5023 is skipped between 5022 and 5024, so it is rejected on read.
				case 5024:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
					break;
				case 5025:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
					break;
				case 5026:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
					break;
				case 5027:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
					break;
				case 5028:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
					break;
				case 5029:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
					break;
				case 5030:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
					break;
				case 5031:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
					break;
				case 5032:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
					break;
				case 5033:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
					break;
				case 5034:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
					break;
				case 5035:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
					break;
				case 5036:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
					break;
				case 5037:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
					break;
				case 5038:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
					break;
				case 5039:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
					break;
				case 5040:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
					break;
				case 5041:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
					break;
				case 5042:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
					break;
				case 5043:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
					break;
				case 5044:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
					break;
				case 5045:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
					break;
				case 5046:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
					break;
				case 5047:
					att = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
					break;
				case 5048:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
					break;
				case 5049:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
					break;
				case 5050:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
					break;
				case 5051:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
					break;
				case 5052:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
					break;
				case 5053:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
					break;
				case 5054:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
					break;
				case 5055:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
					break;
				case 5056:
					att = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
					break;
				case 5057:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
					break;
				case 5058:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
					break;
				case 5059:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
					break;
				case 5060:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
					break;
				// The numbering jumps from 5060 to 5100 here; no value in between has a case.
				case 5100:
					att = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
					break;
				case 5101:
					att = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
					break;
				case 5102:
					att = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
					break;
				case 5103:
					att = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
					break;
				case 5104:
					att = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
					break;
				case 5105:
					att = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
					break;
				case 5106:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
					break;
				case 5107:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
					break;
				case 5108:
					att = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
					break;
				case 5109:
					att = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
					break;
				case 7001:
					att = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
					break;
				case 7002:
					att = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
					break;
				case 7003:
					att = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
					break;
				// 9001 is the largest wire value accepted for field 1; anything above it falls to
				// the default branch.
				case 9001:
					att = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
					break;
				// Any value outside the table ends up here, including negative numbers and zero.
				// protobuf-net's ThrowEnumException raises a ProtoException naming the enum type
				// and the offending value. The exception leaves this method, so x.header is not
				// assigned and the whole read fails instead of returning a partly filled object.
				default:
					source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), num);
					break;
				}
				// Runs once per field-1 occurrence. If the stream carries field 1 twice, the
				// second value overwrites the first.
				x.header = att;
				break;
			// Field 2 is stored in tid.
			case 2:
				// Same lazy creation as in field 1, so a message carrying only tid still yields an
				// object.
				if (x == null)
				{
					com.tortemex.game.protocol.game.TaskHeroFinishRequest obj = new com.tortemex.game.protocol.game.TaskHeroFinishRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					x = obj;
				}
				// The hint marks this field's varint as zigzag-encoded (sint32), so ReadInt32
				// reverses the zigzag mapping. For example, wire 0 gives 0, 1 gives -1, 3 gives -2
				// and 4 gives 2. Without the hint the same bytes would be read as a plain int32,
				// and 3 would come out as 3. The hint must come before the read, and the writing
				// side must use the same encoding.
				source.Hint(ProtoBuf.WireType.SignedVariant);
				// Overwrites any earlier tid, whether it came from a previous occurrence in the
				// stream or from the instance the caller passed in.
				x.tid = source.ReadInt32();
				break;
			// Every field number other than 1 and 2 lands here, including numbers added to the
			// message later.
			default:
			{
				// An unknown field still forces the object to exist, because its bytes are
				// attached to the instance.
				if (x == null)
				{
					com.tortemex.game.protocol.game.TaskHeroFinishRequest obj = new com.tortemex.game.protocol.game.TaskHeroFinishRequest();
					ProtoBuf.ProtoReader.NoteObject(obj, source);
					x = obj;
				}
				// x is viewed through IExtensible so the reader can attach the field's raw bytes
				// to the object's extension storage. This consumes the payload, which keeps the
				// loop aligned on the next header. It also keeps the unknown data with the object
				// instead of discarding it.
				ProtoBuf.IExtensible extensionObject = x;
				source.AppendExtensionData(extensionObject);
				break;
			}
			}
		}
		// Reached when the stream held no fields and the caller passed no instance. The caller
		// still gets a new, registered object with the constructor's defaults rather than null.
		if (x == null)
		{
			com.tortemex.game.protocol.game.TaskHeroFinishRequest obj = new com.tortemex.game.protocol.game.TaskHeroFinishRequest();
			// Registered here too, so an object created for an empty message is handled by the
			// reader in the same way as one created mid-loop.
			ProtoBuf.ProtoReader.NoteObject(obj, source);
			x = obj;
		}
		// Returns either the caller's instance with the fields read merged in, or the object
		// created during this call.
		return x;
	}
}
