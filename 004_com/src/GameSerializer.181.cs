/*
 * Reads a protobuf-net stream into a JJCLogListRequest. It is one static Read overload in the
 * partial GameSerializer type model. The method loops over field headers from the ProtoReader
 * until the reader reports no more fields. It creates the target object lazily the first time one
 * is needed and registers it with the reader. Field 1 carries an Int32 that is turned into a
 * UGHeader through a fixed table of accepted numbers and stored in the header member, while every
 * other field number is kept on the object as extension data. After the loop a non-null object is
 * returned, even for an empty message.
 */
using ProtoBuf;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Works as a merge. When the caller passes an existing instance, fields found in the stream
	/// are written onto it, and members absent from the stream keep their current values. When
	/// instance is null, a new object is built only once the first field, or the end of the
	/// message, is reached. The reader must be positioned at the start of this message's fields,
	/// because the loop consumes headers until ReadFieldHeader yields zero. The value returned is
	/// the object that was filled, which is the caller's own instance whenever one was supplied.
	/// </summary>
	private static com.tortemex.game.protocol.game.JJCLogListRequest Read(com.tortemex.game.protocol.game.JJCLogListRequest instance, ProtoBuf.ProtoReader source) {
		// Holds the translated header between the lookup chain and the assignment to
		// instance.header. It starts at the enum's default and is declared outside the loop, so a
		// second occurrence of field 1 simply overwrites it before it is stored again. No stale
		// value can reach the object, because every accepted number sets it and every other number
		// ends in the exception branch. The assignment below is therefore skipped for those
		// numbers.
		com.tortemex.game.protocol.game.UGHeader tmpEnum = default(com.tortemex.game.protocol.game.UGHeader);
		// Receives each field number from ReadFieldHeader. Valid protobuf field numbers are
		// positive, so zero or less is the loop's stop signal.
		int num;
		// ReadFieldHeader moves past one field key, remembers its wire type for the following read
		// call, and returns the field number, or zero at the end of the message or stream. Each
		// iteration must consume that field's payload, through ReadInt32 or AppendExtensionData,
		// before the next header is read. If a payload were left unread, the reader would still
		// sit inside the previous value and would misread it as the next key.
		while ((num = source.ReadFieldHeader()) > 0) {
			// Only field 1 has its own branch. All other numbers, including any field this type
			// has no member for, go to the default section. Each branch ends with continue, which
			// here restarts the enclosing while loop and does not just leave the switch.
			switch (num) {
				// Field 1 is the header. If the stream carries it more than once, each occurrence
				// is decoded in turn and the last one wins, matching protobuf's rule for a
				// repeated scalar field.
				case 1:
					// The object is created at the first field rather than before the loop, so a
					// caller-supplied instance is filled in place and no throwaway object is built
					// for it. NoteObject runs right after creation and before any further reading,
					// so the reader's object tracking points at this object from the start. The
					// same guarded creation also appears in the default branch and after the loop.
					// Whichever of the three is reached first creates the object, and the others
					// then see it as non-null.
					if (instance == null) { instance = new com.tortemex.game.protocol.game.JJCLogListRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// The header arrives on the wire as a plain 32-bit integer rather than as an
					// enum member. A C# cast to an enum accepts any integer, so the value is
					// checked against the accepted numbers below before it is used.
					int val = source.ReadInt32();
					// The accepted numbers are not contiguous, so an explicit chain of comparisons
					// is used instead of a range test. For example, 1507 matches the JJC_LOG_LIST
					// branch and that member is stored. Both 1204 and 1206 match, but 1205 matches
					// no branch and reaches the final else, as do 2153, 5023, zero and any
					// negative number. The comparisons run in ascending order, so a value near the
					// end of the table is tested against every earlier entry first.
					if (val == 101) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
					else if (val == 102) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
					else if (val == 103) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
					else if (val == 104) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
					else if (val == 105) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
					else if (val == 106) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
					else if (val == 107) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
					else if (val == 108) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
					else if (val == 109) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
					else if (val == 110) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
					else if (val == 111) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
					else if (val == 201) tmpEnum = com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
					else if (val == 202) tmpEnum = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
					else if (val == 301) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
					else if (val == 302) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
					else if (val == 303) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
					else if (val == 1001) tmpEnum = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
					else if (val == 1002) tmpEnum = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
					else if (val == 1003) tmpEnum = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
					else if (val == 1004) tmpEnum = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
					else if (val == 1005) tmpEnum = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
					else if (val == 1101) tmpEnum = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
					else if (val == 1102) tmpEnum = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
					else if (val == 1103) tmpEnum = com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
					else if (val == 1104) tmpEnum = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
					else if (val == 1105) tmpEnum = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
					else if (val == 1201) tmpEnum = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
					else if (val == 1202) tmpEnum = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
					else if (val == 1203) tmpEnum = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
					else if (val == 1204) tmpEnum = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
					else if (val == 1206) tmpEnum = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
					else if (val == 1207) tmpEnum = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
					else if (val == 1208) tmpEnum = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
					else if (val == 1209) tmpEnum = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
					else if (val == 1210) tmpEnum = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
					else if (val == 1211) tmpEnum = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
					else if (val == 1212) tmpEnum = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
					else if (val == 1301) tmpEnum = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
					else if (val == 1302) tmpEnum = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
					else if (val == 1303) tmpEnum = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
					else if (val == 1401) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
					else if (val == 1402) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LETT_READ;
					else if (val == 1403) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
					else if (val == 1501) tmpEnum = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
					else if (val == 1502) tmpEnum = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
					else if (val == 1503) tmpEnum = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
					else if (val == 1504) tmpEnum = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
					else if (val == 1505) tmpEnum = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
					else if (val == 1506) tmpEnum = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
					else if (val == 1507) tmpEnum = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
					else if (val == 1601) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
					else if (val == 1602) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
					else if (val == 1603) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
					else if (val == 1604) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
					else if (val == 1605) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
					else if (val == 1606) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
					else if (val == 1607) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
					else if (val == 1608) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
					else if (val == 1609) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
					else if (val == 1610) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
					else if (val == 1611) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
					else if (val == 1612) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
					else if (val == 1613) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
					else if (val == 1614) tmpEnum = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
					else if (val == 1701) tmpEnum = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
					else if (val == 1702) tmpEnum = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
					else if (val == 1703) tmpEnum = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
					else if (val == 1704) tmpEnum = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
					else if (val == 1705) tmpEnum = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
					else if (val == 1801) tmpEnum = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
					else if (val == 1802) tmpEnum = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
					else if (val == 1901) tmpEnum = com.tortemex.game.protocol.game.UGHeader.RES_BUY;
					else if (val == 1951) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
					else if (val == 1952) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
					else if (val == 1953) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
					else if (val == 1954) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
					else if (val == 1955) tmpEnum = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
					else if (val == 1956) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
					else if (val == 2001) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
					else if (val == 2002) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
					else if (val == 2003) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
					else if (val == 2004) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
					else if (val == 2005) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
					else if (val == 2006) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
					else if (val == 2007) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
					else if (val == 2008) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
					else if (val == 2009) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
					else if (val == 2010) tmpEnum = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
					else if (val == 2051) tmpEnum = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
					else if (val == 2052) tmpEnum = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
					else if (val == 2061) tmpEnum = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
					else if (val == 2062) tmpEnum = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
					else if (val == 2063) tmpEnum = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
					else if (val == 2101) tmpEnum = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
					else if (val == 2102) tmpEnum = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
					else if (val == 2151) tmpEnum = com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
					else if (val == 2152) tmpEnum = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
					else if (val == 2154) tmpEnum = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
					else if (val == 2155) tmpEnum = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
					else if (val == 2201) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
					else if (val == 2202) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
					else if (val == 2203) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
					else if (val == 2204) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
					else if (val == 2205) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
					else if (val == 2206) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
					else if (val == 2301) tmpEnum = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
					else if (val == 2302) tmpEnum = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
					else if (val == 2303) tmpEnum = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
					else if (val == 2304) tmpEnum = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
					else if (val == 2305) tmpEnum = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
					else if (val == 2306) tmpEnum = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
					else if (val == 2307) tmpEnum = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
					else if (val == 2308) tmpEnum = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
					else if (val == 2351) tmpEnum = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
					else if (val == 2401) tmpEnum = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
					else if (val == 2402) tmpEnum = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
					else if (val == 2403) tmpEnum = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
					else if (val == 2404) tmpEnum = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
					else if (val == 2405) tmpEnum = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
					else if (val == 2406) tmpEnum = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
					else if (val == 2407) tmpEnum = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
					else if (val == 2501) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
					else if (val == 2502) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
					else if (val == 2503) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
					else if (val == 2504) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
					else if (val == 2505) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
					else if (val == 2506) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
					else if (val == 2507) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
					else if (val == 2508) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
					else if (val == 2509) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
					else if (val == 2510) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
					else if (val == 2511) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
					else if (val == 2512) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
					else if (val == 2513) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
					else if (val == 2514) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
					else if (val == 2515) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
					else if (val == 2516) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
					else if (val == 2517) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
					else if (val == 2518) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
					else if (val == 2519) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
					else if (val == 2520) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
					else if (val == 2521) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
					else if (val == 2522) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
					else if (val == 2523) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
					else if (val == 2524) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
					else if (val == 2525) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
					else if (val == 2526) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
					else if (val == 2527) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_READY;
					else if (val == 2528) tmpEnum = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
					else if (val == 2701) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
					else if (val == 2702) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
					else if (val == 2703) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
					else if (val == 2751) tmpEnum = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
					else if (val == 2752) tmpEnum = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
					else if (val == 2753) tmpEnum = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
					else if (val == 2754) tmpEnum = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
					else if (val == 2755) tmpEnum = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
					else if (val == 2801) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
					else if (val == 2802) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
					else if (val == 2803) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
					else if (val == 2804) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
					else if (val == 2805) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
					else if (val == 2806) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
					else if (val == 2807) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
					else if (val == 2808) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
					else if (val == 2809) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
					else if (val == 2851) tmpEnum = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
					else if (val == 2852) tmpEnum = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
					else if (val == 2853) tmpEnum = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
					else if (val == 2854) tmpEnum = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
					else if (val == 2855) tmpEnum = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
					else if (val == 2951) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
					else if (val == 2952) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
					else if (val == 2953) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
					else if (val == 3001) tmpEnum = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
					else if (val == 3002) tmpEnum = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
					else if (val == 3003) tmpEnum = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
					else if (val == 3004) tmpEnum = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
					else if (val == 3005) tmpEnum = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
					else if (val == 3006) tmpEnum = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
					else if (val == 3007) tmpEnum = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
					else if (val == 3301) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
					else if (val == 3302) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
					else if (val == 3303) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
					else if (val == 3304) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
					else if (val == 3305) tmpEnum = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
					else if (val == 3351) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
					else if (val == 3352) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
					else if (val == 3353) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
					else if (val == 3354) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
					else if (val == 3355) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
					else if (val == 3356) tmpEnum = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
					else if (val == 3357) tmpEnum = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
					else if (val == 5001) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
					else if (val == 5002) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
					else if (val == 5003) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
					else if (val == 5004) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
					else if (val == 5005) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
					else if (val == 5006) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
					else if (val == 5007) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
					else if (val == 5008) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
					else if (val == 5009) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
					else if (val == 5010) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
					else if (val == 5011) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
					else if (val == 5012) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
					else if (val == 5013) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
					else if (val == 5014) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
					else if (val == 5015) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
					else if (val == 5016) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
					else if (val == 5017) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
					else if (val == 5018) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
					else if (val == 5019) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
					else if (val == 5020) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
					else if (val == 5021) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
					else if (val == 5022) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
					else if (val == 5024) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
					else if (val == 5025) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
					else if (val == 5026) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
					else if (val == 5027) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
					else if (val == 5028) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
					else if (val == 5029) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
					else if (val == 5030) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
					else if (val == 5031) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
					else if (val == 5032) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
					else if (val == 5033) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
					else if (val == 5034) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
					else if (val == 5035) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
					else if (val == 5036) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
					else if (val == 5037) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
					else if (val == 5038) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
					else if (val == 5039) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
					else if (val == 5040) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
					else if (val == 5041) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
					else if (val == 5042) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
					else if (val == 5043) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
					else if (val == 5044) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
					else if (val == 5045) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
					else if (val == 5046) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
					else if (val == 5047) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
					else if (val == 5048) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
					else if (val == 5049) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
					else if (val == 5050) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
					else if (val == 5051) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
					else if (val == 5052) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
					else if (val == 5053) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
					else if (val == 5054) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
					else if (val == 5055) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
					else if (val == 5056) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
					else if (val == 5057) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
					else if (val == 5058) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
					else if (val == 5059) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
					else if (val == 5060) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
					else if (val == 5100) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
					else if (val == 5101) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
					else if (val == 5102) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
					else if (val == 5103) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
					else if (val == 5104) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
					else if (val == 5105) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
					else if (val == 5106) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
					else if (val == 5107) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
					else if (val == 5108) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
					else if (val == 5109) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
					else if (val == 7001) tmpEnum = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
					else if (val == 7002) tmpEnum = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
					else if (val == 7003) tmpEnum = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
					else if (val == 9001) tmpEnum = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
					else source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), val);
					// Reached only after a successful match, because protobuf-net's
					// ThrowEnumException throws a ProtoException for an unmapped value. An unknown
					// header therefore aborts the whole read, and the object never gets a default
					// header in its place. Fields already applied to a caller-supplied instance
					// before the failure stay applied.
					instance.header = tmpEnum;
					// C# requires each switch section to end in a jump. Here continue meets that
					// rule and goes straight back to ReadFieldHeader for the next field.
					continue;
				// Any field number other than 1 lands here, so a message carrying fields this type
				// has no member for is still read without failing.
				default: 
					// Uses the same lazy creation as field 1. It is needed here because a message
					// may hold only unknown fields, and their data has to be attached to a real
					// object before it can be stored.
					if (instance == null) { instance = new com.tortemex.game.protocol.game.JJCLogListRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
					// AppendExtensionData reads the current field's payload and keeps its raw
					// bytes on the object. For that call to compile, the type must implement
					// protobuf-net's IExtensible. Keeping the bytes instead of discarding them
					// lets them be written out again when the object is serialized, so unknown
					// data survives a read-then-write round trip. The call also consumes the
					// payload, which keeps the reader aligned for the next header.
					source.AppendExtensionData(instance); continue;
			}
		}
		// Covers the case where the loop ran zero times. An empty message with a null instance
		// still yields a new, registered JJCLogListRequest whose header is the enum's default. An
		// empty message with a non-null instance returns that instance unchanged.
		if (instance == null) { instance = new com.tortemex.game.protocol.game.JJCLogListRequest(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
		// Returns the filled object, which is never null here because every path either created
		// one or received one from the caller.
		return instance;
	}
}
