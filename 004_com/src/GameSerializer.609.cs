/*
 * Decodes one AcLevelRequest message from a protobuf-net ProtoReader stream as part of the
 * GameSerializer type model. The single Read method loops over field headers until the reader
 * reports no more fields. Field 1 is read as a plain varint and turned into a UGHeader value
 * through an explicit chain of number-to-member comparisons. Field 2 is read as a zigzag-encoded
 * signed 32-bit integer into id, and any other field number is kept as extension data on the
 * object. The target object is created lazily on the first field, or at the end if none arrived,
 * so the method never returns null.
 */
using ProtoBuf;
using com.tortemex.game.protocol.game;
using ProtoBuf.Meta;


public sealed partial class GameSerializer : TypeModel {

	/// <summary>
	/// Fills the passed instance, or a new one when null is passed, from the fields the reader
	/// yields, and returns that object. Being private and static, it is reachable only from inside
	/// GameSerializer and keeps no state between calls. A caller that passes an existing object
	/// gets merge behaviour: fields present in the stream overwrite matching members, and members
	/// whose fields are absent keep their old values. Unknown enum numbers in field 1 end the read
	/// with an exception from the reader, leaving any fields already applied on the object.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.AcLevelRequest Read(global::com.tortemex.game.protocol.game.AcLevelRequest instance, global::ProtoBuf.ProtoReader source) {
		// Holds the decoded header between the comparison chain and the store into the object;
		// declared once, outside the loop, and reused by every field-1 occurrence. Its initial
		// default never reaches the object, because each path through the chain either assigns a
		// member or throws before the store runs.
		global::com.tortemex.game.protocol.game.UGHeader rvalue = default(global::com.tortemex.game.protocol.game.UGHeader);
		// Receives the field number of each header the reader reports; it drives the switch below.
		int num;
		// ReadFieldHeader returns the next field number, and a value of zero or less ends the loop
		// at the end of this message's data. Fields may come in any order and may repeat. A later
		// occurrence of the same field overwrites the earlier value, so with two field-1 entries
		// only the second header survives.
		while((num = source.ReadFieldHeader()) > 0)
		{
			// Only field numbers 1 and 2 have dedicated handling; every other number falls through
			// to default and is preserved instead of being dropped.
			switch(num)
			{
				// Field 1 carries the message header as a raw integer that must match one of the
				// UGHeader members listed in the chain below.
				case 1:
					// The object is created on demand because a caller may pass null; this check
					// has to come before any member is written, or the store below would
					// dereference null.
					if(instance == null)
					{
						// A new object gets its members' default values, so any field absent from
						// the stream stays at that default.
						instance = new global::com.tortemex.game.protocol.game.AcLevelRequest();
						// Registers the newly created object with the reader right after
						// construction. protobuf-net uses this for its object tracking, so the
						// registration belongs next to the creation, before the object is handed
						// on.
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// headerRecord is only a second reference to the same object as instance, so
					// the store through it changes the object that is returned.
					com.tortemex.game.protocol.game.AcLevelRequest headerRecord = instance;
					
					// ReadInt32 is called with no Hint, so the value is taken as an ordinary
					// varint, not zigzag-decoded as field 2 is. For example, wire value 2152
					// becomes headerValue 2152 directly.
					int headerValue = source.ReadInt32();
					
					// The chain compares headerValue against each listed number from top to bottom
					// and stops at the first match. Tracing 2152: every earlier comparison fails
					// until the branch for 2152, which sets rvalue to UGHeader.AC_LEVEL, and no
					// later branch runs. Numbers not listed anywhere, such as 1205, 2153 or 5023
					// inside the listed ranges, or 0 and negatives, pass every comparison and
					// reach the final else. That else calls ThrowEnumException with the UGHeader
					// type and the raw number, which raises an exception, so the store into header
					// is skipped. Adding a UGHeader member that should be accepted from the stream
					// therefore also needs a matching branch here.
					if (headerValue == 101) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN;
					else if (headerValue == 102) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT;
					else if (headerValue == 103) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE;
					else if (headerValue == 104) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME;
					else if (headerValue == 105) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN;
					else if (headerValue == 106) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
					else if (headerValue == 107) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME;
					else if (headerValue == 108) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD;
					else if (headerValue == 109) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
					else if (headerValue == 110) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
					else if (headerValue == 111) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST;
					else if (headerValue == 201) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END;
					else if (headerValue == 202) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN;
					else if (headerValue == 301) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO;
					else if (headerValue == 302) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS;
					else if (headerValue == 303) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING;
					else if (headerValue == 1001) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART;
					else if (headerValue == 1002) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH;
					else if (headerValue == 1003) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP;
					else if (headerValue == 1004) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET;
					else if (headerValue == 1005) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD;
					else if (headerValue == 1101) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND;
					else if (headerValue == 1102) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL;
					else if (headerValue == 1103) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE;
					else if (headerValue == 1104) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
					else if (headerValue == 1105) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO;
					else if (headerValue == 1201) rvalue = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP;
					else if (headerValue == 1202) rvalue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL;
					else if (headerValue == 1203) rvalue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA;
					else if (headerValue == 1204) rvalue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR;
					else if (headerValue == 1206) rvalue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL;
					else if (headerValue == 1207) rvalue = global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE;
					else if (headerValue == 1208) rvalue = global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE;
					else if (headerValue == 1209) rvalue = global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE;
					else if (headerValue == 1210) rvalue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE;
					else if (headerValue == 1211) rvalue = global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT;
					else if (headerValue == 1212) rvalue = global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW;
					else if (headerValue == 1301) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL;
					else if (headerValue == 1302) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY;
					else if (headerValue == 1303) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH;
					else if (headerValue == 1401) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST;
					else if (headerValue == 1402) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LETT_READ;
					else if (headerValue == 1403) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED;
					else if (headerValue == 1501) rvalue = global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN;
					else if (headerValue == 1502) rvalue = global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH;
					else if (headerValue == 1503) rvalue = global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE;
					else if (headerValue == 1504) rvalue = global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT;
					else if (headerValue == 1505) rvalue = global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD;
					else if (headerValue == 1506) rvalue = global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND;
					else if (headerValue == 1507) rvalue = global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST;
					else if (headerValue == 1601) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT;
					else if (headerValue == 1602) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP;
					else if (headerValue == 1603) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH;
					else if (headerValue == 1604) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN;
					else if (headerValue == 1605) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD;
					else if (headerValue == 1606) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE;
					else if (headerValue == 1607) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO;
					else if (headerValue == 1608) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD;
					else if (headerValue == 1609) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK;
					else if (headerValue == 1610) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT;
					else if (headerValue == 1611) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP;
					else if (headerValue == 1612) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH;
					else if (headerValue == 1613) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7;
					else if (headerValue == 1614) rvalue = global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH;
					else if (headerValue == 1701) rvalue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN;
					else if (headerValue == 1702) rvalue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET;
					else if (headerValue == 1703) rvalue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD;
					else if (headerValue == 1704) rvalue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART;
					else if (headerValue == 1705) rvalue = global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH;
					else if (headerValue == 1801) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE;
					else if (headerValue == 1802) rvalue = global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY;
					else if (headerValue == 1901) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RES_BUY;
					else if (headerValue == 1951) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL;
					else if (headerValue == 1952) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY;
					else if (headerValue == 1953) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT;
					else if (headerValue == 1954) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP;
					else if (headerValue == 1955) rvalue = global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO;
					else if (headerValue == 1956) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO;
					else if (headerValue == 2001) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO;
					else if (headerValue == 2002) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE;
					else if (headerValue == 2003) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD;
					else if (headerValue == 2004) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10;
					else if (headerValue == 2005) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE;
					else if (headerValue == 2006) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND;
					else if (headerValue == 2007) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10;
					else if (headerValue == 2008) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST;
					else if (headerValue == 2009) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE;
					else if (headerValue == 2010) rvalue = global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE;
					else if (headerValue == 2051) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH;
					else if (headerValue == 2052) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH;
					else if (headerValue == 2061) rvalue = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT;
					else if (headerValue == 2062) rvalue = global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST;
					else if (headerValue == 2063) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO;
					else if (headerValue == 2101) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO;
					else if (headerValue == 2102) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN;
					else if (headerValue == 2151) rvalue = global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD;
					else if (headerValue == 2152) rvalue = global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL;
					else if (headerValue == 2154) rvalue = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN;
					else if (headerValue == 2155) rvalue = global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY;
					else if (headerValue == 2201) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN;
					else if (headerValue == 2202) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE;
					else if (headerValue == 2203) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC;
					else if (headerValue == 2204) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE;
					else if (headerValue == 2205) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO;
					else if (headerValue == 2206) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION;
					else if (headerValue == 2301) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO;
					else if (headerValue == 2302) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION;
					else if (headerValue == 2303) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH;
					else if (headerValue == 2304) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND;
					else if (headerValue == 2305) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND;
					else if (headerValue == 2306) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW;
					else if (headerValue == 2307) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO;
					else if (headerValue == 2308) rvalue = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE;
					else if (headerValue == 2351) rvalue = global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE;
					else if (headerValue == 2401) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN;
					else if (headerValue == 2402) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO;
					else if (headerValue == 2403) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE;
					else if (headerValue == 2404) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH;
					else if (headerValue == 2405) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD;
					else if (headerValue == 2406) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD;
					else if (headerValue == 2407) rvalue = global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN;
					else if (headerValue == 2501) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE;
					else if (headerValue == 2502) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY;
					else if (headerValue == 2503) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST;
					else if (headerValue == 2504) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE;
					else if (headerValue == 2505) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT;
					else if (headerValue == 2506) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL;
					else if (headerValue == 2507) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK;
					else if (headerValue == 2508) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT;
					else if (headerValue == 2509) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE;
					else if (headerValue == 2510) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY;
					else if (headerValue == 2511) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT;
					else if (headerValue == 2512) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE;
					else if (headerValue == 2513) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO;
					else if (headerValue == 2514) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START;
					else if (headerValue == 2515) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH;
					else if (headerValue == 2516) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST;
					else if (headerValue == 2517) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH;
					else if (headerValue == 2518) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG;
					else if (headerValue == 2519) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO;
					else if (headerValue == 2520) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST;
					else if (headerValue == 2521) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET;
					else if (headerValue == 2522) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP;
					else if (headerValue == 2523) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK;
					else if (headerValue == 2524) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO;
					else if (headerValue == 2525) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW;
					else if (headerValue == 2526) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE;
					else if (headerValue == 2527) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_READY;
					else if (headerValue == 2528) rvalue = global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO;
					else if (headerValue == 2701) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER;
					else if (headerValue == 2702) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE;
					else if (headerValue == 2703) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL;
					else if (headerValue == 2751) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE;
					else if (headerValue == 2752) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE;
					else if (headerValue == 2753) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR;
					else if (headerValue == 2754) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE;
					else if (headerValue == 2755) rvalue = global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL;
					else if (headerValue == 2801) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH;
					else if (headerValue == 2802) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO;
					else if (headerValue == 2803) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM;
					else if (headerValue == 2804) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO;
					else if (headerValue == 2805) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL;
					else if (headerValue == 2806) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT;
					else if (headerValue == 2807) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD;
					else if (headerValue == 2808) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON;
					else if (headerValue == 2809) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST;
					else if (headerValue == 2851) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL;
					else if (headerValue == 2852) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH;
					else if (headerValue == 2853) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT;
					else if (headerValue == 2854) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST;
					else if (headerValue == 2855) rvalue = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL;
					else if (headerValue == 2951) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET;
					else if (headerValue == 2952) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO;
					else if (headerValue == 2953) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME;
					else if (headerValue == 3001) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP;
					else if (headerValue == 3002) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME;
					else if (headerValue == 3003) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP;
					else if (headerValue == 3004) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE;
					else if (headerValue == 3005) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK;
					else if (headerValue == 3006) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD;
					else if (headerValue == 3007) rvalue = global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN;
					else if (headerValue == 3301) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START;
					else if (headerValue == 3302) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH;
					else if (headerValue == 3303) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO;
					else if (headerValue == 3304) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START;
					else if (headerValue == 3305) rvalue = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH;
					else if (headerValue == 3351) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO;
					else if (headerValue == 3352) rvalue = global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO;
					else if (headerValue == 3353) rvalue = global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO;
					else if (headerValue == 3354) rvalue = global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE;
					else if (headerValue == 3355) rvalue = global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND;
					else if (headerValue == 3356) rvalue = global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP;
					else if (headerValue == 3357) rvalue = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG;
					else if (headerValue == 5001) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN;
					else if (headerValue == 5002) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE;
					else if (headerValue == 5003) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY;
					else if (headerValue == 5004) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET;
					else if (headerValue == 5005) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM;
					else if (headerValue == 5006) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS;
					else if (headerValue == 5007) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO;
					else if (headerValue == 5008) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON;
					else if (headerValue == 5009) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN;
					else if (headerValue == 5010) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST;
					else if (headerValue == 5011) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT;
					else if (headerValue == 5012) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH;
					else if (headerValue == 5013) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC;
					else if (headerValue == 5014) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET;
					else if (headerValue == 5015) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET;
					else if (headerValue == 5016) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP;
					else if (headerValue == 5017) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION;
					else if (headerValue == 5018) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT;
					else if (headerValue == 5019) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND;
					else if (headerValue == 5020) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH;
					else if (headerValue == 5021) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG;
					else if (headerValue == 5022) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING;
					else if (headerValue == 5024) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST;
					else if (headerValue == 5025) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO;
					else if (headerValue == 5026) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO;
					else if (headerValue == 5027) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC;
					else if (headerValue == 5028) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY;
					else if (headerValue == 5029) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT;
					else if (headerValue == 5030) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE;
					else if (headerValue == 5031) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET;
					else if (headerValue == 5032) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP;
					else if (headerValue == 5033) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
					else if (headerValue == 5034) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE;
					else if (headerValue == 5035) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
					else if (headerValue == 5036) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
					else if (headerValue == 5037) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
					else if (headerValue == 5038) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD;
					else if (headerValue == 5039) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED;
					else if (headerValue == 5040) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION;
					else if (headerValue == 5041) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON;
					else if (headerValue == 5042) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO;
					else if (headerValue == 5043) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO;
					else if (headerValue == 5044) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH;
					else if (headerValue == 5045) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST;
					else if (headerValue == 5046) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY;
					else if (headerValue == 5047) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG;
					else if (headerValue == 5048) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH;
					else if (headerValue == 5049) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE;
					else if (headerValue == 5050) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM;
					else if (headerValue == 5051) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START;
					else if (headerValue == 5052) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER;
					else if (headerValue == 5053) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT;
					else if (headerValue == 5054) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR;
					else if (headerValue == 5055) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
					else if (headerValue == 5056) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO;
					else if (headerValue == 5057) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION;
					else if (headerValue == 5058) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7;
					else if (headerValue == 5059) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS;
					else if (headerValue == 5060) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE;
					else if (headerValue == 5100) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION;
					else if (headerValue == 5101) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START;
					else if (headerValue == 5102) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END;
					else if (headerValue == 5103) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT;
					else if (headerValue == 5104) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST;
					else if (headerValue == 5105) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST;
					else if (headerValue == 5106) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO;
					else if (headerValue == 5107) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
					else if (headerValue == 5108) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
					else if (headerValue == 5109) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO;
					else if (headerValue == 7001) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT;
					else if (headerValue == 7002) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH;
					else if (headerValue == 7003) rvalue = global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
					else if (headerValue == 9001) rvalue = global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP;
					else source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
					
					// Runs only after the chain has set rvalue, because the unmatched case threw;
					// this is the single point where field 1 changes the object.
					headerRecord.header = rvalue;
					// Returns to the loop so the reader can report the next field header.
					break;
				// Field 2 carries the id, stored as a signed 32-bit integer.
				case 2:
					// The same on-demand creation as in field 1 is repeated here, because field 2
					// can be the first field in the stream and instance may still be null.
					if(instance == null)
					{
						// Construction mirrors the other branches so the object is in the same
						// state whichever field creates it.
						instance = new global::com.tortemex.game.protocol.game.AcLevelRequest();
						// Registration follows construction immediately, as in every other
						// creation point in this method.
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// idRecord refers to the same object as instance; writing through it updates
					// the returned object.
					com.tortemex.game.protocol.game.AcLevelRequest idRecord = instance;
					
					// The SignedVariant hint tells the reader that the next varint is
					// zigzag-encoded, so ReadInt32 maps it back to a signed value. Zigzag puts
					// small magnitudes of either sign into small varints: wire 0 gives 0, 1 gives
					// -1, 2 gives 1, 3 gives -2 and 4 gives 2. Without the hint the same bytes
					// would be read as their raw unsigned meaning, and wire 3 would become 3
					// instead of -2.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					// The decoded value is stored directly with no range check, so any 32-bit
					// value the sender encodes, including negatives, is accepted.
					idRecord.id = source.ReadInt32();
					// Back to the loop; a repeated field 2 overwrites id with the later value.
					break;
				// Handles every field number other than 1 and 2, for example 3 or 15, so that
				// unknown fields do not stop the read.
				default:
					// Unknown fields can arrive before any known field, so the object may still be
					// missing here and has to exist before extension data can be attached to it.
					if(instance == null)
					{
						// Constructed the same way as in the known-field branches.
						instance = new global::com.tortemex.game.protocol.game.AcLevelRequest();
						// Registered with the reader right after construction, the same as at
						// every other creation point.
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Copies the raw bytes of the unrecognised field into the object's extension
					// storage rather than skipping them. The reader's AppendExtensionData takes an
					// IExtensible, so AcLevelRequest has to implement that interface for this call
					// to compile. Keeping the data lets those fields be carried along with the
					// object rather than silently lost.
					source.AppendExtensionData(instance); //Store unknown fields
					// Continues with the next header after the unknown field has been consumed.
					break;
			}
		}

		// Covers the empty message, where the loop body never runs, and also a stream that holds
		// no fields at all. If the caller passed null, instance is still null here. A non-null
		// argument skips this block and is returned as given.
		if(instance == null)
		{
			// Guarantees a non-null result even for zero-length input, so every returned object
			// has default header and id values when the stream carried nothing.
			instance = new global::com.tortemex.game.protocol.game.AcLevelRequest();
			// The late-created object is registered exactly like those created inside the loop, so
			// reader tracking does not depend on whether any field was present.
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}

		// Returns the object that received the fields: the caller's own object when one was
		// passed, otherwise the one created here. Callers should use this return value, because a
		// null argument is never filled in place.
		return instance;

	}
}
