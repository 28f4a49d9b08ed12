using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel
{
	/// <summary>
	/// Writes an OpenOpactResponse as protobuf in three steps: the subtype check, field 1 (the
	/// header) unless it holds the default, then any extension data. Nothing is written before the
	/// subtype check passes.
	/// </summary>
	private static void Write(OpenOpactResponse obj, ProtoWriter writer)
	{
		// Only an exact OpenOpactResponse is accepted; a derived type throws here before anything
		// is written, because this method writes only the fields it knows for this type and would
		// silently drop any fields a subclass adds.
		if((object)obj.GetType() != (object)typeof(OpenOpactResponse))
			TypeModel.ThrowUnexpectedSubtype(typeof(OpenOpactResponse), obj.GetType());
		// This local holds the header actually being sent, not a default. It is compared and
		// switched on once, so the field is read only a single time.
		UGHeader defaultValue =  obj.header;
		// UG_HERO_UPDATE_GC is treated as the default and field 1 is then omitted entirely. A
		// reader that finds no field 1 must fall back to the same member to rebuild the value. If
		// the default is changed on only one side, messages of that kind come back as a different
		// kind. With this header and no extension data, the method writes zero bytes.
		if(defaultValue != UGHeader.UG_HERO_UPDATE_GC)
		{
			// Field 1 uses the varint wire type, so its tag byte is (1 << 3) | 0 = 0x08. The tag
			// is written before the switch. If the value turns out to be unknown, the writer is
			// left holding a tag with no value behind it when the exception is raised.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The wire number comes from the literal in each case, not from the enum's numeric
			// value, so the table alone decides what goes on the wire. A member added to UGHeader
			// without a case here falls through to the default and throws. Every number must stay
			// unique, because a reader maps each number back to a single member.
			switch(defaultValue)
			{
				case UGHeader.UG_CLIENT_LOGIN_CG_101:
				// A value below 128 takes one varint byte. UG_CLIENT_LOGIN_CG_101 is sent as 08 65
				// (tag, then 101 = 0x65).
				ProtoWriter.WriteInt32((int) 101, writer);
				break;
				case UGHeader.UG_LOGIN_GC_102:
				ProtoWriter.WriteInt32((int) 102, writer);
				break;
				case UGHeader.UG_SELECT_CARDS_CG_103:
				ProtoWriter.WriteInt32((int) 103, writer);
				break;
				case UGHeader.UG_SELECT_CARDS_GC_104:
				ProtoWriter.WriteInt32((int) 104, writer);
				break;
				case UGHeader.UG_GAME_INIT_GC_105:
				ProtoWriter.WriteInt32((int) 105, writer);
				break;
				case UGHeader.UG_CTO_HEART_CG_106:
				ProtoWriter.WriteInt32((int) 106, writer);
				break;
				case UGHeader.UG_OTC_HEART_GC_107:
				ProtoWriter.WriteInt32((int) 107, writer);
				break;
				case UGHeader.UG_END_BEFORE_GC_108:
				ProtoWriter.WriteInt32((int) 108, writer);
				break;
				case UGHeader.UG_END_AFTER_GC_109:
				ProtoWriter.WriteInt32((int) 109, writer);
				break;
				case UGHeader.UG_SWITCH_ROUND_GC_110:
				ProtoWriter.WriteInt32((int) 110, writer);
				break;
				case UGHeader.UG_GAME_OVER_GC_111:
				ProtoWriter.WriteInt32((int) 111, writer);
				break;
				case UGHeader.UG_DEAL_PUBLIC_DEALER_GC_201:
				ProtoWriter.WriteInt32((int) 201, writer);
				break;
				case UGHeader.UG_PUB_CARDS_GC_202:
				ProtoWriter.WriteInt32((int) 202, writer);
				break;
				case UGHeader.UG_GIVE_HOLE_CARD_CG_301:
				ProtoWriter.WriteInt32((int) 301, writer);
				break;
				case UGHeader.UG_GIVE_DESK_SEAT_GC_302:
				ProtoWriter.WriteInt32((int) 302, writer);
				break;
				// Both GIVE_DESK_SEAT members end in _GC but write different numbers, 302 and 303.
				// The suffix on the name, not the rest of the name, tells them apart.
				case UGHeader.UG_GIVE_DESK_SEAT_GC_303:
				ProtoWriter.WriteInt32((int) 303, writer);
				break;
				case UGHeader.UG_BET_REQUEST_GC_1001:
				// From 128 up, the value takes two varint bytes, 7 bits each, low group first.
				// 1001 = 7 * 128 + 105, so the field is 08 E9 07: 105 with the continuation bit
				// set (0xE9), then 7.
				ProtoWriter.WriteInt32((int) 1001, writer);
				break;
				case UGHeader.UG_BET_CG_1002:
				ProtoWriter.WriteInt32((int) 1002, writer);
				break;
				case UGHeader.UG_BET_GC_1003:
				ProtoWriter.WriteInt32((int) 1003, writer);
				break;
				case UGHeader.UG_CALL_GC_1004:
				ProtoWriter.WriteInt32((int) 1004, writer);
				break;
				case UGHeader.UG_CLOSE_BET_GC_1005:
				ProtoWriter.WriteInt32((int) 1005, writer);
				break;
				case UGHeader.UG_BET_REQUEST_GC_1101:
				ProtoWriter.WriteInt32((int) 1101, writer);
				break;
				case UGHeader.UG_BET_CG_1102:
				ProtoWriter.WriteInt32((int) 1102, writer);
				break;
				case UGHeader.UG_BET_GC_1103:
				ProtoWriter.WriteInt32((int) 1103, writer);
				break;
				case UGHeader.UG_CALL_GC_1104:
				ProtoWriter.WriteInt32((int) 1104, writer);
				break;
				case UGHeader.UG_CLOSE_BET_GC_1105:
				ProtoWriter.WriteInt32((int) 1105, writer);
				break;
				case UGHeader.UG_BET_REQUEST_GC_1201:
				ProtoWriter.WriteInt32((int) 1201, writer);
				break;
				case UGHeader.UG_BET_CG_1202:
				ProtoWriter.WriteInt32((int) 1202, writer);
				break;
				case UGHeader.UG_BET_GC_1203:
				ProtoWriter.WriteInt32((int) 1203, writer);
				break;
				case UGHeader.UG_CALL_GC_1204:
				ProtoWriter.WriteInt32((int) 1204, writer);
				break;
				case UGHeader.UG_CLOSE_BET_GC_1206:
				ProtoWriter.WriteInt32((int) 1206, writer);
				break;
				case UGHeader.UG_BET_NOTIFY_GC_1207:
				ProtoWriter.WriteInt32((int) 1207, writer);
				break;
				case UGHeader.UG_DEAL_BOARD_CARDS_GC_1208:
				ProtoWriter.WriteInt32((int) 1208, writer);
				break;
				case UGHeader.UG_SEND_LAST_CARD_GC_1209:
				ProtoWriter.WriteInt32((int) 1209, writer);
				break;
				case UGHeader.UG_OPERATE_REQUEST_GC_1210:
				ProtoWriter.WriteInt32((int) 1210, writer);
				break;
				case UGHeader.UG_FILL_POT_GC_1211:
				ProtoWriter.WriteInt32((int) 1211, writer);
				break;
				case UGHeader.UG_FILL_POT_CG_1212:
				ProtoWriter.WriteInt32((int) 1212, writer);
				break;
				case UGHeader.UG_END_BEFORE_GC_1301:
				ProtoWriter.WriteInt32((int) 1301, writer);
				break;
				case UGHeader.UG_END_AFTER_GC_1302:
				ProtoWriter.WriteInt32((int) 1302, writer);
				break;
				case UGHeader.UG_SEAF_BACK_GC_1303:
				ProtoWriter.WriteInt32((int) 1303, writer);
				break;
				case UGHeader.UG_SEND_MESSAGE_CG_1401:
				ProtoWriter.WriteInt32((int) 1401, writer);
				break;
				case UGHeader.UG_SEND_MESSAGE_GC_1402:
				ProtoWriter.WriteInt32((int) 1402, writer);
				break;
				case UGHeader.UG_REMOVE_MESSAGE_GC_1403:
				ProtoWriter.WriteInt32((int) 1403, writer);
				break;
				case UGHeader.UG_EXIT_GAME_CG_1501:
				ProtoWriter.WriteInt32((int) 1501, writer);
				break;
				case UGHeader.UG_EXIT_GAME_GC_1502:
				ProtoWriter.WriteInt32((int) 1502, writer);
				break;
				case UGHeader.UG_ENTER_GAME_CG_1503:
				ProtoWriter.WriteInt32((int) 1503, writer);
				break;
				case UGHeader.UG_ENTER_GAME_GC_1504:
				ProtoWriter.WriteInt32((int) 1504, writer);
				break;
				case UGHeader.UG_REFRESH_EXIT_GAME_GC_1505:
				ProtoWriter.WriteInt32((int) 1505, writer);
				break;
				case UGHeader.UG_REFRESH_ENTER_GAME_GC_1506:
				ProtoWriter.WriteInt32((int) 1506, writer);
				break;
				case UGHeader.UG_CONTROL_MONEY_CG_1507:
				ProtoWriter.WriteInt32((int) 1507, writer);
				break;
				case UGHeader.UG_BET_STATISTIC_GC_1601:
				ProtoWriter.WriteInt32((int) 1601, writer);
				break;
				case UGHeader.UG_ADD_BET_STATISTIC_GC_1602:
				ProtoWriter.WriteInt32((int) 1602, writer);
				break;
				case UGHeader.UG_BORE_NOT_GIVE_CARD_GC_1603:
				ProtoWriter.WriteInt32((int) 1603, writer);
				break;
				case UGHeader.UG_BORE_NOT_GIVE_CARD_CG_1604:
				ProtoWriter.WriteInt32((int) 1604, writer);
				break;
				case UGHeader.UG_SHOW_HAND_CARDS_CG_1605:
				ProtoWriter.WriteInt32((int) 1605, writer);
				break;
				case UGHeader.UG_SHOW_HAND_CARDS_GC_1606:
				ProtoWriter.WriteInt32((int) 1606, writer);
				break;
				case UGHeader.UG_ALL_IN_RESULT_GC_1607:
				ProtoWriter.WriteInt32((int) 1607, writer);
				break;
				case UGHeader.UG_LOTTERY_STATE_GC_1608:
				ProtoWriter.WriteInt32((int) 1608, writer);
				break;
				case UGHeader.UG_SERVER_MESSAGE_GC_1609:
				ProtoWriter.WriteInt32((int) 1609, writer);
				break;
				case UGHeader.UG_WARN_TIME_OUT_GC_1610:
				ProtoWriter.WriteInt32((int) 1610, writer);
				break;
				case UGHeader.UG_TIMER_BONUS_GC_1611:
				ProtoWriter.WriteInt32((int) 1611, writer);
				break;
				case UGHeader.UG_BANKER_BONUS_NOTIFY_GC_1612:
				ProtoWriter.WriteInt32((int) 1612, writer);
				break;
				case UGHeader.UG_BONUS_GC_1613:
				ProtoWriter.WriteInt32((int) 1613, writer);
				break;
				case UGHeader.UG_BET_STATISTIC_GC_1614:
				ProtoWriter.WriteInt32((int) 1614, writer);
				break;
				case UGHeader.UG_ADD_BET_STATISTIC_GC_1701:
				ProtoWriter.WriteInt32((int) 1701, writer);
				break;
				case UGHeader.UG_FILL_POT_GC_1702:
				ProtoWriter.WriteInt32((int) 1702, writer);
				break;
				case UGHeader.UG_IGNOGE_READY_GC_1703:
				ProtoWriter.WriteInt32((int) 1703, writer);
				break;
				case UGHeader.UG_READY_GC_1704:
				ProtoWriter.WriteInt32((int) 1704, writer);
				break;
				case UGHeader.UG_VOTE_BET_GC_1705:
				ProtoWriter.WriteInt32((int) 1705, writer);
				break;
				case UGHeader.UG_BANKER_QUIT_CG_1801:
				ProtoWriter.WriteInt32((int) 1801, writer);
				break;
				case UGHeader.UG_BANKER_QUIT_GC_1802:
				ProtoWriter.WriteInt32((int) 1802, writer);
				break;
				case UGHeader.UG_SUIT_RANKING_CG_1901:
				ProtoWriter.WriteInt32((int) 1901, writer);
				break;
				case UGHeader.UG_SUIT_RANKING_GC_1951:
				ProtoWriter.WriteInt32((int) 1951, writer);
				break;
				case UGHeader.UG_SUIT_RANKING_TABLE_GC_1952:
				ProtoWriter.WriteInt32((int) 1952, writer);
				break;
				case UGHeader.UG_BOARD_RANKING_CG_1953:
				ProtoWriter.WriteInt32((int) 1953, writer);
				break;
				// Both BOARD_RANKING_CG members are listed and write different numbers, 1953 and
				// 1954. Neither case may be dropped as a duplicate.
				case UGHeader.UG_BOARD_RANKING_CG_1954:
				ProtoWriter.WriteInt32((int) 1954, writer);
				break;
				case UGHeader.UG_BOARD_RANKING_GC_1955:
				ProtoWriter.WriteInt32((int) 1955, writer);
				break;
				case UGHeader.UG_BOARD_RANKING_TABLE_GC_1956:
				ProtoWriter.WriteInt32((int) 1956, writer);
				break;
				case UGHeader.UG_GET_CHALLENGE_CG_2001:
				ProtoWriter.WriteInt32((int) 2001, writer);
				break;
				case UGHeader.UG_GET_CHALLENGE_GC_2002:
				ProtoWriter.WriteInt32((int) 2002, writer);
				break;
				case UGHeader.UG_GET_CHALLENGE_AWARD_CG_2003:
				ProtoWriter.WriteInt32((int) 2003, writer);
				break;
				case UGHeader.UG_GET_CHALLENGE_AWARD_GC_2004:
				ProtoWriter.WriteInt32((int) 2004, writer);
				break;
				case UGHeader.UG_GET_NEW_CHALLENGE_CG_2005:
				ProtoWriter.WriteInt32((int) 2005, writer);
				break;
				case UGHeader.UG_GET_NEW_CHALLENGE_GC_2006:
				ProtoWriter.WriteInt32((int) 2006, writer);
				break;
				case UGHeader.UG_GET_CHALLENGE_AMOUNT_CG_2007:
				ProtoWriter.WriteInt32((int) 2007, writer);
				break;
				case UGHeader.UG_GET_CHALLENGE_AMOUNT_GC_2008:
				ProtoWriter.WriteInt32((int) 2008, writer);
				break;
				case UGHeader.UG_GET_ALL_CHALLENGE_CG_2009:
				ProtoWriter.WriteInt32((int) 2009, writer);
				break;
				case UGHeader.UG_GET_ALL_CHALLENGE_GC_2010:
				ProtoWriter.WriteInt32((int) 2010, writer);
				break;
				case UGHeader.UG_VIEW_GAME_STATE_CG_2051:
				ProtoWriter.WriteInt32((int) 2051, writer);
				break;
				case UGHeader.UG_VIEW_GAME_STATE_GC_2052:
				ProtoWriter.WriteInt32((int) 2052, writer);
				break;
				case UGHeader.UG_PLAYER_INFO_CG_2061:
				ProtoWriter.WriteInt32((int) 2061, writer);
				break;
				case UGHeader.UG_PLAYER_INFO_GC_2062:
				ProtoWriter.WriteInt32((int) 2062, writer);
				break;
				case UGHeader.UG_COST_REQUEST_CG_2063:
				ProtoWriter.WriteInt32((int) 2063, writer);
				break;
				case UGHeader.UG_RESET_DEALER_CG_2101:
				ProtoWriter.WriteInt32((int) 2101, writer);
				break;
				case UGHeader.UG_RESET_DEALER_GC_2102:
				ProtoWriter.WriteInt32((int) 2102, writer);
				break;
				case UGHeader.UG_HEARTBEAT_CG_2151:
				ProtoWriter.WriteInt32((int) 2151, writer);
				break;
				case UGHeader.UG_HEARTBEAT_GC_2152:
				ProtoWriter.WriteInt32((int) 2152, writer);
				break;
				case UGHeader.UG_HEARTBEAT_CG_2154:
				ProtoWriter.WriteInt32((int) 2154, writer);
				break;
				case UGHeader.UG_HEARTBEAT_GC_2155:
				ProtoWriter.WriteInt32((int) 2155, writer);
				break;
				case UGHeader.UG_CHANGE_DEALER_ALLOW_CG_2201:
				ProtoWriter.WriteInt32((int) 2201, writer);
				break;
				case UGHeader.UG_APPLY_FOR_DEALER_CG_2202:
				ProtoWriter.WriteInt32((int) 2202, writer);
				break;
				case UGHeader.UG_REFUSE_DEALER_CG_2203:
				ProtoWriter.WriteInt32((int) 2203, writer);
				break;
				case UGHeader.UG_STOP_DEALER_CG_2204:
				ProtoWriter.WriteInt32((int) 2204, writer);
				break;
				case UGHeader.UG_COMMIT_DEALER_CG_2205:
				ProtoWriter.WriteInt32((int) 2205, writer);
				break;
				case UGHeader.UG_GET_DEALER_POS_CG_2206:
				ProtoWriter.WriteInt32((int) 2206, writer);
				break;
				case UGHeader.UG_READY_NEXT_ROUND_CG_2301:
				ProtoWriter.WriteInt32((int) 2301, writer);
				break;
				case UGHeader.UG_LUCKY_CARD_SPECTATOR_CG_2302:
				ProtoWriter.WriteInt32((int) 2302, writer);
				break;
				case UGHeader.UG_LUCKY_CARD_SPECTATOR_GC_2303:
				ProtoWriter.WriteInt32((int) 2303, writer);
				break;
				case UGHeader.UG_LUCKY_CARD_SPECTATOR_CG_2304:
				ProtoWriter.WriteInt32((int) 2304, writer);
				break;
				case UGHeader.UG_HALL_CG_2305:
				ProtoWriter.WriteInt32((int) 2305, writer);
				break;
				case UGHeader.UG_HALL_GC_2306:
				ProtoWriter.WriteInt32((int) 2306, writer);
				break;
				case UGHeader.UG_CHANGE_DESK_SEAT_TOUR_CG_2307:
				ProtoWriter.WriteInt32((int) 2307, writer);
				break;
				case UGHeader.UG_ADD_MSG_TYPE_CG_2308:
				ProtoWriter.WriteInt32((int) 2308, writer);
				break;
				case UGHeader.UG_CHANGE_DESK_SEAT_TOUR_GC_2351:
				ProtoWriter.WriteInt32((int) 2351, writer);
				break;
				case UGHeader.UG_SELECT_RECORDS_CG_2401:
				ProtoWriter.WriteInt32((int) 2401, writer);
				break;
				case UGHeader.UG_SELECT_RECORDS_GC_2402:
				ProtoWriter.WriteInt32((int) 2402, writer);
				break;
				case UGHeader.UG_SELECT_RECORD_CG_2403:
				ProtoWriter.WriteInt32((int) 2403, writer);
				break;
				case UGHeader.UG_SELECT_RECORD_GC_2404:
				ProtoWriter.WriteInt32((int) 2404, writer);
				break;
				case UGHeader.UG_MONEY_SCORE_CG_2405:
				ProtoWriter.WriteInt32((int) 2405, writer);
				break;
				case UGHeader.UG_MONEY_SCORE_GC_2406:
				ProtoWriter.WriteInt32((int) 2406, writer);
				break;
				case UGHeader.UG_BROADCAST_CG_2407:
				ProtoWriter.WriteInt32((int) 2407, writer);
				break;
				case UGHeader.UG_BROADCAST_CG_2501:
				ProtoWriter.WriteInt32((int) 2501, writer);
				break;
				case UGHeader.UG_BROADCAST_GC_2502:
				ProtoWriter.WriteInt32((int) 2502, writer);
				break;
				case UGHeader.UG_CONSUME_STATE_GC_2503:
				ProtoWriter.WriteInt32((int) 2503, writer);
				break;
				case UGHeader.UG_CONSUME_REQUEST_CG_2504:
				ProtoWriter.WriteInt32((int) 2504, writer);
				break;
				case UGHeader.UG_CONSUME_REQUEST_GC_2505:
				ProtoWriter.WriteInt32((int) 2505, writer);
				break;
				case UGHeader.UG_INPUT_CHIPS_CG_2506:
				ProtoWriter.WriteInt32((int) 2506, writer);
				break;
				case UGHeader.UG_INPUT_CHIPS_GC_2507:
				ProtoWriter.WriteInt32((int) 2507, writer);
				break;
				case UGHeader.UG_ADD_CHIPS_CG_2508:
				ProtoWriter.WriteInt32((int) 2508, writer);
				break;
				case UGHeader.UG_ADD_CHIPS_GC_2509:
				ProtoWriter.WriteInt32((int) 2509, writer);
				break;
				case UGHeader.UG_BUY_CHIPS_CG_2510:
				ProtoWriter.WriteInt32((int) 2510, writer);
				break;
				case UGHeader.UG_BUY_CHIPS_GC_2511:
				ProtoWriter.WriteInt32((int) 2511, writer);
				break;
				case UGHeader.UG_COMPENSATE_CG_2512:
				ProtoWriter.WriteInt32((int) 2512, writer);
				break;
				case UGHeader.UG_COMPENSATE_GC_2513:
				ProtoWriter.WriteInt32((int) 2513, writer);
				break;
				case UGHeader.UG_ACTIVE_CG_2514:
				ProtoWriter.WriteInt32((int) 2514, writer);
				break;
				case UGHeader.UG_ACTIVE_GC_2515:
				ProtoWriter.WriteInt32((int) 2515, writer);
				break;
				case UGHeader.UG_PRESENT_CHALLENGE_CG_2516:
				ProtoWriter.WriteInt32((int) 2516, writer);
				break;
				case UGHeader.UG_PRESENT_CHALLENGE_GC_2517:
				ProtoWriter.WriteInt32((int) 2517, writer);
				break;
				case UGHeader.UG_CHIPS_COUPONS_CG_2518:
				ProtoWriter.WriteInt32((int) 2518, writer);
				break;
				case UGHeader.UG_CHIPS_COUPONS_GC_2519:
				ProtoWriter.WriteInt32((int) 2519, writer);
				break;
				case UGHeader.UG_BUY_CHIPS_COUPONS_CG_2520:
				ProtoWriter.WriteInt32((int) 2520, writer);
				break;
				case UGHeader.UG_ACTIVE_STATE_CG_2521:
				ProtoWriter.WriteInt32((int) 2521, writer);
				break;
				case UGHeader.UG_ACTIVE_RECEIVE_CG_2522:
				ProtoWriter.WriteInt32((int) 2522, writer);
				break;
				case UGHeader.UG_ACTIVE_RECEIVE_GC_2523:
				ProtoWriter.WriteInt32((int) 2523, writer);
				break;
				case UGHeader.UG_VALUABLE_PROP_CG_2524:
				ProtoWriter.WriteInt32((int) 2524, writer);
				break;
				case UGHeader.UG_VALUABLE_PROP_GC_2525:
				ProtoWriter.WriteInt32((int) 2525, writer);
				break;
				case UGHeader.UG_VALUABLE_ACTIVE_CG_2526:
				ProtoWriter.WriteInt32((int) 2526, writer);
				break;
				case UGHeader.UG_VALUABLE_ACTIVE_GC_2527:
				ProtoWriter.WriteInt32((int) 2527, writer);
				break;
				case UGHeader.UG_COIN_ACTIVE_GC_2528:
				ProtoWriter.WriteInt32((int) 2528, writer);
				break;
				case UGHeader.UG_HELP_NEW_COMEIN_CG_2701:
				ProtoWriter.WriteInt32((int) 2701, writer);
				break;
				case UGHeader.UG_HELP_NEW_COMEIN_GC_2702:
				ProtoWriter.WriteInt32((int) 2702, writer);
				break;
				case UGHeader.UG_GET_NEW_BET_HELP_CG_2703:
				ProtoWriter.WriteInt32((int) 2703, writer);
				break;
				case UGHeader.UG_GET_NEW_BET_HELP_CS_2751:
				ProtoWriter.WriteInt32((int) 2751, writer);
				break;
				case UGHeader.UG_GET_NEW_BET_HELP_GC_2752:
				ProtoWriter.WriteInt32((int) 2752, writer);
				break;
				case UGHeader.UG_GET_NEW_BET_HELP_SC_2753:
				ProtoWriter.WriteInt32((int) 2753, writer);
				break;
				case UGHeader.UG_IS_NEW_BET_COMPLETE_HELP_CS_2754:
				ProtoWriter.WriteInt32((int) 2754, writer);
				break;
				case UGHeader.UG_IS_NEW_BET_COMPLETE_HELP_SC_2755:
				ProtoWriter.WriteInt32((int) 2755, writer);
				break;
				case UGHeader.UG_WAGER_REQUEST_CG_2801:
				ProtoWriter.WriteInt32((int) 2801, writer);
				break;
				case UGHeader.UG_WAGER_RESPONSE_GC_2802:
				ProtoWriter.WriteInt32((int) 2802, writer);
				break;
				case UGHeader.UG_CHIPS_EXCHANGE_NOTIFY_GC_2803:
				ProtoWriter.WriteInt32((int) 2803, writer);
				break;
				case UGHeader.UG_SEND_VOICE_NOTIFY_GC_2804:
				ProtoWriter.WriteInt32((int) 2804, writer);
				break;
				case UGHeader.UG_SEND_VOICE_REQUEST_CG_2805:
				ProtoWriter.WriteInt32((int) 2805, writer);
				break;
				case UGHeader.UG_SEND_VOICE_RESPONSE_GC_2806:
				ProtoWriter.WriteInt32((int) 2806, writer);
				break;
				case UGHeader.UG_NOT_READY_ROUND_CG_2807:
				ProtoWriter.WriteInt32((int) 2807, writer);
				break;
				case UGHeader.UG_NOT_READY_ROUND_GC_2808:
				ProtoWriter.WriteInt32((int) 2808, writer);
				break;
				case UGHeader.UG_AUTO_BET_CG_2809:
				ProtoWriter.WriteInt32((int) 2809, writer);
				break;
				case UGHeader.UG_THIRD_PARTY_BET_CG_2851:
				ProtoWriter.WriteInt32((int) 2851, writer);
				break;
				case UGHeader.UG_THIRD_PARTY_BET_CS_2852:
				ProtoWriter.WriteInt32((int) 2852, writer);
				break;
				case UGHeader.UG_THIRD_PARTY_BET_SG_2853:
				ProtoWriter.WriteInt32((int) 2853, writer);
				break;
				case UGHeader.UG_THIRD_PARTY_BET_GC_2854:
				ProtoWriter.WriteInt32((int) 2854, writer);
				break;
				case UGHeader.UG_OLD_NEW_GAME_CG_2855:
				ProtoWriter.WriteInt32((int) 2855, writer);
				break;
				case UGHeader.UG_AMERICAN_ENTER_GAME_CG_2951:
				ProtoWriter.WriteInt32((int) 2951, writer);
				break;
				case UGHeader.UG_AMERICAN_CHANGE_GAME_CG_2952:
				ProtoWriter.WriteInt32((int) 2952, writer);
				break;
				case UGHeader.UG_REBUILD_AWARD_CHIPS_CG_2953:
				ProtoWriter.WriteInt32((int) 2953, writer);
				break;
				case UGHeader.UG_ERROR_3001:
				ProtoWriter.WriteInt32((int) 3001, writer);
				break;
				case UGHeader.UG_GIVE_HERO_CARD_GC_3002:
				ProtoWriter.WriteInt32((int) 3002, writer);
				break;
				// This member and the next few carry no number in their name, so 3003 to 3006 are
				// recorded only in this table. Any change to them has to be matched by whatever
				// reads these messages.
				case UGHeader.UG_SHOW_HERO_CARD_GC:
				ProtoWriter.WriteInt32((int) 3003, writer);
				break;
				case UGHeader.UG_CANCEL_SHOW_HERO_CARD_GC:
				ProtoWriter.WriteInt32((int) 3004, writer);
				break;
				case UGHeader.UG_OUT_HERO_CARD_GC:
				ProtoWriter.WriteInt32((int) 3005, writer);
				break;
				case UGHeader.UG_RESET_HERO_CARD_GC:
				ProtoWriter.WriteInt32((int) 3006, writer);
				break;
				case UGHeader.UG_HERO_UPDATE_GC:
				ProtoWriter.WriteInt32((int) 3007, writer);
				break;
				// UG_ACTIVE_ALL_GC has no number in its name. It writes 3301, the first of the
				// 3301 to 3305 run.
				case UGHeader.UG_ACTIVE_ALL_GC:
				ProtoWriter.WriteInt32((int) 3301, writer);
				break;
				case UGHeader.UG_ACTIVE_ALL_GC_3302:
				ProtoWriter.WriteInt32((int) 3302, writer);
				break;
				case UGHeader.UG_ACTIVE_ALL_CG_3303:
				ProtoWriter.WriteInt32((int) 3303, writer);
				break;
				case UGHeader.UG_ACTIVE_ALL_GC_3304:
				ProtoWriter.WriteInt32((int) 3304, writer);
				break;
				case UGHeader.UG_ACTIVE_ALL_GC_3305:
				ProtoWriter.WriteInt32((int) 3305, writer);
				break;
				case UGHeader.UG_PROP_PRICE_CG_3351:
				ProtoWriter.WriteInt32((int) 3351, writer);
				break;
				case UGHeader.UG_PROP_PRICE_CS_3352:
				ProtoWriter.WriteInt32((int) 3352, writer);
				break;
				case UGHeader.UG_PROP_CMOMMON_PRICE_CS_3353:
				ProtoWriter.WriteInt32((int) 3353, writer);
				break;
				case UGHeader.UG_PROP_BUY_CG_3354:
				ProtoWriter.WriteInt32((int) 3354, writer);
				break;
				case UGHeader.UG_PROP_BUY_CS_3355:
				ProtoWriter.WriteInt32((int) 3355, writer);
				break;
				case UGHeader.UG_PROP_USER_CG_3356:
				ProtoWriter.WriteInt32((int) 3356, writer);
				break;
				case UGHeader.UG_PROP_USER_CS_3357:
				ProtoWriter.WriteInt32((int) 3357, writer);
				break;
				case UGHeader.GT_CH_LOGIN_CG_5001:
				ProtoWriter.WriteInt32((int) 5001, writer);
				break;
				case UGHeader.GT_CH_LOGIN_GC_5002:
				ProtoWriter.WriteInt32((int) 5002, writer);
				break;
				case UGHeader.GT_CH_ADD_USER_NOTIFY_GC_5003:
				ProtoWriter.WriteInt32((int) 5003, writer);
				break;
				case UGHeader.GT_CH_REMOVE_USER_NOTIFY_GC_5004:
				ProtoWriter.WriteInt32((int) 5004, writer);
				break;
				case UGHeader.GT_CH_CHAT_NOTIFY_GC_5005:
				ProtoWriter.WriteInt32((int) 5005, writer);
				break;
				case UGHeader.GT_CH_GET_COURSE_CG_5006:
				ProtoWriter.WriteInt32((int) 5006, writer);
				break;
				case UGHeader.GT_CH_GET_COURSE_GC_5007:
				ProtoWriter.WriteInt32((int) 5007, writer);
				break;
				case UGHeader.GT_CLIENT_CALL_SERVER_CG_5008:
				ProtoWriter.WriteInt32((int) 5008, writer);
				break;
				// UG_BOARD_RANKING_GC writes 5009 and is a separate member from
				// UG_BOARD_RANKING_GC_1955, which writes 1955. Swapping the two would send the
				// wrong kind without any error.
				case UGHeader.UG_BOARD_RANKING_GC:
				ProtoWriter.WriteInt32((int) 5009, writer);
				break;
				case UGHeader.GT_CH_SERVER_CHAT_CG_5010:
				ProtoWriter.WriteInt32((int) 5010, writer);
				break;
				case UGHeader.GT_HISTORY_SCORE_CG_5011:
				ProtoWriter.WriteInt32((int) 5011, writer);
				break;
				case UGHeader.GT_HISTORY_SCORE_GC_5012:
				ProtoWriter.WriteInt32((int) 5012, writer);
				break;
				case UGHeader.GT_MARQUEE_GC_5013:
				ProtoWriter.WriteInt32((int) 5013, writer);
				break;
				case UGHeader.UG_GET_NOTICE_CG_5014:
				ProtoWriter.WriteInt32((int) 5014, writer);
				break;
				case UGHeader.UG_GET_NOTICE_GC_5015:
				ProtoWriter.WriteInt32((int) 5015, writer);
				break;
				case UGHeader.GT_MARK_NOTICE_ALREADY_SEE_CG_5016:
				ProtoWriter.WriteInt32((int) 5016, writer);
				break;
				case UGHeader.UG_COIN_INFO_GC_5017:
				ProtoWriter.WriteInt32((int) 5017, writer);
				break;
				case UGHeader.GT_ALL_IN_PROCESS_GC_5018:
				ProtoWriter.WriteInt32((int) 5018, writer);
				break;
				case UGHeader.GT_ALL_IN_RESULT_OPEN_NOTIFY_GC_5019:
				ProtoWriter.WriteInt32((int) 5019, writer);
				break;
				case UGHeader.GT_ALL_IN_FLOP_TURN_RIVER_GC_5020:
				ProtoWriter.WriteInt32((int) 5020, writer);
				break;
				case UGHeader.GT_ALL_IN_HEADUP_CARDS_GC_5021:
				ProtoWriter.WriteInt32((int) 5021, writer);
				break;
				case UGHeader.GT_LOBBY_CG_5022:
				ProtoWriter.WriteInt32((int) 5022, writer);
				break;
				case UGHeader.GT_TABLE_NODE_STATUS_GC_5024:
				ProtoWriter.WriteInt32((int) 5024, writer);
				break;
				case UGHeader.GT_TOURNAMENT_USER_SIGNUP_CG_5025:
				ProtoWriter.WriteInt32((int) 5025, writer);
				break;
				case UGHeader.GT_TOURNAMENT_USER_SIGNUP_GC_5026:
				ProtoWriter.WriteInt32((int) 5026, writer);
				break;
				case UGHeader.GT_TOURNAMENT_USER_CANCEL_SIGNUP_CG_5027:
				ProtoWriter.WriteInt32((int) 5027, writer);
				break;
				case UGHeader.GT_TOURNAMENT_USER_REENTER_CG_5028:
				ProtoWriter.WriteInt32((int) 5028, writer);
				break;
				case UGHeader.GT_TOURNAMENT_USER_REENTER_GC_5029:
				ProtoWriter.WriteInt32((int) 5029, writer);
				break;
				case UGHeader.GT_TOURNAMENT_USER_REBUY_CG_5030:
				ProtoWriter.WriteInt32((int) 5030, writer);
				break;
				case UGHeader.GT_TOURNAMENT_USER_REBUY_GC_5031:
				ProtoWriter.WriteInt32((int) 5031, writer);
				break;
				case UGHeader.GT_TOURNAMENT_USER_RIGHT_GAMING_CG_5032:
				ProtoWriter.WriteInt32((int) 5032, writer);
				break;
				case UGHeader.GT_TOURNAMENT_USER_RIGHT_GAMING_GC_5033:
				ProtoWriter.WriteInt32((int) 5033, writer);
				break;
				case UGHeader.GT_TOURNAMENT_LOGIN_GC_5034:
				ProtoWriter.WriteInt32((int) 5034, writer);
				break;
				case UGHeader.GT_TOURNAMENT_UPDATE_GC_5035:
				ProtoWriter.WriteInt32((int) 5035, writer);
				break;
				case UGHeader.GT_TOURNAMENT_USER_SIGNUP_RESULT_GC_5036:
				ProtoWriter.WriteInt32((int) 5036, writer);
				break;
				case UGHeader.GT_TOURNAMENT_USER_CANCEL_SIGNUP_RESULT_GC_5037:
				ProtoWriter.WriteInt32((int) 5037, writer);
				break;
				case UGHeader.GT_TOURNAMENT_ALREADY_START_GC_5038:
				ProtoWriter.WriteInt32((int) 5038, writer);
				break;
				case UGHeader.GT_TOURNAMENT_BLIND_BET_GC_5039:
				ProtoWriter.WriteInt32((int) 5039, writer);
				break;
				case UGHeader.GT_TOURNAMENT_BET_GC_5040:
				ProtoWriter.WriteInt32((int) 5040, writer);
				break;
				case UGHeader.GT_TOURNAMENT_FLOP_TURN_RIVER_GC_5041:
				ProtoWriter.WriteInt32((int) 5041, writer);
				break;
				case UGHeader.GT_TOURNAMENT_SEAT_BACK_GC_5042:
				ProtoWriter.WriteInt32((int) 5042, writer);
				break;
				case UGHeader.GT_TOURNAMENT_MODIFY_BLIND_BET_GC_5043:
				ProtoWriter.WriteInt32((int) 5043, writer);
				break;
				case UGHeader.GT_TOURNAMENT_RESULT_GC_5044:
				ProtoWriter.WriteInt32((int) 5044, writer);
				break;
				case UGHeader.GT_SERVER_CALL_BACK_COM_CS_5045:
				ProtoWriter.WriteInt32((int) 5045, writer);
				break;
				case UGHeader.GT_COM_CALL_BACK_SG_5046:
				ProtoWriter.WriteInt32((int) 5046, writer);
				break;
				case UGHeader.GT_SERVER_CALL_BACK_ANS_SC_5047:
				ProtoWriter.WriteInt32((int) 5047, writer);
				break;
				case UGHeader.UG_TRANSFER_GAME_GC_5048:
				ProtoWriter.WriteInt32((int) 5048, writer);
				break;
				case UGHeader.UG_TRANSFER_TIMER_GC_5049:
				ProtoWriter.WriteInt32((int) 5049, writer);
				break;
				case UGHeader.UG_TRANSFER_ENTER_GC_5050:
				ProtoWriter.WriteInt32((int) 5050, writer);
				break;
				case UGHeader.UG_CONFIRM_TRANSFER_CG_5051:
				ProtoWriter.WriteInt32((int) 5051, writer);
				break;
				case UGHeader.UG_CONFIRM_TRANSFER_GC_5052:
				ProtoWriter.WriteInt32((int) 5052, writer);
				break;
				case UGHeader.UG_UPDATE_DEALER_CARDS_GC_5053:
				ProtoWriter.WriteInt32((int) 5053, writer);
				break;
				case UGHeader.UG_SIT_OUT_CG_5054:
				ProtoWriter.WriteInt32((int) 5054, writer);
				break;
				case UGHeader.GT_LOBBY_TABLE_GC_5055:
				ProtoWriter.WriteInt32((int) 5055, writer);
				break;
				case UGHeader.GT_BLIND_UPDATE_GC_5056:
				ProtoWriter.WriteInt32((int) 5056, writer);
				break;
				case UGHeader.GT_CONTINUE_BLIND_BET_GC_5057:
				ProtoWriter.WriteInt32((int) 5057, writer);
				break;
				case UGHeader.GT_GET_BROADCAST_CG_5058:
				ProtoWriter.WriteInt32((int) 5058, writer);
				break;
				case UGHeader.GT_GET_BROADCAST_GC_5059:
				ProtoWriter.WriteInt32((int) 5059, writer);
				break;
				case UGHeader.GT_LEND_CHIPS_CG_5060:
				ProtoWriter.WriteInt32((int) 5060, writer);
				break;
				case UGHeader.GT_CH_ACTIVITY_GET_PRIZE_CG_5100:
				ProtoWriter.WriteInt32((int) 5100, writer);
				break;
				case UGHeader.GT_CH_ACTIVITY_GET_PRIZE_GC_5101:
				ProtoWriter.WriteInt32((int) 5101, writer);
				break;
				case UGHeader.GT_CH_ACTIVITY_DATE_SCHEMA_CG_5102:
				ProtoWriter.WriteInt32((int) 5102, writer);
				break;
				case UGHeader.GT_CH_ACTIVITY_DATE_SCHEMA_GC_5103:
				ProtoWriter.WriteInt32((int) 5103, writer);
				break;
				case UGHeader.GT_CH_ACTIVITY_ADD_GC_5104:
				ProtoWriter.WriteInt32((int) 5104, writer);
				break;
				case UGHeader.GT_CH_ACTIVITY_DELETE_GC_5105:
				ProtoWriter.WriteInt32((int) 5105, writer);
				break;
				case UGHeader.GT_CH_ACTIVITY_UPDATE_GC_5106:
				ProtoWriter.WriteInt32((int) 5106, writer);
				break;
				case UGHeader.UG_GET_NEW_CHALLENGE_CG_5107:
				ProtoWriter.WriteInt32((int) 5107, writer);
				break;
				case UGHeader.UG_GET_NEW_CHALLENGE_GC_5108:
				ProtoWriter.WriteInt32((int) 5108, writer);
				break;
				case UGHeader.UG_HISTORY_HAND_CARDS_CG_5109:
				ProtoWriter.WriteInt32((int) 5109, writer);
				break;
				case UGHeader.UG_HISTORY_HAND_CARDS_GC_7001:
				ProtoWriter.WriteInt32((int) 7001, writer);
				break;
				case UGHeader.UG_GET_RECOVERY_STATE_CG_7002:
				ProtoWriter.WriteInt32((int) 7002, writer);
				break;
				case UGHeader.UG_GET_RECOVERY_STATE_GC_7003:
				ProtoWriter.WriteInt32((int) 7003, writer);
				break;
				case UGHeader.UG_HEADER_9001:
				// 9001 = 70 * 128 + 41 gives 08 A9 46. This is the largest number in the table,
				// and two value bytes are enough for anything below 16384. So every header written
				// here takes at most three bytes including the tag.
				ProtoWriter.WriteInt32((int) 9001, writer);
				break;
				default:
				// This is reached by any UGHeader value with no case above, such as an integer
				// cast to the enum outside the listed set. The call throws, so no value bytes
				// follow the tag already written.
				ProtoWriter.ThrowEnumException(writer, (object)defaultValue);
				break;
			}
		}
		// Extension data holds fields that the reader of an earlier message did not recognise;
		// writing them back keeps them through a read-then-write round trip. They go after field
		// 1, which protobuf readers accept because fields may arrive in any order. The cast needs
		// OpenOpactResponse to implement IExtensible.
		ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
	}

}
