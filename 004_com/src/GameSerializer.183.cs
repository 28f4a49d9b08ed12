using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

/// <summary>
/// Protobuf-net type model whose Write emits a DrawBaseRequest field by field. Every wire number is
/// a literal in this file, so the output depends on these literals and not on the numeric values of
/// the C# enum members.
/// </summary>
public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes field 1 (the header) and then any extension data. key must not be null, because the
    /// first statement calls key.GetType(). Only the exact DrawBaseRequest type is accepted.
    /// </summary>
    private static void Write(DrawBaseRequest key, ProtoWriter dest)
    {
        // This check runs before anything touches dest, so a derived instance is rejected while
        // the output is still untouched. Without it, a subclass would be written as the base type
        // and lose whatever members it adds.
        if (key.GetType() != typeof(DrawBaseRequest))
        {
            ThrowUnexpectedSubtype(typeof(DrawBaseRequest), key.GetType());
        }

        // Read once so the default test and the switch see the same value.
        UGHeader value = key.header;
        // REQ_FEVER_TIME_RANK_LIST is the value treated as the default. For it, field 1 is left
        // out entirely and only extension data, if any, reaches dest. Changing which member counts
        // as the default changes the bytes of every message carrying it, so both ends must agree
        // on it.
        if (value != UGHeader.REQ_FEVER_TIME_RANK_LIST)
        {
            // The tag for field 1 with wire type 0 is the single byte 0x08, from (1 << 3) | 0. It
            // is written before the value is checked. If the switch throws, dest already holds a
            // tag with no value and should be discarded rather than reused.
            ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
            // Every member maps to an explicit wire number. Renumbering or reordering UGHeader
            // members in C# leaves the output unchanged, while editing a literal here changes the
            // protocol. Any header is accepted here, not only those whose names mention draw base.
            switch (value)
            {
            // This branch catches any value without a case. That includes an integer cast to
            // UGHeader that names no member, and a member added to the enum without a case here. A
            // new member therefore needs a case before it can be sent.
            default:
                // Throws, so the break below is never reached.
                ProtoWriter.ThrowEnumException(dest, value);
                break;
            // Worked bytes: REQ_ROOM_EXIT gives 08 65. 101 is 0x65, and anything below 128 fits in
            // one varint byte. Only the values 101 to 111 are that short.
            case UGHeader.REQ_ROOM_EXIT:
                ProtoWriter.WriteInt32(101, dest);
                break;
            case UGHeader.REQ_ROOM_EXIT_FOR_GAME:
                ProtoWriter.WriteInt32(102, dest);
                break;
            case UGHeader.REQ_ROOM_KICK_USER:
                ProtoWriter.WriteInt32(103, dest);
                break;
            case UGHeader.REQ_ROOM_USER_DISCON:
                ProtoWriter.WriteInt32(104, dest);
                break;
            case UGHeader.REQ_ROOM_START:
                ProtoWriter.WriteInt32(105, dest);
                break;
            case UGHeader.REQ_ROOM_USER_SELECTED_SEAT:
                ProtoWriter.WriteInt32(106, dest);
                break;
            case UGHeader.REQ_ROOM_USER_SELECTED_SEAT_INFO:
                ProtoWriter.WriteInt32(107, dest);
                break;
            case UGHeader.REQ_ROOM_PRIVATE_LOAD:
                ProtoWriter.WriteInt32(108, dest);
                break;
            case UGHeader.REQ_ROOM_PRIVATE_LIST:
                ProtoWriter.WriteInt32(109, dest);
                break;
            case UGHeader.REQ_ROOM_PRIVATE_USER_LIST:
                ProtoWriter.WriteInt32(110, dest);
                break;
            case UGHeader.REQ_ROOM_IMAGE_CHANGE:
                ProtoWriter.WriteInt32(111, dest);
                break;
            // From 201 up, every value is at least 128 and takes two varint bytes. The largest,
            // 9001, is still under 16384 and never needs a third.
            case UGHeader.REQ_CLASSIC_BET_RANK_LIST:
                ProtoWriter.WriteInt32(201, dest);
                break;
            case UGHeader.REQ_CLASSIC_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(202, dest);
                break;
            case UGHeader.SEND_CLASSIC_PLAY:
                ProtoWriter.WriteInt32(301, dest);
                break;
            case UGHeader.SEND_CLASSIC_BET:
                ProtoWriter.WriteInt32(302, dest);
                break;
            case UGHeader.SEND_CLASSIC_LOBBY_RECONNECT:
                ProtoWriter.WriteInt32(303, dest);
                break;
            case UGHeader.REQ_MINIPOKER_BET_RANK_LIST:
                ProtoWriter.WriteInt32(1001, dest);
                break;
            case UGHeader.REQ_MINIPOKER_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(1002, dest);
                break;
            case UGHeader.SEND_MINIPOKER_PLAY:
                ProtoWriter.WriteInt32(1003, dest);
                break;
            case UGHeader.SEND_MINIPOKER_BET:
                ProtoWriter.WriteInt32(1004, dest);
                break;
            case UGHeader.SEND_MINIPOKER_LOBBY_RECONNECT:
                ProtoWriter.WriteInt32(1005, dest);
                break;
            case UGHeader.REQ_MATCHCARD_BET_RANK_LIST:
                ProtoWriter.WriteInt32(1101, dest);
                break;
            case UGHeader.REQ_MATCHCARD_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(1102, dest);
                break;
            case UGHeader.SEND_MATCHCARD_CARD_SELECT:
                ProtoWriter.WriteInt32(1103, dest);
                break;
            case UGHeader.SEND_MATCHCARD_PLAY:
                ProtoWriter.WriteInt32(1104, dest);
                break;
            case UGHeader.SEND_MATCHCARD_LOBBY_RECONNECT:
                ProtoWriter.WriteInt32(1105, dest);
                break;
            case UGHeader.REQ_CATCH_TEXAS_BET_RANK_LIST:
                ProtoWriter.WriteInt32(1201, dest);
                break;
            case UGHeader.REQ_CATCH_TEXAS_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(1202, dest);
                break;
            case UGHeader.SEND_CATCH_TEXAS_CHANGE_CARD:
                ProtoWriter.WriteInt32(1203, dest);
                break;
            case UGHeader.SEND_CATCH_TEXAS_DELETE_CARD:
                ProtoWriter.WriteInt32(1204, dest);
                break;
            case UGHeader.SEND_CATCH_TEXAS_DECISION_CARD:
                ProtoWriter.WriteInt32(1206, dest);
                break;
            case UGHeader.SEND_CATCH_TEXAS_SELECT_NEXT_NUMBER_TYPE:
                ProtoWriter.WriteInt32(1207, dest);
                break;
            case UGHeader.SEND_CATCH_TEXAS_SELECT_NEXT_RANK_TYPE:
                ProtoWriter.WriteInt32(1208, dest);
                break;
            case UGHeader.SEND_CATCH_TEXAS_SELECT_NEXT_SERIES_TYPE:
                ProtoWriter.WriteInt32(1209, dest);
                break;
            case UGHeader.SEND_CATCH_TEXAS_SELECT_NEXT_JOKER_TYPE:
                ProtoWriter.WriteInt32(1210, dest);
                break;
            case UGHeader.SEND_CATCH_TEXAS_PLAY:
                ProtoWriter.WriteInt32(1211, dest);
                break;
            case UGHeader.SEND_CATCH_TEXAS_GAME_OVER:
                ProtoWriter.WriteInt32(1212, dest);
                break;
            case UGHeader.REQ_JESTER_GOLD_BET_RANK_LIST:
                ProtoWriter.WriteInt32(1301, dest);
                break;
            case UGHeader.REQ_JESTER_GOLD_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(1302, dest);
                break;
            case UGHeader.SEND_JESTER_GOLD_PLAY:
                ProtoWriter.WriteInt32(1303, dest);
                break;
            case UGHeader.REQ_MINI_SUGAR_BET_RANK_LIST:
                ProtoWriter.WriteInt32(1401, dest);
                break;
            case UGHeader.REQ_MINI_SUGAR_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(1402, dest);
                break;
            case UGHeader.REQ_MINI_SUGAR_ONE_GAME:
                ProtoWriter.WriteInt32(1403, dest);
                break;
            case UGHeader.REQ_PAPER_FLANCETTE_BET_RANK_LIST:
                ProtoWriter.WriteInt32(1501, dest);
                break;
            case UGHeader.REQ_PAPER_FLANCETTE_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(1502, dest);
                break;
            case UGHeader.SEND_PAPER_FLANCETTE_GAME_PLAY:
                ProtoWriter.WriteInt32(1503, dest);
                break;
            case UGHeader.SEND_PAPER_FLANCETTE_GAME_BET:
                ProtoWriter.WriteInt32(1504, dest);
                break;
            case UGHeader.SEND_PAPER_FLANCETTE_COIN_RELEASE:
                ProtoWriter.WriteInt32(1505, dest);
                break;
            case UGHeader.SEND_PAPER_FLANCETTE_COIN_ALL_RELEASE:
                ProtoWriter.WriteInt32(1506, dest);
                break;
            case UGHeader.SEND_PAPER_FLANCETTE_GAME_LOBBY_RECONNECT:
                ProtoWriter.WriteInt32(1507, dest);
                break;
            case UGHeader.REQ_BACCARAT_BET_RANK_LIST:
                ProtoWriter.WriteInt32(1601, dest);
                break;
            case UGHeader.REQ_BACCARAT_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(1602, dest);
                break;
            case UGHeader.SEND_BACCARAT_PLAY:
                ProtoWriter.WriteInt32(1603, dest);
                break;
            case UGHeader.SEND_BACCARAT_BET:
                ProtoWriter.WriteInt32(1604, dest);
                break;
            case UGHeader.REQ_BACCARAT_RECONNECT:
                ProtoWriter.WriteInt32(1605, dest);
                break;
            case UGHeader.REQ_BACCARAT_SHUFFLIN:
                ProtoWriter.WriteInt32(1606, dest);
                break;
            case UGHeader.REQ_BACCARAT_REDUCED_SUM_CARD:
                ProtoWriter.WriteInt32(1607, dest);
                break;
            case UGHeader.REQ_BACCARAT_MIN_BET_CHANGE:
                ProtoWriter.WriteInt32(1608, dest);
                break;
            case UGHeader.REQ_BACCARAT_BET_CHANGE:
                ProtoWriter.WriteInt32(1609, dest);
                break;
            case UGHeader.REQ_BACCARAT_BANKER_BET:
                ProtoWriter.WriteInt32(1610, dest);
                break;
            case UGHeader.REQ_BACCARAT_CANCEL_BANKER_APPLY:
                ProtoWriter.WriteInt32(1611, dest);
                break;
            case UGHeader.REQ_BACCARAT_BANKER_CANCEL_AFTER_GAME:
                ProtoWriter.WriteInt32(1612, dest);
                break;
            case UGHeader.REQ_BACCARAT_BANKER_RANKIN_UPDATE:
                ProtoWriter.WriteInt32(1613, dest);
                break;
            case UGHeader.REQ_BACCARAT_BANKER_LIST:
                ProtoWriter.WriteInt32(1614, dest);
                break;
            case UGHeader.REQ_BACK_JACK_BET_RANK_LIST:
                ProtoWriter.WriteInt32(1701, dest);
                break;
            case UGHeader.REQ_BACK_JACK_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(1702, dest);
                break;
            case UGHeader.SEND_BACK_JACK_PLAY:
                ProtoWriter.WriteInt32(1703, dest);
                break;
            case UGHeader.SEND_BACK_JACK_BET:
                ProtoWriter.WriteInt32(1704, dest);
                break;
            case UGHeader.SEND_BACK_JACK_ELEMENT_SELECT:
                ProtoWriter.WriteInt32(1705, dest);
                break;
            case UGHeader.REQ_FEVER_TIME_RANK_LIST:
                ProtoWriter.WriteInt32(1801, dest);
                break;
            case UGHeader.REQ_FEVER_TIME_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(1802, dest);
                break;
            case UGHeader.REQ_GHOST_BET_RANK_LIST:
                ProtoWriter.WriteInt32(1901, dest);
                break;
            case UGHeader.REQ_MINI_ROOM_INFO_LIST:
                ProtoWriter.WriteInt32(1951, dest);
                break;
            case UGHeader.REQ_MINI_ROOM_INFO_CUR_ROOM_INFO:
                ProtoWriter.WriteInt32(1952, dest);
                break;
            case UGHeader.REQ_MINI_ROOM_ROOM_IN:
                ProtoWriter.WriteInt32(1953, dest);
                break;
            case UGHeader.REQ_MINI_ROOM_NEXT_PAGE:
                ProtoWriter.WriteInt32(1954, dest);
                break;
            case UGHeader.REQ_MINI_ROOM_PREV_PAGE:
                ProtoWriter.WriteInt32(1955, dest);
                break;
            case UGHeader.REQ_MINI_ROOM_LOBBY_RECONNECT:
                ProtoWriter.WriteInt32(1956, dest);
                break;
            case UGHeader.REQ_SHOW_DOWN_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2001, dest);
                break;
            case UGHeader.REQ_SHOW_DOWN_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2002, dest);
                break;
            case UGHeader.SEND_SHOW_DOWN_SELECT_CARD:
                ProtoWriter.WriteInt32(2003, dest);
                break;
            case UGHeader.SEND_SHOW_DOWN_BET:
                ProtoWriter.WriteInt32(2004, dest);
                break;
            case UGHeader.SEND_SHOW_DOWN_ADD_BET:
                ProtoWriter.WriteInt32(2005, dest);
                break;
            case UGHeader.SEND_SHOW_DOWN_PLAY:
                ProtoWriter.WriteInt32(2006, dest);
                break;
            case UGHeader.SEND_SHOW_DOWN_DOUBLE_UP:
                ProtoWriter.WriteInt32(2007, dest);
                break;
            case UGHeader.SEND_SHOW_DOWN_TRUMPFLIP:
                ProtoWriter.WriteInt32(2008, dest);
                break;
            case UGHeader.SEND_SHOW_DOWN_BINGO:
                ProtoWriter.WriteInt32(2009, dest);
                break;
            case UGHeader.SEND_SHOW_DOWN_GAME_LOBBY_RECONNECT:
                ProtoWriter.WriteInt32(2010, dest);
                break;
            case UGHeader.REQ_AVENGER_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2051, dest);
                break;
            case UGHeader.REQ_AVENGER_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2052, dest);
                break;
            case UGHeader.REQ_PACHINKO_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2061, dest);
                break;
            case UGHeader.REQ_PACHINKO_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2062, dest);
                break;
            case UGHeader.SEND_PACHINKO_GAME_BET:
                ProtoWriter.WriteInt32(2063, dest);
                break;
            case UGHeader.REQ_GOLD_CLON_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2101, dest);
                break;
            case UGHeader.REQ_GOLD_CLON_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2102, dest);
                break;
            case UGHeader.REQ_BOMB_LADDER_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2151, dest);
                break;
            case UGHeader.REQ_BOMB_LADDER_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2152, dest);
                break;
            case UGHeader.SEND_BOMB_LADDER_GAME_PLAY:
                ProtoWriter.WriteInt32(2154, dest);
                break;
            case UGHeader.SEND_BOMB_LADDER_GAME_BET:
                ProtoWriter.WriteInt32(2155, dest);
                break;
            case UGHeader.REQ_CROSS_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2201, dest);
                break;
            case UGHeader.REQ_CROSS_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2202, dest);
                break;
            case UGHeader.REQ_CROSS_ROOM_ADD:
                ProtoWriter.WriteInt32(2203, dest);
                break;
            case UGHeader.REQ_CROSS_GAME_START:
                ProtoWriter.WriteInt32(2204, dest);
                break;
            case UGHeader.NTF_CROSS_HITTING_USER:
                ProtoWriter.WriteInt32(2205, dest);
                break;
            case UGHeader.REQ_CROSS_HITTING_USER:
                ProtoWriter.WriteInt32(2206, dest);
                break;
            // Mighty battle and big nine alternate through 2301 to 2308, so neither game's numbers
            // form a contiguous run. Look values up by number, not by the neighbouring case.
            case UGHeader.REQ_MIGHTY_BATTLE_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2301, dest);
                break;
            case UGHeader.REQ_BIG_NINE_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2302, dest);
                break;
            case UGHeader.REQ_MIGHTY_BATTLE_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2303, dest);
                break;
            case UGHeader.REQ_BIG_NINE_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2304, dest);
                break;
            case UGHeader.SEND_MIGHTY_BATTLE_CARD_CHOICE:
                ProtoWriter.WriteInt32(2305, dest);
                break;
            case UGHeader.SEND_BIG_NINE_CARD_CHOICE:
                ProtoWriter.WriteInt32(2306, dest);
                break;
            case UGHeader.SEND_MIGHTY_BATTLE_PLAY:
                ProtoWriter.WriteInt32(2307, dest);
                break;
            case UGHeader.SEND_BIG_NINE_PLAY:
                ProtoWriter.WriteInt32(2308, dest);
                break;
            case UGHeader.SEND_MIGHTY_BATTLE_RECONNECT:
                ProtoWriter.WriteInt32(2351, dest);
                break;
            case UGHeader.REQ_BACCARAT_TIE_BONUS_RANK_LIST:
                ProtoWriter.WriteInt32(2401, dest);
                break;
            case UGHeader.REQ_BACCARAT_TIE_BONUS_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2402, dest);
                break;
            case UGHeader.SEND_BACCARAT_TIE_BONUS_PLAY:
                ProtoWriter.WriteInt32(2403, dest);
                break;
            case UGHeader.SEND_BACCARAT_TIE_BONUS_BET:
                ProtoWriter.WriteInt32(2404, dest);
                break;
            case UGHeader.SEND_BACCARAT_TIE_BONUS_RECONNECT:
                ProtoWriter.WriteInt32(2405, dest);
                break;
            case UGHeader.SEND_BACCARAT_TIE_BONUS_ADD_BET:
                ProtoWriter.WriteInt32(2406, dest);
                break;
            case UGHeader.SEND_BACCARAT_TIE_BONUS_INIT:
                ProtoWriter.WriteInt32(2407, dest);
                break;
            case UGHeader.REQ_GAMBLE_BLACK_JACK_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2501, dest);
                break;
            case UGHeader.REQ_GAMBLE_BLACK_JACK_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2502, dest);
                break;
            case UGHeader.SEND_GAMBLE_BLACK_JACK_PLAY:
                ProtoWriter.WriteInt32(2503, dest);
                break;
            case UGHeader.SEND_GAMBLE_BLACK_JACK_BET:
                ProtoWriter.WriteInt32(2504, dest);
                break;
            case UGHeader.SEND_GAMBLE_BLACK_JACK_HIT:
                ProtoWriter.WriteInt32(2505, dest);
                break;
            case UGHeader.SEND_GAMBLE_BLACK_JACK_STAY:
                ProtoWriter.WriteInt32(2506, dest);
                break;
            case UGHeader.SEND_GAMBLE_BLACK_JACK_SP:
                ProtoWriter.WriteInt32(2507, dest);
                break;
            case UGHeader.SEND_GAMBLE_BLACK_JACK_SURRENDER:
                ProtoWriter.WriteInt32(2508, dest);
                break;
            case UGHeader.SEND_GAMBLE_BLACK_JACK_GAME_RESULT:
                ProtoWriter.WriteInt32(2509, dest);
                break;
            // Numbers 2510 to 2528 form one sequence shared by headers with different name
            // prefixes. The next free number in this block cannot be inferred from the name
            // prefix.
            case UGHeader.REQ_TIME_ATTACK_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2510, dest);
                break;
            case UGHeader.REQ_TIME_ATTACK_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2511, dest);
                break;
            case UGHeader.SEND_TIME_ATTACK_STATE:
                ProtoWriter.WriteInt32(2512, dest);
                break;
            case UGHeader.SEND_TIME_ATTACK_PLAY:
                ProtoWriter.WriteInt32(2513, dest);
                break;
            case UGHeader.SEND_TIME_ATTACK_BET_AMOUNT:
                ProtoWriter.WriteInt32(2514, dest);
                break;
            case UGHeader.REQ_TIME_ATTACK_RESULT:
                ProtoWriter.WriteInt32(2515, dest);
                break;
            case UGHeader.SEND_TIME_ATTACK_GAME_OVER:
                ProtoWriter.WriteInt32(2516, dest);
                break;
            case UGHeader.SEND_TIME_ATTACK_RECONNECT:
                ProtoWriter.WriteInt32(2517, dest);
                break;
            case UGHeader.NTF_DISCONNECT_USER:
                ProtoWriter.WriteInt32(2518, dest);
                break;
            case UGHeader.REQ_CHIPPING_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2519, dest);
                break;
            case UGHeader.REQ_CHIPPING_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2520, dest);
                break;
            case UGHeader.REQ_CROWN_DOUBLE_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2521, dest);
                break;
            case UGHeader.REQ_CROWN_DOUBLE_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2522, dest);
                break;
            case UGHeader.SEND_BAULLETIN_GAMBLE_BET:
                ProtoWriter.WriteInt32(2523, dest);
                break;
            case UGHeader.SEND_BAULLETIN_GAMBLE_BET_END:
                ProtoWriter.WriteInt32(2524, dest);
                break;
            case UGHeader.SEND_BAULLETIN_GAMBLE_NEXT:
                ProtoWriter.WriteInt32(2525, dest);
                break;
            case UGHeader.SEND_BAULLETIN_GAMBLE_END:
                ProtoWriter.WriteInt32(2526, dest);
                break;
            case UGHeader.NTF_CHIPPING_START:
                ProtoWriter.WriteInt32(2527, dest);
                break;
            case UGHeader.NTF_CHIPPING_STOP:
                ProtoWriter.WriteInt32(2528, dest);
                break;
            case UGHeader.REQ_SCRATCH_CARD_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2701, dest);
                break;
            case UGHeader.REQ_SCRATCH_CARD_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2702, dest);
                break;
            case UGHeader.SEND_SCRATCH_CARD_BET_AMOUNT:
                ProtoWriter.WriteInt32(2703, dest);
                break;
            case UGHeader.REQ_BUNNY_GIRL_SLOT_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2751, dest);
                break;
            case UGHeader.REQ_BUNNY_GIRL_SLOT_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2752, dest);
                break;
            case UGHeader.SEND_BUNNY_GIRL_SLOT_PLAY:
                ProtoWriter.WriteInt32(2753, dest);
                break;
            case UGHeader.SEND_BUNNY_GIRL_SLOT_BET:
                ProtoWriter.WriteInt32(2754, dest);
                break;
            case UGHeader.SEND_BUNNY_GIRL_SLOT_RECONNECT:
                ProtoWriter.WriteInt32(2755, dest);
                break;
            case UGHeader.REQ_ALL_OR_NOTHING_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2801, dest);
                break;
            case UGHeader.REQ_ALL_OR_NOTHING_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2802, dest);
                break;
            case UGHeader.SEND_ALL_OR_NOTHING_REGISTER:
                ProtoWriter.WriteInt32(2803, dest);
                break;
            case UGHeader.SEND_ALL_OR_NOTHING_BET:
                ProtoWriter.WriteInt32(2804, dest);
                break;
            case UGHeader.SEND_ALL_OR_NOTHING_PLAY:
                ProtoWriter.WriteInt32(2805, dest);
                break;
            case UGHeader.SEND_ALL_OR_NOTHING_SHUFFLE:
                ProtoWriter.WriteInt32(2806, dest);
                break;
            case UGHeader.SEND_ALL_OR_NOTHING_PICK:
                ProtoWriter.WriteInt32(2807, dest);
                break;
            case UGHeader.SEND_ALL_OR_NOTHING_GAME_OVER:
                ProtoWriter.WriteInt32(2808, dest);
                break;
            case UGHeader.SEND_ALL_OR_NOTHING_RECONNECT:
                ProtoWriter.WriteInt32(2809, dest);
                break;
            case UGHeader.REQ_PICK_HALF_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2851, dest);
                break;
            case UGHeader.REQ_PICK_HALF_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2852, dest);
                break;
            case UGHeader.SEND_PICK_HALF_BET:
                ProtoWriter.WriteInt32(2853, dest);
                break;
            case UGHeader.SEND_PICK_HALF_SHUFFLE:
                ProtoWriter.WriteInt32(2854, dest);
                break;
            case UGHeader.SEND_PICK_HALF_PLAY:
                ProtoWriter.WriteInt32(2855, dest);
                break;
            case UGHeader.REQ_FANMATCH_BET_RANK_LIST:
                ProtoWriter.WriteInt32(2951, dest);
                break;
            case UGHeader.REQ_FANMATCH_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(2952, dest);
                break;
            case UGHeader.SEND_FANMATCH_RECONNECT:
                ProtoWriter.WriteInt32(2953, dest);
                break;
            case UGHeader.REQ_RANK_MATCH_USER_INFO:
                ProtoWriter.WriteInt32(3001, dest);
                break;
            case UGHeader.REQ_RANK_MATCH_UPDATE_MY_RECORD:
                ProtoWriter.WriteInt32(3002, dest);
                break;
            case UGHeader.REQ_RANK_MATCH_CHARACTER_CHOICE:
                ProtoWriter.WriteInt32(3003, dest);
                break;
            case UGHeader.REQ_RANK_MATCH_SHUFFLE_CARD:
                ProtoWriter.WriteInt32(3004, dest);
                break;
            case UGHeader.REQ_RANK_MATCH_NEXT_CARD:
                ProtoWriter.WriteInt32(3005, dest);
                break;
            case UGHeader.REQ_RANK_MATCH_BINGO_CLEAR:
                ProtoWriter.WriteInt32(3006, dest);
                break;
            case UGHeader.REQ_RANK_MATCH_RESULT:
                ProtoWriter.WriteInt32(3007, dest);
                break;
            case UGHeader.REQ_MULTI_PLAY_USER_INFO:
                ProtoWriter.WriteInt32(3301, dest);
                break;
            case UGHeader.REQ_MULTI_PLAY_UPDATE_MY_RECORD:
                ProtoWriter.WriteInt32(3302, dest);
                break;
            case UGHeader.REQ_MULTI_PLAY_CHARACTER_CHOICE:
                ProtoWriter.WriteInt32(3303, dest);
                break;
            case UGHeader.REQ_MULTI_PLAY_SHUFFLE_CARD:
                ProtoWriter.WriteInt32(3304, dest);
                break;
            case UGHeader.REQ_MULTI_PLAY_NEXT_CARD:
                ProtoWriter.WriteInt32(3305, dest);
                break;
            // Worked bytes: REQ_DRAW_BASE_BEFORE_DRAW writes 08 97 1A. 3351 is 26 × 128 + 23, so
            // the low group 23 goes first with the continuation bit set (0x97), followed by 26
            // (0x1A).
            case UGHeader.REQ_DRAW_BASE_BEFORE_DRAW:
                ProtoWriter.WriteInt32(3351, dest);
                break;
            case UGHeader.REQ_DRAW_BASE_AFTER_DRAW_PICK:
                ProtoWriter.WriteInt32(3352, dest);
                break;
            case UGHeader.REQ_DRAW_BASE_AFTER_GAME:
                ProtoWriter.WriteInt32(3353, dest);
                break;
            case UGHeader.REQ_DRAW_BASE_SUM_GAME_USE_COIN:
                ProtoWriter.WriteInt32(3354, dest);
                break;
            case UGHeader.REQ_DRAW_BASE_PIECE:
                ProtoWriter.WriteInt32(3355, dest);
                break;
            case UGHeader.REQ_DRAW_BASE_SHUFFLE:
                ProtoWriter.WriteInt32(3356, dest);
                break;
            case UGHeader.REQ_DRAW_BASE_SEND_USER_POINT:
                ProtoWriter.WriteInt32(3357, dest);
                break;
            case UGHeader.REQ_SHOR_STORY_FESTIVE_COUNT:
                ProtoWriter.WriteInt32(5001, dest);
                break;
            case UGHeader.REQ_SHOR_STORY_FESTIVE_INFO:
                ProtoWriter.WriteInt32(5002, dest);
                break;
            case UGHeader.REQ_SHOR_STORY_MY_RECORD_INFO:
                ProtoWriter.WriteInt32(5003, dest);
                break;
            case UGHeader.REQ_SHOR_STORY_CLEAR_RECORD_RANK:
                ProtoWriter.WriteInt32(5004, dest);
                break;
            case UGHeader.REQ_SHOR_STORY_REWARD_RANK:
                ProtoWriter.WriteInt32(5005, dest);
                break;
            case UGHeader.NTF_MISSION_NORMAL_ONE_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5006, dest);
                break;
            case UGHeader.NTF_MISSION_NORMAL_ALL_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5007, dest);
                break;
            case UGHeader.NTF_MISSION_SPECIAL_ONE_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5008, dest);
                break;
            case UGHeader.NTF_MISSION_SPECIAL_ALL_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5009, dest);
                break;
            case UGHeader.NTF_DAILY_POP_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5010, dest);
                break;
            case UGHeader.NTF_MONSTER_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5011, dest);
                break;
            case UGHeader.NTF_TOP_THREE_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5012, dest);
                break;
            case UGHeader.NTF_WHAT_A_MIRACLE_COMPLETE:
                ProtoWriter.WriteInt32(5013, dest);
                break;
            case UGHeader.NTF_ALL_EVENT_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5014, dest);
                break;
            case UGHeader.NTF_ODD_EVEN_EVENT_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5015, dest);
                break;
            case UGHeader.NTF_PAIR_MATCH_EVENT_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5016, dest);
                break;
            case UGHeader.NTF_SECOND_ONE_EVENT_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5017, dest);
                break;
            case UGHeader.NTF_ODD_EVEN_WIN_SINGLE_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5018, dest);
                break;
            case UGHeader.NTF_ODD_EVEN_WIN_SINGLE_MULTI_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5019, dest);
                break;
            case UGHeader.NTF_ODD_EVEN_CONTINUE:
                ProtoWriter.WriteInt32(5020, dest);
                break;
            case UGHeader.NTF_ODD_EVEN_CONTINUE_MULTI:
                ProtoWriter.WriteInt32(5021, dest);
                break;
            case UGHeader.NTF_PAIR_MATCH_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5022, dest);
                break;
            case UGHeader.NTF_SECOND_ONE_CLEAR_COMPLETE:
                ProtoWriter.WriteInt32(5024, dest);
                break;
            case UGHeader.NTF_ODD_EVEN_WIN_SINGLE_RESULT_ADD:
                ProtoWriter.WriteInt32(5025, dest);
                break;
            case UGHeader.NTF_ODD_EVEN_WIN_SINGLE_RESULT_ADD_MULTI:
                ProtoWriter.WriteInt32(5026, dest);
                break;
            case UGHeader.NTF_ODD_EVEN_CONTINUE_RESULT_ADD:
                ProtoWriter.WriteInt32(5027, dest);
                break;
            case UGHeader.NTF_ODD_EVEN_CONTINUE_RESULT_ADD_MULTI:
                ProtoWriter.WriteInt32(5028, dest);
                break;
            case UGHeader.NTF_PAIR_MATCH_RESULT_ADD:
                ProtoWriter.WriteInt32(5029, dest);
                break;
            case UGHeader.NTF_SECOND_ONE_RESULT_ADD:
                ProtoWriter.WriteInt32(5030, dest);
                break;
            case UGHeader.REQ_ODD_EVEN_EVENT_ITEM_USE:
                ProtoWriter.WriteInt32(5031, dest);
                break;
            case UGHeader.REQ_PAIR_MATCH_EVENT_ITEM_USE:
                ProtoWriter.WriteInt32(5032, dest);
                break;
            case UGHeader.REQ_TOP_THREE_EVENT_ITEM_USE:
                ProtoWriter.WriteInt32(5033, dest);
                break;
            case UGHeader.REQ_EVENT_CALENDAR_INFO:
                ProtoWriter.WriteInt32(5034, dest);
                break;
            case UGHeader.REQ_EVENT_CALENDAR_DATE_SELECT:
                ProtoWriter.WriteInt32(5035, dest);
                break;
            case UGHeader.REQ_MISSION_INFO_INIT:
                ProtoWriter.WriteInt32(5036, dest);
                break;
            case UGHeader.REQ_CAN_GET_MISSION_REWARD_LIST:
                ProtoWriter.WriteInt32(5037, dest);
                break;
            case UGHeader.REQ_GET_MISSION_REWARD:
                ProtoWriter.WriteInt32(5038, dest);
                break;
            case UGHeader.REQ_CAN_GET_MISSION_REWARD_LIST_ALL:
                ProtoWriter.WriteInt32(5039, dest);
                break;
            case UGHeader.REQ_GET_MISSION_REWARD_ALL:
                ProtoWriter.WriteInt32(5040, dest);
                break;
            case UGHeader.REQ_DAILY_POP_COUNT:
                ProtoWriter.WriteInt32(5041, dest);
                break;
            case UGHeader.REQ_DAILY_POP_INFO:
                ProtoWriter.WriteInt32(5042, dest);
                break;
            case UGHeader.REQ_DAILY_POP_USE_POINT:
                ProtoWriter.WriteInt32(5043, dest);
                break;
            case UGHeader.REQ_DAY_MISSION_MONSTER_INFO:
                ProtoWriter.WriteInt32(5044, dest);
                break;
            case UGHeader.REQ_DAY_MISSION_MONSTER_USE_POINT:
                ProtoWriter.WriteInt32(5045, dest);
                break;
            case UGHeader.REQ_EVENT_GIFTBOX_LIST:
                ProtoWriter.WriteInt32(5046, dest);
                break;
            case UGHeader.REQ_EVENT_GIFTBOX_RECEIVE:
                ProtoWriter.WriteInt32(5047, dest);
                break;
            case UGHeader.REQ_EVENT_INFO:
                ProtoWriter.WriteInt32(5048, dest);
                break;
            case UGHeader.REQ_EVENT_PLAY:
                ProtoWriter.WriteInt32(5049, dest);
                break;
            case UGHeader.REQ_ALL_EVENT_CARD_SELECT:
                ProtoWriter.WriteInt32(5050, dest);
                break;
            case UGHeader.REQ_ALL_EVENT_BASIC_PAY:
                ProtoWriter.WriteInt32(5051, dest);
                break;
            case UGHeader.REQ_ALL_EVENT_BASIC_CONTINUE:
                ProtoWriter.WriteInt32(5052, dest);
                break;
            case UGHeader.REQ_ALL_EVENT_BASIC_START:
                ProtoWriter.WriteInt32(5053, dest);
                break;
            case UGHeader.REQ_ALL_EVENT_BASIC_END:
                ProtoWriter.WriteInt32(5054, dest);
                break;
            case UGHeader.REQ_ODD_EVEN_EVENT_CARD_SELECT:
                ProtoWriter.WriteInt32(5055, dest);
                break;
            case UGHeader.REQ_ODD_EVEN_EVENT_BASIC_PAY:
                ProtoWriter.WriteInt32(5056, dest);
                break;
            case UGHeader.REQ_ODD_EVEN_EVENT_BASIC_CONTINUE:
                ProtoWriter.WriteInt32(5057, dest);
                break;
            case UGHeader.REQ_ODD_EVEN_EVENT_BASIC_START:
                ProtoWriter.WriteInt32(5058, dest);
                break;
            case UGHeader.REQ_ODD_EVEN_EVENT_BASIC_END:
                ProtoWriter.WriteInt32(5059, dest);
                break;
            case UGHeader.REQ_ODD_EVEN_WIN_MODE_CONTINUE_MULTI:
                ProtoWriter.WriteInt32(5060, dest);
                break;
            case UGHeader.REQ_PVP_RULE_CHANGE:
                ProtoWriter.WriteInt32(5100, dest);
                break;
            case UGHeader.REQ_PVP_READY_OPTION_CHANGE:
                ProtoWriter.WriteInt32(5101, dest);
                break;
            case UGHeader.REQ_PVP_CHARACTER_SELECT:
                ProtoWriter.WriteInt32(5102, dest);
                break;
            case UGHeader.REQ_PVP_GAME_START:
                ProtoWriter.WriteInt32(5103, dest);
                break;
            case UGHeader.REQ_PVP_RECONNECT:
                ProtoWriter.WriteInt32(5104, dest);
                break;
            case UGHeader.REQ_PVP_INFO:
                ProtoWriter.WriteInt32(5105, dest);
                break;
            case UGHeader.REQ_PVP_GAME_EXIT:
                ProtoWriter.WriteInt32(5106, dest);
                break;
            case UGHeader.REQ_PVP_CHARACTER_LIST:
                ProtoWriter.WriteInt32(5107, dest);
                break;
            case UGHeader.REQ_PVP_USER_CONNECT_CHECK:
                ProtoWriter.WriteInt32(5108, dest);
                break;
            case UGHeader.REQ_RELAY_LADDER_GAME_INFO:
                ProtoWriter.WriteInt32(5109, dest);
                break;
            case UGHeader.REQ_SAYING_BET_RANK_LIST:
                ProtoWriter.WriteInt32(7001, dest);
                break;
            case UGHeader.REQ_SAYING_BET_RANK_LIST_ALL:
                ProtoWriter.WriteInt32(7002, dest);
                break;
            case UGHeader.SEND_SAYING_PLAY:
                ProtoWriter.WriteInt32(7003, dest);
                break;
            // This is the largest value in the table. 9001 is 70 × 128 + 41, so the field is
            // written as 08 A9 46.
            case UGHeader.REQ_CLASSIC_GAME_ONE_GAME:
                ProtoWriter.WriteInt32(9001, dest);
                break;
            }
        }

        // Runs whether or not field 1 was written, and always after it, so any extension fields
        // follow the header on the wire. This method passes key's extension data to the writer
        // without inspecting it.
        ProtoWriter.AppendExtensionData(key, dest);
    }
}
