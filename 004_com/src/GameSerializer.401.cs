using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes one TaskDailyScoreResponse in the protobuf wire format: field 1 holds the header's
	/// wire code and field 2 holds the flag, each left out when it equals its default. Any
	/// extension data kept on the instance comes after them. The reader must use the same field
	/// numbers, wire types and defaults, or the message will decode differently.
	/// </summary>
	private static void Write(TaskDailyScoreResponse instance, ProtoWriter dest)
	{
		// The check needs the exact type, so a derived class is rejected here and is not written
		// as its base. Without it, the subclass's own members would be dropped without any error.
		if (instance.GetType() != typeof(TaskDailyScoreResponse))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TaskDailyScoreResponse), instance.GetType());
		}
		// The header is read once into a local, so the test and the switch below both use the same
		// value.
		UGHeader header = instance.header;
		// MSG_MAIL_RECEIVE is treated as the default for field 1, so it is never written. A reader
		// that lacks field 1 must fall back to that same value. Changing the default on one side
		// only would make an absent field decode as a different message kind. Because of this
		// test, the MSG_MAIL_RECEIVE case inside the switch is never taken.
		if (header != UGHeader.MSG_MAIL_RECEIVE)
		{
			// The field header is written before the value is known to be valid. If the value is
			// unknown, the throw below leaves this header in the output without a value, so that
			// output must not be used.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			// Each case writes a fixed wire code, not the enum's numeric value, so the codes stay
			// stable even if the enum members are reordered or renumbered. The codes fall into
			// groups by hundreds or thousands, for example the 1001 to 1005 codes for the RANK_
			// members and the 5001 to 5109 codes for the MCS_ and CS_ members. Some numbers are
			// skipped, such as 1205 and 5023, so no member maps to them. A new member needs its
			// own case with a code that is not already used. Without one, writing that member hits
			// the default case and throws.
			switch (header)
			{
			case UGHeader.ERR_LOGON_REPEAT:
				ProtoWriter.WriteInt32(101, dest);
				break;
			case UGHeader.ERR_LOGIN:
				ProtoWriter.WriteInt32(102, dest);
				break;
			case UGHeader.ERR_LOGON_PRESENT:
				ProtoWriter.WriteInt32(103, dest);
				break;
			case UGHeader.ERR_GET_LOGINTOKEN:
				ProtoWriter.WriteInt32(104, dest);
				break;
			case UGHeader.ERR_LOGON_VERIFY:
				ProtoWriter.WriteInt32(105, dest);
				break;
			case UGHeader.LOGON_FACEBOOK:
				ProtoWriter.WriteInt32(106, dest);
				break;
			case UGHeader.ERR_LOGIN_IPFORBID:
				ProtoWriter.WriteInt32(107, dest);
				break;
			case UGHeader.LOGON_LINE:
				ProtoWriter.WriteInt32(108, dest);
				break;
			case UGHeader.LOGON_LINK:
				ProtoWriter.WriteInt32(109, dest);
				break;
			case UGHeader.LOGON_UID:
				ProtoWriter.WriteInt32(110, dest);
				break;
			case UGHeader.RECONNECT:
				ProtoWriter.WriteInt32(111, dest);
				break;
			case UGHeader.FORWAED_MSG:
				ProtoWriter.WriteInt32(201, dest);
				break;
			case UGHeader.FORWAED_MSG_UNTRUST:
				ProtoWriter.WriteInt32(202, dest);
				break;
			case UGHeader.TASK_FOLLOW:
				ProtoWriter.WriteInt32(301, dest);
				break;
			case UGHeader.TASK_FOLLOW_REWARD:
				ProtoWriter.WriteInt32(302, dest);
				break;
			case UGHeader.TASK_FOLLOWING_REWARD:
				ProtoWriter.WriteInt32(303, dest);
				break;
			case UGHeader.RANK_UPDATE:
				ProtoWriter.WriteInt32(1001, dest);
				break;
			case UGHeader.RANK_LOAD:
				ProtoWriter.WriteInt32(1002, dest);
				break;
			case UGHeader.RANK_DETAIL:
				ProtoWriter.WriteInt32(1003, dest);
				break;
			case UGHeader.RANK_DIAMOND_NOE_UPDATE:
				ProtoWriter.WriteInt32(1004, dest);
				break;
			case UGHeader.RANK_RECORD_LOAD:
				ProtoWriter.WriteInt32(1005, dest);
				break;
			case UGHeader.EMOJI_LOAD:
				ProtoWriter.WriteInt32(1101, dest);
				break;
			case UGHeader.EMOJI_ADD:
				ProtoWriter.WriteInt32(1102, dest);
				break;
			case UGHeader.EMOJI_EMIT_PACKAGE:
				ProtoWriter.WriteInt32(1103, dest);
				break;
			case UGHeader.EMOJI_USE_MSG:
				ProtoWriter.WriteInt32(1104, dest);
				break;
			case UGHeader.EMOJI_USE_EFFECT:
				ProtoWriter.WriteInt32(1105, dest);
				break;
			case UGHeader.CASH_BUY_DIAMOND:
				ProtoWriter.WriteInt32(1201, dest);
				break;
			case UGHeader.CASH_BUY_PACKAGE:
				ProtoWriter.WriteInt32(1202, dest);
				break;
			case UGHeader.CASH_BUY_COMMODITY:
				ProtoWriter.WriteInt32(1203, dest);
				break;
			case UGHeader.CASH_BUY_COMMODITY_GET_DIAMOND:
				ProtoWriter.WriteInt32(1204, dest);
				break;
			case UGHeader.CASH_OPENPACKAGE_TIPS:
				ProtoWriter.WriteInt32(1206, dest);
				break;
			case UGHeader.CASH_FIRST_CHARGE_DIAMOND:
				ProtoWriter.WriteInt32(1207, dest);
				break;
			case UGHeader.CASH_HOT_SHOP:
				ProtoWriter.WriteInt32(1208, dest);
				break;
			case UGHeader.CASH_BUY_AD_COMMODITY:
				ProtoWriter.WriteInt32(1209, dest);
				break;
			case UGHeader.CASH_GET_BUNDLE:
				ProtoWriter.WriteInt32(1210, dest);
				break;
			case UGHeader.MALL_COMMODITY_INFO:
				ProtoWriter.WriteInt32(1211, dest);
				break;
			case UGHeader.MALL_COMMODITY_ORDER:
				ProtoWriter.WriteInt32(1212, dest);
				break;
			case UGHeader.ORDER_SERVER_LOAD:
				ProtoWriter.WriteInt32(1301, dest);
				break;
			case UGHeader.ORDER_CLIENT_UPDATE:
				ProtoWriter.WriteInt32(1302, dest);
				break;
			case UGHeader.GET_ORDER_REWARD:
				ProtoWriter.WriteInt32(1303, dest);
				break;
			case UGHeader.NOTICE_PAGE:
				ProtoWriter.WriteInt32(1401, dest);
				break;
			case UGHeader.NOTICE_READ_ONCE:
				ProtoWriter.WriteInt32(1402, dest);
				break;
			case UGHeader.NOTICE_READ_ALL:
				ProtoWriter.WriteInt32(1403, dest);
				break;
			case UGHeader.GIFT_LOAD:
				ProtoWriter.WriteInt32(1501, dest);
				break;
			case UGHeader.GIFT_SEND:
				ProtoWriter.WriteInt32(1502, dest);
				break;
			case UGHeader.GIFT_RECEIVE_CONTINUE:
				ProtoWriter.WriteInt32(1503, dest);
				break;
			case UGHeader.GIFT_RECEIVE_ONCE:
				ProtoWriter.WriteInt32(1504, dest);
				break;
			case UGHeader.GIFT_CONTINUE_COMBO_ANIM:
				ProtoWriter.WriteInt32(1505, dest);
				break;
			case UGHeader.GIFT_CHANGE_SP:
				ProtoWriter.WriteInt32(1506, dest);
				break;
			case UGHeader.GIFT_RETURN_RSP:
				ProtoWriter.WriteInt32(1507, dest);
				break;
			case UGHeader.RESOURCE_CHECK:
				ProtoWriter.WriteInt32(1601, dest);
				break;
			case UGHeader.MSG_MSGS_LOAD:
				ProtoWriter.WriteInt32(1602, dest);
				break;
			case UGHeader.MSG_MSG_READ:
				ProtoWriter.WriteInt32(1603, dest);
				break;
			case UGHeader.MSG_MAIL_LOAD:
				ProtoWriter.WriteInt32(1604, dest);
				break;
			case UGHeader.MSG_MAIL_READ:
				ProtoWriter.WriteInt32(1605, dest);
				break;
			case UGHeader.MSG_MAIL_RECEIVE:
				ProtoWriter.WriteInt32(1606, dest);
				break;
			case UGHeader.MSG_MSGS_UPDATE:
				ProtoWriter.WriteInt32(1607, dest);
				break;
			case UGHeader.MSG_MAIL_RECEIVE_BATCH:
				ProtoWriter.WriteInt32(1608, dest);
				break;
			case UGHeader.MSG_NOTIFY_LINK_REWARD:
				ProtoWriter.WriteInt32(1609, dest);
				break;
			case UGHeader.MSG_NOTIFY_RESOURCE:
				ProtoWriter.WriteInt32(1610, dest);
				break;
			case UGHeader.MSG_NOTIFY_TIPS:
				ProtoWriter.WriteInt32(1611, dest);
				break;
			case UGHeader.MSG_NOTIFY_REWARD:
				ProtoWriter.WriteInt32(1612, dest);
				break;
			case UGHeader.MSG_NOTIFY_MAIL:
				ProtoWriter.WriteInt32(1613, dest);
				break;
			case UGHeader.CS_NOTIFY_CS:
				ProtoWriter.WriteInt32(1614, dest);
				break;
			case UGHeader.CS_LOAD:
				ProtoWriter.WriteInt32(1701, dest);
				break;
			case UGHeader.CS_VERIFY_VIP:
				ProtoWriter.WriteInt32(1702, dest);
				break;
			case UGHeader.CS_APPLY_VIP:
				ProtoWriter.WriteInt32(1703, dest);
				break;
			case UGHeader.CS_TMP_LOAD:
				ProtoWriter.WriteInt32(1704, dest);
				break;
			case UGHeader.CS_TMP_UPDATE:
				ProtoWriter.WriteInt32(1705, dest);
				break;
			case UGHeader.HOME_PAGE_LOAD:
				ProtoWriter.WriteInt32(1801, dest);
				break;
			case UGHeader.HOME_PAGE_UPDATE:
				ProtoWriter.WriteInt32(1802, dest);
				break;
			case UGHeader.PAGE_REG_ASSIGN_LOAD:
				ProtoWriter.WriteInt32(1901, dest);
				break;
			case UGHeader.ACTIVITY_PAGE:
				ProtoWriter.WriteInt32(1951, dest);
				break;
			case UGHeader.ACTIVITY_LUCK_DRAW_RECORD:
				ProtoWriter.WriteInt32(1952, dest);
				break;
			case UGHeader.ACTIVITY_LUCK_DRAW_INFO:
				ProtoWriter.WriteInt32(1953, dest);
				break;
			case UGHeader.ACTIVITY_LUCK_DRAW:
				ProtoWriter.WriteInt32(1954, dest);
				break;
			case UGHeader.ACTIVITY_GET_SHAKE_TIMES:
				ProtoWriter.WriteInt32(1955, dest);
				break;
			case UGHeader.ACTIVITY_SHAKE:
				ProtoWriter.WriteInt32(1956, dest);
				break;
			case UGHeader.INFOMATION_LOAD:
				ProtoWriter.WriteInt32(2001, dest);
				break;
			case UGHeader.INFOMATION_UPDATE:
				ProtoWriter.WriteInt32(2002, dest);
				break;
			case UGHeader.CHANGE_LOGIN_PASSWORD:
				ProtoWriter.WriteInt32(2003, dest);
				break;
			case UGHeader.CHANGE_GAME_PASSWORD:
				ProtoWriter.WriteInt32(2004, dest);
				break;
			case UGHeader.BIND_MOBILE:
				ProtoWriter.WriteInt32(2005, dest);
				break;
			case UGHeader.CHANGE_SICUDAY1:
				ProtoWriter.WriteInt32(2006, dest);
				break;
			case UGHeader.CHANGE_SICUDAY2:
				ProtoWriter.WriteInt32(2007, dest);
				break;
			case UGHeader.CHANGE_SICUDAY3:
				ProtoWriter.WriteInt32(2008, dest);
				break;
			case UGHeader.CHANGE_SICUDAY4:
				ProtoWriter.WriteInt32(2009, dest);
				break;
			case UGHeader.CHANGE_SICUDAY5:
				ProtoWriter.WriteInt32(2010, dest);
				break;
			case UGHeader.CHANGE_GAME_PASSWARD:
				ProtoWriter.WriteInt32(2051, dest);
				break;
			case UGHeader.CHANGE_BANK_PASSWARD:
				ProtoWriter.WriteInt32(2052, dest);
				break;
			case UGHeader.CHANGE_CHANGE_SICU:
				ProtoWriter.WriteInt32(2061, dest);
				break;
			case UGHeader.CHANGE_CHANGE_LOGIN_PASSWARD:
				ProtoWriter.WriteInt32(2062, dest);
				break;
			case UGHeader.CHANGE_CHANGE_GAME_PASSWARD:
				ProtoWriter.WriteInt32(2063, dest);
				break;
			case UGHeader.ACCOUNT_DAY_SCORE_CONVERT_ALL:
				ProtoWriter.WriteInt32(2101, dest);
				break;
			case UGHeader.ACCOUNT_DAY_SCORE_CONVERT:
				ProtoWriter.WriteInt32(2102, dest);
				break;
			case UGHeader.USER_DRAW_INFO:
				ProtoWriter.WriteInt32(2151, dest);
				break;
			case UGHeader.CHANGE_MUSIC_SWHITCH:
				ProtoWriter.WriteInt32(2152, dest);
				break;
			case UGHeader.CHANGE_LANGUAGE:
				ProtoWriter.WriteInt32(2154, dest);
				break;
			case UGHeader.CHANGE_MOBILE:
				ProtoWriter.WriteInt32(2155, dest);
				break;
			case UGHeader.GET_DAY_TASK_REWARD:
				ProtoWriter.WriteInt32(2201, dest);
				break;
			case UGHeader.GET_ONLINE_GIFT_REWRAD:
				ProtoWriter.WriteInt32(2202, dest);
				break;
			case UGHeader.GET_MOBILE_BIND_REWARD:
				ProtoWriter.WriteInt32(2203, dest);
				break;
			case UGHeader.LOAD_PROMOTER_DATA:
				ProtoWriter.WriteInt32(2204, dest);
				break;
			case UGHeader.COPY_AGENCE:
				ProtoWriter.WriteInt32(2205, dest);
				break;
			case UGHeader.PROMOTER_ACTIVITY_SHARE_SUCCESSFUL:
				ProtoWriter.WriteInt32(2206, dest);
				break;
			case UGHeader.KEFU_COMMON_INFO_LOAD:
				ProtoWriter.WriteInt32(2301, dest);
				break;
			case UGHeader.GET_CONTENTUS:
				ProtoWriter.WriteInt32(2302, dest);
				break;
			case UGHeader.POST_CONTENTUS:
				ProtoWriter.WriteInt32(2303, dest);
				break;
			case UGHeader.GET_CONTENTUS_LIST:
				ProtoWriter.WriteInt32(2304, dest);
				break;
			case UGHeader.GET_CONTENTUS_INFO:
				ProtoWriter.WriteInt32(2305, dest);
				break;
			case UGHeader.GET_BASIC_ONLINE_LIST:
				ProtoWriter.WriteInt32(2306, dest);
				break;
			case UGHeader.ADD_RATING_CONTENT:
				ProtoWriter.WriteInt32(2307, dest);
				break;
			case UGHeader.GET_RATING_CONTENT:
				ProtoWriter.WriteInt32(2308, dest);
				break;
			case UGHeader.CONTENTUS_UPDATE:
				ProtoWriter.WriteInt32(2351, dest);
				break;
			case UGHeader.GET_MY_PROMOTER:
				ProtoWriter.WriteInt32(2401, dest);
				break;
			case UGHeader.ADD_MY_PROMOTER:
				ProtoWriter.WriteInt32(2402, dest);
				break;
			case UGHeader.PROMOTE_PAGE:
				ProtoWriter.WriteInt32(2403, dest);
				break;
			case UGHeader.PROMOTE_ITEM_LIST:
				ProtoWriter.WriteInt32(2404, dest);
				break;
			case UGHeader.PROMOTE_PLAQUE_LIST:
				ProtoWriter.WriteInt32(2405, dest);
				break;
			case UGHeader.PROMOTE_REQUEST_LOTTERY_INFO:
				ProtoWriter.WriteInt32(2406, dest);
				break;
			case UGHeader.PROMOTE_REQUEST_END_INSTALL:
				ProtoWriter.WriteInt32(2407, dest);
				break;
			case UGHeader.STRONG_GIFT_LOAD:
				ProtoWriter.WriteInt32(2501, dest);
				break;
			case UGHeader.STRONG_GIFT_ADD:
				ProtoWriter.WriteInt32(2502, dest);
				break;
			case UGHeader.STRONG_GIFT_FAVORITE:
				ProtoWriter.WriteInt32(2503, dest);
				break;
			case UGHeader.STRONG_GIFT_LOAD_FAVORITE:
				ProtoWriter.WriteInt32(2504, dest);
				break;
			case UGHeader.STRONG_GIFT_REMOVE_FAVORITE:
				ProtoWriter.WriteInt32(2505, dest);
				break;
			case UGHeader.ACTIVITY_LOAD:
				ProtoWriter.WriteInt32(2506, dest);
				break;
			case UGHeader.ACTIVITY_REGSTER:
				ProtoWriter.WriteInt32(2507, dest);
				break;
			case UGHeader.ACATIVITY_GET_SCORE:
				ProtoWriter.WriteInt32(2508, dest);
				break;
			case UGHeader.ACTIVITY_BUY_TICKET:
				ProtoWriter.WriteInt32(2509, dest);
				break;
			case UGHeader.ACTIVITY_BUY_PASSPORT:
				ProtoWriter.WriteInt32(2510, dest);
				break;
			case UGHeader.NEW_ACTIVITY_LOAD:
				ProtoWriter.WriteInt32(2511, dest);
				break;
			case UGHeader.NEW_ACTIVITY_RECEIVE:
				ProtoWriter.WriteInt32(2512, dest);
				break;
			case UGHeader.NEW_ACTIVITY_ADD_SCORE:
				ProtoWriter.WriteInt32(2513, dest);
				break;
			case UGHeader.ACTIVITY_MONTH_DRAW_SCORE:
				ProtoWriter.WriteInt32(2514, dest);
				break;
			case UGHeader.ACTIVITY_MONTH_DRAW_SCORE_RECORD:
				ProtoWriter.WriteInt32(2515, dest);
				break;
			case UGHeader.ACTIVITY_MONTH_DRAW:
				ProtoWriter.WriteInt32(2516, dest);
				break;
			case UGHeader.ACTIVITY_DAY_CHESS_ACCEPT:
				ProtoWriter.WriteInt32(2517, dest);
				break;
			case UGHeader.ACTIVITY_CARD_LDRAW:
				ProtoWriter.WriteInt32(2518, dest);
				break;
			case UGHeader.ACTIVITY_CARD_ACCEPT_TASK:
				ProtoWriter.WriteInt32(2519, dest);
				break;
			case UGHeader.ACTIVITY_CARD_CONFRIM:
				ProtoWriter.WriteInt32(2520, dest);
				break;
			case UGHeader.ACTIVITY_CARD_CLEAR:
				ProtoWriter.WriteInt32(2521, dest);
				break;
			case UGHeader.ACTIVITY_CARD_RECEIVE:
				ProtoWriter.WriteInt32(2522, dest);
				break;
			case UGHeader.ACTIVITY_CARD_START:
				ProtoWriter.WriteInt32(2523, dest);
				break;
			case UGHeader.ACTIVITY_CARD_ADVANCE_TASK:
				ProtoWriter.WriteInt32(2524, dest);
				break;
			case UGHeader.ACTIVITY_CARD_REFRESH:
				ProtoWriter.WriteInt32(2525, dest);
				break;
			case UGHeader.REQUEST_ALL_BETSCORE_RESULT:
				ProtoWriter.WriteInt32(2526, dest);
				break;
			case UGHeader.ACTIVITY_BUY_INGOT:
				ProtoWriter.WriteInt32(2527, dest);
				break;
			case UGHeader.ACTIVITY_BUY_EXCHANGECOINS:
				ProtoWriter.WriteInt32(2528, dest);
				break;
			case UGHeader.ACTIVITY_TASK_LOAD:
				ProtoWriter.WriteInt32(2701, dest);
				break;
			case UGHeader.ACTIVITY_TASK_LOAD_COMPLETE:
				ProtoWriter.WriteInt32(2702, dest);
				break;
			case UGHeader.ACTIVITY_TASK_RADD_RECEIVE:
				ProtoWriter.WriteInt32(2703, dest);
				break;
			case UGHeader.ACTIVITY_TASK_BUY_VIP:
				ProtoWriter.WriteInt32(2751, dest);
				break;
			case UGHeader.ACTIVITY_TASK_BUY_VIP_TICKET:
				ProtoWriter.WriteInt32(2752, dest);
				break;
			case UGHeader.ACTIVITY_TASK_BUY_TICKET:
				ProtoWriter.WriteInt32(2753, dest);
				break;
			case UGHeader.ACTIVITY_TASK_BUY_PASSPORT:
				ProtoWriter.WriteInt32(2754, dest);
				break;
			case UGHeader.ACTIVITY_RETURN_VALUE:
				ProtoWriter.WriteInt32(2755, dest);
				break;
			case UGHeader.ACTIVITY_LIMIT_CALL_LOAD:
				ProtoWriter.WriteInt32(2801, dest);
				break;
			case UGHeader.ACTIVITY_LIMIT_CALL_ENTER:
				ProtoWriter.WriteInt32(2802, dest);
				break;
			case UGHeader.ACTIVITY_LIMIT_CALL_QUIT:
				ProtoWriter.WriteInt32(2803, dest);
				break;
			case UGHeader.ACTIVITY_LIMIT_CALL_LOAD_ALL_NOTIFY:
				ProtoWriter.WriteInt32(2804, dest);
				break;
			case UGHeader.ACTIVITY_LIMIT_CALL_UPDATE:
				ProtoWriter.WriteInt32(2805, dest);
				break;
			case UGHeader.ACTIVITY_LIMIT_CALL_ROUND_END:
				ProtoWriter.WriteInt32(2806, dest);
				break;
			case UGHeader.ACTIVITY_LIMIT_CALL_ROUND_HEAD_END:
				ProtoWriter.WriteInt32(2807, dest);
				break;
			case UGHeader.ACTIVITY_LIMIT_CALL_NO_PLAYER:
				ProtoWriter.WriteInt32(2808, dest);
				break;
			case UGHeader.ACTIVITY_LIMIT_CALL_FINAL_CLEAR:
				ProtoWriter.WriteInt32(2809, dest);
				break;
			case UGHeader.ACTIVITY_ZA_ZHA_HUA_ENTER_GAME:
				ProtoWriter.WriteInt32(2851, dest);
				break;
			case UGHeader.ACTIVITY_ZA_ZHA_HUA_ROUND_END:
				ProtoWriter.WriteInt32(2852, dest);
				break;
			case UGHeader.ACTIVITY_ZA_ZHA_HUA_UPDATE:
				ProtoWriter.WriteInt32(2853, dest);
				break;
			case UGHeader.ACTIVITY_ZA_ZHA_HUA_FINAL_CLEAR:
				ProtoWriter.WriteInt32(2854, dest);
				break;
			case UGHeader.ACTIVITY_ZA_ZHA_HUA_EMIT:
				ProtoWriter.WriteInt32(2855, dest);
				break;
			case UGHeader.USERINFO_LOAD_INGOT:
				ProtoWriter.WriteInt32(2951, dest);
				break;
			case UGHeader.EXCHANGECOINS_INGOT:
				ProtoWriter.WriteInt32(2952, dest);
				break;
			case UGHeader.EXCHANGECOINS_INGOT_UPDATE:
				ProtoWriter.WriteInt32(2953, dest);
				break;
			case UGHeader.JACKPOT_LOAD:
				ProtoWriter.WriteInt32(3001, dest);
				break;
			case UGHeader.JACKPOT_DRAW:
				ProtoWriter.WriteInt32(3002, dest);
				break;
			case UGHeader.JACKPOT_NOTIFY_INIT:
				ProtoWriter.WriteInt32(3003, dest);
				break;
			case UGHeader.JACKPOT_NOTIFY_INFO:
				ProtoWriter.WriteInt32(3004, dest);
				break;
			case UGHeader.JACKPOT_NOTIFY_RESULT:
				ProtoWriter.WriteInt32(3005, dest);
				break;
			case UGHeader.JACKPOT_NOTIFY_USER:
				ProtoWriter.WriteInt32(3006, dest);
				break;
			case UGHeader.JACKPOT_NOTIFY_LINK:
				ProtoWriter.WriteInt32(3007, dest);
				break;
			case UGHeader.PLATFROM_GAME_LOAD:
				ProtoWriter.WriteInt32(3301, dest);
				break;
			case UGHeader.PLATFORM_GAME_VERIFY:
				ProtoWriter.WriteInt32(3302, dest);
				break;
			case UGHeader.PLATFORM_GAME_UPDATE:
				ProtoWriter.WriteInt32(3303, dest);
				break;
			case UGHeader.PLATFORM_GAME_JUMP_FAIL:
				ProtoWriter.WriteInt32(3304, dest);
				break;
			case UGHeader.PLATFORM_GAME_LOAD_ALL_UPDATE:
				ProtoWriter.WriteInt32(3305, dest);
				break;
			case UGHeader.PLATFORM_GAME_NOTIFY_LOGIN_ERROR:
				ProtoWriter.WriteInt32(3351, dest);
				break;
			case UGHeader.PLATFORM_GAME_NOTIFY_JUMP_SCOREITEM:
				ProtoWriter.WriteInt32(3352, dest);
				break;
			case UGHeader.PLATFORM_GAME_NOTIFY_MATCH_BANNER:
				ProtoWriter.WriteInt32(3353, dest);
				break;
			case UGHeader.PLATFORM_GAME_TRY_GAME:
				ProtoWriter.WriteInt32(3354, dest);
				break;
			case UGHeader.PLATFORM_GAME_TRY_GAME_VERIFY:
				ProtoWriter.WriteInt32(3355, dest);
				break;
			case UGHeader.PLATFORM_GAME_NOTIFY_LOGIN_KICK:
				ProtoWriter.WriteInt32(3356, dest);
				break;
			case UGHeader.PLATFORM_GAME_NOTIFY_LOADING_DOWN:
				ProtoWriter.WriteInt32(3357, dest);
				break;
			case UGHeader.MCS_RESSION:
				ProtoWriter.WriteInt32(5001, dest);
				break;
			case UGHeader.MCS_REQUIRE_SERVERLIST:
				ProtoWriter.WriteInt32(5002, dest);
				break;
			case UGHeader.MCS_REQUIRE_MATCHLIST:
				ProtoWriter.WriteInt32(5003, dest);
				break;
			case UGHeader.MCS_REQUIRE_ONLINES:
				ProtoWriter.WriteInt32(5004, dest);
				break;
			case UGHeader.MCS_REQUIRE_GAME_LINE:
				ProtoWriter.WriteInt32(5005, dest);
				break;
			case UGHeader.MCS_REQUIRE_SERVER_MAINTAIN:
				ProtoWriter.WriteInt32(5006, dest);
				break;
			case UGHeader.MCS_REQUIRE_SERVERSTATUS:
				ProtoWriter.WriteInt32(5007, dest);
				break;
			case UGHeader.MCS_NOTIFY_USERINFO:
				ProtoWriter.WriteInt32(5008, dest);
				break;
			case UGHeader.MCS_NOTIFY_USERSCORE:
				ProtoWriter.WriteInt32(5009, dest);
				break;
			case UGHeader.MCS_NOTIFY_BEING_INVITED:
				ProtoWriter.WriteInt32(5010, dest);
				break;
			case UGHeader.MCS_NOTIFY_LOAD_USERAVATAR_URL:
				ProtoWriter.WriteInt32(5011, dest);
				break;
			case UGHeader.MCS_NOTIFY_VIP_NAME_COLOR:
				ProtoWriter.WriteInt32(5012, dest);
				break;
			case UGHeader.MCS_EFFECT_BROADCAST:
				ProtoWriter.WriteInt32(5013, dest);
				break;
			case UGHeader.CS_RESSION:
				ProtoWriter.WriteInt32(5014, dest);
				break;
			case UGHeader.CS_REQ_LOGON:
				ProtoWriter.WriteInt32(5015, dest);
				break;
			case UGHeader.CS_REQ_KINDINFO:
				ProtoWriter.WriteInt32(5016, dest);
				break;
			case UGHeader.CS_REQ_ROOMINFO:
				ProtoWriter.WriteInt32(5017, dest);
				break;
			case UGHeader.CS_REQ_LEAVEGAME:
				ProtoWriter.WriteInt32(5018, dest);
				break;
			case UGHeader.GOODS_CHANGE_GAMEBEAN:
				ProtoWriter.WriteInt32(5019, dest);
				break;
			case UGHeader.BANK_IN_GAMEBEAN:
				ProtoWriter.WriteInt32(5020, dest);
				break;
			case UGHeader.BANK_OUT_GAMEBEAN:
				ProtoWriter.WriteInt32(5021, dest);
				break;
			case UGHeader.CS_BACK_BIND_MACHINE_MOBILE_CODE:
				ProtoWriter.WriteInt32(5022, dest);
				break;
			case UGHeader.CS_REG_RANSOM_ADD_GAMEBEAN:
				ProtoWriter.WriteInt32(5024, dest);
				break;
			case UGHeader.CS_REG_FROZEN_ADD_GAMEBEAN:
				ProtoWriter.WriteInt32(5025, dest);
				break;
			case UGHeader.CS_VERIFY_INVITE_GAMEROOMID:
				ProtoWriter.WriteInt32(5026, dest);
				break;
			case UGHeader.CS_GET_DAILY_PACKET_RECEIVED_TIMES:
				ProtoWriter.WriteInt32(5027, dest);
				break;
			case UGHeader.CS_RESET_USER_TRY_GAME:
				ProtoWriter.WriteInt32(5028, dest);
				break;
			case UGHeader.CS_SEND_HORN_MSG_FOR_USER:
				ProtoWriter.WriteInt32(5029, dest);
				break;
			case UGHeader.CS_TSJ_READY:
				ProtoWriter.WriteInt32(5030, dest);
				break;
			case UGHeader.CS_TSJ_QUIT:
				ProtoWriter.WriteInt32(5031, dest);
				break;
			case UGHeader.CS_TSJ_ENTER:
				ProtoWriter.WriteInt32(5032, dest);
				break;
			case UGHeader.CS_ESS_ENTER_OFFLINE:
				ProtoWriter.WriteInt32(5033, dest);
				break;
			case UGHeader.CS_ESS_ENTER_ONLINE:
				ProtoWriter.WriteInt32(5034, dest);
				break;
			case UGHeader.CS_ESS_BET:
				ProtoWriter.WriteInt32(5035, dest);
				break;
			case UGHeader.CS_NOTIFY_ESS_FINISH:
				ProtoWriter.WriteInt32(5036, dest);
				break;
			case UGHeader.CS_ESS_GET_RANK:
				ProtoWriter.WriteInt32(5037, dest);
				break;
			case UGHeader.CS_NOTIFY_ESS_SG:
				ProtoWriter.WriteInt32(5038, dest);
				break;
			case UGHeader.CS_NOTIFY_ESS_TUNZAO:
				ProtoWriter.WriteInt32(5039, dest);
				break;
			case UGHeader.CS_NOTIFY_ESS_FAN_SHUI:
				ProtoWriter.WriteInt32(5040, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_BET:
				ProtoWriter.WriteInt32(5041, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_ENTER:
				ProtoWriter.WriteInt32(5042, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_QUIT:
				ProtoWriter.WriteInt32(5043, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_QUIT_FROM_BET:
				ProtoWriter.WriteInt32(5044, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_BET_RESULT:
				ProtoWriter.WriteInt32(5045, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_BET_SCORE:
				ProtoWriter.WriteInt32(5046, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_NOTIFY_PLAYER_INFO:
				ProtoWriter.WriteInt32(5047, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_NOTIFY_ALL_BET_RESULT:
				ProtoWriter.WriteInt32(5048, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_NOTIFY_ADD_PLAYER:
				ProtoWriter.WriteInt32(5049, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_NOTIFY_ROUND_END:
				ProtoWriter.WriteInt32(5050, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_NOTIFY_ROUND_HEAD_END:
				ProtoWriter.WriteInt32(5051, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_NOTIFY_FINAL:
				ProtoWriter.WriteInt32(5052, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_NOTIFY_STATIC:
				ProtoWriter.WriteInt32(5053, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_NOTIFY_LIVE_STATIC:
				ProtoWriter.WriteInt32(5054, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_NOTIFY_LIMIT_PLAYER_QUIT:
				ProtoWriter.WriteInt32(5055, dest);
				break;
			case UGHeader.CS_LIMIT_CALL_NOTIFY_LIMIT_PLAYER_OUT_BET:
				ProtoWriter.WriteInt32(5056, dest);
				break;
			case UGHeader.CS_GET_LOTTERY:
				ProtoWriter.WriteInt32(5057, dest);
				break;
			case UGHeader.CS_UPDATE_CASH:
				ProtoWriter.WriteInt32(5058, dest);
				break;
			case UGHeader.CS_UPDATE_USER:
				ProtoWriter.WriteInt32(5059, dest);
				break;
			case UGHeader.CS_ESS_Y_ORIGIN_FINISH:
				ProtoWriter.WriteInt32(5060, dest);
				break;
			case UGHeader.CS_ZA_ZHA_HUA_SHOW_CARDS:
				ProtoWriter.WriteInt32(5100, dest);
				break;
			case UGHeader.CS_ZA_ZHA_HUA_ROUND_END:
				ProtoWriter.WriteInt32(5101, dest);
				break;
			case UGHeader.CS_ZA_ZHA_HUA_FINAL_END:
				ProtoWriter.WriteInt32(5102, dest);
				break;
			case UGHeader.CS_ZA_ZHA_HUA_MAIN_ROUND_END:
				ProtoWriter.WriteInt32(5103, dest);
				break;
			case UGHeader.CS_ZA_ZHA_HUA_MAIN_FINAL_END:
				ProtoWriter.WriteInt32(5104, dest);
				break;
			case UGHeader.CS_TSJ_EXPLODE_DIAMOND:
				ProtoWriter.WriteInt32(5105, dest);
				break;
			case UGHeader.CS_TSJ_NOTIFYRESULT:
				ProtoWriter.WriteInt32(5106, dest);
				break;
			case UGHeader.CS_TSJ_NOTIFY_STATE_TIME:
				ProtoWriter.WriteInt32(5107, dest);
				break;
			case UGHeader.CS_BCBM_SITDOWN_SIT:
				ProtoWriter.WriteInt32(5108, dest);
				break;
			case UGHeader.CS_NOTIFY_ALL_INFO:
				ProtoWriter.WriteInt32(5109, dest);
				break;
			case UGHeader.LH_REQUEST_BORDER:
				ProtoWriter.WriteInt32(7001, dest);
				break;
			case UGHeader.LH_REQUEST_RULE:
				ProtoWriter.WriteInt32(7002, dest);
				break;
			case UGHeader.LH_NOTIFY_THE_WIN_BORDER:
				ProtoWriter.WriteInt32(7003, dest);
				break;
			case UGHeader.SYSTEM_SERVER_MAINTAIN:
				ProtoWriter.WriteInt32(9001, dest);
				break;
			default:
				// This rejects any header value that has no case above, including values cast from
				// integers that match no member. It throws, and nothing is written for the value.
				ProtoWriter.ThrowEnumException(dest, header);
				break;
			}
		}
		// A flag of zero is the default and is left out, so the reader must treat an absent field
		// 2 as zero.
		int num = instance.flag;
		if (num != 0)
		{
			// SignedVariant uses zigzag encoding, so small negative flags stay short. For example,
			// -1 encodes as 1 and 1 encodes as 2, where a plain varint would spend ten bytes on
			// -1. The reader must also decode field 2 as zigzag, or it will get different numbers.
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// Unknown fields kept from an earlier read are written back after the known fields. This
		// way, data this type does not model survives a read followed by a write.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
