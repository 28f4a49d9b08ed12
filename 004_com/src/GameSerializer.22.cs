using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;


public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Reads a ClientErrorReportResponse from source. It fills the passed instance when there is
	/// one and creates a new one otherwise. Field 1 carries a UGHeader code that must be one of the
	/// accepted values. Every other field is kept as extension data. The returned object is never
	/// null.
	/// </summary>
	private static global::com.tortemex.game.protocol.game.ClientErrorReportResponse Read(global::com.tortemex.game.protocol.game.ClientErrorReportResponse instance, ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop so it lives across fields. It only ever receives a value from
		// a matched case, because the default case throws before the header is stored. Its initial
		// default therefore never reaches the message.
		global::com.tortemex.game.protocol.game.UGHeader uGHeader = default(global::com.tortemex.game.protocol.game.UGHeader);
		int num;
		// ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Any
		// positive value is a field number to handle.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Field 1 is the header. Every other field number is copied into the instance's
			// extension data rather than dropped, so it can be written back out later.
			if (num != 1)
			{
				// The target is created lazily because extension data has to be attached to an
				// object. A message that carries only unknown fields still yields an instance.
				if (instance == null)
				{
					global::com.tortemex.game.protocol.game.ClientErrorReportResponse obj = new global::com.tortemex.game.protocol.game.ClientErrorReportResponse();
					// Registers the new object with the reader as soon as it exists, before any of
					// its fields are read, so the reader's reference tracking knows about it.
					ProtoReader.NoteObject(obj, source);
					instance = obj;
				}
				source.AppendExtensionData(instance);
				continue;
			}
			// Same lazy creation as for unknown fields. Whichever field arrives first creates the
			// object, and later fields reuse it.
			if (instance == null)
			{
				global::com.tortemex.game.protocol.game.ClientErrorReportResponse obj2 = new global::com.tortemex.game.protocol.game.ClientErrorReportResponse();
				ProtoReader.NoteObject(obj2, source);
				instance = obj2;
			}
			global::com.tortemex.game.protocol.game.ClientErrorReportResponse clientErrorReportResponse = instance;
			// Read as a plain 32-bit integer and checked against the accepted list below before it
			// is stored.
			int num2 = source.ReadInt32();
			// Every accepted wire value is listed explicitly. A member added to UGHeader is
			// rejected until it gets its own case here. Case order carries no meaning: 1003 comes
			// before 1001 and 1002 and maps the same either way.
			switch (num2)
			{
				// For grouped cases like these, the wire value is stored as the enum value
				// unchanged. For example, 1104 becomes (UGHeader)1104.
				case 101:
				case 102:
				case 103:
				case 104:
				case 105:
				case 106:
				case 107:
				case 108:
				case 109:
				case 110:
				case 111:
				case 201:
				case 202:
				case 301:
				case 302:
				case 303:
					uGHeader = (global::com.tortemex.game.protocol.game.UGHeader)num2;
					break;
				case 1003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CM_LOGOUT_REQ;
					break;
				case 1001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CM_ENTER_ROOM_REQ;
					break;
				case 1002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CM_ENTER_ROOM_RES;
					break;
				case 1004:
				case 1005:
				case 1101:
				case 1102:
				case 1103:
				case 1104:
				case 1105:
					uGHeader = (global::com.tortemex.game.protocol.game.UGHeader)num2;
					break;
				case 1201:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CM_ENTER_MULTI_ROOM_REQ;
					break;
				case 1202:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CM_ENTER_MULTI_ROOM_RES;
					break;
				case 1203:
				case 1204:
				case 1206:
				case 1207:
				case 1208:
				case 1209:
				case 1210:
				case 1211:
				case 1212:
				case 1301:
				case 1302:
				case 1303:
				case 1401:
				case 1402:
				case 1403:
				case 1501:
				case 1502:
				case 1503:
				case 1504:
				case 1505:
				case 1506:
				case 1507:
				case 1601:
				case 1602:
				case 1603:
				case 1604:
				case 1605:
				case 1606:
				case 1607:
				case 1608:
				case 1609:
				case 1610:
				case 1611:
				case 1612:
				case 1613:
				case 1614:
				case 1701:
				case 1702:
				case 1703:
				case 1704:
				case 1705:
					uGHeader = (global::com.tortemex.game.protocol.game.UGHeader)num2;
					break;
				case 1801:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RC_ENTER_ROOM_REQ;
					break;
				case 1802:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RC_ENTER_ROOM_RES;
					break;
				case 1901:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SI_CMD_ROOM_INFO_NOTIFY;
					break;
				case 1951:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EVT_NOW_USER;
					break;
				case 1952:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EVT_ENTER_USER;
					break;
				case 1953:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EVT_LEAVE_USER;
					break;
				case 1954:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EVT_KICK_USER;
					break;
				case 1955:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EVT_ROOM_STATE;
					break;
				case 1956:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EVT_ROOM_START;
					break;
				case 2001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RC_READY_REQ;
					break;
				case 2002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RC_READY_RES;
					break;
				case 2003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RC_CANCEL_READY_REQ;
					break;
				case 2004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RC_CANCEL_READY_RES;
					break;
				case 2005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RC_CHANGE_CONSENSUS_REQ;
					break;
				case 2006:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RC_CHANGE_CONSENSUS_RES;
					break;
				case 2007:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RC_KICK_REQ;
					break;
				case 2008:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RC_KICK_RES;
					break;
				case 2009:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RC_READY_TO_END_REQ;
					break;
				case 2010:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RC_READY_TO_END_RES;
					break;
				case 2051:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EVT_READY_USER;
					break;
				case 2052:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EVT_CANCEL_READY_USER;
					break;
				case 2061:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EVT_CHANGE_CONSENSUS;
					break;
				case 2062:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EVT_START_EMOTICON;
					break;
				case 2063:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EVT_STOP_EMOTICON;
					break;
				case 2101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_QUICK_MATCH_REQ;
					break;
				case 2102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_QUICK_MATCH_RES;
					break;
				case 2151:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_MATCH_STATUS_NTF;
					break;
				case 2152:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_MATCH_ROOM_REQ;
					break;
				case 2154:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_MATCH_ROOM_RES;
					break;
				case 2155:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_MATCH_ROOM_EXIT_REQ;
					break;
				case 2201:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_START_REQ;
					break;
				case 2202:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_START_RES;
					break;
				case 2203:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_CHOOSE_SIGN_REQ;
					break;
				case 2204:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_CHOOSE_SIGN_RES;
					break;
				case 2205:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_COLLECT_COMPLETE_REQ;
					break;
				case 2206:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_COLLECT_COMPLETE_RES;
					break;
				case 2301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_READY_NOTIFY;
					break;
				case 2302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_REVIEW_REQ;
					break;
				case 2303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_REVIEW_RES;
					break;
				case 2304:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_CHANGE_CONSENSUS_REQ;
					break;
				case 2305:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_CHANGE_CONSENSUS_RES;
					break;
				case 2306:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_NEW_USER_NTF;
					break;
				case 2307:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_STATUS_UPDATE_REQ;
					break;
				case 2308:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_STATUS_UPDATE_RES;
					break;
				case 2351:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_LEAVE_USER_NTF;
					break;
				case 2401:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_ROOM_EVENT_NTF;
					break;
				case 2402:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_SEND_EMOTICON_REQ;
					break;
				case 2403:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_SEND_EMOTICON_RES;
					break;
				case 2404:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_START_EMOTICON_NTF;
					break;
				case 2405:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_COMPLETE_EMOTICON_NTF;
					break;
				case 2406:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_FORCE_START_NTF;
					break;
				case 2407:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_FORCE_END_NTF;
					break;
				case 2501:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_CARD_OPERATION_RES;
					break;
				case 2502:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_LOCAL_TIME_NTF;
					break;
				case 2503:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_DRAW_CARD_NTF;
					break;
				case 2504:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_SELL_SET_DECK_RES;
					break;
				case 2505:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_SELL_CARD_SUCCESS_RES;
					break;
				case 2506:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_REINFORCEMENT_TOOL_RES;
					break;
				case 2507:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_GO_NEXT_STAGE_REQ;
					break;
				case 2508:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_PLAYER_WIN_RES;
					break;
				case 2509:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_DESTROY_TOOL_RES;
					break;
				case 2510:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_USE_STATION_TOOL_RES;
					break;
				case 2511:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_MULTI_KILL_NTF;
					break;
				case 2512:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_ELIMINATE_CARD_RES;
					break;
				case 2513:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_GO_NEXT_STAGE_RES;
					break;
				case 2514:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_STAGE_END_RES;
					break;
				case 2515:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_STAGE_WIN_RES;
					break;
				case 2516:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_STAGE_LOSE_RES;
					break;
				case 2517:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_ROOM_END_NTF;
					break;
				case 2518:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_GET_READY_REQ;
					break;
				case 2519:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_GET_READY_RES;
					break;
				case 2520:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_READY_COMPLETE_NTF;
					break;
				case 2521:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_STAGE_START_NTF;
					break;
				case 2522:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_SIGN_START_NTF;
					break;
				case 2523:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_SIGN_END_NTF;
					break;
				case 2524:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_COLLECT_START_NTF;
					break;
				case 2525:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_COLLECT_END_NTF;
					break;
				case 2526:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_GAME_END_NTF;
					break;
				case 2527:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_CONTINUE_VOTE_RES;
					break;
				case 2528:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CO_KICKED_OUT_PLAYER_NTF;
					break;
				case 2701:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_CANCEL_REQ;
					break;
				case 2702:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_CANCEL_RES;
					break;
				case 2703:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_ROOM_EVENT_NTF;
					break;
				case 2751:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_NEW_USER_NTF;
					break;
				case 2752:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_CANCEL_READY_USER_NTF;
					break;
				case 2753:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_READY_USER_NTF;
					break;
				case 2754:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_CHANGE_CONSENSUS_TIME_NTF;
					break;
				case 2755:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_LEAVE_USER_NTF;
					break;
				case 2801:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_READ_NTF;
					break;
				case 2802:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_JOIN_REQ;
					break;
				case 2803:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_JOIN_RES;
					break;
				case 2804:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_CHOICE_REQ;
					break;
				case 2805:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_CHOICE_RES;
					break;
				case 2806:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_CHOICE_NTF;
					break;
				case 2807:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_START_NTF;
					break;
				case 2808:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_READY_REQ;
					break;
				case 2809:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_READY_RES;
					break;
				case 2851:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_GAME_END_NTF;
					break;
				case 2852:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_BACKTRACK_REQ;
					break;
				case 2853:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_BACKTRACK_RES;
					break;
				case 2854:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_REVIEW_FINISHED_REQ;
					break;
				case 2855:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.EU_REVIEW_FINISHED_RES;
					break;
				case 2951:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN_NOTIFY;
					break;
				case 2952:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END_NOTIFY;
					break;
				case 2953:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_MODE_CHANGE_NOTIFY;
					break;
				case 3001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PG_REGISTER_REQ;
					break;
				case 3002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PG_REGISTER_RES;
					break;
				case 3003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PG_REMOVE_REQ;
					break;
				case 3004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PG_REMOVE_RES;
					break;
				case 3005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PG_UPDATE_REQ;
					break;
				case 3006:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PG_UPDATE_RES;
					break;
				case 3007:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PG_MATCH_INFO_UPDATE_NTF;
					break;
				case 3301:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BM_GET_BATTLE_AVATAR_REQ;
					break;
				case 3302:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BM_GET_BATTLE_AVATAR_RES;
					break;
				case 3303:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BM_UPDATE_BATTLE_AVATAR_REQ;
					break;
				case 3304:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BM_UPDATE_BATTLE_AVATAR_RES;
					break;
				case 3305:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BM_GO_BATTLE_REQ;
					break;
				case 3351:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MM_GET_LIST_REQ;
					break;
				case 3352:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MM_REFRESH_REQ;
					break;
				case 3353:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MM_PREPARE_MATCH_NTF;
					break;
				case 3354:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MM_MATCH_CANCEL_NTF;
					break;
				case 3355:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MM_ABORT_MATCH_NTF;
					break;
				case 3356:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MM_RESULT_REQ;
					break;
				case 3357:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MM_RESULT_NTF;
					break;
				case 5001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SIGNIN_REQ;
					break;
				case 5002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SIGNIN_RES;
					break;
				case 5003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_NICKNAME_RES;
					break;
				case 5004:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SET_NICKNAME_REQ;
					break;
				case 5005:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SET_NICKNAME_RES;
					break;
				case 5006:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_AVATAR_RES;
					break;
				case 5007:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SET_AVATAR_REQ;
					break;
				case 5008:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.SET_AVATAR_RES;
					break;
				case 5009:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_AVATARS_RES;
					break;
				case 5010:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_DEFAULT_RES;
					break;
				case 5011:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_DEFAULTS_RES;
					break;
				case 5012:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_DEFAULT_NAME_RES;
					break;
				case 5013:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_POINT_RES;
					break;
				case 5014:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_DIAMOND_RES;
					break;
				case 5015:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_BATTLE_AVATAR_LIST_RES;
					break;
				case 5016:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_ALIVE_PLAY_COUNT_RES;
					break;
				case 5017:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_LAST_MATCH_COUNT_RES;
					break;
				case 5018:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_EXPIRED_TIME_RES;
					break;
				case 5019:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCHING_POINT_RES;
					break;
				case 5020:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_AVATAR_LV_RES;
					break;
				case 5021:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_AVATAR_VITALITY_RES;
					break;
				case 5022:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_ADAPTER_PROGRESS_RES;
					break;
				case 5024:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_AVATAR_INVENTORY_REQ;
					break;
				case 5025:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_AVATAR_INVENTORY_RES;
					break;
				case 5026:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_RANK_ADAPTER_REQ;
					break;
				case 5027:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_RANK_ADAPTER_RES;
					break;
				case 5028:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_RANK_ADAPTER_BOT_RES;
					break;
				case 5029:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_RANK_ADAPTER_TOP_RES;
					break;
				case 5030:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_RECORD_REQ;
					break;
				case 5031:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_MATCH_RECORD_RES;
					break;
				case 5032:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_AVATAR_INVENTORY_BY_SELLER_ID_REQ;
					break;
				case 5033:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_AVATAR_INVENTORY_BY_SELLER_ID_RES;
					break;
				case 5034:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_PERFORMANCE_REQ;
					break;
				case 5035:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_PERFORMANCE_RES;
					break;
				case 5036:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_BLACK_LIST_REQ;
					break;
				case 5037:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_BLACK_LIST_RES;
					break;
				case 5038:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MOD_BLACK_LIST_REQ;
					break;
				case 5039:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.MOD_BLACK_LIST_RES;
					break;
				case 5040:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.IS_LOCK_USER_RES;
					break;
				case 5041:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_STAGE_CLEAR_POINT_RES;
					break;
				case 5042:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_STAGE_DIAMOND_REQ;
					break;
				case 5043:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_STAGE_DIAMOND_RES;
					break;
				case 5044:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_STAGE_DATA_REQ;
					break;
				case 5045:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_STAGE_DATA_RES;
					break;
				case 5046:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_SORT_STAGE_DATA_REQ;
					break;
				case 5047:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_SORT_STAGE_DATA_RES;
					break;
				case 5048:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_SINK_RES;
					break;
				case 5049:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_GOLD_REQ;
					break;
				case 5050:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_GOLD_RES;
					break;
				case 5051:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.RENAME_RES;
					break;
				case 5052:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_STAGE_SORT_INFO_RES;
					break;
				case 5053:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_STAGE_CLEAR_POINT_REQ;
					break;
				case 5054:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_STAGE_CLEAR_POINT_RES;
					break;
				case 5055:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.COMPLETE_STAGE_REQ;
					break;
				case 5056:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.COMPLETE_STAGE_RES;
					break;
				case 5057:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_AVATARS_BY_SELLER_ID_RES;
					break;
				case 5058:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_AVATARS_DETAIL_RES;
					break;
				case 5059:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHANGE_DEFAULT_NAME_REQ;
					break;
				case 5060:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.CHANGE_DEFAULT_NAME_RES;
					break;
				case 5100:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BUFF_START;
					break;
				case 5101:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.BUFF_STOP;
					break;
				case 5102:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_BUFF;
					break;
				case 5103:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_BUFF_LIST_REQ;
					break;
				case 5104:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_BUFF_LIST_RES;
					break;
				case 5105:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.USE_BUFF_FAIL;
					break;
				case 5106:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_BUFF_INVENTORY_REQ;
					break;
				case 5107:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_BUFF_INVENTORY_RES;
					break;
				case 5108:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_DEFAULT_NAME_DATE_REQ;
					break;
				case 5109:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.GET_DEFAULT_NAME_DATE_RES;
					break;
				case 7001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.NOTIFICATION_NOTIFY;
					break;
				case 7002:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.NOTIFICATION_READ_REQ;
					break;
				case 7003:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.NOTIFICATION_READ_IN_CHANNEL_REQ;
					break;
				case 9001:
					uGHeader = global::com.tortemex.game.protocol.game.UGHeader.PING_NOTIFY;
					break;
				// Any code not listed here throws through the reader, so one unknown header fails
				// the whole message instead of being kept. Only unknown field numbers are
				// tolerated, not unknown header values. Gaps count as unknown: 1205, 2153 and 5023
				// lie between accepted codes yet still end here, and so does 0. By this point the
				// instance may already have been created and noted.
				default:
					source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
					break;
			}
			// Runs once for each field 1 on the wire, so if the field repeats, the last value read
			// wins.
			clientErrorReportResponse.header = uGHeader;
		}
		// An empty message, where the first header read returns 0, still gets a new, noted
		// instance. Its header is left at its default, so callers never receive null.
		if (instance == null)
		{
			global::com.tortemex.game.protocol.game.ClientErrorReportResponse obj = new global::com.tortemex.game.protocol.game.ClientErrorReportResponse();
			ProtoReader.NoteObject(obj, source);
			instance = obj;
		}
		return instance;
	}
}
