/*
 * Decodes a protobuf message from a ProtoReader into a YuanzhengOpenResponse, as one piece of the
 * GameSerializer type model. Read loops over field headers until the current message or
 * sub-message ends, and dispatches on each field number. Field 1 goes through a fixed table from
 * wire integers to UGHeader members. Fields 2, 3 and 7 are zigzag-read integers, fields 4 to 6 are
 * nested messages handed to other Read overloads between StartSubItem and EndSubItem, fields 8 to
 * 10 are repeated strings, and any other number goes to the extension data. The target object is
 * created lazily, and the method never returns null.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using com.tortemex.game.protocol.game;
    public sealed partial class GameSerializer : TypeModel
    {
		/// <summary>
		/// Returns the object that was filled in: the instance passed by the caller, or a new one
		/// when null was passed. Fields absent from the stream leave the passed instance's values
		/// untouched, so a caller can merge a second message into an existing object. When field 1,
		/// 2, 3 or 7 appears more than once, the last occurrence wins because each read simply
		/// overwrites the member. Sub-message fields hand their current value to the nested reader.
		/// String fields append entries rather than replace them.
		/// </summary>
		private static com.tortemex.game.protocol.game.YuanzhengOpenResponse Read(com.tortemex.game.protocol.game.YuanzhengOpenResponse instance, ProtoReader source)
		{
			// Scratch slot for field 1, kept outside the loop. Each case of the enum switch
			// assigns it before the member is set. The default branch calls ThrowEnumException
			// instead, so this starting value is never copied into the instance by that path.
			com.tortemex.game.protocol.game.UGHeader header = default(com.tortemex.game.protocol.game.UGHeader);
			int fieldNumber;
			// ReadFieldHeader returns the number of the next field, or 0 when the stream or the
			// current length-limited sub-item is exhausted, which ends the loop. Fields are
			// handled in whatever order they arrive, and the same number may arrive several times.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				// Each case reads the value for one field number. The reader is positioned just
				// after that field's header, so each case must consume exactly that field's
				// payload before the loop asks for the next header.
				switch (fieldNumber)
				{
					case 1:
					{
						// Every case repeats this lazy creation so the object exists before the
						// first member is written. A caller that passes null and a stream with
						// fields gets an object created here on the first field. NoteObject
						// registers the new object with the reader as soon as it is created.
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// Alias used for the member write after the enum switch; it refers to the
						// same object as instance.
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// The raw varint is read as a plain int32 with no SignedVariant hint,
						// unlike fields 2, 3 and 7, so the wire number arrives unchanged and can
						// be compared directly against the case labels below.
						int enumValue = source.ReadInt32();
						// Maps each accepted wire integer to one UGHeader member; any value
						// without a case is rejected. For example, a wire value of 1701 yields
						// UGHeader.YUANZHENG_OPEN. A wire value of 1205 has no case, even though
						// 1204 and 1206 do, so it reaches the default branch.
						switch (enumValue)
						{
							case 101: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN; break;
							case 102: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT; break;
							case 103: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE; break;
							case 104: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME; break;
							case 105: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN; break;
							case 106: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
							case 107: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME; break;
							case 108: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD; break;
							case 109: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
							case 110: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
							case 111: header = com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
							case 201: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_END; break;
							case 202: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN; break;
							case 301: header = com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO; break;
							case 302: header = com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS; break;
							case 303: header = com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING; break;
							case 1001: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART; break;
							case 1002: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH; break;
							case 1003: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP; break;
							case 1004: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET; break;
							case 1005: header = com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD; break;
							case 1101: header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND; break;
							case 1102: header = com.tortemex.game.protocol.game.UGHeader.ITEM_SELL; break;
							case 1103: header = com.tortemex.game.protocol.game.UGHeader.ITEM_USE; break;
							case 1104: header = com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
							case 1105: header = com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO; break;
							case 1201: header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP; break;
							case 1202: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL; break;
							case 1203: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA; break;
							case 1204: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR; break;
							// The numbering skips 1205 here. A message carrying 1205 in field 1
							// throws from the default branch rather than being stored.
							case 1206: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL; break;
							case 1207: header = com.tortemex.game.protocol.game.UGHeader.HERO_CREATE; break;
							case 1208: header = com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE; break;
							case 1209: header = com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE; break;
							case 1210: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE; break;
							case 1211: header = com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT; break;
							case 1212: header = com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW; break;
							case 1301: header = com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL; break;
							case 1302: header = com.tortemex.game.protocol.game.UGHeader.SHOP_BUY; break;
							case 1303: header = com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH; break;
							case 1401: header = com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST; break;
							case 1402: header = com.tortemex.game.protocol.game.UGHeader.LETT_READ; break;
							case 1403: header = com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED; break;
							case 1501: header = com.tortemex.game.protocol.game.UGHeader.JJC_OPEN; break;
							case 1502: header = com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH; break;
							case 1503: header = com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE; break;
							case 1504: header = com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT; break;
							case 1505: header = com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD; break;
							case 1506: header = com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND; break;
							case 1507: header = com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST; break;
							case 1601: header = com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT; break;
							case 1602: header = com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP; break;
							case 1603: header = com.tortemex.game.protocol.game.UGHeader.TASK_FINISH; break;
							case 1604: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN; break;
							case 1605: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD; break;
							case 1606: header = com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE; break;
							case 1607: header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO; break;
							case 1608: header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD; break;
							case 1609: header = com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK; break;
							case 1610: header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT; break;
							case 1611: header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP; break;
							case 1612: header = com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH; break;
							case 1613: header = com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7; break;
							case 1614: header = com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH; break;
							case 1701: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN; break;
							case 1702: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET; break;
							case 1703: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD; break;
							case 1704: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART; break;
							case 1705: header = com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH; break;
							case 1801: header = com.tortemex.game.protocol.game.UGHeader.DRAW_BASE; break;
							case 1802: header = com.tortemex.game.protocol.game.UGHeader.DRAW_BUY; break;
							case 1901: header = com.tortemex.game.protocol.game.UGHeader.RES_BUY; break;
							case 1951: header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL; break;
							case 1952: header = com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY; break;
							case 1953: header = com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT; break;
							case 1954: header = com.tortemex.game.protocol.game.UGHeader.TOP_PVP; break;
							case 1955: header = com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO; break;
							case 1956: header = com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO; break;
							case 2001: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO; break;
							case 2002: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE; break;
							case 2003: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD; break;
							case 2004: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10; break;
							case 2005: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE; break;
							case 2006: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND; break;
							case 2007: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10; break;
							case 2008: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST; break;
							case 2009: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE; break;
							case 2010: header = com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE; break;
							case 2051: header = com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH; break;
							case 2052: header = com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH; break;
							case 2061: header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT; break;
							case 2062: header = com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST; break;
							case 2063: header = com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO; break;
							case 2101: header = com.tortemex.game.protocol.game.UGHeader.SALARY_INFO; break;
							case 2102: header = com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN; break;
							case 2151: header = com.tortemex.game.protocol.game.UGHeader.POWER_ADD; break;
							case 2152: header = com.tortemex.game.protocol.game.UGHeader.AC_LEVEL; break;
							case 2154: header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN; break;
							case 2155: header = com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY; break;
							case 2201: header = com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN; break;
							case 2202: header = com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE; break;
							case 2203: header = com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC; break;
							case 2204: header = com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE; break;
							case 2205: header = com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO; break;
							case 2206: header = com.tortemex.game.protocol.game.UGHeader.CHAT_UNION; break;
							case 2301: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO; break;
							case 2302: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION; break;
							case 2303: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH; break;
							case 2304: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND; break;
							case 2305: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND; break;
							case 2306: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW; break;
							case 2307: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO; break;
							case 2308: header = com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE; break;
							case 2351: header = com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE; break;
							case 2401: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN; break;
							case 2402: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO; break;
							case 2403: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE; break;
							case 2404: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH; break;
							case 2405: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD; break;
							case 2406: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD; break;
							case 2407: header = com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN; break;
							case 2501: header = com.tortemex.game.protocol.game.UGHeader.UNION_CREATE; break;
							case 2502: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY; break;
							case 2503: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST; break;
							case 2504: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE; break;
							case 2505: header = com.tortemex.game.protocol.game.UGHeader.UNION_QUIT; break;
							case 2506: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL; break;
							case 2507: header = com.tortemex.game.protocol.game.UGHeader.UNION_KICK; break;
							case 2508: header = com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT; break;
							case 2509: header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE; break;
							case 2510: header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY; break;
							case 2511: header = com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT; break;
							case 2512: header = com.tortemex.game.protocol.game.UGHeader.UNION_DONATE; break;
							case 2513: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO; break;
							case 2514: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START; break;
							case 2515: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
							case 2516: header = com.tortemex.game.protocol.game.UGHeader.UNION_LIST; break;
							case 2517: header = com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH; break;
							case 2518: header = com.tortemex.game.protocol.game.UGHeader.UNION_LOG; break;
							case 2519: header = com.tortemex.game.protocol.game.UGHeader.UNION_INFO; break;
							case 2520: header = com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST; break;
							case 2521: header = com.tortemex.game.protocol.game.UGHeader.UNION_RESET; break;
							case 2522: header = com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP; break;
							case 2523: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
							case 2524: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
							case 2525: header = com.tortemex.game.protocol.game.UGHeader.UNION_DRAW; break;
							case 2526: header = com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE; break;
							case 2527: header = com.tortemex.game.protocol.game.UGHeader.UNION_READY; break;
							case 2528: header = com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
							case 2701: header = com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER; break;
							case 2702: header = com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE; break;
							case 2703: header = com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL; break;
							case 2751: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE; break;
							case 2752: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE; break;
							case 2753: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR; break;
							case 2754: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE; break;
							case 2755: header = com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL; break;
							case 2801: header = com.tortemex.game.protocol.game.UGHeader.PVP_MATCH; break;
							case 2802: header = com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO; break;
							case 2803: header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM; break;
							case 2804: header = com.tortemex.game.protocol.game.UGHeader.PVP_INFO; break;
							case 2805: header = com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL; break;
							case 2806: header = com.tortemex.game.protocol.game.UGHeader.PVP_QUIT; break;
							case 2807: header = com.tortemex.game.protocol.game.UGHeader.PVP_REWARD; break;
							case 2808: header = com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON; break;
							case 2809: header = com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST; break;
							case 2851: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL; break;
							case 2852: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
							case 2853: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT; break;
							case 2854: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST; break;
							case 2855: header = com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL; break;
							case 2951: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET; break;
							case 2952: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO; break;
							case 2953: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME; break;
							case 3001: header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
							case 3002: header = com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME; break;
							case 3003: header = com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP; break;
							case 3004: header = com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE; break;
							case 3005: header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
							case 3006: header = com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD; break;
							case 3007: header = com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN; break;
							case 3301: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START; break;
							case 3302: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH; break;
							case 3303: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO; break;
							case 3304: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START; break;
							case 3305: header = com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH; break;
							case 3351: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO; break;
							case 3352: header = com.tortemex.game.protocol.game.UGHeader.MINE_INFO; break;
							case 3353: header = com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO; break;
							case 3354: header = com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE; break;
							case 3355: header = com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND; break;
							case 3356: header = com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP; break;
							case 3357: header = com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG; break;
							case 5001: header = com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN; break;
							case 5002: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE; break;
							case 5003: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY; break;
							case 5004: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET; break;
							case 5005: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM; break;
							case 5006: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS; break;
							case 5007: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO; break;
							case 5008: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON; break;
							case 5009: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN; break;
							case 5010: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST; break;
							case 5011: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT; break;
							case 5012: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH; break;
							case 5013: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC; break;
							case 5014: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET; break;
							case 5015: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET; break;
							case 5016: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP; break;
							case 5017: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION; break;
							case 5018: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT; break;
							case 5019: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND; break;
							case 5020: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH; break;
							case 5021: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG; break;
							case 5022: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING; break;
							// The numbering skips 5023 between 5022 and 5024, so 5023 is rejected
							// like any other unlisted value.
							case 5024: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST; break;
							case 5025: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO; break;
							case 5026: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO; break;
							case 5027: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
							case 5028: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY; break;
							case 5029: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT; break;
							case 5030: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
							case 5031: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET; break;
							case 5032: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP; break;
							case 5033: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
							case 5034: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE; break;
							case 5035: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
							case 5036: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
							case 5037: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
							case 5038: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
							case 5039: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED; break;
							case 5040: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION; break;
							case 5041: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON; break;
							case 5042: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO; break;
							case 5043: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO; break;
							case 5044: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
							case 5045: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST; break;
							case 5046: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY; break;
							case 5047: header = com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG; break;
							case 5048: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH; break;
							case 5049: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE; break;
							case 5050: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM; break;
							case 5051: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START; break;
							case 5052: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER; break;
							case 5053: header = com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT; break;
							case 5054: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR; break;
							case 5055: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
							case 5056: header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO; break;
							case 5057: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION; break;
							case 5058: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7; break;
							case 5059: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS; break;
							case 5060: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE; break;
							// After 5060 the next accepted value is 5100. Every integer from 5061
							// to 5099 has no case and throws.
							case 5100: header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION; break;
							case 5101: header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START; break;
							case 5102: header = com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END; break;
							case 5103: header = com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT; break;
							case 5104: header = com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST; break;
							case 5105: header = com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST; break;
							case 5106: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO; break;
							case 5107: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
							case 5108: header = com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
							case 5109: header = com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO; break;
							case 7001: header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT; break;
							case 7002: header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH; break;
							case 7003: header = com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
							case 9001: header = com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP; break;
							// ThrowEnumException is given the enum type and the raw integer.
							// Because it leaves the method, the assignment after the switch is
							// skipped and the instance's header keeps its previous value.
							default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), enumValue); break;
						}
						// Only reached after a matched case, so header always holds a member
						// chosen by the table above at this point.
						typedInstance.header = header;
						break;
					}
					// step, count and sum_mp share one pattern: a SignedVariant hint followed by
					// an int32 read.
					case 2:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// The hint tells the reader that a plain varint here is zigzag-encoded.
						// Zigzag maps raw 0, 1, 2, 3 and 4 to 0, -1, 1, -2 and 2. The hint changes
						// only the varint wire type; a field sent with a fixed-width wire type is
						// read as it is.
						source.Hint(WireType.SignedVariant);
						// The read honours the hint above. A raw varint of 4 therefore stores step
						// = 2, and a raw 1 stores -1. Without the hint, the same bytes would
						// decode to 4 and 1.
						typedInstance.step = source.ReadInt32();
						break;
					}
					case 3:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// Same zigzag hint as for step: a raw varint of 5 on this field stores
						// count = -3.
						source.Hint(WireType.SignedVariant);
						// Overwrites count; a repeated field 3 keeps only its last value.
						typedInstance.count = source.ReadInt32();
						break;
					}
					case 4:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// The current unit15 is fetched first so the nested reader starts from it
						// instead of always from a fresh object.
						com.tortemex.game.protocol.game.YZUnit15 field = instance.unit15;
						// StartSubItem reads the length prefix and limits the reader to that many
						// bytes. The nested ReadFieldHeader loop then returns 0 at the
						// sub-message's end instead of running on into the outer message's fields.
						// The returned token records the state needed to undo that limit.
						SubItemToken token = ProtoReader.StartSubItem(source);
						// Dispatches to the Read overload for YZUnit15, passing the existing value
						// as its starting instance. That overload runs its own field loop inside
						// the limit set above.
						com.tortemex.game.protocol.game.YZUnit15 finalValue = GameSerializer.Read(field, source);
						// EndSubItem must receive the token from the matching StartSubItem, and
						// only after the nested read has finished. It restores the outer limit so
						// the loop at the top continues with the next field of this message.
						// Skipping it or swapping tokens would leave the reader bounded to the
						// sub-message.
						ProtoReader.EndSubItem(token, source);
						// A null result does not replace the current member, so an existing unit15
						// is kept in that case.
						if (finalValue != null) { typedInstance.unit15 = finalValue; }
						break;
					}
					case 5:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// Same sub-message pattern as field 4: the current self_team value is
						// handed to the YZSelfTeam reader, bracketed by StartSubItem and
						// EndSubItem.
						com.tortemex.game.protocol.game.YZSelfTeam field = instance.self_team;
						SubItemToken token = ProtoReader.StartSubItem(source);
						com.tortemex.game.protocol.game.YZSelfTeam finalValue = GameSerializer.Read(field, source);
						ProtoReader.EndSubItem(token, source);
						// A non-null result replaces self_team; a null one leaves the member as it
						// was.
						if (finalValue != null) { typedInstance.self_team = finalValue; }
						break;
					}
					case 6:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// Same sub-message pattern for the attack member, read with the BattleTeam
						// overload inside its own length limit.
						com.tortemex.game.protocol.game.BattleTeam field = instance.attack;
						SubItemToken token = ProtoReader.StartSubItem(source);
						com.tortemex.game.protocol.game.BattleTeam finalValue = GameSerializer.Read(field, source);
						ProtoReader.EndSubItem(token, source);
						// Only a non-null BattleTeam result is written to attack.
						if (finalValue != null) { typedInstance.attack = finalValue; }
						break;
					}
					case 7:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						com.tortemex.game.protocol.game.YuanzhengOpenResponse typedInstance = instance;
						// Zigzag hint as for step and count: a raw varint of 3 stores sum_mp = -2.
						source.Hint(WireType.SignedVariant);
						// Overwrites sum_mp, so the last field 7 in the stream wins.
						typedInstance.sum_mp = source.ReadInt32();
						break;
					}
					case 8:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// Strings for field 8 are appended to the list taken from startWord;
						// entries already in it stay in front of the new ones.
						var list = instance.startWord;
						if (list == null)
						{
							list = new List<global::System.String>();
						}
						// The current field number is captured because TryReadFieldHeader below is
						// given the number it must match.
						int tmpFieldNumber = source.FieldNumber;
						// The first string is read without another header check, because the
						// header was already consumed at the top of the outer loop.
						// TryReadFieldHeader consumes the next header only when it carries the
						// same field number; otherwise it leaves it for the outer loop. Three
						// consecutive field-8 entries "a", "b" and "c" are thus read in one pass
						// with three Add calls. Entries separated by other fields are read in
						// separate passes through this case.
						do { list.Add(source.ReadString()); }
						while (source.TryReadFieldHeader(tmpFieldNumber));
						break;
					}
					case 9:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// Field 9 uses the same repeated-string pattern as field 8, appending to
						// the list from winWord.
						var list = instance.winWord;
						if (list == null)
						{
							list = new List<global::System.String>();
						}
						// Captured for the same reason as in field 8: the loop continues while the
						// next header repeats field 9.
						int tmpFieldNumber = source.FieldNumber;
						// Each consecutive field-9 entry adds one string; the first header that
						// differs ends the run.
						do { list.Add(source.ReadString()); }
						while (source.TryReadFieldHeader(tmpFieldNumber));
						break;
					}
					case 10:
					{
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// Field 10 follows the same pattern, appending to the list from lostWord.
						var list = instance.lostWord;
						if (list == null)
						{
							list = new List<global::System.String>();
						}
						int tmpFieldNumber = source.FieldNumber;
						// Each consecutive field-10 entry adds one string, in wire order; a
						// different header ends this case.
						do { list.Add(source.ReadString()); }
						while (source.TryReadFieldHeader(tmpFieldNumber));
						break;
					}
					// Reached for every field number outside 1 to 10. The field is not rejected
					// here.
					default:
					{
						// The object is created even when the only field in the stream is unknown,
						// so the extension data has an instance to attach to.
						if (instance == null)
						{
							instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
							ProtoReader.NoteObject(instance, source);
						}
						// Hands the unread field to the instance's extension data instead of
						// decoding it. The call must still consume the field's payload, so the
						// next ReadFieldHeader starts on a field boundary.
						source.AppendExtensionData(instance);
						break;
					}
				}
			}
			// Reached when the loop never ran a case, for example on a zero-length sub-message or
			// an empty stream with a null instance passed in. Creating the object here ensures
			// callers such as the nested-message cases always receive a non-null value.
			if (instance == null)
			{
				instance = new com.tortemex.game.protocol.game.YuanzhengOpenResponse();
				ProtoReader.NoteObject(instance, source);
			}
			// This is either the caller's own object, now updated, or the one created lazily
			// above, registered with the reader by NoteObject.
			return instance;
		}
    }
