/*
 * Reads a FriendBattleResponse message from a protobuf-net ProtoReader by hand, as one part of the
 * GameSerializer TypeModel. Read loops over field headers until the reader reports no more fields.
 * Field 1 is read as a 32-bit integer, mapped onto a UGHeader member through an explicit switch,
 * and stored in the instance's header field. Every other field number goes to the instance's
 * extension data instead of being dropped. The target instance is created lazily, on the first
 * field or at the end, so the method returns an object even when the message has no fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel
{
			/// <summary>
			/// Fills the instance it is given, or builds one when instance is null, and returns it.
			/// When an existing instance is passed, only fields present on the wire are
			/// overwritten, so a header missing from the stream leaves the old header value in
			/// place. The reader must be positioned at the start of this message's fields, because
			/// the loop consumes headers until ReadFieldHeader reports the end.
			/// </summary>
			private static FriendBattleResponse Read(FriendBattleResponse instance, ProtoBuf.ProtoReader source)
			{
				// Holds the mapped enum value before it is copied into instance.header. It is
				// declared outside the loop, so when field 1 appears more than once each
				// occurrence overwrites the last and the final one wins.
				UGHeader __current;
				// Receives each field number from the reader; zero or less ends the loop, which is
				// how the end of the message is detected.
				int fieldNumber;
				// Both the continue in case 1 and the break in the default branch lead back to
				// this loop condition, so every field is handled and the next header is read until
				// the message ends.
				while ((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
					// The instance is created only when the first field arrives, and it is
					// registered with the reader through NoteObject so that the reader's object
					// tracking knows about it before any data is stored on it.
					case 1: if(instance == null) {ProtoBuf.ProtoReader.NoteObject(instance = new FriendBattleResponse(), source);}
						// The raw wire number, not yet a UGHeader. Only the numbers listed below
						// are accepted; for example 2308 becomes UGHeader.FRIEND_BATTLE, while a
						// number absent from the list, such as 1205 or 5023, reaches the default
						// branch.
						int __enum = source.ReadInt32();
			// Each case is an explicit number-to-member pair, so the mapping does not depend on
			// the enum's own underlying values; adding a UGHeader member that should be readable
			// needs a matching case here.
			switch (__enum)
			{
				// Numbers 101 through 111 map onto the LOGINOUT members in order, with no gaps in
				// this range.
				case 101: __current = UGHeader.LOGINOUT_LOGIN; break;
				case 102: __current = UGHeader.LOGINOUT_LOGOUT; break;
				case 103: __current = UGHeader.LOGINOUT_CREATE_ROLE; break;
				case 104: __current = UGHeader.LOGINOUT_ENTER_GAME; break;
				case 105: __current = UGHeader.LOGINOUT_ACTIVE_SIGN; break;
				case 106: __current = UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
				case 107: __current = UGHeader.LOGINOUT_GET_SERVERTIME; break;
				case 108: __current = UGHeader.LOGINOUT_LOGIN_REWARD; break;
				case 109: __current = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
				case 110: __current = UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
				case 111: __current = UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
				// The 201, 202 and 301 to 303 groups are short ranges; note that 201 maps to
				// BATTLE_END and 202 to BATTLE_BEGIN, so the numeric order does not follow the
				// names.
				case 201: __current = UGHeader.BATTLE_END; break;
				case 202: __current = UGHeader.BATTLE_BEGIN; break;
				case 301: __current = UGHeader.CLIENT_ERROR_INFO; break;
				case 302: __current = UGHeader.CLIENT_FPS; break;
				case 303: __current = UGHeader.CLIENT_LOADING; break;
				// From 1001 upward the numbers are grouped in blocks by the leading digits, and
				// some blocks skip values, for instance 1205 between 1204 and 1206 has no case.
				case 1001: __current = UGHeader.DUNGEON_BATTLESTART; break;
				case 1002: __current = UGHeader.DUNGEON_BATTLEFINISH; break;
				case 1003: __current = UGHeader.DUNGEON_MOBUP; break;
				case 1004: __current = UGHeader.DUNGEON_RESET; break;
				case 1005: __current = UGHeader.DUNGEON_REWARD; break;
				case 1101: __current = UGHeader.ITEM_COMPOUND; break;
				case 1102: __current = UGHeader.ITEM_SELL; break;
				case 1103: __current = UGHeader.ITEM_USE; break;
				case 1104: __current = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
				case 1105: __current = UGHeader.ITEM_EXCHANGE_INFO; break;
				case 1201: __current = UGHeader.HERO_SET_EQUIP; break;
				case 1202: __current = UGHeader.HERO_UPGRADE_SKILL; break;
				case 1203: __current = UGHeader.HERO_UPGRADE_QUA; break;
				case 1204: __current = UGHeader.HERO_UPGRADE_STAR; break;
				case 1206: __current = UGHeader.HERO_UPGRADE_LEVEL; break;
				case 1207: __current = UGHeader.HERO_CREATE; break;
				case 1208: __current = UGHeader.HERO_SET_RUNE; break;
				case 1209: __current = UGHeader.HERO_OFF_RUNE; break;
				case 1210: __current = UGHeader.HERO_UPGRADE_RUNE; break;
				case 1211: __current = UGHeader.HERO_UPGRADE_TALENT; break;
				case 1212: __current = UGHeader.HERO_CHANGE_SHOW; break;
				case 1301: __current = UGHeader.SHOP_DETAIL; break;
				case 1302: __current = UGHeader.SHOP_BUY; break;
				case 1303: __current = UGHeader.SHOP_REFRESH; break;
				case 1401: __current = UGHeader.LETT_QUERY_LIST; break;
				case 1402: __current = UGHeader.LETT_READ; break;
				case 1403: __current = UGHeader.LETT_ATTACHED; break;
				case 1501: __current = UGHeader.JJC_OPEN; break;
				case 1502: __current = UGHeader.JJC_REFRESH; break;
				case 1503: __current = UGHeader.JJC_BATTLE; break;
				case 1504: __current = UGHeader.JJC_BUY_COUNT; break;
				case 1505: __current = UGHeader.JJC_CLEAR_CD; break;
				case 1506: __current = UGHeader.JJC_SET_DEFEND; break;
				case 1507: __current = UGHeader.JJC_LOG_LIST; break;
				case 1601: __current = UGHeader.TASK_ACCEPT; break;
				case 1602: __current = UGHeader.TASK_GIVE_UP; break;
				case 1603: __current = UGHeader.TASK_FINISH; break;
				case 1604: __current = UGHeader.TASK_DAILY_OPEN; break;
				case 1605: __current = UGHeader.TASK_DAILY_REWARD; break;
				case 1606: __current = UGHeader.TASK_DAILY_SCORE; break;
				case 1607: __current = UGHeader.TASK_LIMIT_INFO; break;
				case 1608: __current = UGHeader.TASK_LIMIT_REWARD; break;
				case 1609: __current = UGHeader.TASK_LIMIT_CHECK; break;
				case 1610: __current = UGHeader.TASK_HERO_ACCEPT; break;
				case 1611: __current = UGHeader.TASK_HERO_GIVE_UP; break;
				case 1612: __current = UGHeader.TASK_HERO_FINISH; break;
				case 1613: __current = UGHeader.TASK_DRAW_DAY7; break;
				case 1614: __current = UGHeader.ACHIEVE_FINISH; break;
				case 1701: __current = UGHeader.YUANZHENG_OPEN; break;
				case 1702: __current = UGHeader.YUANZHENG_RESET; break;
				case 1703: __current = UGHeader.YUANZHENG_REWARD; break;
				case 1704: __current = UGHeader.YUANZHENG_BATTLESTART; break;
				case 1705: __current = UGHeader.YUANZHENG_BATTLEFINISH; break;
				case 1801: __current = UGHeader.DRAW_BASE; break;
				case 1802: __current = UGHeader.DRAW_BUY; break;
				case 1901: __current = UGHeader.RES_BUY; break;
				case 1951: __current = UGHeader.TOP_JJC_REAL; break;
				case 1952: __current = UGHeader.TOP_JJC_DELAY; break;
				case 1953: __current = UGHeader.TOP_COMBAT; break;
				case 1954: __current = UGHeader.TOP_PVP; break;
				case 1955: __current = UGHeader.TOP_UP_RANK_INFO; break;
				case 1956: __current = UGHeader.UNION_COMBAT_RANK_INFO; break;
				case 2001: __current = UGHeader.LOTTERY_INFO; break;
				case 2002: __current = UGHeader.LOTTERY_GOLD_FREE; break;
				case 2003: __current = UGHeader.LOTTERY_GOLD; break;
				case 2004: __current = UGHeader.LOTTERY_GOLD10; break;
				case 2005: __current = UGHeader.LOTTERY_DIAMOND_FREE; break;
				case 2006: __current = UGHeader.LOTTERY_DIAMOND; break;
				case 2007: __current = UGHeader.LOTTERY_DIAMOND10; break;
				case 2008: __current = UGHeader.LOTTERY_TREASURE_CHEST; break;
				case 2009: __current = UGHeader.LOTTERY_TREASURE_RUNE; break;
				case 2010: __current = UGHeader.LOTTERY_SUM_TREASURE; break;
				case 2051: __current = UGHeader.GUIDE_FINISH; break;
				case 2052: __current = UGHeader.SCENARIO_FINISH; break;
				case 2061: __current = UGHeader.VIP_GET_GIFT; break;
				case 2062: __current = UGHeader.VIP_GET_FIRST; break;
				case 2063: __current = UGHeader.GET_IMPREST_NO; break;
				case 2101: __current = UGHeader.SALARY_INFO; break;
				case 2102: __current = UGHeader.SALARY_OBTAIN; break;
				case 2151: __current = UGHeader.POWER_ADD; break;
				case 2152: __current = UGHeader.AC_LEVEL; break;
				// 2153 is not listed, so a stream carrying 2153 in field 1 is rejected by the
				// default branch.
				case 2154: __current = UGHeader.INACT_GROWTH_FUND_GAIN; break;
				case 2155: __current = UGHeader.INACT_GROWTH_FUND_BUY; break;
				case 2201: __current = UGHeader.CHAT_OPEN; break;
				case 2202: __current = UGHeader.CHAT_CLOSE; break;
				case 2203: __current = UGHeader.CHAT_PUBLIC; break;
				case 2204: __current = UGHeader.CHAT_PRIVATE; break;
				case 2205: __current = UGHeader.CHAT_OTHER_INFO; break;
				case 2206: __current = UGHeader.CHAT_UNION; break;
				case 2301: __current = UGHeader.FRIEND_LIST_INFO; break;
				case 2302: __current = UGHeader.FRIEND_OPERATION; break;
				case 2303: __current = UGHeader.FRIEND_SEARCH; break;
				case 2304: __current = UGHeader.FRIEND_RECOMMEND; break;
				case 2305: __current = UGHeader.FRIEND_MANA_SEND; break;
				case 2306: __current = UGHeader.FRIEND_MANA_DRAW; break;
				case 2307: __current = UGHeader.FRIEND_JJC_INFO; break;
				case 2308: __current = UGHeader.FRIEND_BATTLE; break;
				case 2351: __current = UGHeader.REDEEM_CODE_USE; break;
				case 2401: __current = UGHeader.RUNE_BOSS_OPEN; break;
				case 2402: __current = UGHeader.RUNE_BOSS_INFO; break;
				case 2403: __current = UGHeader.RUNE_BOSS_BATTLE; break;
				case 2404: __current = UGHeader.RUNE_BOSS_REFRESH; break;
				case 2405: __current = UGHeader.RUNE_BOSS_GET_REWARD; break;
				case 2406: __current = UGHeader.RUNE_BOSS_CLEAR_CD; break;
				case 2407: __current = UGHeader.RUNE_BOSS_BUY_TOKEN; break;
				case 2501: __current = UGHeader.UNION_CREATE; break;
				case 2502: __current = UGHeader.UNION_APPLY; break;
				case 2503: __current = UGHeader.UNION_APPLY_LIST; break;
				case 2504: __current = UGHeader.UNION_APPLY_HANDLE; break;
				case 2505: __current = UGHeader.UNION_QUIT; break;
				case 2506: __current = UGHeader.UNION_APPLY_CANCEL; break;
				case 2507: __current = UGHeader.UNION_KICK; break;
				case 2508: __current = UGHeader.UNION_APPOINT; break;
				case 2509: __current = UGHeader.UNION_SET_NOTICE; break;
				case 2510: __current = UGHeader.UNION_SET_SUMMARY; break;
				case 2511: __current = UGHeader.UNION_SET_APPLY_LIMIT; break;
				case 2512: __current = UGHeader.UNION_DONATE; break;
				case 2513: __current = UGHeader.UNION_DUNGEON_INFO; break;
				case 2514: __current = UGHeader.UNION_DUNGEON_BATTLE_START; break;
				case 2515: __current = UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
				case 2516: __current = UGHeader.UNION_LIST; break;
				case 2517: __current = UGHeader.UNION_SEARCH; break;
				case 2518: __current = UGHeader.UNION_LOG; break;
				case 2519: __current = UGHeader.UNION_INFO; break;
				case 2520: __current = UGHeader.UNION_MEMBER_LIST; break;
				case 2521: __current = UGHeader.UNION_RESET; break;
				case 2522: __current = UGHeader.UNION_SHOP_UP; break;
				case 2523: __current = UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
				case 2524: __current = UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
				case 2525: __current = UGHeader.UNION_DRAW; break;
				case 2526: __current = UGHeader.UNION_DAMAGE; break;
				case 2527: __current = UGHeader.UNION_READY; break;
				case 2528: __current = UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
				case 2701: __current = UGHeader.CITY_RDM_ONLINE_PLAYER; break;
				case 2702: __current = UGHeader.CITY_CHANGE; break;
				case 2703: __current = UGHeader.CITY_PLAYER_DETAIL; break;
				case 2751: __current = UGHeader.SUMMON_ENHANCE; break;
				case 2752: __current = UGHeader.SUMMON_IMPROVE; break;
				case 2753: __current = UGHeader.SUMMON_UPGRADE_STAR; break;
				case 2754: __current = UGHeader.SUMMON_CONVET_SOUL_STONE; break;
				case 2755: __current = UGHeader.SUMMON_UPGRADE_SKILL; break;
				case 2801: __current = UGHeader.PVP_MATCH; break;
				case 2802: __current = UGHeader.PVP_REMOVE_HERO; break;
				case 2803: __current = UGHeader.PVP_SET_TEAM; break;
				case 2804: __current = UGHeader.PVP_INFO; break;
				case 2805: __current = UGHeader.PVP_CANCEL; break;
				case 2806: __current = UGHeader.PVP_QUIT; break;
				case 2807: __current = UGHeader.PVP_REWARD; break;
				case 2808: __current = UGHeader.PVP_SET_SUMMON; break;
				case 2809: __current = UGHeader.PVP_LOG_LIST; break;
				case 2851: __current = UGHeader.BATTLE_CASE_SKILL; break;
				case 2852: __current = UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
				case 2853: __current = UGHeader.BATTLE_EXIT; break;
				case 2854: __current = UGHeader.BATTLE_START_TEST; break;
				case 2855: __current = UGHeader.BATTLE_SUMMON_CALL; break;
				case 2951: __current = UGHeader.PLAYER_WORD_SET; break;
				case 2952: __current = UGHeader.PLAYER_INFO; break;
				case 2953: __current = UGHeader.PLAYER_CHANGE_NAME; break;
				case 3001: __current = UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
				case 3002: __current = UGHeader.OPACT_CUMULATIVE_COMSUME; break;
				case 3003: __current = UGHeader.OPACT_CONTINUE_TOP_UP; break;
				case 3004: __current = UGHeader.OPACT_SLOT_MACHINE; break;
				case 3005: __current = UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
				case 3006: __current = UGHeader.OPACT_DRAW_REWARD; break;
				case 3007: __current = UGHeader.OPACT_OPEN; break;
				case 3301: __current = UGHeader.CASUAL_CIRCLE_START; break;
				case 3302: __current = UGHeader.CASUAL_CIRCLE_FINISH; break;
				case 3303: __current = UGHeader.CASUAL_INFO; break;
				case 3304: __current = UGHeader.CASUAL_JUMP_START; break;
				case 3305: __current = UGHeader.CASUAL_JUMP_FINISH; break;
				case 3351: __current = UGHeader.PLAYER_MINE_INFO; break;
				case 3352: __current = UGHeader.MINE_INFO; break;
				case 3353: __current = UGHeader.MINE_DETAIL_INFO; break;
				case 3354: __current = UGHeader.MINE_BATTLE; break;
				case 3355: __current = UGHeader.MINE_SET_DEFEND; break;
				case 3356: __current = UGHeader.MINE_GIVE_UP; break;
				case 3357: __current = UGHeader.PLAYER_MINE_LOG; break;
				// Numbers from 5001 onward map onto STC members; 5023 is skipped, and the block
				// continues at 5100 through 5109.
				case 5001: __current = UGHeader.STC_REPEAT_LOGIN; break;
				case 5002: __current = UGHeader.STC_PLAYER_RESOURCE; break;
				case 5003: __current = UGHeader.STC_PLAYER_PROPERTY; break;
				case 5004: __current = UGHeader.STC_PLAYER_TARGET; break;
				case 5005: __current = UGHeader.STC_PLAYER_ITEM; break;
				case 5006: __current = UGHeader.STC_PLAYER_DEBRIS; break;
				case 5007: __current = UGHeader.STC_PLAYER_HERO; break;
				case 5008: __current = UGHeader.STC_PLAYER_DUNGEON; break;
				case 5009: __current = UGHeader.STC_PLAYER_SIGN; break;
				case 5010: __current = UGHeader.STC_PLAYER_TASK_LIST; break;
				case 5011: __current = UGHeader.STC_PLAYER_TASK_ACCEPT; break;
				case 5012: __current = UGHeader.STC_PLAYER_TASK_FINISH; break;
				case 5013: __current = UGHeader.STC_PLAYER_TASK_PROC; break;
				case 5014: __current = UGHeader.STC_PLAYER_HERO_GET; break;
				case 5015: __current = UGHeader.STC_PLAYER_ITEM_GET; break;
				case 5016: __current = UGHeader.STC_PLAYER_HERO_EXP; break;
				case 5017: __current = UGHeader.STC_PLAYER_ACTION; break;
				case 5018: __current = UGHeader.STC_PLAYER_NEW_LETT; break;
				case 5019: __current = UGHeader.STC_PLAYER_JJC_DEFEND; break;
				case 5020: __current = UGHeader.STC_PLAYER_GUIDE_FINISH; break;
				case 5021: __current = UGHeader.STC_PLAYER_SHOP_CONFIG; break;
				case 5022: __current = UGHeader.STC_PLAYER_SHOP_SHOWING; break;
				case 5024: __current = UGHeader.STC_PLAYER_IMPREST; break;
				case 5025: __current = UGHeader.STC_PLAYER_LOGINVO; break;
				case 5026: __current = UGHeader.STC_PLAYER_SCENARIOVO; break;
				case 5027: __current = UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
				case 5028: __current = UGHeader.STC_PLAYER_SALARY; break;
				case 5029: __current = UGHeader.STC_PLAYER_CHAT; break;
				case 5030: __current = UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
				case 5031: __current = UGHeader.STC_PLAYER_RUNE_GET; break;
				case 5032: __current = UGHeader.STC_PLAYER_RUNE_EXP; break;
				case 5033: __current = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
				case 5034: __current = UGHeader.STC_PLAYER_RUNE; break;
				case 5035: __current = UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
				case 5036: __current = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
				case 5037: __current = UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
				case 5038: __current = UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
				case 5039: __current = UGHeader.STC_PLAYER_TASK_LIMITED; break;
				case 5040: __current = UGHeader.STC_PLAYER_ENTER_UNION; break;
				case 5041: __current = UGHeader.STC_PLAYER_GET_SUMMON; break;
				case 5042: __current = UGHeader.STC_PLAYER_GET_HERO; break;
				case 5043: __current = UGHeader.STC_PLAYER_TASK_HERO; break;
				case 5044: __current = UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
				case 5045: __current = UGHeader.STC_PLAYER_SUMMON_LIST; break;
				case 5046: __current = UGHeader.STC_PLAYER_ACTIVITY; break;
				case 5047: __current = UGHeader.STC_UNION_NEW_LOG; break;
				case 5048: __current = UGHeader.STC_PVP_MATCH; break;
				case 5049: __current = UGHeader.STC_PVP_REMOVE; break;
				case 5050: __current = UGHeader.STC_PVP_SETTEAM; break;
				case 5051: __current = UGHeader.STC_PVP_SET_START; break;
				case 5052: __current = UGHeader.STC_PVP_OVER; break;
				case 5053: __current = UGHeader.STC_PVP_TIMEOUT; break;
				case 5054: __current = UGHeader.STC_PLAYER_HONOR; break;
				case 5055: __current = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
				case 5056: __current = UGHeader.STC_GAME_OPACT_INFO; break;
				case 5057: __current = UGHeader.STC_PLAYER_KICK_UNION; break;
				case 5058: __current = UGHeader.STC_PLAYER_TASK_DAY7; break;
				case 5059: __current = UGHeader.STC_PLAYER_MINE_MISS; break;
				case 5060: __current = UGHeader.STC_PLAYER_ACHIEVE; break;
				case 5100: __current = UGHeader.STC_BATTLE_ACTION; break;
				case 5101: __current = UGHeader.STC_BATTLE_START; break;
				case 5102: __current = UGHeader.STC_BATTLE_END; break;
				case 5103: __current = UGHeader.STC_JJC_BATTLE_RESULT; break;
				case 5104: __current = UGHeader.STC_GAME_BROADCAST; break;
				case 5105: __current = UGHeader.STC_SYSTEM_BROADCAST; break;
				case 5106: __current = UGHeader.STC_PLAYER_IMPREST_NO; break;
				case 5107: __current = UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
				case 5108: __current = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
				case 5109: __current = UGHeader.STC_OPACT_INFO; break;
				// The 7001 to 7003 block maps onto the GM members.
				case 7001: __current = UGHeader.GM_TASK_ACCEPT; break;
				case 7002: __current = UGHeader.GM_TASK_FINISH; break;
				case 7003: __current = UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
				// 9001 is the highest number handled, mapping onto STC_SERVER_STOP.
				case 9001: __current = UGHeader.STC_SERVER_STOP; break;
				// Any unlisted number makes ThrowEnumException raise an error naming UGHeader and
				// the bad value, so reading stops here. The assignment that follows exists only
				// because C# requires __current to be definitely assigned before it is stored into
				// instance.header on the next line.
				default: source.ThrowEnumException(typeof(UGHeader), __enum); __current = UGHeader.LOGINOUT_LOGIN; break;
			} instance.header = __current;continue;default: if(instance==null) {ProtoBuf.ProtoReader.NoteObject(instance = new FriendBattleResponse(), source);}
						// Fields other than 1 are kept on the instance through
						// AppendExtensionData, which needs the instance to exist, hence the lazy
						// creation just before it. This keeps unknown data with the object instead
						// of discarding it.
						source.AppendExtensionData(instance);break;
				}
				// When the stream contains no fields at all and no instance was passed in, the
				// loop never runs, so an empty FriendBattleResponse is created and registered
				// here; this keeps the return value from being null.
				if(instance==null) {ProtoBuf.ProtoReader.NoteObject(instance = new FriendBattleResponse(), source);}
				// The same object that was passed in, or the one created above, is returned, with
				// header set from the last field 1 read and any other fields held in its extension
				// data.
				return instance;
			}
}
