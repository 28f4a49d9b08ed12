/*
 * Decodes a protobuf-encoded UnionDamageListRequest from a ProtoReader, as one static method of a
 * partial TypeModel subclass. The method loops over field headers until the reader reports none
 * left and dispatches on the field number. Field 1 is a varint mapped through an explicit table
 * onto UGHeader members. Fields 2 and 3 are zigzag-encoded integers for uid and cid, and every
 * other field number is stored as extension data. The target object is created lazily, on the
 * first field or after the loop, and registered with the reader, so the method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
	/// <summary>
	/// Reads fields into the given instance, or into a newly constructed one if instance is null,
	/// and returns that object. Fields absent from the stream keep whatever value the passed
	/// instance already held, so passing a populated object merges the stream into it rather than
	/// replacing it. The reader is advanced past every field of this message, known or unknown,
	/// before the method returns.
	/// </summary>
	static com.tortemex.game.protocol.game.UnionDamageListRequest Read(com.tortemex.game.protocol.game.UnionDamageListRequest instance, global::ProtoBuf.ProtoReader source) {
		// Holds the decoded header between the table lookup and the assignment to the instance. If
		// field 1 appears more than once, each occurrence is looked up and assigned again, so only
		// the last one remains on the instance.
		com.tortemex.game.protocol.game.UGHeader tmp5 = default(com.tortemex.game.protocol.game.UGHeader);
		int fieldNumber;
		// ReadFieldHeader returns the next field number and returns zero once the current message
		// ends, which stops the loop. The reader keeps the field's wire type for the Read call
		// that follows.
		while((fieldNumber = source.ReadFieldHeader()) > 0) {
			// Fields may arrive in any order and may repeat, because each case handles one field
			// on its own. A later value for the same field overwrites an earlier one.
			switch(fieldNumber) {
			// Field 1 carries the header.
			case 1: {
				// The object is created only when a field is actually present, and NoteObject
				// registers it with the reader's object tracking before any of its contents are
				// read. The same guard is repeated in every case and after the loop, so whichever
				// path runs first creates the single instance.
				if(instance == null) { instance = new com.tortemex.game.protocol.game.UnionDamageListRequest(); ProtoReader.NoteObject(instance, source); }
				// local20 is another reference to the same object as instance, so the assignment
				// after the switch writes to the object that is returned.
				com.tortemex.game.protocol.game.UnionDamageListRequest local20 = instance;
				// The header travels as a plain varint read without a signed hint, so a wire value
				// such as 2526 is decoded directly as 2526 rather than zigzag-halved.
				int tmp9 = source.ReadInt32();
				// Maps each accepted wire number to its UGHeader member explicitly instead of
				// casting, so only the numbers listed here are accepted. For example, a wire value
				// of 2526 selects UNION_DAMAGE and 101 selects LOGINOUT_LOGIN.
				switch(tmp9) {
					// The first block covers 101 through 111 with no gaps. Each entry stores the
					// member in tmp5 and breaks out of this inner switch only, leaving the outer
					// case to finish with the assignment.
					case 101 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
					case 102 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
					case 103 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
					case 104 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
					case 105 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
					case 106 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
					case 107 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
					case 108 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
					case 109 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
					case 110 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
					case 111 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
					// Only 201 and 202 are listed in this block, so 203 through 300 fall to the
					// default case.
					case 201 : tmp5 = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
					case 202 : tmp5 = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
					case 301 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
					case 302 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
					case 303 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
					// From 1001 upward the table is laid out in blocks a hundred apart, for
					// example 1001 to 1005 and then 1101 to 1105. A value between two blocks, such
					// as 1006, has no entry and is rejected.
					case 1001 : tmp5 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
					case 1002 : tmp5 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
					case 1003 : tmp5 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
					case 1004 : tmp5 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
					case 1005 : tmp5 = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
					case 1101 : tmp5 = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
					case 1102 : tmp5 = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
					case 1103 : tmp5 = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
					case 1104 : tmp5 = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
					case 1105 : tmp5 = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
					case 1201 : tmp5 = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
					case 1202 : tmp5 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
					case 1203 : tmp5 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
					case 1204 : tmp5 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
					// 1205 has no entry between 1204 and 1206, so a header of 1205 on the wire
					// falls to the default case and is rejected.
					case 1206 : tmp5 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
					case 1207 : tmp5 = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
					case 1208 : tmp5 = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
					case 1209 : tmp5 = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
					case 1210 : tmp5 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
					case 1211 : tmp5 = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
					case 1212 : tmp5 = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
					case 1301 : tmp5 = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
					case 1302 : tmp5 = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
					case 1303 : tmp5 = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
					case 1401 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
					case 1402 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
					case 1403 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
					case 1501 : tmp5 = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
					case 1502 : tmp5 = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
					case 1503 : tmp5 = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
					case 1504 : tmp5 = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
					case 1505 : tmp5 = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
					case 1506 : tmp5 = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
					case 1507 : tmp5 = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
					case 1601 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
					case 1602 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
					case 1603 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
					case 1604 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
					case 1605 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
					case 1606 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
					case 1607 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
					case 1608 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
					case 1609 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
					case 1610 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
					case 1611 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
					case 1612 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
					case 1613 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
					case 1614 : tmp5 = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
					case 1701 : tmp5 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
					case 1702 : tmp5 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
					case 1703 : tmp5 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
					case 1704 : tmp5 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
					case 1705 : tmp5 = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
					case 1801 : tmp5 = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
					case 1802 : tmp5 = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
					case 1901 : tmp5 = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
					case 1951 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
					case 1952 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
					case 1953 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
					case 1954 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
					case 1955 : tmp5 = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
					case 1956 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
					case 2001 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
					case 2002 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
					case 2003 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
					case 2004 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
					case 2005 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
					case 2006 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
					case 2007 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
					case 2008 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
					case 2009 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
					case 2010 : tmp5 = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
					case 2051 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
					case 2052 : tmp5 = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
					case 2061 : tmp5 = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
					case 2062 : tmp5 = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
					case 2063 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
					case 2101 : tmp5 = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
					case 2102 : tmp5 = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
					case 2151 : tmp5 = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
					case 2152 : tmp5 = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
					// 2153 is also absent, so this block accepts only 2151, 2152, 2154 and 2155.
					case 2154 : tmp5 = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
					case 2155 : tmp5 = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
					case 2201 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
					case 2202 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
					case 2203 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
					case 2204 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
					case 2205 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
					case 2206 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
					case 2301 : tmp5 = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
					case 2302 : tmp5 = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
					case 2303 : tmp5 = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
					case 2304 : tmp5 = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
					case 2305 : tmp5 = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
					case 2306 : tmp5 = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
					case 2307 : tmp5 = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
					case 2308 : tmp5 = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
					case 2351 : tmp5 = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
					case 2401 : tmp5 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
					case 2402 : tmp5 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
					case 2403 : tmp5 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
					case 2404 : tmp5 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
					case 2405 : tmp5 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
					case 2406 : tmp5 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
					case 2407 : tmp5 = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
					case 2501 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
					case 2502 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
					case 2503 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
					case 2504 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
					case 2505 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
					case 2506 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
					case 2507 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
					case 2508 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
					case 2509 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
					case 2510 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
					case 2511 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
					case 2512 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
					case 2513 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
					case 2514 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
					case 2515 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
					case 2516 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
					case 2517 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
					case 2518 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
					case 2519 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
					case 2520 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
					case 2521 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
					case 2522 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
					case 2523 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
					case 2524 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
					case 2525 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
					case 2526 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
					case 2527 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
					case 2528 : tmp5 = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
					case 2701 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
					case 2702 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
					case 2703 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
					case 2751 : tmp5 = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
					case 2752 : tmp5 = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
					case 2753 : tmp5 = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
					case 2754 : tmp5 = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
					case 2755 : tmp5 = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
					case 2801 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
					case 2802 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
					case 2803 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
					case 2804 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
					case 2805 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
					case 2806 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
					case 2807 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
					case 2808 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
					case 2809 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
					case 2851 : tmp5 = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
					case 2852 : tmp5 = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
					case 2853 : tmp5 = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
					case 2854 : tmp5 = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
					case 2855 : tmp5 = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
					case 2951 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
					case 2952 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
					case 2953 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
					case 3001 : tmp5 = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
					case 3002 : tmp5 = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
					case 3003 : tmp5 = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
					case 3004 : tmp5 = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
					case 3005 : tmp5 = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
					case 3006 : tmp5 = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
					case 3007 : tmp5 = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
					case 3301 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
					case 3302 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
					case 3303 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
					case 3304 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
					case 3305 : tmp5 = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
					case 3351 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
					case 3352 : tmp5 = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
					case 3353 : tmp5 = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
					case 3354 : tmp5 = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
					case 3355 : tmp5 = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
					case 3356 : tmp5 = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
					case 3357 : tmp5 = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
					// Values from 5001 map to the STC_ members in one run that continues to 5060,
					// with 5023 as the only gap.
					case 5001 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
					case 5002 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
					case 5003 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
					case 5004 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
					case 5005 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
					case 5006 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
					case 5007 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
					case 5008 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
					case 5009 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
					case 5010 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
					case 5011 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
					case 5012 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
					case 5013 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
					case 5014 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
					case 5015 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
					case 5016 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
					case 5017 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
					case 5018 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
					case 5019 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
					case 5020 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
					case 5021 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
					case 5022 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
					// 5023 has no entry between 5022 and 5024, so it is rejected like any other
					// unlisted number.
					case 5024 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
					case 5025 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
					case 5026 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
					case 5027 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
					case 5028 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
					case 5029 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
					case 5030 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
					case 5031 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
					case 5032 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
					case 5033 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
					case 5034 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
					case 5035 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
					case 5036 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
					case 5037 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
					case 5038 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
					case 5039 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
					case 5040 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
					case 5041 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
					case 5042 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
					case 5043 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
					case 5044 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
					case 5045 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
					case 5046 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
					case 5047 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
					case 5048 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
					case 5049 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
					case 5050 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
					case 5051 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
					case 5052 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
					case 5053 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
					case 5054 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
					case 5055 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
					case 5056 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
					case 5057 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
					case 5058 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
					case 5059 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
					case 5060 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
					// This block starts at 5100, and the previous one ends at 5060, so every value
					// from 5061 through 5099 is rejected.
					case 5100 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
					case 5101 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
					case 5102 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
					case 5103 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
					case 5104 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
					case 5105 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
					case 5106 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
					case 5107 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
					case 5108 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
					case 5109 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
					// The block from 7001 to 7003 sits alone between 5109 and 9001, so a value
					// such as 7004 is rejected.
					case 7001 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
					case 7002 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
					case 7003 : tmp5 = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
					// 9001 is the largest accepted value. Anything above it, and anything below
					// 101, including zero and negative values, reaches the default case.
					case 9001 : tmp5 = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
					// ThrowEnumException raises a protobuf-net error that names the enum type and
					// the offending value. Decoding stops there, so an unlisted number never
					// reaches the header assignment below.
					default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), tmp9); break;
				}
				// This runs only after a successful lookup. tmp5 starts as the enum's default
				// value, but every listed case overwrites it before this point.
				local20.header = tmp5;
				break; }
			// Field 2 carries uid.
			case 2: {
				// This is the same lazy creation as in field 1: whichever field comes first
				// creates the object, and later cases find it non-null.
				if(instance == null) { instance = new com.tortemex.game.protocol.game.UnionDamageListRequest(); ProtoReader.NoteObject(instance, source); }
				com.tortemex.game.protocol.game.UnionDamageListRequest local21 = instance;
				// The SignedVariant hint tells the reader to zigzag-decode the next varint, which
				// keeps small negative ids short on the wire. For example, wire 1 becomes -1, wire
				// 2 becomes 1 and wire 3 becomes -2. The hint must come immediately before the
				// read it affects.
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				// ReadInt64 already returns a long, so the cast changes nothing. A writer that
				// encodes uid without zigzag produces values this read decodes differently; for
				// example, a plain varint 10 comes out as 5.
				local21.uid = (long)source.ReadInt64();
				break; }
			// Field 3 carries cid. It uses the same zigzag hint as uid but is decoded as a 32-bit
			// value.
			case 3: {
				if(instance == null) { instance = new com.tortemex.game.protocol.game.UnionDamageListRequest(); ProtoReader.NoteObject(instance, source); }
				com.tortemex.game.protocol.game.UnionDamageListRequest local22 = instance;
				source.Hint(global::ProtoBuf.WireType.SignedVariant);
				// For example, wire varint 7 becomes -4 after zigzag decoding. The int cast is a
				// no-op on ReadInt32's result.
				local22.cid = (int)source.ReadInt32();
				break; }
			// Any other field number, including ones this method has no case for, is handed to the
			// instance instead of being dropped.
			default: {
				// An unknown field also forces creation, because its bytes have to be attached to
				// a real object.
				if(instance == null) { instance = new com.tortemex.game.protocol.game.UnionDamageListRequest(); ProtoReader.NoteObject(instance, source); }
				// AppendExtensionData copies the raw bytes of the current field into the
				// instance's extension store, so unknown fields can be written back out when the
				// object is serialized again. It also consumes the field, which keeps the reader
				// aligned for the next header.
				source.AppendExtensionData(instance);
				break; }
		}
	}
	// An empty message produces no field headers, so without this line a null argument would come
	// back as null. Here it becomes a newly constructed, registered instance with no fields read.
	if(instance == null) { instance = new com.tortemex.game.protocol.game.UnionDamageListRequest(); ProtoReader.NoteObject(instance, source); }
	// Returns the reference that was passed in when it was non-null, and otherwise the object
	// created above or in one of the cases.
	return instance;
	}
}
