/*
 * Decodes a JJCClearCDRequest from a protobuf stream, as one static Read member of the partial
 * GameSerializer model built on protobuf-net's TypeModel. The method reads field headers from the
 * ProtoReader until none remain. Field 1 goes from its wire integer to a UGHeader member through
 * an explicit number-to-member switch and is stored in value.header. Any other field number is
 * kept as extension data on the instance instead of being skipped. A caller may pass an existing
 * instance to merge into, or null, and a non-null instance is returned whenever the reader does
 * not throw.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Merges the fields found in source into value and returns the instance that received them.
    /// When value is non-null, the same object comes back with only the fields present in the
    /// stream written, so header keeps whatever it held before if field 1 never appears. When value
    /// is null, an instance is created on the first field, or after the loop if the message is
    /// empty, so every path that returns has created or reused one object.
    /// </summary>
    private static JJCClearCDRequest Read(JJCClearCDRequest value, ProtoReader source)
    {	int fieldNumber;
		// Scratch holder for the decoded header, declared outside the loop so it lives across
		// iterations; it starts at the enum's default and is copied into value.header only after
		// the inner switch has set it or reported an unknown number.
		UGHeader pbtmp_header = default(UGHeader);
			// ReadFieldHeader moves the reader to the next field and returns its number, or 0 once
			// the message or the current length-limited section is used up, which ends the loop;
			// any positive number is a field still to consume before the next call.
			while ((fieldNumber = source.ReadFieldHeader()) > 0) {
				// Dispatch is on the field number alone: field 1 is always read as an Int32
				// whatever wire type it carries, and every other number goes to the extension
				// path.
				switch (fieldNumber) {
					// Field 1 carries the message header. Worked example: bytes 08 E1 0B give tag
					// 08 (field 1, varint), then the varint E1 0B, which is 0x61 + 11 × 128 =
					// 1505; the switch below turns 1505 into UGHeader.JJC_CLEAR_CD and the loop
					// ends when ReadFieldHeader next returns 0.
					case 1:
				        // The instance is created before its first use and recorded with the
				        // reader through NoteObject; the null guard means at most one object is
				        // created per call, since the guards in the default branch and after the
				        // loop see it as already set.
				        if (value == null) { value = new JJCClearCDRequest(); ProtoReader.NoteObject(value, source); }
				        // ReadInt32 decodes the varint as a signed 32-bit value, so negatives and
				        // numbers with no case below reach the default branch instead of a header
				        // member.
				        int headerValue = source.ReadInt32();
				        // Every accepted wire number is listed with its member, so an integer with
				        // no case never becomes a UGHeader in this method; adding a member to the
				        // enum needs a matching case here or its number is reported as unknown.
				        switch(headerValue)
				        { 
				            // Cases run in ascending number order and group by the leading digits;
				            // 101 through 111 map to the LOGINOUT_ members one for one.
				            case 101:
				                pbtmp_header = UGHeader.LOGINOUT_LOGIN;
				                break;
				            case 102:
				                pbtmp_header = UGHeader.LOGINOUT_LOGOUT;
				                break;
				            case 103:
				                pbtmp_header = UGHeader.LOGINOUT_CREATE_ROLE;
				                break;
				            case 104:
				                pbtmp_header = UGHeader.LOGINOUT_ENTER_GAME;
				                break;
				            case 105:
				                pbtmp_header = UGHeader.LOGINOUT_ACTIVE_SIGN;
				                break;
				            case 106:
				                pbtmp_header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN;
				                break;
				            case 107:
				                pbtmp_header = UGHeader.LOGINOUT_GET_SERVERTIME;
				                break;
				            case 108:
				                pbtmp_header = UGHeader.LOGINOUT_LOGIN_REWARD;
				                break;
				            case 109:
				                pbtmp_header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD;
				                break;
				            case 110:
				                pbtmp_header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST;
				                break;
				            case 111:
				                pbtmp_header = UGHeader.LOGINOUT_LOGIN_INFO_TEST;
				                break;
				            // 201 maps to BATTLE_END and 202 to BATTLE_BEGIN, so the number order
				            // here is not the order the names suggest; the pairs must stay as
				            // written to match the wire values.
				            case 201:
				                pbtmp_header = UGHeader.BATTLE_END;
				                break;
				            case 202:
				                pbtmp_header = UGHeader.BATTLE_BEGIN;
				                break;
				            // 301 through 303 map to the CLIENT_ members.
				            case 301:
				                pbtmp_header = UGHeader.CLIENT_ERROR_INFO;
				                break;
				            case 302:
				                pbtmp_header = UGHeader.CLIENT_FPS;
				                break;
				            case 303:
				                pbtmp_header = UGHeader.CLIENT_LOADING;
				                break;
				            // 1001 through 1005 map to the DUNGEON_ members; numbers between 303
				            // and 1001 have no case and fall to the default branch.
				            case 1001:
				                pbtmp_header = UGHeader.DUNGEON_BATTLESTART;
				                break;
				            case 1002:
				                pbtmp_header = UGHeader.DUNGEON_BATTLEFINISH;
				                break;
				            case 1003:
				                pbtmp_header = UGHeader.DUNGEON_MOBUP;
				                break;
				            case 1004:
				                pbtmp_header = UGHeader.DUNGEON_RESET;
				                break;
				            case 1005:
				                pbtmp_header = UGHeader.DUNGEON_REWARD;
				                break;
				            // 1101 through 1105 map to the ITEM_ members.
				            case 1101:
				                pbtmp_header = UGHeader.ITEM_COMPOUND;
				                break;
				            case 1102:
				                pbtmp_header = UGHeader.ITEM_SELL;
				                break;
				            case 1103:
				                pbtmp_header = UGHeader.ITEM_USE;
				                break;
				            case 1104:
				                pbtmp_header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE;
				                break;
				            case 1105:
				                pbtmp_header = UGHeader.ITEM_EXCHANGE_INFO;
				                break;
				            // 1201 through 1212 map to the HERO_ members, with no case for 1205,
				            // so a header of 1205 is reported as unknown.
				            case 1201:
				                pbtmp_header = UGHeader.HERO_SET_EQUIP;
				                break;
				            case 1202:
				                pbtmp_header = UGHeader.HERO_UPGRADE_SKILL;
				                break;
				            case 1203:
				                pbtmp_header = UGHeader.HERO_UPGRADE_QUA;
				                break;
				            case 1204:
				                pbtmp_header = UGHeader.HERO_UPGRADE_STAR;
				                break;
				            case 1206:
				                pbtmp_header = UGHeader.HERO_UPGRADE_LEVEL;
				                break;
				            case 1207:
				                pbtmp_header = UGHeader.HERO_CREATE;
				                break;
				            case 1208:
				                pbtmp_header = UGHeader.HERO_SET_RUNE;
				                break;
				            case 1209:
				                pbtmp_header = UGHeader.HERO_OFF_RUNE;
				                break;
				            case 1210:
				                pbtmp_header = UGHeader.HERO_UPGRADE_RUNE;
				                break;
				            case 1211:
				                pbtmp_header = UGHeader.HERO_UPGRADE_TALENT;
				                break;
				            case 1212:
				                pbtmp_header = UGHeader.HERO_CHANGE_SHOW;
				                break;
				            // 1301 through 1303 map to the SHOP_ members and 1401 through 1403 to
				            // the LETT_ members below.
				            case 1301:
				                pbtmp_header = UGHeader.SHOP_DETAIL;
				                break;
				            case 1302:
				                pbtmp_header = UGHeader.SHOP_BUY;
				                break;
				            case 1303:
				                pbtmp_header = UGHeader.SHOP_REFRESH;
				                break;
				            case 1401:
				                pbtmp_header = UGHeader.LETT_QUERY_LIST;
				                break;
				            case 1402:
				                pbtmp_header = UGHeader.LETT_READ;
				                break;
				            case 1403:
				                pbtmp_header = UGHeader.LETT_ATTACHED;
				                break;
				            // 1501 through 1507 map to the JJC_ members.
				            case 1501:
				                pbtmp_header = UGHeader.JJC_OPEN;
				                break;
				            case 1502:
				                pbtmp_header = UGHeader.JJC_REFRESH;
				                break;
				            case 1503:
				                pbtmp_header = UGHeader.JJC_BATTLE;
				                break;
				            case 1504:
				                pbtmp_header = UGHeader.JJC_BUY_COUNT;
				                break;
				            // 1505 is JJC_CLEAR_CD, the member whose name matches this request
				            // type, but the switch accepts any listed header for this message and
				            // checks no pairing between them.
				            case 1505:
				                pbtmp_header = UGHeader.JJC_CLEAR_CD;
				                break;
				            case 1506:
				                pbtmp_header = UGHeader.JJC_SET_DEFEND;
				                break;
				            case 1507:
				                pbtmp_header = UGHeader.JJC_LOG_LIST;
				                break;
				            // 1601 through 1613 map to TASK_ members; 1614 in the same run maps to
				            // ACHIEVE_FINISH.
				            case 1601:
				                pbtmp_header = UGHeader.TASK_ACCEPT;
				                break;
				            case 1602:
				                pbtmp_header = UGHeader.TASK_GIVE_UP;
				                break;
				            case 1603:
				                pbtmp_header = UGHeader.TASK_FINISH;
				                break;
				            case 1604:
				                pbtmp_header = UGHeader.TASK_DAILY_OPEN;
				                break;
				            case 1605:
				                pbtmp_header = UGHeader.TASK_DAILY_REWARD;
				                break;
				            case 1606:
				                pbtmp_header = UGHeader.TASK_DAILY_SCORE;
				                break;
				            case 1607:
				                pbtmp_header = UGHeader.TASK_LIMIT_INFO;
				                break;
				            case 1608:
				                pbtmp_header = UGHeader.TASK_LIMIT_REWARD;
				                break;
				            case 1609:
				                pbtmp_header = UGHeader.TASK_LIMIT_CHECK;
				                break;
				            case 1610:
				                pbtmp_header = UGHeader.TASK_HERO_ACCEPT;
				                break;
				            case 1611:
				                pbtmp_header = UGHeader.TASK_HERO_GIVE_UP;
				                break;
				            case 1612:
				                pbtmp_header = UGHeader.TASK_HERO_FINISH;
				                break;
				            case 1613:
				                pbtmp_header = UGHeader.TASK_DRAW_DAY7;
				                break;
				            case 1614:
				                pbtmp_header = UGHeader.ACHIEVE_FINISH;
				                break;
				            // 1701 through 1705 map to the YUANZHENG_ members.
				            case 1701:
				                pbtmp_header = UGHeader.YUANZHENG_OPEN;
				                break;
				            case 1702:
				                pbtmp_header = UGHeader.YUANZHENG_RESET;
				                break;
				            case 1703:
				                pbtmp_header = UGHeader.YUANZHENG_REWARD;
				                break;
				            case 1704:
				                pbtmp_header = UGHeader.YUANZHENG_BATTLESTART;
				                break;
				            case 1705:
				                pbtmp_header = UGHeader.YUANZHENG_BATTLEFINISH;
				                break;
				            // 1801 and 1802 map to DRAW_ members and 1901 to RES_BUY.
				            case 1801:
				                pbtmp_header = UGHeader.DRAW_BASE;
				                break;
				            case 1802:
				                pbtmp_header = UGHeader.DRAW_BUY;
				                break;
				            case 1901:
				                pbtmp_header = UGHeader.RES_BUY;
				                break;
				            // 1951 through 1955 map to TOP_ members, and 1956 in the same run maps
				            // to UNION_COMBAT_RANK_INFO.
				            case 1951:
				                pbtmp_header = UGHeader.TOP_JJC_REAL;
				                break;
				            case 1952:
				                pbtmp_header = UGHeader.TOP_JJC_DELAY;
				                break;
				            case 1953:
				                pbtmp_header = UGHeader.TOP_COMBAT;
				                break;
				            case 1954:
				                pbtmp_header = UGHeader.TOP_PVP;
				                break;
				            case 1955:
				                pbtmp_header = UGHeader.TOP_UP_RANK_INFO;
				                break;
				            case 1956:
				                pbtmp_header = UGHeader.UNION_COMBAT_RANK_INFO;
				                break;
				            // 2001 through 2010 map to the LOTTERY_ members, a contiguous run of
				            // ten.
				            case 2001:
				                pbtmp_header = UGHeader.LOTTERY_INFO;
				                break;
				            case 2002:
				                pbtmp_header = UGHeader.LOTTERY_GOLD_FREE;
				                break;
				            case 2003:
				                pbtmp_header = UGHeader.LOTTERY_GOLD;
				                break;
				            case 2004:
				                pbtmp_header = UGHeader.LOTTERY_GOLD10;
				                break;
				            case 2005:
				                pbtmp_header = UGHeader.LOTTERY_DIAMOND_FREE;
				                break;
				            case 2006:
				                pbtmp_header = UGHeader.LOTTERY_DIAMOND;
				                break;
				            case 2007:
				                pbtmp_header = UGHeader.LOTTERY_DIAMOND10;
				                break;
				            case 2008:
				                pbtmp_header = UGHeader.LOTTERY_TREASURE_CHEST;
				                break;
				            case 2009:
				                pbtmp_header = UGHeader.LOTTERY_TREASURE_RUNE;
				                break;
				            case 2010:
				                pbtmp_header = UGHeader.LOTTERY_SUM_TREASURE;
				                break;
				            // 2051 and 2052 map to GUIDE_FINISH and SCENARIO_FINISH.
				            case 2051:
				                pbtmp_header = UGHeader.GUIDE_FINISH;
				                break;
				            case 2052:
				                pbtmp_header = UGHeader.SCENARIO_FINISH;
				                break;
				            // 2061 through 2063 map to two VIP_ members and GET_IMPREST_NO.
				            case 2061:
				                pbtmp_header = UGHeader.VIP_GET_GIFT;
				                break;
				            case 2062:
				                pbtmp_header = UGHeader.VIP_GET_FIRST;
				                break;
				            case 2063:
				                pbtmp_header = UGHeader.GET_IMPREST_NO;
				                break;
				            // 2101 and 2102 map to the SALARY_ members.
				            case 2101:
				                pbtmp_header = UGHeader.SALARY_INFO;
				                break;
				            case 2102:
				                pbtmp_header = UGHeader.SALARY_OBTAIN;
				                break;
				            // 2151, 2152, 2154 and 2155 are accepted here; 2153 has no case and
				            // falls to the default branch.
				            case 2151:
				                pbtmp_header = UGHeader.POWER_ADD;
				                break;
				            case 2152:
				                pbtmp_header = UGHeader.AC_LEVEL;
				                break;
				            case 2154:
				                pbtmp_header = UGHeader.INACT_GROWTH_FUND_GAIN;
				                break;
				            case 2155:
				                pbtmp_header = UGHeader.INACT_GROWTH_FUND_BUY;
				                break;
				            // 2201 through 2206 map to the CHAT_ members.
				            case 2201:
				                pbtmp_header = UGHeader.CHAT_OPEN;
				                break;
				            case 2202:
				                pbtmp_header = UGHeader.CHAT_CLOSE;
				                break;
				            case 2203:
				                pbtmp_header = UGHeader.CHAT_PUBLIC;
				                break;
				            case 2204:
				                pbtmp_header = UGHeader.CHAT_PRIVATE;
				                break;
				            case 2205:
				                pbtmp_header = UGHeader.CHAT_OTHER_INFO;
				                break;
				            case 2206:
				                pbtmp_header = UGHeader.CHAT_UNION;
				                break;
				            // 2301 through 2308 map to the FRIEND_ members, then 2351 to
				            // REDEEM_CODE_USE.
				            case 2301:
				                pbtmp_header = UGHeader.FRIEND_LIST_INFO;
				                break;
				            case 2302:
				                pbtmp_header = UGHeader.FRIEND_OPERATION;
				                break;
				            case 2303:
				                pbtmp_header = UGHeader.FRIEND_SEARCH;
				                break;
				            case 2304:
				                pbtmp_header = UGHeader.FRIEND_RECOMMEND;
				                break;
				            case 2305:
				                pbtmp_header = UGHeader.FRIEND_MANA_SEND;
				                break;
				            case 2306:
				                pbtmp_header = UGHeader.FRIEND_MANA_DRAW;
				                break;
				            case 2307:
				                pbtmp_header = UGHeader.FRIEND_JJC_INFO;
				                break;
				            case 2308:
				                pbtmp_header = UGHeader.FRIEND_BATTLE;
				                break;
				            case 2351:
				                pbtmp_header = UGHeader.REDEEM_CODE_USE;
				                break;
				            // 2401 through 2407 map to the RUNE_BOSS_ members.
				            case 2401:
				                pbtmp_header = UGHeader.RUNE_BOSS_OPEN;
				                break;
				            case 2402:
				                pbtmp_header = UGHeader.RUNE_BOSS_INFO;
				                break;
				            case 2403:
				                pbtmp_header = UGHeader.RUNE_BOSS_BATTLE;
				                break;
				            case 2404:
				                pbtmp_header = UGHeader.RUNE_BOSS_REFRESH;
				                break;
				            case 2405:
				                pbtmp_header = UGHeader.RUNE_BOSS_GET_REWARD;
				                break;
				            case 2406:
				                pbtmp_header = UGHeader.RUNE_BOSS_CLEAR_CD;
				                break;
				            case 2407:
				                pbtmp_header = UGHeader.RUNE_BOSS_BUY_TOKEN;
				                break;
				            // 2501 through 2528 map to UNION_ members as one contiguous run of 28
				            // cases.
				            case 2501:
				                pbtmp_header = UGHeader.UNION_CREATE;
				                break;
				            case 2502:
				                pbtmp_header = UGHeader.UNION_APPLY;
				                break;
				            case 2503:
				                pbtmp_header = UGHeader.UNION_APPLY_LIST;
				                break;
				            case 2504:
				                pbtmp_header = UGHeader.UNION_APPLY_HANDLE;
				                break;
				            case 2505:
				                pbtmp_header = UGHeader.UNION_QUIT;
				                break;
				            case 2506:
				                pbtmp_header = UGHeader.UNION_APPLY_CANCEL;
				                break;
				            case 2507:
				                pbtmp_header = UGHeader.UNION_KICK;
				                break;
				            case 2508:
				                pbtmp_header = UGHeader.UNION_APPOINT;
				                break;
				            case 2509:
				                pbtmp_header = UGHeader.UNION_SET_NOTICE;
				                break;
				            case 2510:
				                pbtmp_header = UGHeader.UNION_SET_SUMMARY;
				                break;
				            case 2511:
				                pbtmp_header = UGHeader.UNION_SET_APPLY_LIMIT;
				                break;
				            case 2512:
				                pbtmp_header = UGHeader.UNION_DONATE;
				                break;
				            case 2513:
				                pbtmp_header = UGHeader.UNION_DUNGEON_INFO;
				                break;
				            case 2514:
				                pbtmp_header = UGHeader.UNION_DUNGEON_BATTLE_START;
				                break;
				            case 2515:
				                pbtmp_header = UGHeader.UNION_DUNGEON_BATTLE_FINISH;
				                break;
				            case 2516:
				                pbtmp_header = UGHeader.UNION_LIST;
				                break;
				            case 2517:
				                pbtmp_header = UGHeader.UNION_SEARCH;
				                break;
				            case 2518:
				                pbtmp_header = UGHeader.UNION_LOG;
				                break;
				            case 2519:
				                pbtmp_header = UGHeader.UNION_INFO;
				                break;
				            case 2520:
				                pbtmp_header = UGHeader.UNION_MEMBER_LIST;
				                break;
				            case 2521:
				                pbtmp_header = UGHeader.UNION_RESET;
				                break;
				            case 2522:
				                pbtmp_header = UGHeader.UNION_SHOP_UP;
				                break;
				            case 2523:
				                pbtmp_header = UGHeader.UNION_DUNGEON_BATTLE_TICK;
				                break;
				            case 2524:
				                pbtmp_header = UGHeader.UNION_DUNGEON_CHAPTER_INFO;
				                break;
				            case 2525:
				                pbtmp_header = UGHeader.UNION_DRAW;
				                break;
				            case 2526:
				                pbtmp_header = UGHeader.UNION_DAMAGE;
				                break;
				            case 2527:
				                pbtmp_header = UGHeader.UNION_READY;
				                break;
				            case 2528:
				                pbtmp_header = UGHeader.UNION_DUNGEON_DETAIL_INFO;
				                break;
				            // 2701 through 2703 map to the CITY_ members.
				            case 2701:
				                pbtmp_header = UGHeader.CITY_RDM_ONLINE_PLAYER;
				                break;
				            case 2702:
				                pbtmp_header = UGHeader.CITY_CHANGE;
				                break;
				            case 2703:
				                pbtmp_header = UGHeader.CITY_PLAYER_DETAIL;
				                break;
				            // 2751 through 2755 map to the SUMMON_ members.
				            case 2751:
				                pbtmp_header = UGHeader.SUMMON_ENHANCE;
				                break;
				            case 2752:
				                pbtmp_header = UGHeader.SUMMON_IMPROVE;
				                break;
				            case 2753:
				                pbtmp_header = UGHeader.SUMMON_UPGRADE_STAR;
				                break;
				            case 2754:
				                pbtmp_header = UGHeader.SUMMON_CONVET_SOUL_STONE;
				                break;
				            case 2755:
				                pbtmp_header = UGHeader.SUMMON_UPGRADE_SKILL;
				                break;
				            // 2801 through 2809 map to the PVP_ members.
				            case 2801:
				                pbtmp_header = UGHeader.PVP_MATCH;
				                break;
				            case 2802:
				                pbtmp_header = UGHeader.PVP_REMOVE_HERO;
				                break;
				            case 2803:
				                pbtmp_header = UGHeader.PVP_SET_TEAM;
				                break;
				            case 2804:
				                pbtmp_header = UGHeader.PVP_INFO;
				                break;
				            case 2805:
				                pbtmp_header = UGHeader.PVP_CANCEL;
				                break;
				            case 2806:
				                pbtmp_header = UGHeader.PVP_QUIT;
				                break;
				            case 2807:
				                pbtmp_header = UGHeader.PVP_REWARD;
				                break;
				            case 2808:
				                pbtmp_header = UGHeader.PVP_SET_SUMMON;
				                break;
				            case 2809:
				                pbtmp_header = UGHeader.PVP_LOG_LIST;
				                break;
				            // 2851 through 2855 map to the BATTLE_ members in this second battle
				            // range.
				            case 2851:
				                pbtmp_header = UGHeader.BATTLE_CASE_SKILL;
				                break;
				            case 2852:
				                pbtmp_header = UGHeader.BATTLE_CLIENT_PLAY_FINISH;
				                break;
				            case 2853:
				                pbtmp_header = UGHeader.BATTLE_EXIT;
				                break;
				            case 2854:
				                pbtmp_header = UGHeader.BATTLE_START_TEST;
				                break;
				            case 2855:
				                pbtmp_header = UGHeader.BATTLE_SUMMON_CALL;
				                break;
				            // 2951 through 2953 map to the PLAYER_ members.
				            case 2951:
				                pbtmp_header = UGHeader.PLAYER_WORD_SET;
				                break;
				            case 2952:
				                pbtmp_header = UGHeader.PLAYER_INFO;
				                break;
				            case 2953:
				                pbtmp_header = UGHeader.PLAYER_CHANGE_NAME;
				                break;
				            // 3001 through 3007 map to the OPACT_ members.
				            case 3001:
				                pbtmp_header = UGHeader.OPACT_CUMULATIVE_TOP_UP;
				                break;
				            case 3002:
				                pbtmp_header = UGHeader.OPACT_CUMULATIVE_COMSUME;
				                break;
				            case 3003:
				                pbtmp_header = UGHeader.OPACT_CONTINUE_TOP_UP;
				                break;
				            case 3004:
				                pbtmp_header = UGHeader.OPACT_SLOT_MACHINE;
				                break;
				            case 3005:
				                pbtmp_header = UGHeader.OPACT_DRAW_TOP_UP_RANK;
				                break;
				            case 3006:
				                pbtmp_header = UGHeader.OPACT_DRAW_REWARD;
				                break;
				            case 3007:
				                pbtmp_header = UGHeader.OPACT_OPEN;
				                break;
				            // 3301 through 3305 map to the CASUAL_ members.
				            case 3301:
				                pbtmp_header = UGHeader.CASUAL_CIRCLE_START;
				                break;
				            case 3302:
				                pbtmp_header = UGHeader.CASUAL_CIRCLE_FINISH;
				                break;
				            case 3303:
				                pbtmp_header = UGHeader.CASUAL_INFO;
				                break;
				            case 3304:
				                pbtmp_header = UGHeader.CASUAL_JUMP_START;
				                break;
				            case 3305:
				                pbtmp_header = UGHeader.CASUAL_JUMP_FINISH;
				                break;
				            // 3351 through 3357 map to MINE_ and PLAYER_MINE_ members.
				            case 3351:
				                pbtmp_header = UGHeader.PLAYER_MINE_INFO;
				                break;
				            case 3352:
				                pbtmp_header = UGHeader.MINE_INFO;
				                break;
				            case 3353:
				                pbtmp_header = UGHeader.MINE_DETAIL_INFO;
				                break;
				            case 3354:
				                pbtmp_header = UGHeader.MINE_BATTLE;
				                break;
				            case 3355:
				                pbtmp_header = UGHeader.MINE_SET_DEFEND;
				                break;
				            case 3356:
				                pbtmp_header = UGHeader.MINE_GIVE_UP;
				                break;
				            case 3357:
				                pbtmp_header = UGHeader.PLAYER_MINE_LOG;
				                break;
				            // From 5001 the accepted numbers map to STC_ prefixed members, running
				            // through 5060 and then 5100 to 5109.
				            case 5001:
				                pbtmp_header = UGHeader.STC_REPEAT_LOGIN;
				                break;
				            case 5002:
				                pbtmp_header = UGHeader.STC_PLAYER_RESOURCE;
				                break;
				            case 5003:
				                pbtmp_header = UGHeader.STC_PLAYER_PROPERTY;
				                break;
				            case 5004:
				                pbtmp_header = UGHeader.STC_PLAYER_TARGET;
				                break;
				            case 5005:
				                pbtmp_header = UGHeader.STC_PLAYER_ITEM;
				                break;
				            case 5006:
				                pbtmp_header = UGHeader.STC_PLAYER_DEBRIS;
				                break;
				            case 5007:
				                pbtmp_header = UGHeader.STC_PLAYER_HERO;
				                break;
				            case 5008:
				                pbtmp_header = UGHeader.STC_PLAYER_DUNGEON;
				                break;
				            case 5009:
				                pbtmp_header = UGHeader.STC_PLAYER_SIGN;
				                break;
				            case 5010:
				                pbtmp_header = UGHeader.STC_PLAYER_TASK_LIST;
				                break;
				            case 5011:
				                pbtmp_header = UGHeader.STC_PLAYER_TASK_ACCEPT;
				                break;
				            case 5012:
				                pbtmp_header = UGHeader.STC_PLAYER_TASK_FINISH;
				                break;
				            case 5013:
				                pbtmp_header = UGHeader.STC_PLAYER_TASK_PROC;
				                break;
				            case 5014:
				                pbtmp_header = UGHeader.STC_PLAYER_HERO_GET;
				                break;
				            case 5015:
				                pbtmp_header = UGHeader.STC_PLAYER_ITEM_GET;
				                break;
				            case 5016:
				                pbtmp_header = UGHeader.STC_PLAYER_HERO_EXP;
				                break;
				            case 5017:
				                pbtmp_header = UGHeader.STC_PLAYER_ACTION;
				                break;
				            case 5018:
				                pbtmp_header = UGHeader.STC_PLAYER_NEW_LETT;
				                break;
				            case 5019:
				                pbtmp_header = UGHeader.STC_PLAYER_JJC_DEFEND;
				                break;
				            case 5020:
				                pbtmp_header = UGHeader.STC_PLAYER_GUIDE_FINISH;
				                break;
				            case 5021:
				                pbtmp_header = UGHeader.STC_PLAYER_SHOP_CONFIG;
				                break;
				            case 5022:
				                pbtmp_header = UGHeader.STC_PLAYER_SHOP_SHOWING;
				                break;
				            // 5023 has no case, so after 5022 the run resumes at 5024.
				            case 5024:
				                pbtmp_header = UGHeader.STC_PLAYER_IMPREST;
				                break;
				            case 5025:
				                pbtmp_header = UGHeader.STC_PLAYER_LOGINVO;
				                break;
				            case 5026:
				                pbtmp_header = UGHeader.STC_PLAYER_SCENARIOVO;
				                break;
				            case 5027:
				                pbtmp_header = UGHeader.STC_PLAYER_TASK_DAILY_PROC;
				                break;
				            case 5028:
				                pbtmp_header = UGHeader.STC_PLAYER_SALARY;
				                break;
				            case 5029:
				                pbtmp_header = UGHeader.STC_PLAYER_CHAT;
				                break;
				            case 5030:
				                pbtmp_header = UGHeader.STC_PLAYER_FRIEND_REMOVE;
				                break;
				            case 5031:
				                pbtmp_header = UGHeader.STC_PLAYER_RUNE_GET;
				                break;
				            case 5032:
				                pbtmp_header = UGHeader.STC_PLAYER_RUNE_EXP;
				                break;
				            case 5033:
				                pbtmp_header = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST;
				                break;
				            case 5034:
				                pbtmp_header = UGHeader.STC_PLAYER_RUNE;
				                break;
				            case 5035:
				                pbtmp_header = UGHeader.STC_PLAYER_FRIEND_MANA_SEND;
				                break;
				            case 5036:
				                pbtmp_header = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER;
				                break;
				            case 5037:
				                pbtmp_header = UGHeader.STC_PLAYER_RUNE_BOSS_HELP;
				                break;
				            case 5038:
				                pbtmp_header = UGHeader.STC_PLAYER_DUNGEON_REWARD;
				                break;
				            case 5039:
				                pbtmp_header = UGHeader.STC_PLAYER_TASK_LIMITED;
				                break;
				            case 5040:
				                pbtmp_header = UGHeader.STC_PLAYER_ENTER_UNION;
				                break;
				            case 5041:
				                pbtmp_header = UGHeader.STC_PLAYER_GET_SUMMON;
				                break;
				            case 5042:
				                pbtmp_header = UGHeader.STC_PLAYER_GET_HERO;
				                break;
				            case 5043:
				                pbtmp_header = UGHeader.STC_PLAYER_TASK_HERO;
				                break;
				            case 5044:
				                pbtmp_header = UGHeader.STC_PLAYER_TASK_HERO_FINISH;
				                break;
				            case 5045:
				                pbtmp_header = UGHeader.STC_PLAYER_SUMMON_LIST;
				                break;
				            case 5046:
				                pbtmp_header = UGHeader.STC_PLAYER_ACTIVITY;
				                break;
				            case 5047:
				                pbtmp_header = UGHeader.STC_UNION_NEW_LOG;
				                break;
				            case 5048:
				                pbtmp_header = UGHeader.STC_PVP_MATCH;
				                break;
				            case 5049:
				                pbtmp_header = UGHeader.STC_PVP_REMOVE;
				                break;
				            case 5050:
				                pbtmp_header = UGHeader.STC_PVP_SETTEAM;
				                break;
				            case 5051:
				                pbtmp_header = UGHeader.STC_PVP_SET_START;
				                break;
				            case 5052:
				                pbtmp_header = UGHeader.STC_PVP_OVER;
				                break;
				            case 5053:
				                pbtmp_header = UGHeader.STC_PVP_TIMEOUT;
				                break;
				            case 5054:
				                pbtmp_header = UGHeader.STC_PLAYER_HONOR;
				                break;
				            case 5055:
				                pbtmp_header = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP;
				                break;
				            case 5056:
				                pbtmp_header = UGHeader.STC_GAME_OPACT_INFO;
				                break;
				            case 5057:
				                pbtmp_header = UGHeader.STC_PLAYER_KICK_UNION;
				                break;
				            case 5058:
				                pbtmp_header = UGHeader.STC_PLAYER_TASK_DAY7;
				                break;
				            case 5059:
				                pbtmp_header = UGHeader.STC_PLAYER_MINE_MISS;
				                break;
				            case 5060:
				                pbtmp_header = UGHeader.STC_PLAYER_ACHIEVE;
				                break;
				            // 5061 through 5099 have no case; the run picks up again at 5100.
				            case 5100:
				                pbtmp_header = UGHeader.STC_BATTLE_ACTION;
				                break;
				            case 5101:
				                pbtmp_header = UGHeader.STC_BATTLE_START;
				                break;
				            case 5102:
				                pbtmp_header = UGHeader.STC_BATTLE_END;
				                break;
				            case 5103:
				                pbtmp_header = UGHeader.STC_JJC_BATTLE_RESULT;
				                break;
				            case 5104:
				                pbtmp_header = UGHeader.STC_GAME_BROADCAST;
				                break;
				            case 5105:
				                pbtmp_header = UGHeader.STC_SYSTEM_BROADCAST;
				                break;
				            case 5106:
				                pbtmp_header = UGHeader.STC_PLAYER_IMPREST_NO;
				                break;
				            case 5107:
				                pbtmp_header = UGHeader.STC_PLAYER_OPACT_FUNC_PROC;
				                break;
				            case 5108:
				                pbtmp_header = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT;
				                break;
				            case 5109:
				                pbtmp_header = UGHeader.STC_OPACT_INFO;
				                break;
				            // 7001 through 7003 map to the GM_ members.
				            case 7001:
				                pbtmp_header = UGHeader.GM_TASK_ACCEPT;
				                break;
				            case 7002:
				                pbtmp_header = UGHeader.GM_TASK_FINISH;
				                break;
				            case 7003:
				                pbtmp_header = UGHeader.GM_TASK_FINISH_ALL_SYSTEM;
				                break;
				            // 9001 is the highest number this switch accepts.
				            case 9001:
				                pbtmp_header = UGHeader.STC_SERVER_STOP;
				                break;
				            // Any number with no case above, including negatives, zero and gaps
				            // inside the listed ranges, lands here.
				            default:
				                // The unknown raw value and the enum type are handed to the
				                // reader's enum exception helper, so an unrecognized header is
				                // reported through the reader instead of being stored as an
				                // unnamed enum value.
				                source.ThrowEnumException(typeof(UGHeader), headerValue);
				                break;
				        }
				        // Each occurrence of field 1 overwrites the header, so the last one in the
				        // stream wins; for example, 101 followed by 102 leaves value.header at
				        // LOGINOUT_LOGOUT.
				        value.header = pbtmp_header;
				        // This break leaves the outer switch only; the while loop then asks for
				        // the next field header.
				        break;
					// Every field number other than 1 is kept instead of being dropped.
					default:
			            // AppendExtensionData needs an instance to attach the field to, so one is
			            // created here when this unknown field is the first in the message.
			            if (value == null) { value = new JJCClearCDRequest(); ProtoReader.NoteObject(value, source); }
						// AppendExtensionData takes an IExtensible, so JJCClearCDRequest must
						// implement it; the call consumes the current field's data, which leaves
						// the reader at the next header for the loop condition.
						source.AppendExtensionData(value);
						break;
				}
			}
			// An empty message, or a section with no fields, never enters the loop, so a fresh
			// instance is made here and returned with header untouched by this method.
			if (value == null) { value = new JJCClearCDRequest(); ProtoReader.NoteObject(value, source); }
			// The returned reference is the caller's instance when one was passed in, otherwise
			// the one created above.
			return value;
    }
}
