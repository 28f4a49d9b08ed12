/*
 * Reads one DiaFreeLotteryRequest message from a protobuf-net ProtoReader stream, as part of the
 * partial GameSerializer type model. The Read method walks the message field by field until the
 * reader reports no more headers. Field 1 is decoded as a 32-bit integer and turned into a
 * UGHeader member through an explicit value table. Values that are not in the table raise an enum
 * error. Every other field number is kept as extension data on the object. The target object is
 * created the first time any field is seen, or at the end if the message is empty, so the method
 * returns an object whenever it returns normally.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using com.tortemex.game.protocol.game;

/// <summary>
/// 数据序列化
/// WARNING:此类是工具生成，不可手动修改。
/// </summary>
public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Fills the caller's instance, or a new one when null is passed, and returns it. When an
	/// existing object is passed, fields read from the stream overwrite or add to its current
	/// state, and the same reference comes back.
	/// </summary>
	private static com.tortemex.game.protocol.game.DiaFreeLotteryRequest Read(com.tortemex.game.protocol.game.DiaFreeLotteryRequest instance, ProtoReader reader)
		{
			// ReadFieldHeader moves to the next field and returns its number, or zero once the
			// message or stream ends. That zero ends the loop, which then falls through to the
			// empty-message check below.
			while (reader.ReadFieldHeader() > 0)
			{
				// Holds the field number of the current header. It is only written here and then
				// switched on; nothing later reads it.
				int field;
				switch (field = reader.FieldNumber)
				{
					// Field 1 is the header code. It is read as a plain Int32 and then translated
					// to UGHeader through the table below, rather than cast, so only listed codes
					// are accepted.
					case 1:
					{
						// The object is created before the value is consumed, and NoteObject
						// registers the new object with the reader for its object tracking. This
						// matters when the caller passed null and field 1 is the first field in
						// the stream.
						if(instance == null)
							ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.DiaFreeLotteryRequest(), reader);
						// Keeps the raw wire number so the default branch can report the exact
						// value that failed to match.
						int value;
						// Each case turns one wire number into one named member. For example, a
						// value of 2005 on the wire sets header to LOTTERY_DIAMOND_FREE. If field
						// 1 appears more than once in the stream, each occurrence overwrites the
						// last, so the final one wins.
						switch(value = reader.ReadInt32())
						{
							// The 1xx block. Codes 101 through 111 are contiguous, so any value
							// from 112 to 200 reaches the default branch and throws.
							case 101:	instance.header = UGHeader.LOGINOUT_LOGIN; break;
							case 102:	instance.header = UGHeader.LOGINOUT_LOGOUT; break;
							case 103:	instance.header = UGHeader.LOGINOUT_CREATE_ROLE; break;
							case 104:	instance.header = UGHeader.LOGINOUT_ENTER_GAME; break;
							case 105:	instance.header = UGHeader.LOGINOUT_ACTIVE_SIGN; break;
							case 106:	instance.header = UGHeader.LOGINOUT_CON_ACTIVE_SIGN; break;
							case 107:	instance.header = UGHeader.LOGINOUT_GET_SERVERTIME; break;
							case 108:	instance.header = UGHeader.LOGINOUT_LOGIN_REWARD; break;
							case 109:	instance.header = UGHeader.LOGINOUT_ONLINE_SIGN_REWARD; break;
							case 110:	instance.header = UGHeader.LOGINOUT_LOGIN_REWARD_TEST; break;
							case 111:	instance.header = UGHeader.LOGINOUT_LOGIN_INFO_TEST; break;
							case 201:	instance.header = UGHeader.BATTLE_END; break;
							case 202:	instance.header = UGHeader.BATTLE_BEGIN; break;
							case 301:	instance.header = UGHeader.CLIENT_ERROR_INFO; break;
							case 302:	instance.header = UGHeader.CLIENT_FPS; break;
							case 303:	instance.header = UGHeader.CLIENT_LOADING; break;
							case 1001:	instance.header = UGHeader.DUNGEON_BATTLESTART; break;
							case 1002:	instance.header = UGHeader.DUNGEON_BATTLEFINISH; break;
							case 1003:	instance.header = UGHeader.DUNGEON_MOBUP; break;
							case 1004:	instance.header = UGHeader.DUNGEON_RESET; break;
							case 1005:	instance.header = UGHeader.DUNGEON_REWARD; break;
							case 1101:	instance.header = UGHeader.ITEM_COMPOUND; break;
							case 1102:	instance.header = UGHeader.ITEM_SELL; break;
							case 1103:	instance.header = UGHeader.ITEM_USE; break;
							case 1104:	instance.header = UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE; break;
							case 1105:	instance.header = UGHeader.ITEM_EXCHANGE_INFO; break;
							case 1201:	instance.header = UGHeader.HERO_SET_EQUIP; break;
							case 1202:	instance.header = UGHeader.HERO_UPGRADE_SKILL; break;
							case 1203:	instance.header = UGHeader.HERO_UPGRADE_QUA; break;
							case 1204:	instance.header = UGHeader.HERO_UPGRADE_STAR; break;
							// The table has gaps. 1205 has no case between 1204 and 1206, so a
							// stream carrying 1205 throws instead of mapping to a neighbouring
							// member. Adding a member to UGHeader without a matching case here has
							// the same effect.
							case 1206:	instance.header = UGHeader.HERO_UPGRADE_LEVEL; break;
							case 1207:	instance.header = UGHeader.HERO_CREATE; break;
							case 1208:	instance.header = UGHeader.HERO_SET_RUNE; break;
							case 1209:	instance.header = UGHeader.HERO_OFF_RUNE; break;
							case 1210:	instance.header = UGHeader.HERO_UPGRADE_RUNE; break;
							case 1211:	instance.header = UGHeader.HERO_UPGRADE_TALENT; break;
							case 1212:	instance.header = UGHeader.HERO_CHANGE_SHOW; break;
							case 1301:	instance.header = UGHeader.SHOP_DETAIL; break;
							case 1302:	instance.header = UGHeader.SHOP_BUY; break;
							case 1303:	instance.header = UGHeader.SHOP_REFRESH; break;
							case 1401:	instance.header = UGHeader.LETT_QUERY_LIST; break;
							case 1402:	instance.header = UGHeader.LETT_READ; break;
							case 1403:	instance.header = UGHeader.LETT_ATTACHED; break;
							case 1501:	instance.header = UGHeader.JJC_OPEN; break;
							case 1502:	instance.header = UGHeader.JJC_REFRESH; break;
							case 1503:	instance.header = UGHeader.JJC_BATTLE; break;
							case 1504:	instance.header = UGHeader.JJC_BUY_COUNT; break;
							case 1505:	instance.header = UGHeader.JJC_CLEAR_CD; break;
							case 1506:	instance.header = UGHeader.JJC_SET_DEFEND; break;
							case 1507:	instance.header = UGHeader.JJC_LOG_LIST; break;
							case 1601:	instance.header = UGHeader.TASK_ACCEPT; break;
							case 1602:	instance.header = UGHeader.TASK_GIVE_UP; break;
							case 1603:	instance.header = UGHeader.TASK_FINISH; break;
							case 1604:	instance.header = UGHeader.TASK_DAILY_OPEN; break;
							case 1605:	instance.header = UGHeader.TASK_DAILY_REWARD; break;
							case 1606:	instance.header = UGHeader.TASK_DAILY_SCORE; break;
							case 1607:	instance.header = UGHeader.TASK_LIMIT_INFO; break;
							case 1608:	instance.header = UGHeader.TASK_LIMIT_REWARD; break;
							case 1609:	instance.header = UGHeader.TASK_LIMIT_CHECK; break;
							case 1610:	instance.header = UGHeader.TASK_HERO_ACCEPT; break;
							case 1611:	instance.header = UGHeader.TASK_HERO_GIVE_UP; break;
							case 1612:	instance.header = UGHeader.TASK_HERO_FINISH; break;
							case 1613:	instance.header = UGHeader.TASK_DRAW_DAY7; break;
							case 1614:	instance.header = UGHeader.ACHIEVE_FINISH; break;
							case 1701:	instance.header = UGHeader.YUANZHENG_OPEN; break;
							case 1702:	instance.header = UGHeader.YUANZHENG_RESET; break;
							case 1703:	instance.header = UGHeader.YUANZHENG_REWARD; break;
							case 1704:	instance.header = UGHeader.YUANZHENG_BATTLESTART; break;
							case 1705:	instance.header = UGHeader.YUANZHENG_BATTLEFINISH; break;
							// Some blocks are short. 1801 and 1802 are followed directly by 1901,
							// and that single 19xx code is followed by 1951, so values such as
							// 1803 or 1902 are rejected.
							case 1801:	instance.header = UGHeader.DRAW_BASE; break;
							case 1802:	instance.header = UGHeader.DRAW_BUY; break;
							case 1901:	instance.header = UGHeader.RES_BUY; break;
							case 1951:	instance.header = UGHeader.TOP_JJC_REAL; break;
							case 1952:	instance.header = UGHeader.TOP_JJC_DELAY; break;
							case 1953:	instance.header = UGHeader.TOP_COMBAT; break;
							case 1954:	instance.header = UGHeader.TOP_PVP; break;
							case 1955:	instance.header = UGHeader.TOP_UP_RANK_INFO; break;
							case 1956:	instance.header = UGHeader.UNION_COMBAT_RANK_INFO; break;
							// The 20xx lottery block is contiguous from 2001 to 2010, with 2005
							// mapping to LOTTERY_DIAMOND_FREE as in the example above. The next
							// accepted code is 2051.
							case 2001:	instance.header = UGHeader.LOTTERY_INFO; break;
							case 2002:	instance.header = UGHeader.LOTTERY_GOLD_FREE; break;
							case 2003:	instance.header = UGHeader.LOTTERY_GOLD; break;
							case 2004:	instance.header = UGHeader.LOTTERY_GOLD10; break;
							case 2005:	instance.header = UGHeader.LOTTERY_DIAMOND_FREE; break;
							case 2006:	instance.header = UGHeader.LOTTERY_DIAMOND; break;
							case 2007:	instance.header = UGHeader.LOTTERY_DIAMOND10; break;
							case 2008:	instance.header = UGHeader.LOTTERY_TREASURE_CHEST; break;
							case 2009:	instance.header = UGHeader.LOTTERY_TREASURE_RUNE; break;
							case 2010:	instance.header = UGHeader.LOTTERY_SUM_TREASURE; break;
							case 2051:	instance.header = UGHeader.GUIDE_FINISH; break;
							case 2052:	instance.header = UGHeader.SCENARIO_FINISH; break;
							case 2061:	instance.header = UGHeader.VIP_GET_GIFT; break;
							case 2062:	instance.header = UGHeader.VIP_GET_FIRST; break;
							case 2063:	instance.header = UGHeader.GET_IMPREST_NO; break;
							case 2101:	instance.header = UGHeader.SALARY_INFO; break;
							case 2102:	instance.header = UGHeader.SALARY_OBTAIN; break;
							// 2153 is absent between 2152 and 2154 and is rejected like any other
							// unlisted value.
							case 2151:	instance.header = UGHeader.POWER_ADD; break;
							case 2152:	instance.header = UGHeader.AC_LEVEL; break;
							case 2154:	instance.header = UGHeader.INACT_GROWTH_FUND_GAIN; break;
							case 2155:	instance.header = UGHeader.INACT_GROWTH_FUND_BUY; break;
							case 2201:	instance.header = UGHeader.CHAT_OPEN; break;
							case 2202:	instance.header = UGHeader.CHAT_CLOSE; break;
							case 2203:	instance.header = UGHeader.CHAT_PUBLIC; break;
							case 2204:	instance.header = UGHeader.CHAT_PRIVATE; break;
							case 2205:	instance.header = UGHeader.CHAT_OTHER_INFO; break;
							case 2206:	instance.header = UGHeader.CHAT_UNION; break;
							case 2301:	instance.header = UGHeader.FRIEND_LIST_INFO; break;
							case 2302:	instance.header = UGHeader.FRIEND_OPERATION; break;
							case 2303:	instance.header = UGHeader.FRIEND_SEARCH; break;
							case 2304:	instance.header = UGHeader.FRIEND_RECOMMEND; break;
							case 2305:	instance.header = UGHeader.FRIEND_MANA_SEND; break;
							case 2306:	instance.header = UGHeader.FRIEND_MANA_DRAW; break;
							case 2307:	instance.header = UGHeader.FRIEND_JJC_INFO; break;
							case 2308:	instance.header = UGHeader.FRIEND_BATTLE; break;
							case 2351:	instance.header = UGHeader.REDEEM_CODE_USE; break;
							case 2401:	instance.header = UGHeader.RUNE_BOSS_OPEN; break;
							case 2402:	instance.header = UGHeader.RUNE_BOSS_INFO; break;
							case 2403:	instance.header = UGHeader.RUNE_BOSS_BATTLE; break;
							case 2404:	instance.header = UGHeader.RUNE_BOSS_REFRESH; break;
							case 2405:	instance.header = UGHeader.RUNE_BOSS_GET_REWARD; break;
							case 2406:	instance.header = UGHeader.RUNE_BOSS_CLEAR_CD; break;
							case 2407:	instance.header = UGHeader.RUNE_BOSS_BUY_TOKEN; break;
							case 2501:	instance.header = UGHeader.UNION_CREATE; break;
							case 2502:	instance.header = UGHeader.UNION_APPLY; break;
							case 2503:	instance.header = UGHeader.UNION_APPLY_LIST; break;
							case 2504:	instance.header = UGHeader.UNION_APPLY_HANDLE; break;
							case 2505:	instance.header = UGHeader.UNION_QUIT; break;
							case 2506:	instance.header = UGHeader.UNION_APPLY_CANCEL; break;
							case 2507:	instance.header = UGHeader.UNION_KICK; break;
							case 2508:	instance.header = UGHeader.UNION_APPOINT; break;
							case 2509:	instance.header = UGHeader.UNION_SET_NOTICE; break;
							case 2510:	instance.header = UGHeader.UNION_SET_SUMMARY; break;
							case 2511:	instance.header = UGHeader.UNION_SET_APPLY_LIMIT; break;
							case 2512:	instance.header = UGHeader.UNION_DONATE; break;
							case 2513:	instance.header = UGHeader.UNION_DUNGEON_INFO; break;
							case 2514:	instance.header = UGHeader.UNION_DUNGEON_BATTLE_START; break;
							case 2515:	instance.header = UGHeader.UNION_DUNGEON_BATTLE_FINISH; break;
							case 2516:	instance.header = UGHeader.UNION_LIST; break;
							case 2517:	instance.header = UGHeader.UNION_SEARCH; break;
							case 2518:	instance.header = UGHeader.UNION_LOG; break;
							case 2519:	instance.header = UGHeader.UNION_INFO; break;
							case 2520:	instance.header = UGHeader.UNION_MEMBER_LIST; break;
							case 2521:	instance.header = UGHeader.UNION_RESET; break;
							case 2522:	instance.header = UGHeader.UNION_SHOP_UP; break;
							case 2523:	instance.header = UGHeader.UNION_DUNGEON_BATTLE_TICK; break;
							case 2524:	instance.header = UGHeader.UNION_DUNGEON_CHAPTER_INFO; break;
							case 2525:	instance.header = UGHeader.UNION_DRAW; break;
							case 2526:	instance.header = UGHeader.UNION_DAMAGE; break;
							case 2527:	instance.header = UGHeader.UNION_READY; break;
							case 2528:	instance.header = UGHeader.UNION_DUNGEON_DETAIL_INFO; break;
							case 2701:	instance.header = UGHeader.CITY_RDM_ONLINE_PLAYER; break;
							case 2702:	instance.header = UGHeader.CITY_CHANGE; break;
							case 2703:	instance.header = UGHeader.CITY_PLAYER_DETAIL; break;
							case 2751:	instance.header = UGHeader.SUMMON_ENHANCE; break;
							case 2752:	instance.header = UGHeader.SUMMON_IMPROVE; break;
							case 2753:	instance.header = UGHeader.SUMMON_UPGRADE_STAR; break;
							case 2754:	instance.header = UGHeader.SUMMON_CONVET_SOUL_STONE; break;
							case 2755:	instance.header = UGHeader.SUMMON_UPGRADE_SKILL; break;
							case 2801:	instance.header = UGHeader.PVP_MATCH; break;
							case 2802:	instance.header = UGHeader.PVP_REMOVE_HERO; break;
							case 2803:	instance.header = UGHeader.PVP_SET_TEAM; break;
							case 2804:	instance.header = UGHeader.PVP_INFO; break;
							case 2805:	instance.header = UGHeader.PVP_CANCEL; break;
							case 2806:	instance.header = UGHeader.PVP_QUIT; break;
							case 2807:	instance.header = UGHeader.PVP_REWARD; break;
							case 2808:	instance.header = UGHeader.PVP_SET_SUMMON; break;
							case 2809:	instance.header = UGHeader.PVP_LOG_LIST; break;
							case 2851:	instance.header = UGHeader.BATTLE_CASE_SKILL; break;
							case 2852:	instance.header = UGHeader.BATTLE_CLIENT_PLAY_FINISH; break;
							case 2853:	instance.header = UGHeader.BATTLE_EXIT; break;
							case 2854:	instance.header = UGHeader.BATTLE_START_TEST; break;
							case 2855:	instance.header = UGHeader.BATTLE_SUMMON_CALL; break;
							case 2951:	instance.header = UGHeader.PLAYER_WORD_SET; break;
							case 2952:	instance.header = UGHeader.PLAYER_INFO; break;
							case 2953:	instance.header = UGHeader.PLAYER_CHANGE_NAME; break;
							case 3001:	instance.header = UGHeader.OPACT_CUMULATIVE_TOP_UP; break;
							case 3002:	instance.header = UGHeader.OPACT_CUMULATIVE_COMSUME; break;
							case 3003:	instance.header = UGHeader.OPACT_CONTINUE_TOP_UP; break;
							case 3004:	instance.header = UGHeader.OPACT_SLOT_MACHINE; break;
							case 3005:	instance.header = UGHeader.OPACT_DRAW_TOP_UP_RANK; break;
							case 3006:	instance.header = UGHeader.OPACT_DRAW_REWARD; break;
							case 3007:	instance.header = UGHeader.OPACT_OPEN; break;
							case 3301:	instance.header = UGHeader.CASUAL_CIRCLE_START; break;
							case 3302:	instance.header = UGHeader.CASUAL_CIRCLE_FINISH; break;
							case 3303:	instance.header = UGHeader.CASUAL_INFO; break;
							case 3304:	instance.header = UGHeader.CASUAL_JUMP_START; break;
							case 3305:	instance.header = UGHeader.CASUAL_JUMP_FINISH; break;
							case 3351:	instance.header = UGHeader.PLAYER_MINE_INFO; break;
							case 3352:	instance.header = UGHeader.MINE_INFO; break;
							case 3353:	instance.header = UGHeader.MINE_DETAIL_INFO; break;
							case 3354:	instance.header = UGHeader.MINE_BATTLE; break;
							case 3355:	instance.header = UGHeader.MINE_SET_DEFEND; break;
							case 3356:	instance.header = UGHeader.MINE_GIVE_UP; break;
							case 3357:	instance.header = UGHeader.PLAYER_MINE_LOG; break;
							// The 5xxx block. 5023 has no case between 5022 and 5024, and 5061
							// through 5099 are also unlisted.
							case 5001:	instance.header = UGHeader.STC_REPEAT_LOGIN; break;
							case 5002:	instance.header = UGHeader.STC_PLAYER_RESOURCE; break;
							case 5003:	instance.header = UGHeader.STC_PLAYER_PROPERTY; break;
							case 5004:	instance.header = UGHeader.STC_PLAYER_TARGET; break;
							case 5005:	instance.header = UGHeader.STC_PLAYER_ITEM; break;
							case 5006:	instance.header = UGHeader.STC_PLAYER_DEBRIS; break;
							case 5007:	instance.header = UGHeader.STC_PLAYER_HERO; break;
							case 5008:	instance.header = UGHeader.STC_PLAYER_DUNGEON; break;
							case 5009:	instance.header = UGHeader.STC_PLAYER_SIGN; break;
							case 5010:	instance.header = UGHeader.STC_PLAYER_TASK_LIST; break;
							case 5011:	instance.header = UGHeader.STC_PLAYER_TASK_ACCEPT; break;
							case 5012:	instance.header = UGHeader.STC_PLAYER_TASK_FINISH; break;
							case 5013:	instance.header = UGHeader.STC_PLAYER_TASK_PROC; break;
							case 5014:	instance.header = UGHeader.STC_PLAYER_HERO_GET; break;
							case 5015:	instance.header = UGHeader.STC_PLAYER_ITEM_GET; break;
							case 5016:	instance.header = UGHeader.STC_PLAYER_HERO_EXP; break;
							case 5017:	instance.header = UGHeader.STC_PLAYER_ACTION; break;
							case 5018:	instance.header = UGHeader.STC_PLAYER_NEW_LETT; break;
							case 5019:	instance.header = UGHeader.STC_PLAYER_JJC_DEFEND; break;
							case 5020:	instance.header = UGHeader.STC_PLAYER_GUIDE_FINISH; break;
							case 5021:	instance.header = UGHeader.STC_PLAYER_SHOP_CONFIG; break;
							case 5022:	instance.header = UGHeader.STC_PLAYER_SHOP_SHOWING; break;
							case 5024:	instance.header = UGHeader.STC_PLAYER_IMPREST; break;
							case 5025:	instance.header = UGHeader.STC_PLAYER_LOGINVO; break;
							case 5026:	instance.header = UGHeader.STC_PLAYER_SCENARIOVO; break;
							case 5027:	instance.header = UGHeader.STC_PLAYER_TASK_DAILY_PROC; break;
							case 5028:	instance.header = UGHeader.STC_PLAYER_SALARY; break;
							case 5029:	instance.header = UGHeader.STC_PLAYER_CHAT; break;
							case 5030:	instance.header = UGHeader.STC_PLAYER_FRIEND_REMOVE; break;
							case 5031:	instance.header = UGHeader.STC_PLAYER_RUNE_GET; break;
							case 5032:	instance.header = UGHeader.STC_PLAYER_RUNE_EXP; break;
							case 5033:	instance.header = UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST; break;
							case 5034:	instance.header = UGHeader.STC_PLAYER_RUNE; break;
							case 5035:	instance.header = UGHeader.STC_PLAYER_FRIEND_MANA_SEND; break;
							case 5036:	instance.header = UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER; break;
							case 5037:	instance.header = UGHeader.STC_PLAYER_RUNE_BOSS_HELP; break;
							case 5038:	instance.header = UGHeader.STC_PLAYER_DUNGEON_REWARD; break;
							case 5039:	instance.header = UGHeader.STC_PLAYER_TASK_LIMITED; break;
							case 5040:	instance.header = UGHeader.STC_PLAYER_ENTER_UNION; break;
							case 5041:	instance.header = UGHeader.STC_PLAYER_GET_SUMMON; break;
							case 5042:	instance.header = UGHeader.STC_PLAYER_GET_HERO; break;
							case 5043:	instance.header = UGHeader.STC_PLAYER_TASK_HERO; break;
							case 5044:	instance.header = UGHeader.STC_PLAYER_TASK_HERO_FINISH; break;
							case 5045:	instance.header = UGHeader.STC_PLAYER_SUMMON_LIST; break;
							// 5047 appears before 5046 here. Order does not affect matching,
							// because a C# switch selects by value, so each code still maps to its
							// own member.
							case 5047:	instance.header = UGHeader.STC_UNION_NEW_LOG; break;
							case 5046:	instance.header = UGHeader.STC_PLAYER_ACTIVITY; break;
							case 5048:	instance.header = UGHeader.STC_PVP_MATCH; break;
							case 5049:	instance.header = UGHeader.STC_PVP_REMOVE; break;
							case 5050:	instance.header = UGHeader.STC_PVP_SETTEAM; break;
							case 5051:	instance.header = UGHeader.STC_PVP_SET_START; break;
							case 5052:	instance.header = UGHeader.STC_PVP_OVER; break;
							case 5053:	instance.header = UGHeader.STC_PVP_TIMEOUT; break;
							case 5054:	instance.header = UGHeader.STC_PLAYER_HONOR; break;
							case 5055:	instance.header = UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP; break;
							case 5056:	instance.header = UGHeader.STC_GAME_OPACT_INFO; break;
							case 5057:	instance.header = UGHeader.STC_PLAYER_KICK_UNION; break;
							case 5058:	instance.header = UGHeader.STC_PLAYER_TASK_DAY7; break;
							case 5059:	instance.header = UGHeader.STC_PLAYER_MINE_MISS; break;
							case 5060:	instance.header = UGHeader.STC_PLAYER_ACHIEVE; break;
							// The 51xx range runs contiguously from 5100 to 5109.
							case 5100:	instance.header = UGHeader.STC_BATTLE_ACTION; break;
							case 5101:	instance.header = UGHeader.STC_BATTLE_START; break;
							case 5102:	instance.header = UGHeader.STC_BATTLE_END; break;
							case 5103:	instance.header = UGHeader.STC_JJC_BATTLE_RESULT; break;
							case 5104:	instance.header = UGHeader.STC_GAME_BROADCAST; break;
							case 5105:	instance.header = UGHeader.STC_SYSTEM_BROADCAST; break;
							case 5106:	instance.header = UGHeader.STC_PLAYER_IMPREST_NO; break;
							case 5107:	instance.header = UGHeader.STC_PLAYER_OPACT_FUNC_PROC; break;
							case 5108:	instance.header = UGHeader.STC_PLAYER_OPACT_DRAW_COUNT; break;
							case 5109:	instance.header = UGHeader.STC_OPACT_INFO; break;
							// Codes 7001 to 7003 and the single code 9001 are the highest values
							// accepted. Any larger value reaches the default branch.
							case 7001:	instance.header = UGHeader.GM_TASK_ACCEPT; break;
							case 7002:	instance.header = UGHeader.GM_TASK_FINISH; break;
							case 7003:	instance.header = UGHeader.GM_TASK_FINISH_ALL_SYSTEM; break;
							case 9001:	instance.header = UGHeader.STC_SERVER_STOP; break;
							// ThrowEnumException throws for the unmatched value, so the break
							// after it does not run. When that happens header keeps whatever value
							// it had before this field, and reading the message stops. The
							// instance has already been created and noted at that point.
							default: reader.ThrowEnumException(typeof(UGHeader), value); break; //UGHeader
						}
					}
					// Ends field 1's handling. The loop then reads the next header.
					break;
					// Any field number other than 1 lands here, including numbers this message
					// type does not declare.
					default:
						// The object is created lazily on this path too, so a message whose first
						// field is unknown still gets an object to hold the extension data.
						if(instance == null)
							ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.DiaFreeLotteryRequest(), reader);
						// AppendExtensionData copies the current field's raw bytes into the
						// instance's extension storage instead of skipping them. This keeps fields
						// the model does not know so they can be written back out. It requires the
						// instance to support protobuf-net extension data.
						reader.AppendExtensionData(instance);
						break;
				}
			}
			// A message with no fields at all, such as a zero-length payload, never enters either
			// branch, so instance is still null when a null was passed. Creating and noting a
			// default object here gives the caller an empty request instead of null.
			if(instance == null)
			{ instance = new com.tortemex.game.protocol.game.DiaFreeLotteryRequest(); ProtoReader.NoteObject(instance, reader); }
			// The same object that was filled is returned. When a non-null instance was passed in,
			// this is that caller-owned reference, now updated.
			return instance;
		}
}
