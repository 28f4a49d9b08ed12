using ProtoBuf.Meta;
using ProtoBuf;
using ProtoBuf.Serializers;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Reads one CasualCircleStartRequest from the stream. If value is non-null, fields are merged
	/// into that instance; otherwise a new one is created the first time it is needed. The result
	/// is never null, even for an empty stream.
	/// </summary>
	private static com.tortemex.game.protocol.game.CasualCircleStartRequest Read(global::com.tortemex.game.protocol.game.CasualCircleStartRequest value, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded header. It starts at the enum default and is only written when a known
		// code is read, so after an unknown code it still holds the default or the header from an
		// earlier field 1.
		global::com.tortemex.game.protocol.game.UGHeader tmp2 = default(global::com.tortemex.game.protocol.game.UGHeader);
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the message or sub-message, which ends the
		// loop. A stream with no fields skips the loop and goes to the final null check.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
					// The instance is created lazily, at the first field that needs it. NoteObject
					// registers it with the reader so reference tracking can resolve
					// back-references to this object while it is still being filled.
					if(value == null) { var tmp = new global::com.tortemex.game.protocol.game.CasualCircleStartRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					// Keeps a reference to the target before the header is decoded. The enum
					// switch does not touch value, and the assignment below goes through this
					// copy.
					var oldTmp3 = value;
					// The header travels as a plain 32-bit integer and is mapped to the named enum
					// value here. There is no cast, so only codes listed below are accepted. For
					// example, 2501 becomes CASUAL_CIRCLE_START_REQUEST and 2502 becomes
					// CASUAL_CIRCLE_START_RESPONSE.
					var tmp4 = source.ReadInt32();
					// Codes are grouped by hundreds: 1xx game flow, 2xx chat, 3xx params, 1001 and
					// up login and balance, 25xx casual round, 50xx DP, and so on. The gaps in the
					// numbering (for example 1205, 2153 and 5023) have no case and so are
					// rejected. A new enum member needs its own case here, or a message carrying
					// it fails to decode.
					switch (tmp4)
					{
						case 101: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.START_GAME; break;
						case 102: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CREATE_GAME; break;
						case 103: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.JOIN_CLIENT_TO_GAME; break;
						case 104: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.JOIN_GAME; break;
						case 105: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_GAME_STATUS; break;
						case 106: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.FIND_GAME; break;
						case 107: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_GAME_STATE; break;
						case 108: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SEND_SYSTEM_MESSAGE; break;
						case 109: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DISCONNECT; break;
						case 110: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.JOIN_TO_MAIN; break;
						case 111: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GAME_START_COUNTDOWN; break;
						case 201: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SEND_CHAT_MESSAGE; break;
						case 202: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PRIVATE_CHAT_MESSAGE; break;
						case 301: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PARAMS; break;
						case 302: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PARAMS_LIST; break;
						case 303: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PARAMS_SET; break;
						case 1001: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGIN; break;
						case 1002: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGOUT; break;
						case 1003: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SET_USER_BALANCE; break;
						case 1004: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DO_CHANGE_BALANCE; break;
						case 1005: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.USER_COUNT; break;
						case 1101: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADD_FRIEND; break;
						case 1102: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.REMOVE_FRIEND; break;
						case 1103: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.WHITE_LIST; break;
						case 1104: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADD_TO_WHITE_LIST; break;
						case 1105: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.BLACK_LIST; break;
						case 1201: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.INVITE_TO_GAME; break;
						case 1202: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_INVITE_TO_GAME; break;
						case 1203: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ACCEPT_INVITE_TO_GAME; break;
						case 1204: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DECLINE_INVITE_TO_GAME; break;
						case 1206: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.INVITE_TO_LOBBY; break;
						case 1207: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_INVITE_TO_LOBBY; break;
						case 1208: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ACCEPT_INVITE_TO_LOBBY; break;
						case 1209: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DECLINE_INVITE_TO_LOBBY; break;
						case 1210: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.INVITE_LIST; break;
						case 1211: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.INVITE_TO_GAME_SET; break;
						case 1212: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.INVITE_TO_LOBBY_SET; break;
						case 1301: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LEADER_BOARD; break;
						case 1302: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LEADER_REQUEST; break;
						case 1303: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LEADER_RESPONSE; break;
						case 1401: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GET_USER_BALANCE; break;
						case 1402: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_BALANCE; break;
						case 1403: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SEND_PROFILE_BALANCE; break;
						case 1501: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADD_TICKET_TO_QUEUE; break;
						case 1502: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.QUEUE_START; break;
						case 1503: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.QUEUE_SIZE; break;
						case 1504: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.QUEUE_CHANGE_POSITION; break;
						case 1505: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_TICKET_FROM_QUEUE; break;
						case 1506: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.QUEUE_TICKET_OUT; break;
						case 1507: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_BET; break;
						case 1601: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_JOIN; break;
						case 1602: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_LEAVE; break;
						case 1603: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_GAME_OPEN; break;
						case 1604: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_GET_STATUS; break;
						case 1605: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_GAME_RESULT; break;
						case 1606: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_GAME_RESULT_SET; break;
						case 1607: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_CHANGE_SEATS; break;
						case 1608: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_FORCED_LEAVE; break;
						case 1609: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_READY; break;
						case 1610: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_PROBABILITY_SET; break;
						case 1611: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_GAME_RESTART; break;
						case 1612: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_WAS_ACTIVITY; break;
						case 1613: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_GAME_OPEN_REFUND; break;
						case 1614: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_CHECK_EMPTY_SEATS_WITH_ACTIVITY; break;
						case 1701: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_MODEL_ADD; break;
						case 1702: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_MODEL_JOIN; break;
						case 1703: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_MODEL_LEAVE; break;
						case 1704: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_MODEL_CHANGE_SEATS; break;
						case 1705: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TABLE_MODEL_READY; break;
						case 1801: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TOURNAMENT_REGISTER; break;
						case 1802: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TURNAMENT_ENTER; break;
						case 1901: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SET_INTERNAL; break;
						case 1951: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X2_STATISTIC; break;
						case 1952: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X2_USER_STATISTIC_REQUEST; break;
						case 1953: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X2_USER_STATISTIC_RESPONSE; break;
						case 1954: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X2_USER_STATISTIC_CLEAR; break;
						case 1955: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X2_GAME_STATISTIC_REQUEST; break;
						case 1956: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X2_GAME_STATISTIC_RESPONSE; break;
						case 2001: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CHECK_GAME_ACTION; break;
						case 2002: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADD_GAME_ACTION; break;
						case 2003: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ACTION_END; break;
						case 2004: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.RAISE; break;
						case 2005: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.FOLD; break;
						case 2006: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CHECK; break;
						case 2007: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.BET; break;
						case 2008: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CALL; break;
						case 2009: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SEND_PLAYER_HAND; break;
						case 2010: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.REMOVE_QUALIFICATION; break;
						case 2051: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADD_GAME_ACTION_TIMEOUT_COUNT; break;
						case 2052: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADD_GAME_ACTION_TIMEOUT_COUNT_SET; break;
						case 2061: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADD_GAME_ACTION_AUTO_PLAY_COUNT; break;
						case 2062: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADD_GAME_ACTION_AUTO_PLAY_COUNT_SET; break;
						case 2063: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GAME_AUTO_PLAY_COUNT; break;
						case 2101: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GAME_RESULT; break;
						case 2102: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GAME_RESULT_SET; break;
						case 2151: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GAME_STATISTIC_RESPONSE; break;
						case 2152: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GAME_STATISTIC_RESET; break;
						case 2154: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.FEATURE_SET_REQUEST; break;
						case 2155: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.FEATURE_SET_RESPONSE; break;
						case 2201: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_SET; break;
						case 2202: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GET_USER_FEATURE; break;
						case 2203: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.USER_FEATURE_SET; break;
						case 2204: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SET_SLOT_FEATURE; break;
						case 2205: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CREATE_USER_FEATURE; break;
						case 2206: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADMIN_SEND_MESSAGE; break;
						case 2301: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GAME_INIT; break;
						case 2302: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.INIT_SET; break;
						case 2303: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.INIT_REPOSITORY; break;
						case 2304: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_COUNT_SET; break;
						case 2305: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.MAIN_COUNTDOWN_START; break;
						case 2306: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.MAIN_COUNTDOWN_SET; break;
						case 2307: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.MASTER_TICKER_SHOW; break;
						case 2308: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GAME_COMMAND; break;
						case 2351: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X2_GAME_LOG_CLEAR; break;
						case 2401: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADMIN_LOGIN; break;
						case 2402: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADMIN_LOGIN_SET; break;
						case 2403: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.USER_ACTIVITY; break;
						case 2404: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.USER_ACTIVITY_SET; break;
						case 2405: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.USER_ACTIVITY_CLEAR; break;
						case 2406: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOG_ACTIVITY_COUNT; break;
						case 2407: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOG_ACTIVITY_COUNT_SET; break;
						case 2501: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START_REQUEST; break;
						case 2502: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START_RESPONSE; break;
						case 2503: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_COUNTDOWN; break;
						case 2504: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_COUNTDOWN_STOP_REQUEST; break;
						case 2505: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_COUNTDOWN_STOP_RESPONSE; break;
						case 2506: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_COUNTDOWN_SET; break;
						case 2507: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_STATE_SET; break;
						case 2508: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_TICKET_ADD; break;
						case 2509: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_TICKET_RESPONSE; break;
						case 2510: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_TICKET_CANCEL; break;
						case 2511: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_USER_JOIN; break;
						case 2512: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_USER_OUT; break;
						case 2513: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_SET_HAND; break;
						case 2514: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_AUTOPLAY; break;
						case 2515: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_RESULT_REQUEST; break;
						case 2516: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_RESULT_RESPONSE; break;
						case 2517: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_RESULT_COUNTDOWN; break;
						case 2518: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_RESULT_GO_NEW; break;
						case 2519: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_SET; break;
						case 2520: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_STATISTIC_SET; break;
						case 2521: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_CREATE_SYS_TICKET; break;
						case 2522: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_CREATE_USER_TICKET; break;
						case 2523: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_REMOVE_ACCOUNT; break;
						case 2524: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_ADD_ACCOUNT; break;
						case 2525: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_ADD_ACCOUNT_RESPONSE; break;
						case 2526: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START_GAME; break;
						case 2527: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_TABLE_STATE_INITIALIZE_REQUEST; break;
						case 2528: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_TABLE_STATE_INITIALIZE_RESPONSE; break;
						case 2701: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.NOTIFICATION; break;
						case 2702: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PUSH_TOKEN_UPDATE; break;
						case 2703: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.PUSH_TOKEN_UPDATE_ACK; break;
						case 2751: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOCAL_NOTIFICATION; break;
						case 2752: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOCAL_NOTIFICATION_ADD; break;
						case 2753: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOCAL_NOTIFICATION_CLEAR; break;
						case 2754: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOCAL_NOTIFICATION_ADD_USER; break;
						case 2755: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.LOCAL_NOTIFICATION_REMOVE_USER; break;
						case 2801: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.WITHDRAW; break;
						case 2802: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.WITHDRAW_IGNORE_WARNING; break;
						case 2803: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.WITHDRAW_IGNORE_WARNING_SET; break;
						case 2804: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GET_USER_WITHDRAW_BALANCE; break;
						case 2805: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.WITHDRAW_BALANCE_SET; break;
						case 2806: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.TEST_SET_WITHDRAW_BALANCE; break;
						case 2807: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SET_WITHDRAW_LIMITS; break;
						case 2808: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SET_REMOVE_LIMITS_FIELD; break;
						case 2809: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_USER_WITHDRAW_BALANCE; break;
						case 2851: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X2_WITHDRAW_LIST; break;
						case 2852: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X2_WITHDRAW_END; break;
						case 2853: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X2_WITHDRAW_NEW_PAY; break;
						case 2854: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X2_WITHDRAW_NEW_PAY_SET; break;
						case 2855: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X2_USER_LIMITS; break;
						case 2951: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.GET_USER_LOBBY_INFO; break;
						case 2952: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.USER_SET_SKIN; break;
						case 2953: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.USER_LOBBY_INFO; break;
						case 3001: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_STATUS; break;
						case 3002: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_STATUS_SET; break;
						case 3003: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_ADD_USER_CONDITION; break;
						case 3004: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_UPDATE_STATUS; break;
						case 3005: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_UPDATE_FUND; break;
						case 3006: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_INFO_REQUEST; break;
						case 3007: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CAMPAIGN_INFO_RESPONSE; break;
						case 3301: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DEPOSIT_OPTIONS_REQUEST; break;
						case 3302: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DEPOSIT_OPTIONS_SET; break;
						case 3303: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CREATE_DEPOSIT; break;
						case 3304: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DEPOSIT_PAYMENT_INFO; break;
						case 3305: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.CANCEL_DEPOSIT; break;
						case 3351: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X3_ADD_GAME_MANAGER; break;
						case 3352: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X3_ADD_MANAGER; break;
						case 3353: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X3_XCHANGE_MANAGER; break;
						case 3354: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X3_REMOVE_MANAGER; break;
						case 3355: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X3_MANAGERS_LIST; break;
						case 3356: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X3_ADMIN_MANAGERS_LIST; break;
						case 3357: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X3_REGISTER_HEADER; break;
						case 5001: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_REGISTER; break;
						case 5002: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_ERROR; break;
						case 5003: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_RESULT; break;
						case 5004: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_ADD_WHEEL; break;
						case 5005: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_WHEEL_LIST; break;
						case 5006: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SCHEDULE_LIST; break;
						case 5007: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SCHEDULE_START; break;
						case 5008: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_VISIBILITY_START; break;
						case 5009: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_VIDEO_CAPTURE_START; break;
						case 5010: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_VIDEO_FRAME_CAPTURE_RESULT; break;
						case 5011: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_BET_REQUEST; break;
						case 5012: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_BET_SCHEDULE_MAP; break;
						case 5013: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_LEAVE_REQUEST; break;
						case 5014: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_USER_BALANCE_STATUS; break;
						case 5015: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_START_SCAN_TABLE; break;
						case 5016: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_END_SCAN_TABLE; break;
						case 5017: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_FIND_NUMBER; break;
						case 5018: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_FIND_ANGLE_POSITION; break;
						case 5019: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_FIND_DIFFERENCE_POSITION; break;
						case 5020: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_CALIBRATION_INIT; break;
						case 5021: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_CALIBRATION_RESULT_REGISTER; break;
						case 5022: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_CALIBRATION_RESULT_GET; break;
						case 5024: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_GET_ALL_USERS_BALANCE; break;
						case 5025: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SET_USERS_BALANCE; break;
						case 5026: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_X2_USERS_BALANCE_STATISTIC_REQUEST; break;
						case 5027: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_X2_USERS_BALANCE_STATISTIC_RESPONSE; break;
						case 5028: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_X2_WHEEL_SPLIT_RESULT_LIST_REQUEST; break;
						case 5029: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_X2_WHEEL_SPLIT_RESULT_LIST_RESPONSE; break;
						case 5030: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_GET_MAINTENANCE_INFO; break;
						case 5031: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_MAINTENANCE_INFO; break;
						case 5032: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SET_MAINTENANCE_START_TIMER; break;
						case 5033: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SET_MAINTENANCE_ENABLED; break;
						case 5034: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SET_MAINTENANCE_DISABLED; break;
						case 5035: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_MAINTENANCE_INFO_SHOW_MESSAGE; break;
						case 5036: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_MAINTENANCE_INFO_SHOW_TIMER; break;
						case 5037: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_WINNER_NUMBERS; break;
						case 5038: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SERVE_MACHINE; break;
						case 5039: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SAVE_CAMERA_BOTTOM_POSITION; break;
						case 5040: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_GET_CAMERA_BOTTOM_POSITION; break;
						case 5041: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SHOW_CAMERA_BOTTOM_POSITION; break;
						case 5042: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SAVE_CAMERA_TOP_POSITION; break;
						case 5043: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_GET_CAMERA_TOP_POSITION; break;
						case 5044: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SHOW_CAMERA_TOP_POSITION; break;
						case 5045: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SHOW_SECTORS; break;
						case 5046: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SHOW_TOP_POINTS; break;
						case 5047: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SHOW_DETECT_POINTS; break;
						case 5048: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_GET_USER_BALANCE_LIST; break;
						case 5049: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_USER_BALANCE_LIST_RESPONSE; break;
						case 5050: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_GET_USER_BALANCE_LIST_USERNAME; break;
						case 5051: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_USER_BALANCE_LIST_USERNAME_RESPONSE; break;
						case 5052: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_SEND_USER_BALANCE_LIST; break;
						case 5053: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_ADD_USER_BALANCE; break;
						case 5054: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_POINT_ON_SECTOR; break;
						case 5055: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_COLOR_ON_SECTOR; break;
						case 5056: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_COLOR_AND_POINT_ON_SECTOR; break;
						case 5057: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_USER_ADD_MESSAGE; break;
						case 5058: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_USER_MESSAGE_LIST_REQUEST; break;
						case 5059: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_USER_MESSAGE_LIST_RESPONSE; break;
						case 5060: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.DP_DROP_TABLE; break;
						case 5100: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADM_CREATE_USER; break;
						case 5101: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADM_GET_USER_BY_LOGIN; break;
						case 5102: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADM_UPDATE_USER_SEND_TOKEN; break;
						case 5103: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADM_GET_USER_FIELD_DATA; break;
						case 5104: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADM_UPDATE_USER_FIELD_DATA; break;
						case 5105: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADM_REGISTER_CHAT; break;
						case 5106: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADM_GET_CHAT_LIST; break;
						case 5107: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADM_GET_CHAT_MESSAGE_LIST; break;
						case 5108: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADM_CREATE_CHAT_MESSAGE; break;
						case 5109: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.ADM_CREATE_CHAT_MESSAGE_AND_SEND; break;
						case 7001: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X7_GAME_ADD_CHANGE; break;
						case 7002: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X7_GAME_ADD_CHANGE_MAP; break;
						case 7003: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.X7_STATISTIC; break;
						case 9001: tmp2 = global::com.tortemex.game.protocol.game.UGHeader.SYS_HELP; break;
						// Any code without a case, including zero and negative values, throws
						// through ThrowEnumException with the raw number. The exception leaves the
						// method, so the assignment below never runs with a stale tmp2 for that
						// field.
						default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), tmp4); break;
					}
					// If field 1 appears more than once in the stream, each occurrence overwrites
					// header, so the last one read wins. This matches the usual protobuf rule for
					// repeated scalar fields.
					oldTmp3.header = tmp2;
					// Goes straight to the next field header. This skips the break that ends the
					// extension-data branch, though both lead back to the loop.
					continue;
				// Any field number other than 1 is not decoded. It is still read and stored rather
				// than dropped, so it can be written back out when the message is serialized
				// again.
				default:
					// The instance has to exist before extension data can be attached. This covers
					// a message whose first field is unknown, using the same lazy creation and
					// reference registration as field 1.
					if(value == null) { var tmp = new global::com.tortemex.game.protocol.game.CasualCircleStartRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
					// AppendExtensionData takes the current field's raw bytes from the reader and
					// attaches them to value. This consumes the field, so the loop moves on
					// correctly to the next header.
					source.AppendExtensionData(value);
					break;
			}

		}
		// A stream with no fields, or a call that never reached a field, still returns a new
		// registered instance rather than null. In that case header keeps its enum default.
		if(value == null) { var tmp = new global::com.tortemex.game.protocol.game.CasualCircleStartRequest(); ProtoReader.NoteObject(tmp, source); value = tmp; }
		return value;
	}
}
