using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(ChatOpenResponse instance, ProtoWriter dest)
	{
		if (instance.GetType() != typeof(com.tortemex.game.protocol.game.ChatOpenResponse))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ChatOpenResponse), instance.GetType());
		}
		com.tortemex.game.protocol.game.UGHeader value = instance.header;
		if (value != com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_OPEN_REQUEST)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_USER_PING:
				ProtoBuf.ProtoWriter.WriteInt32(101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_REQ_AUTH:
				ProtoBuf.ProtoWriter.WriteInt32(102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_DIRECT_AUTH:
				ProtoBuf.ProtoWriter.WriteInt32(103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_EXT_AUTH:
				ProtoBuf.ProtoWriter.WriteInt32(104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_MOBILE_AUTH:
				ProtoBuf.ProtoWriter.WriteInt32(105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(106, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_MEM_LOGIN:
				ProtoBuf.ProtoWriter.WriteInt32(107, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_GAME_OAUTH:
				ProtoBuf.ProtoWriter.WriteInt32(108, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_APP_TOKEN_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(109, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_PROMO_CODE:
				ProtoBuf.ProtoWriter.WriteInt32(110, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_ACC_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(111, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_AUTH_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_AUTH_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_DITALOOT_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_DITALOOT_UPDATE_ADD:
				ProtoBuf.ProtoWriter.WriteInt32(302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_DITALOOT_UPDATE_FIRST:
				ProtoBuf.ProtoWriter.WriteInt32(303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EVENT_SERVER_EVENT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EVENT_SERVER_EVENT_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EVENT_CHAT_EVENT_REQUEST_GEN:
				ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EVENT_CHAT_EVENT_RESULT_GEN:
				ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EVENT_SERVER_RUNNING_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_NOTICE_SERVER_FORCE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_NOTICE_SERVER_CLIENT_FORCE_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_NOTICE_SERVER_STATUS_CHANGE:
				ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_NOTICE_SERVER_RELEASE_NOTICE:
				ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_NOTICE_SERVER_RELEASE_NOTICE_RELOAD:
				ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAMEPACK_GAME_DATA_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAMEPACK_GAME_DATA_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAMEPACK_GAME_INFO_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAMEPACK_WAITING_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAMEPACK_WAITING_MEM_CNT_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAMEPACK_WAITING_ORDER_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAMEPACK_WAITING_STATUS_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAMEPACK_PENALTY_SET_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAMEPACK_GAME_PAUSE:
				ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAMEPACK_CALLED_MEM_STAR_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAMEPACK_GAME_SPECTATE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECEIPT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECEIPT_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECEIPT_MOBILE_PIN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EVENT_ATTENDANT_STAR_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EVENT_ATTENDANT_STAR_CHARGE:
				ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EVENT_ATTENDANT_STAR_CHARGE_GEN:
				ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WORD_WRITE_WORD_WRITE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WORD_RESERVED_WORD_LIST_NO_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WORD_RESERVED_WORD_NO_LIMIT:
				ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WORD_RESERVED_WORD_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WORD_RESERVE_WORD_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WORD_RESERVED_WORD_REQ_PAGING:
				ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_WORD_RESERVED_WORD_LIST_PAGING:
				ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_AVATAR_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_AVATAR_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_AVATAR_RECEIVE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_AVATAR_RECEIVE_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_AVATAR_CURRENT_INFO_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_AVATAR_CURRENT_INFO_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_AVATAR_INFO_LIST_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_AVATAR_INFO_LIST:
				ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_AVATAR_INFO_LIST_REQ_PAGING:
				ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_AVATAR_INFO_LIST_PAGING:
				ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_DITALOOT_UPDATE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_DITALOOT_UPDATE_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_PANG_UPDATE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SHOP_PANG_UPDATE_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ENTRY_MOBILE_ARS_AUTH:
				ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ENTRY_ARS_AUTH_NO:
				ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ENTRY_ARS_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ENTRY_MOBILE_AUTH_NO:
				ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ENTRY_MOBILE_PIN_AUTH:
				ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FIND_USERNAME_FIND_USER_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_FIND_USERNAME_FIND_USER_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SNAP_SHOT_OFF_BOARD_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CARTOON_DESID_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CARTOON_DESID_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CARTOON_BATCH_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CARTOON_PAUSE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EVENT_USER_SERVER_LOCK:
				ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EVENT_RELEASE_USER_SERVER_LOCK:
				ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_OBSERVER_JOIN_USER_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_OBSERVER_USER_ROOM_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_OBSERVER_JOIN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_OBSERVER_JOIN_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_OBSERVER_JOIN_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_OBSERVER_JOIN_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_OBSERVER_REQUEST_CNT:
				ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_OBSERVER_REQUEST_CHAT_BAN:
				ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_OBSERVER_SNAP_INFO_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_USER_ROOM_OBSERVER_INFO_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_VIDEOTEST_SERVER_STATUS_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_VIDEOTEST_SERVER_STATUS_RSP:
				ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CALL_TICKET_CALL_TICKET_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CALL_TICKET_CALL_TICKET_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CALL_TICKET_CALL_TICKET_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_TITLE_ACQUIRE_TITLE_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_TITLE_ACQUIRE_TITLE_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EXP_USER_EXP_INFO_REQ:
				ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EXP_USER_EXP_INFO_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EXP_USER_EXP_INFO_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_EXP_USER_EXP_INFO_LOG_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_OPEN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_CHAT_OPEN_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_CHAT_MSG_SEND:
				ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_CHAT_MSG_RECEIVE:
				ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_LOGIN_CHAT_REQUEST_BAN:
				ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_CHAT_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMAND_COMMAND_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMAND_COMMAND_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMAND_COMMAND_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMAND_COMMAND_QUIT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMAND_COMMAND_CODE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMAND_COMMAND_CODE_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMAND_COMMAND_RESULT_QUIT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMAND_COMMAND_CHAT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMAND_COMMAND_REQUEST_BAN:
				ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMUNITY_BASE_INFO_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMUNITY_COMMUNITY_INFO_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMUNITY_ROOM_CREATE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMUNITY_ROOM_CREATE_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMUNITY_PUBLIC_ROOM_CREATE_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMUNITY_COMMUNITY_INFO_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_COMMUNITY_USER_ROOM_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_SECRET_MODE_KEY_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_SECRET_MODE_KEY_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_ROOM_INFO_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_ROOM_INFO_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_GAME_SET_INFO_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_GAME_STOP_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_JOIN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_ROOM_DEL_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_ROOM_JOIN_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_GAME_START_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_GAME_STOP_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_INFO_CHANGE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_WATCH_KICK_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_MEMBER_CHANGE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_QUICK_JOIN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_JOIN_GAME_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_JOIN_GAME_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_ROOM_DATA_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_ROOM_DATA_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_ROOM_DATA_REFRESH_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_ROOM_INFO_CHANGE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_USER_JOIN_COMMUNITY_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_USER_OUT_COMMUNITY_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_USER_AVATAR_CHANGE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_COMMUNITY_FORCE_DELETE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_RECORD_AUTO_SAVE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_RECORD_SAVE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ROOM_PRIVATE_CONN_FAIL_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECORD_GIVE_UP_RECORD_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECORD_GIVE_UP_RECORD_DATA_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECORD_GIVE_UP_RECORD_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECORD_GIVE_UP_RECORD_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECORD_GIVE_UP_RECORD_DATA_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECORD_GIVE_UP_RECORD_LIST_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECORD_GIVE_UP_RECORD_REPLY:
				ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECORD_GAME_SAVE_CODE_AUTOSAVE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_LIST_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_DATA_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_REQUEST_GEN:
				ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_LIST_REQUEST_GEN:
				ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_DATA_REQUEST_GEN:
				ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_RESULT_GEN:
				ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_LIST_RESULT_GEN:
				ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_DATA_RESULT_GEN:
				ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_NOTIFY_GEN:
				ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_GAME_SAVE_RECORD_AUTOSAVE_REPLY:
				ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECORD_GET_RECORD_PAGE_GEN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECORD_GET_RECORD_PAGE_GEN_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_RECORD_RECORD_DATA_SAVE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_ROOM_CHAT_OPEN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_ROOM_CHAT_OPEN_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_ROOM_CHAT_MSG_SEND:
				ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_ROOM_CHAT_MSG_RECEIVE:
				ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_ROOM_CHAT_REQUEST_BAN:
				ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_ROOM_CHAT_INFO_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_CHAT_ROOM_CHAT_INFO_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MATCH_REGISTED_SINGLE_CANCEL_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MATCH_REGISTED_GROUP_CANCEL_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MATCH_REGISTED_USERS_SINGLE_CANCEL_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MATCH_REGISTED_USERS_GROUP_CANCEL_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MATCH_MATCH_STATUS_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MATCH_REGISTED_SINGLE_CANCEL_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MATCH_REGISTED_GROUP_CANCEL_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MATCH_REGISTED_USERS_SINGLE_CANCEL_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MATCH_REGISTED_USERS_GROUP_CANCEL_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MATCH_MATCH_STATUS_ALL_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MATCH_MATCH_STATUS_USERS_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_MATCH_REGISTED_USERS_GROUP_CANCEL_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_KEY_CHANGED_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_CHAT_OPEN_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_CHAT_OPEN_RESPONSE:
				ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_CONCURRENT_RECORD_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_CONCURRENT_RECORD_GET_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_CONCURRENT_RECORD_GET_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_CONCURRENT_RECORD_QUIT_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEND_REACTION_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_CONCURRENT_RECORD_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HALL_ACT_POPUP_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_BURST_EVENT_POPUP_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_USER_MONTHLY_STUDY_START_REQ_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_USER_MONTHLY_STUDY_START_RESULT_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_USER_SERVER_EVENT_POPUP_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HALL_ACT_NOT_POPUP_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_NEW_TOKEN_GRANTED_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_PLAY_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_PLAY_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_PLAY_END_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_PLAY_END_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_RANK_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_RANK_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_EGG_STATUS_UPDATE:
				ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_TIP_INFO_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_TIP_INFO_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_TIP_INFO_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_TREASURE_CHEST_STATUS:
				ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_EGG_STATUS_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_EGG_STATUS_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_EGG_SELECTED_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_EGG_SELECTED_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_TREASURE_CHEST_STATUS_SETTING:
				ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_JOIN_USERS_ROOM:
				ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_USER_ROOM_FAIL_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_INFO_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_INFO_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_MISSION_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_MISSION_LIST_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_MISSION_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_STARTED_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_ENDED_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_REWARD_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_REWARD_LIST_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_REWARD_RECEIVE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_REWARD_RECEIVE_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_RANK_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_RANK_LIST_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_IGNORE_STATUS_SETTING:
				ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_USER_SERVER_EVENT_POPUP_RESET_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_USER_SERVER_EVENT_DATA_UPDATE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_EVENT_AUTO_SAVE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_EVENT_AUTO_SAVE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_EVENT_AUTO_SAVE_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_BATTLE_MISSION_DETAIL_INFO_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_SEASON_PASS_BATTLE_MISSION_DETAIL_INFO_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_HQ_TIP_INFO_CLOSE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_CHEAP_SHIP_LIST_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_CHEAP_SHIP_LIST_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_HALL_CHEAP_SHIP_RESULT_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SOLO_SOLO_RECORD_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SOLO_SOLO_RECORD_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SOLO_SOLO_RANK_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SOLO_SOLO_RANK_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SOLO_SOLO_EGG_USED_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SOLO_SOLO_EGG_USED_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SOLO_SOLO_PLAY_START_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SOLO_SOLO_PLAY_START_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SOLO_SOLO_PLAY_END_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SOLO_SOLO_PLAY_END_RESULT:
				ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ACHIEVE_USER_ACHIEVE_NOTIFY:
				ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ACHIEVE_ALL_ACHIEVE_REQUEST:
				ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_ACHIEVE_ALL_ACHIEVE_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
				break;
			case com.tortemex.game.protocol.game.UGHeader.HEADER_SCREEN_SHOT_ENTRY_SCREEN_SHOT_INFO:
				ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}
		List<ChatInfo> list = instance.info;
		if (list != null)
		{
			List<ChatInfo> items = list;
			using (List<ChatInfo>.Enumerator enumerator = items.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					ChatInfo current = enumerator.Current;
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
					SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					GameSerializer.Write(current, dest);
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}
