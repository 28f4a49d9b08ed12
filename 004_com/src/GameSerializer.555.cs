using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

/// <summary>
/// Serializer model holding a hand-written writer per message type. Each writer emits fields in
/// protobuf wire format through protobuf-net's ProtoWriter, so the byte layout is fixed by the
/// explicit field numbers and codes below, not by reflection.
/// </summary>
public sealed class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes one Dia10LotteryRequest body to dest. The message must be non-null, because GetType()
	/// is called on it first and a null reference throws before anything is written. The output is
	/// field 1 at most, followed by any retained extension data.
	/// </summary>
	private static void Write(Dia10LotteryRequest Dia10LotteryRequest, ProtoWriter dest)
	{
		// The comparison is exact, not an "is" test, so a subclass instance is refused here. A
		// derived message would otherwise be written with only the base layout and lose its own
		// fields.
		if (Dia10LotteryRequest.GetType() != typeof(Dia10LotteryRequest))
		{
			// This throws, so nothing reaches dest for a mismatched type.
			TypeModel.ThrowUnexpectedSubtype(typeof(Dia10LotteryRequest), Dia10LotteryRequest.GetType());
		}
		// Casting to the enum never validates the number. Any integer gets through this line, and
		// a value with no named member falls to the final else branch and throws.
		UGHeader UGHeader = (UGHeader)Dia10LotteryRequest.header;
		// CMD_TEST_SHOW_MEMORY is treated as the default and omitted entirely, following the
		// protobuf rule that default values are not sent. A reader must treat an absent field 1 as
		// CMD_TEST_SHOW_MEMORY for the value to round-trip. Changing which member is skipped here
		// changes the bytes of every message that carries it.
		if (UGHeader != UGHeader.CMD_TEST_SHOW_MEMORY)
		{
			// The key for field 1 with varint wire type is (1 << 3) | 0, which is the single byte
			// 0x08. It is written before the value is chosen, so on the unknown-code path the
			// exception is raised after this byte has already gone out.
			ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
			// The wire number comes only from this table, never from the enum's own numeric value.
			// Renumbering enum members leaves the output unchanged, but a new member gets no code,
			// and therefore throws, until a branch is added here. The codes are grouped by
			// hundreds and are not contiguous (1204 is followed by 1206, 2152 by 2154, 5022 by
			// 5024). A code therefore cannot be worked out from a member's position in the list.
			// The first matching branch wins, and each comparison is a plain equality test.
			if (UGHeader == UGHeader.CMD_PROTOCOL)
			{
				// Codes 101 to 111 are below 128, so each encodes as one varint byte. For example,
				// CMD_PROTOCOL gives 0x08 0x65 and CMD_PING gives 0x08 0x66.
				ProtoWriter.WriteInt32(101, dest);
			}
			else if (UGHeader == UGHeader.CMD_PING)
			{
				ProtoWriter.WriteInt32(102, dest);
			}
			else if (UGHeader == UGHeader.CMD_IP_LIST)
			{
				ProtoWriter.WriteInt32(103, dest);
			}
			else if (UGHeader == UGHeader.CMD_DEVICE_ID)
			{
				ProtoWriter.WriteInt32(104, dest);
			}
			else if (UGHeader == UGHeader.CMD_KICK)
			{
				ProtoWriter.WriteInt32(105, dest);
			}
			else if (UGHeader == UGHeader.CMD_WHOAMI)
			{
				ProtoWriter.WriteInt32(106, dest);
			}
			else if (UGHeader == UGHeader.CMD_HEARTBEAT)
			{
				ProtoWriter.WriteInt32(107, dest);
			}
			else if (UGHeader == UGHeader.CMD_REDIRECT)
			{
				ProtoWriter.WriteInt32(108, dest);
			}
			else if (UGHeader == UGHeader.CMD_NEW_CLIENT)
			{
				ProtoWriter.WriteInt32(109, dest);
			}
			else if (UGHeader == UGHeader.CMD_SERVER_INFO)
			{
				ProtoWriter.WriteInt32(110, dest);
			}
			else if (UGHeader == UGHeader.CMD_SERVER_INFO_CHANGE_TEST_SERVER)
			{
				ProtoWriter.WriteInt32(111, dest);
			}
			else if (UGHeader == UGHeader.CMD_LOGIN)
			{
				// From here on every code is 128 or more and takes two varint bytes. The low seven
				// bits come first with the continuation bit set. For 201 that is 0xC9 0x01, so
				// CMD_LOGIN is written as 0x08 0xC9 0x01.
				ProtoWriter.WriteInt32(201, dest);
			}
			else if (UGHeader == UGHeader.CMD_LOGOUT)
			{
				ProtoWriter.WriteInt32(202, dest);
			}
			else if (UGHeader == UGHeader.CMD_GET_LOGIN_INFO)
			{
				ProtoWriter.WriteInt32(301, dest);
			}
			else if (UGHeader == UGHeader.CMD_LOGOUT_DIALOG)
			{
				ProtoWriter.WriteInt32(302, dest);
			}
			else if (UGHeader == UGHeader.CMD_CASH_LOGIN)
			{
				ProtoWriter.WriteInt32(303, dest);
			}
			else if (UGHeader == UGHeader.CMD_NEXUS_REQUEST_TOKEN)
			{
				// The codes jump from the 300s to 1001, so numeric order in this table is not
				// contiguous. 1001 encodes as 0xE9 0x07, because 7 * 128 + 105 = 1001 and 105 with
				// the continuation bit is 0xE9.
				ProtoWriter.WriteInt32(1001, dest);
			}
			else if (UGHeader == UGHeader.CMD_NEXUS_REQUEST_CONFIRM_LOGIN)
			{
				ProtoWriter.WriteInt32(1002, dest);
			}
			else if (UGHeader == UGHeader.CMD_NEXUS_REQUEST_ENTER_NICKNAME)
			{
				ProtoWriter.WriteInt32(1003, dest);
			}
			else if (UGHeader == UGHeader.CMD_NEXUS_REQUEST_VALIDATE_NICKNAME)
			{
				ProtoWriter.WriteInt32(1004, dest);
			}
			else if (UGHeader == UGHeader.CMD_NEXUS_REQUEST_AUTHORIZE_APP)
			{
				ProtoWriter.WriteInt32(1005, dest);
			}
			else if (UGHeader == UGHeader.CMD_FILELIST)
			{
				ProtoWriter.WriteInt32(1101, dest);
			}
			else if (UGHeader == UGHeader.CMD_FILE_NOTIFY_UPDATE)
			{
				ProtoWriter.WriteInt32(1102, dest);
			}
			else if (UGHeader == UGHeader.CMD_FILEDOWNLOAD)
			{
				ProtoWriter.WriteInt32(1103, dest);
			}
			else if (UGHeader == UGHeader.CMD_VALIDATE_CLIENT_FILELIST)
			{
				ProtoWriter.WriteInt32(1104, dest);
			}
			else if (UGHeader == UGHeader.CMD_FILE_SIZE)
			{
				ProtoWriter.WriteInt32(1105, dest);
			}
			else if (UGHeader == UGHeader.CMD_CHANNEL_LIST)
			{
				ProtoWriter.WriteInt32(1201, dest);
			}
			else if (UGHeader == UGHeader.CMD_CHANNEL_JOIN)
			{
				ProtoWriter.WriteInt32(1202, dest);
			}
			else if (UGHeader == UGHeader.CMD_CHANNEL_USER_ENTER)
			{
				ProtoWriter.WriteInt32(1203, dest);
			}
			else if (UGHeader == UGHeader.CMD_CHANNEL_USER_LEFT)
			{
				ProtoWriter.WriteInt32(1204, dest);
			}
			else if (UGHeader == UGHeader.CMD_CHANNEL_USER_COUNT)
			{
				// The channel group continues at 1206 after 1204.
				ProtoWriter.WriteInt32(1206, dest);
			}
			else if (UGHeader == UGHeader.CMD_CHANNEL_ALL_USER_COUNT)
			{
				ProtoWriter.WriteInt32(1207, dest);
			}
			else if (UGHeader == UGHeader.CMD_ZONE_USER_JOIN)
			{
				ProtoWriter.WriteInt32(1208, dest);
			}
			else if (UGHeader == UGHeader.CMD_ZONE_USER_LEFT)
			{
				ProtoWriter.WriteInt32(1209, dest);
			}
			else if (UGHeader == UGHeader.CMD_ZONE_USER_LIST)
			{
				ProtoWriter.WriteInt32(1210, dest);
			}
			else if (UGHeader == UGHeader.CMD_CHECK_GAME_PROTOCOL_VERSION)
			{
				ProtoWriter.WriteInt32(1211, dest);
			}
			else if (UGHeader == UGHeader.CMD_CAMP_BALANCE)
			{
				ProtoWriter.WriteInt32(1212, dest);
			}
			else if (UGHeader == UGHeader.CMD_TEXT)
			{
				ProtoWriter.WriteInt32(1301, dest);
			}
			else if (UGHeader == UGHeader.CMD_CHAT_PAPER)
			{
				ProtoWriter.WriteInt32(1302, dest);
			}
			else if (UGHeader == UGHeader.CMD_CHAT_UNLIMIT)
			{
				ProtoWriter.WriteInt32(1303, dest);
			}
			else if (UGHeader == UGHeader.CMD_BLACKLIST)
			{
				ProtoWriter.WriteInt32(1401, dest);
			}
			else if (UGHeader == UGHeader.CMD_BLACKLIST_NOTIFY)
			{
				ProtoWriter.WriteInt32(1402, dest);
			}
			else if (UGHeader == UGHeader.CMD_BLACKLIST_UPDATE)
			{
				ProtoWriter.WriteInt32(1403, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_ENTER_GAME)
			{
				ProtoWriter.WriteInt32(1501, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_CREATE_GAME)
			{
				ProtoWriter.WriteInt32(1502, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_CREATE_AND_JOIN_GAME)
			{
				ProtoWriter.WriteInt32(1503, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_GAME_DATA)
			{
				ProtoWriter.WriteInt32(1504, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_GAME_STATE)
			{
				ProtoWriter.WriteInt32(1505, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_EXIT_GAME)
			{
				ProtoWriter.WriteInt32(1506, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_USER_EXIT)
			{
				ProtoWriter.WriteInt32(1507, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_GAME_BALANCE)
			{
				ProtoWriter.WriteInt32(1601, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_CAMP_BALANCE)
			{
				ProtoWriter.WriteInt32(1602, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_ZONE_USER_JOIN)
			{
				ProtoWriter.WriteInt32(1603, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_ZONE_USER_LEFT)
			{
				ProtoWriter.WriteInt32(1604, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_ZONE_USER_LIST)
			{
				ProtoWriter.WriteInt32(1605, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_CHECK_GAME_PROTOCOL_VERSION)
			{
				ProtoWriter.WriteInt32(1606, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_TEXT)
			{
				ProtoWriter.WriteInt32(1607, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_AUTH_STATE)
			{
				ProtoWriter.WriteInt32(1608, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_SCORE_BOARD)
			{
				ProtoWriter.WriteInt32(1609, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_GAME_LIST)
			{
				ProtoWriter.WriteInt32(1610, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_USER_COUNT)
			{
				ProtoWriter.WriteInt32(1611, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_OBSERVER_COUNT)
			{
				ProtoWriter.WriteInt32(1612, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_OBSERVER_TEXT)
			{
				ProtoWriter.WriteInt32(1613, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_OBSERVER_EXIT)
			{
				ProtoWriter.WriteInt32(1614, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_ONGAME)
			{
				ProtoWriter.WriteInt32(1701, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_ONGAME_NOTIFY)
			{
				ProtoWriter.WriteInt32(1702, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_ONGAME_FAIL)
			{
				ProtoWriter.WriteInt32(1703, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_ONGAME_ALMOST_DONE)
			{
				ProtoWriter.WriteInt32(1704, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_ONGAME_ABORT)
			{
				ProtoWriter.WriteInt32(1705, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_ONGAME_OUT)
			{
				ProtoWriter.WriteInt32(1801, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_ONGAME_ADD_TIME)
			{
				ProtoWriter.WriteInt32(1802, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_ONGAME_READY)
			{
				ProtoWriter.WriteInt32(1901, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_MULTI_TALK)
			{
				ProtoWriter.WriteInt32(1951, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_MULTI_TALK_MODIFY)
			{
				ProtoWriter.WriteInt32(1952, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_MULTI_TALK_END)
			{
				ProtoWriter.WriteInt32(1953, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_MULTI_TALK_END_NOTIFY)
			{
				ProtoWriter.WriteInt32(1954, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_MULTI_TALK2)
			{
				ProtoWriter.WriteInt32(1955, dest);
			}
			else if (UGHeader == UGHeader.CMD_MGAMESVR_MULTI_TALK_END_NOTIFY2)
			{
				ProtoWriter.WriteInt32(1956, dest);
			}
			else if (UGHeader == UGHeader.CMD_TEST_SET_GAME_OPTION)
			{
				ProtoWriter.WriteInt32(2001, dest);
			}
			else if (UGHeader == UGHeader.CMD_TEST_GET_GAME_OPTION)
			{
				ProtoWriter.WriteInt32(2002, dest);
			}
			else if (UGHeader == UGHeader.CMD_TEST_GAME_REPLAY_START)
			{
				ProtoWriter.WriteInt32(2003, dest);
			}
			else if (UGHeader == UGHeader.CMD_TEST_GAME_REPLAY_END)
			{
				ProtoWriter.WriteInt32(2004, dest);
			}
			else if (UGHeader == UGHeader.CMD_TEST_ALIVE_CHECK)
			{
				ProtoWriter.WriteInt32(2005, dest);
			}
			else if (UGHeader == UGHeader.CMD_TEST_USER_INIT)
			{
				ProtoWriter.WriteInt32(2006, dest);
			}
			else if (UGHeader == UGHeader.CMD_TEST_SHOW_MEMORY)
			{
				ProtoWriter.WriteInt32(2007, dest);
			}
			else if (UGHeader == UGHeader.CMD_TEST_SHUTDOWN)
			{
				ProtoWriter.WriteInt32(2008, dest);
			}
			else if (UGHeader == UGHeader.CMD_TEST_VIEW_PROTOCOL_LOG)
			{
				ProtoWriter.WriteInt32(2009, dest);
			}
			else if (UGHeader == UGHeader.CMD_TEST_VIEW_IFS)
			{
				ProtoWriter.WriteInt32(2010, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_LOGIN)
			{
				ProtoWriter.WriteInt32(2051, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_LOGOUT)
			{
				ProtoWriter.WriteInt32(2052, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_GET_SERVER_INFO)
			{
				ProtoWriter.WriteInt32(2061, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_CLOSE_SERVER_FOR_UPDATE)
			{
				ProtoWriter.WriteInt32(2062, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_CLOSE_SERVER)
			{
				ProtoWriter.WriteInt32(2063, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BLOCK_IP)
			{
				ProtoWriter.WriteInt32(2101, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_USER_DETAIL_INFO)
			{
				ProtoWriter.WriteInt32(2102, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_GET_USER_STATUS)
			{
				ProtoWriter.WriteInt32(2151, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_GET_ITEM_REMAIN_TIME)
			{
				ProtoWriter.WriteInt32(2152, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_GET_USER_INFO2)
			{
				// The user-info pair uses 2154 and 2155, after 2152.
				ProtoWriter.WriteInt32(2154, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_GET_USER_INFO3)
			{
				ProtoWriter.WriteInt32(2155, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SERVICE_CONTROL)
			{
				ProtoWriter.WriteInt32(2201, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_REFRESH_TERRITORY_INFO)
			{
				ProtoWriter.WriteInt32(2202, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_RELOAD_VALUE_GROUP)
			{
				ProtoWriter.WriteInt32(2203, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_OPEN_HANGAME_WEB_EVENT)
			{
				ProtoWriter.WriteInt32(2204, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BET_MONEY_LIST)
			{
				ProtoWriter.WriteInt32(2205, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_RELOAD_VALUE_GROUP_ALL)
			{
				ProtoWriter.WriteInt32(2206, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_GM_USER)
			{
				ProtoWriter.WriteInt32(2301, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_RESET_BY_GM)
			{
				ProtoWriter.WriteInt32(2302, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_START_CHIANGIRL_CONFIG)
			{
				ProtoWriter.WriteInt32(2303, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_RELOAD_BANKRUPTCY_CONFIG)
			{
				ProtoWriter.WriteInt32(2304, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_RELOAD_BANKRUPTCY_CONFIG_ALL)
			{
				ProtoWriter.WriteInt32(2305, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_FORCE_USER_LEVEL_UP)
			{
				ProtoWriter.WriteInt32(2306, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_USER_LEVEL_EXP)
			{
				ProtoWriter.WriteInt32(2307, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_RELOAD_LEVEL_CONFIG)
			{
				ProtoWriter.WriteInt32(2308, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_QUEST_COMPLETE)
			{
				ProtoWriter.WriteInt32(2351, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_RELOAD_SUPER_JACKPOT_CONFIG)
			{
				ProtoWriter.WriteInt32(2401, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SUPER_JACKPOT_SERVER_SET_PERCENTAGE)
			{
				ProtoWriter.WriteInt32(2402, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SUPER_JACKPOT_TEST_GET_RND)
			{
				ProtoWriter.WriteInt32(2403, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SUPER_JACKPOT_RESET_LOBBY_DISPLAY)
			{
				ProtoWriter.WriteInt32(2404, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SUPER_JACKPOT_GET_CANDIDATE_LIST)
			{
				ProtoWriter.WriteInt32(2405, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SUPER_JACKPOT_SERVER_TEST_UPDATE_SERVER_OPERATION_INFO)
			{
				ProtoWriter.WriteInt32(2406, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SUPER_JACKPOT_SERVER_TEST_LEVEL_UP)
			{
				ProtoWriter.WriteInt32(2407, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_SET_GAME_OPTION)
			{
				ProtoWriter.WriteInt32(2501, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_CANCEL_GAME_OPTION)
			{
				ProtoWriter.WriteInt32(2502, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_TIMER_GAME_OPTION)
			{
				ProtoWriter.WriteInt32(2503, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_GET_GAME_OPTION)
			{
				ProtoWriter.WriteInt32(2504, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_SET_SWEET_CHAMBER)
			{
				ProtoWriter.WriteInt32(2505, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_CANCEL_SWEET_CHAMBER)
			{
				ProtoWriter.WriteInt32(2506, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_GET_SWEET_CHAMBER)
			{
				ProtoWriter.WriteInt32(2507, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_ADD_TIME)
			{
				ProtoWriter.WriteInt32(2508, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_RELOAD_HIDDEN_ITEM)
			{
				ProtoWriter.WriteInt32(2509, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_ROOM_USER_COUNT)
			{
				ProtoWriter.WriteInt32(2510, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_TEMPLATE_CONTROL)
			{
				ProtoWriter.WriteInt32(2511, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_PAUSE_MIDDLE_AWARD)
			{
				ProtoWriter.WriteInt32(2512, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_RESUME_MIDDLE_AWARD)
			{
				ProtoWriter.WriteInt32(2513, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_PAUSE_AWARD)
			{
				ProtoWriter.WriteInt32(2514, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_RESUME_AWARD)
			{
				ProtoWriter.WriteInt32(2515, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_GET_GAME_CONFIG_INFO)
			{
				ProtoWriter.WriteInt32(2516, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_GET_GAME_ACCOUNT_INFO)
			{
				ProtoWriter.WriteInt32(2517, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_GET_GAME_HIDDEN_ITEM)
			{
				ProtoWriter.WriteInt32(2518, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_GET_GAME_STATE_INFO)
			{
				ProtoWriter.WriteInt32(2519, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_DOUBLE_GAME_OPTION)
			{
				ProtoWriter.WriteInt32(2520, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_CANCEL_DOUBLE_GAME_OPTION)
			{
				ProtoWriter.WriteInt32(2521, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_GET_ONGAME_TIME)
			{
				ProtoWriter.WriteInt32(2522, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_SET_DIA_MASTER)
			{
				ProtoWriter.WriteInt32(2523, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_CANCEL_DIA_MASTER)
			{
				ProtoWriter.WriteInt32(2524, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_GET_DIA_MASTER)
			{
				ProtoWriter.WriteInt32(2525, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_RELOAD_DVALUE)
			{
				ProtoWriter.WriteInt32(2526, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_MOVETOMAINLINE)
			{
				ProtoWriter.WriteInt32(2527, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_MGAMESVR_MOVEOUTMAINLINE)
			{
				ProtoWriter.WriteInt32(2528, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_NOTICE_UPDATE)
			{
				ProtoWriter.WriteInt32(2701, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_NOTICE_TEXT_ADD)
			{
				ProtoWriter.WriteInt32(2702, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_NOTICE_TEXT_DEL)
			{
				ProtoWriter.WriteInt32(2703, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_EVENT_BY_CHANNEL)
			{
				ProtoWriter.WriteInt32(2751, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_APPLY_EVENT_BY_CHANNEL)
			{
				ProtoWriter.WriteInt32(2752, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_INSTANT_EVENT)
			{
				ProtoWriter.WriteInt32(2753, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_INSTANT_EVENT_NOTIFY_HTTPD)
			{
				ProtoWriter.WriteInt32(2754, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_EVENT)
			{
				ProtoWriter.WriteInt32(2755, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_KICK_ALL_USER)
			{
				ProtoWriter.WriteInt32(2801, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_KICK_USER)
			{
				ProtoWriter.WriteInt32(2802, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_KICK_USER_NOTIFY)
			{
				ProtoWriter.WriteInt32(2803, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BAN_USER)
			{
				ProtoWriter.WriteInt32(2804, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BAN_USER_NOTIFY)
			{
				ProtoWriter.WriteInt32(2805, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BAN_USER2)
			{
				ProtoWriter.WriteInt32(2806, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_KICK_ALL_USER_BY_ACCOUNT)
			{
				ProtoWriter.WriteInt32(2807, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_KICK_PC_BANG_USER)
			{
				ProtoWriter.WriteInt32(2808, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BAN_USER_IN_BANKRUPTCY)
			{
				ProtoWriter.WriteInt32(2809, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_TERRITORY_NOTICE)
			{
				ProtoWriter.WriteInt32(2851, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_USER_MESSAGE)
			{
				ProtoWriter.WriteInt32(2852, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_CHANGE_USER_NICKNAME)
			{
				ProtoWriter.WriteInt32(2853, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_COMMON_MESSAGE)
			{
				ProtoWriter.WriteInt32(2854, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_USER_MESSAGE_2)
			{
				ProtoWriter.WriteInt32(2855, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_CHANGE_USER_GIFT_COUNT)
			{
				ProtoWriter.WriteInt32(2951, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SEND_RANDOM_GIFT)
			{
				ProtoWriter.WriteInt32(2952, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_CHANGE_USER_GIFT_COUNT_ETC)
			{
				ProtoWriter.WriteInt32(2953, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_ADD_USER_QUEST)
			{
				ProtoWriter.WriteInt32(3001, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_UPDATE_USER_QUEST)
			{
				ProtoWriter.WriteInt32(3002, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_DELETE_USER_QUEST)
			{
				ProtoWriter.WriteInt32(3003, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_RELOAD_QUEST)
			{
				ProtoWriter.WriteInt32(3004, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_CHANGE_QUEST_ACTIVATION)
			{
				ProtoWriter.WriteInt32(3005, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_CHANGE_ALL_QUEST_ACTIVATION)
			{
				ProtoWriter.WriteInt32(3006, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_EDIT_USER_QUEST)
			{
				ProtoWriter.WriteInt32(3007, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_SUPER_FREE_WEBPOINT)
			{
				ProtoWriter.WriteInt32(3301, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_GET_SUPER_FREE_WEBPOINT)
			{
				ProtoWriter.WriteInt32(3302, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_REDISCOVERFRIENDS)
			{
				ProtoWriter.WriteInt32(3303, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_FEDERATIONWAR_OPEN)
			{
				ProtoWriter.WriteInt32(3304, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_FEDERATIONWAR_CLOSE)
			{
				ProtoWriter.WriteInt32(3305, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_GET_FEDERATIONWARBALNACE)
			{
				ProtoWriter.WriteInt32(3351, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_GET_FEDERATION_SCORE)
			{
				ProtoWriter.WriteInt32(3352, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_FEDERATION_SCORE)
			{
				ProtoWriter.WriteInt32(3353, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_FEDERATIONWAR_SCHEDULE_OPEN)
			{
				ProtoWriter.WriteInt32(3354, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_FEDERATIONWAR_SCHEDULE_CANCEL)
			{
				ProtoWriter.WriteInt32(3355, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_FEDERATIONWAR_RELOAD)
			{
				ProtoWriter.WriteInt32(3356, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_FEDERATIONWAR_SEND)
			{
				ProtoWriter.WriteInt32(3357, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_HACK_BLOCK_ADD_BLACKLIST)
			{
				// The codes jump from 3357 to 5001. Two-byte encoding still covers them, since two
				// varint bytes hold values up to 16383.
				ProtoWriter.WriteInt32(5001, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_HACK_BLOCK_DEL_BLACKLIST)
			{
				ProtoWriter.WriteInt32(5002, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_HACK_BLOCK_ADD_SUSIPCIOUS_LIST)
			{
				ProtoWriter.WriteInt32(5003, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_HACK_BLOCK_DEL_SUSIPCIOUS_LIST)
			{
				ProtoWriter.WriteInt32(5004, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_HACK_BLOCK_RESET_BLACKLIST)
			{
				ProtoWriter.WriteInt32(5005, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_HACK_BLOCK_RESET_SUSIPCIOUSLIST)
			{
				ProtoWriter.WriteInt32(5006, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_HACK_BLOCK_ADD_WORDS)
			{
				ProtoWriter.WriteInt32(5007, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_HACK_BLOCK_DEL_WORDS)
			{
				ProtoWriter.WriteInt32(5008, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_TURN_OVER_CARD_NOTIFY)
			{
				ProtoWriter.WriteInt32(5009, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_REDISCOVER_MARBLEMINE)
			{
				ProtoWriter.WriteInt32(5010, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_MMT_PROBABILISTIC_COEF)
			{
				ProtoWriter.WriteInt32(5011, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_SKILL_PROBABILISTIC_COEF)
			{
				ProtoWriter.WriteInt32(5012, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_FULL_GAUGE_COEF)
			{
				ProtoWriter.WriteInt32(5013, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_GET_DRAFT_STATUS)
			{
				ProtoWriter.WriteInt32(5014, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_CUSTOM_DRAFT)
			{
				ProtoWriter.WriteInt32(5015, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_RANDOM_DRAFT)
			{
				ProtoWriter.WriteInt32(5016, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_FIXED_DRAFT)
			{
				ProtoWriter.WriteInt32(5017, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_NONE_DRAFT)
			{
				ProtoWriter.WriteInt32(5018, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_SET_INITIAL_DRAFT)
			{
				ProtoWriter.WriteInt32(5019, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_DICELOUNGE_PAYBACK)
			{
				ProtoWriter.WriteInt32(5020, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_DICELOUNGE_FLOATINGCHIP)
			{
				ProtoWriter.WriteInt32(5021, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_ACTIVITY_POINT_ENABLE)
			{
				ProtoWriter.WriteInt32(5022, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_ACTIVITY_POINT_ADD_RATIO)
			{
				// This group goes from 5022 to 5024. Each name here maps to the code written on
				// its own line, so a member added between them needs its own explicit code rather
				// than the next integer.
				ProtoWriter.WriteInt32(5024, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_ACTIVITY_POINT_ENERGY_N_ADD_RATIO)
			{
				ProtoWriter.WriteInt32(5025, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_NINE_PAIR_BACKDOOR_REVERSE)
			{
				ProtoWriter.WriteInt32(5026, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_JOB_WORK_TIME_RATE)
			{
				ProtoWriter.WriteInt32(5027, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_TOPMARBLE_PAYBACK)
			{
				ProtoWriter.WriteInt32(5028, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SKILL_POINT_SAVE_TIME)
			{
				ProtoWriter.WriteInt32(5029, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_REWARD_PER_MARBLE)
			{
				ProtoWriter.WriteInt32(5030, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_INITSKILL_GROUP)
			{
				ProtoWriter.WriteInt32(5031, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_TOPMARBLE_PERCENTAGE)
			{
				ProtoWriter.WriteInt32(5032, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_TOPMARBLE_DICEPOINT)
			{
				ProtoWriter.WriteInt32(5033, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_FLOATINGCHIP_PAYBACK)
			{
				ProtoWriter.WriteInt32(5034, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_PAYTABLE_RATIO_POINT)
			{
				ProtoWriter.WriteInt32(5035, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_ABILITYLIST)
			{
				ProtoWriter.WriteInt32(5036, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_FIXED_GROUP_SKILLBAG)
			{
				ProtoWriter.WriteInt32(5037, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_SKILLPOINT_INC_COUNT)
			{
				ProtoWriter.WriteInt32(5038, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_MARBLEEARN)
			{
				ProtoWriter.WriteInt32(5039, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_MADEPATTEN)
			{
				ProtoWriter.WriteInt32(5040, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_LINERIDER)
			{
				ProtoWriter.WriteInt32(5041, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_LINERIDERSCORE)
			{
				ProtoWriter.WriteInt32(5042, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_PAIRPAY)
			{
				ProtoWriter.WriteInt32(5043, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_FLOATINGCHIP_EARN)
			{
				ProtoWriter.WriteInt32(5044, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_TOPMARBLE_WEIGHT)
			{
				ProtoWriter.WriteInt32(5045, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_REWARD_WEIGHT)
			{
				ProtoWriter.WriteInt32(5046, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_NINEPAIR_SCORE)
			{
				ProtoWriter.WriteInt32(5047, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_OVERRIDE_TIER_INFO)
			{
				ProtoWriter.WriteInt32(5048, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_MAIN_NPC_MAINLINE_DOUBLE)
			{
				ProtoWriter.WriteInt32(5049, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_LINEJUMPINGEARN)
			{
				ProtoWriter.WriteInt32(5050, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_GACHA_SUB_PAYBACK)
			{
				ProtoWriter.WriteInt32(5051, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_DSMARBLEPAIRAWARD)
			{
				ProtoWriter.WriteInt32(5052, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_FEVER_TIME)
			{
				ProtoWriter.WriteInt32(5053, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_SKILLPOINT_ADD_ALLPOW)
			{
				ProtoWriter.WriteInt32(5054, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_SPIN_TIER_RATE)
			{
				ProtoWriter.WriteInt32(5055, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_SPIN_TIER_RESET_VAL)
			{
				ProtoWriter.WriteInt32(5056, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_GACHA_PACKAGE_RATE)
			{
				ProtoWriter.WriteInt32(5057, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_GACHA_RETURN_MARBLE_COUNT)
			{
				ProtoWriter.WriteInt32(5058, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_MARBLE_TRANS_RATE)
			{
				ProtoWriter.WriteInt32(5059, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_BALANCETEST_SET_SPIN_FOX_AND_UFO_RATE)
			{
				ProtoWriter.WriteInt32(5060, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_DMTEST_TOTAL_DETONATION_CHARGE)
			{
				// The codes jump from 5060 to 5100.
				ProtoWriter.WriteInt32(5100, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_DMTEST_EMERGENCY_DELIVERY_CHARGE)
			{
				ProtoWriter.WriteInt32(5101, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_DMTEST_FINAL_HIT)
			{
				ProtoWriter.WriteInt32(5102, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_DMTEST_BALANCE_DMG)
			{
				ProtoWriter.WriteInt32(5103, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_DMTEST_DISCOVER_ARTIFACT)
			{
				ProtoWriter.WriteInt32(5104, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_DMTEST_SOUL_STONE)
			{
				ProtoWriter.WriteInt32(5105, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_DMTEST_RELOAD_DETONATION_CONFIG)
			{
				ProtoWriter.WriteInt32(5106, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_DMTEST_PENPEN_DRUG_HELPER)
			{
				ProtoWriter.WriteInt32(5107, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_DMTEST_DUST)
			{
				ProtoWriter.WriteInt32(5108, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_DMTEST_UNIFIED_SOUL_STONE)
			{
				ProtoWriter.WriteInt32(5109, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_GAUGE_RESULT_UPDATE)
			{
				// The codes jump from 5109 to the 7000 range.
				ProtoWriter.WriteInt32(7001, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_GAUGE_RESULT_END)
			{
				ProtoWriter.WriteInt32(7002, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_GAUGE_RESULT_INIT)
			{
				ProtoWriter.WriteInt32(7003, dest);
			}
			else if (UGHeader == UGHeader.CMD_ADMIN_FEDERATION_WAR_TEST_NOTIFY)
			{
				// 9001 is the largest code in the table and still takes two bytes: 9001 = 70 * 128
				// + 41, written as 0xA9 0x46, giving 0x08 0xA9 0x46 in all.
				ProtoWriter.WriteInt32(9001, dest);
			}
			else
			{
				// Reached for any header value with no branch above, including integers that were
				// cast to the enum without a named member. The original header field is passed
				// rather than the local copy, so the exception reports the value as stored on the
				// message. Throwing here also means the extension data below is not appended.
				ProtoWriter.ThrowEnumException(dest, Dia10LotteryRequest.header);
			}
		}
		// Runs on every successful write, including when field 1 was skipped as the default. It
		// appends unknown fields retained on the message, so data this writer does not model is
		// carried through a read-and-write cycle. It comes after field 1, which is valid because
		// protobuf readers accept fields in any order.
		ProtoWriter.AppendExtensionData(Dia10LotteryRequest, dest);
	}
}
