using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel {
    
    #region Sub-type handlers
    /// <summary>
    /// Writes a GetMineInfoRequest as field 1 (header), then field 2 (gid), then any extension
    /// data. Fields go out in ascending number order, and a field holding its default value is left
    /// out entirely.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.GetMineInfoRequest obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only this exact type is accepted. A subclass would carry fields this writer doesn't know
        // about, so it is rejected before anything goes to dest and no partial output is left
        // behind.
        if (obj.GetType() != typeof(com.tortemex.game.protocol.game.GetMineInfoRequest)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.GetMineInfoRequest), obj.GetType());
        com.tortemex.game.protocol.game.UGHeader val = obj.header;
        // A header whose underlying integer is 3352 counts as the default, so field 1 is left out
        // and a reader sees it as absent. Every other value, including an unmapped one, goes into
        // the switch below.
        if ((int)val != 3352)
        {
            // The field header for field 1 as a plain varint is key (1 << 3) | 0 = 0x08. It is
            // written before the switch, so if the default case throws, this key is already in
            // dest without a value.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            #region Case 1

            // Each enum member is mapped to a fixed wire number, and that number is what the
            // reader decodes, whatever the member's underlying value is. A member added to
            // UGHeader needs its own case here, or writing it throws. Changing a number here
            // changes the wire format for every peer.
            switch (val)
            {
                // The user/session group uses 101 to 111, with no gaps.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_LOGIN:
                    // A varint stores 7 bits per byte, so 101 fits in one byte, 0x65. Numbers from
                    // 128 to 16383 take two bytes. For example, 1001 is written as 0xE9 0x07.
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_LOGOUT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_HEARTBEAT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_OUT_OF_OFFLINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_ACCOUNT_BIND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_ACCOUNT_CHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_VISITOR_UPGRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_SET_USER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_MODIFY_NICK_NAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_SELECTOR_HEAD_URL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_USER_HEAD_URL_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                // The 200 range holds only 201 and 202.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SET_USER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_USER_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                // The wallet group uses 301 to 303, and the members that follow continue at 1001
                // to 1005, not at 304.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WALLET_GET_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WALLET_MEGRE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WALLET_EXCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WALLET_COMMON_EX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WALLET_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WALLET_GAIN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WALLET_RECHARGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WALLET_EASY_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIY_DIAL_START_SINGLE_DIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIY_DIAL_START_BATCH_DIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIY_DIAL_GET_HALL_LEVEL_EX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIY_DIAL_GET_LEVEL_INFO_EX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIY_DIAL_END_DIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                    break;
                // The devil-year group skips 1205, so that number is never written by this method.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEVIL_YEAR_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEVIL_YEAR_SET_SCORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEVIL_YEAR_EXCHANGE_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEVIL_YEAR_GET_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEVIL_YEAR_GET_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEVIL_YEAR_GET_DEFAULT_POINT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEVIL_YEAR_UPDATE_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEVIL_YEAR_CLOSE_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEVIL_YEAR_UPDATE_POOL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEVIL_YEAR_CURRENCY_EXCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DEVIL_YEAR_GET_JACKPOT_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BUY_CALABASH_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_CALABASH_EXCHANGE_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_DUMMY_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BIRTHDAY_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BIRTHDAY_IS_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_BIRTHDAY_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_VOCHER_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_VOCHER_END_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_VOCHER_CAN_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_VOCHER_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_VOCHER_PROGRESS_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_VOCHER_IS_CAN_USE_VOUCHER_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_VOCHER_USE_VOUCHER_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_GET_ROOM_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_CONSUMPTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_GET_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_GET_HALL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_BATCH_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_UPDATE_HALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_UPDATE_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_STOP_LOTTERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_CLOSE_HALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_CLOSE_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_REMOVE_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_EXCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DIAL_LOTTERY_PUT_ROOM_TO_BANDID:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LUCKY_NEW_YEAR_GET_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LUCKY_NEW_YEAR_DRAW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LUCKY_NEW_YEAR_DRAW_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LUCKY_NEW_YEAR_INJECTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LUCKY_NEW_YEAR_RATE_UPGRADE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_GIFT_BAG_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_RECEIVE_GIFT_BAG_PROGRESS_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                    break;
                // 1901 is the only number in the 1900 to 1950 range. The double-eleven group that
                // follows starts at 1951.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GET_WXSUBSCRIBE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DOUBLE_ELEVEN_IS_DAY_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DOUBLE_ELEVEN_IS_WEEK_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DOUBLE_ELEVEN_RECEIVE_DAY_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DOUBLE_ELEVEN_RECEIVE_WEEK_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DOUBLE_ELEVEN_GET_USER_COST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_DOUBLE_ELEVEN_GET_COST_RANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WHEEL_OF_FORTUNE_DIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WHEEL_OF_FORTUNE_DIAL_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WHEEL_OF_FORTUNE_UPDATE_HALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WHEEL_OF_FORTUNE_UPDATE_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WHEEL_OF_FORTUNE_PLAYER_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WHEEL_OF_FORTUNE_ROOM_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WHEEL_OF_FORTUNE_EXCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WHEEL_OF_FORTUNE_EXCHANGE_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WHEEL_OF_FORTUNE_CLOSE_HALL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_WHEEL_OF_FORTUNE_CLOSE_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                // The card-ex group is split into two runs: 2051 to 2052 and 2061 to 2063.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CARD_EX_GET_PROGRESS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CARD_EX_RECEIVE_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CARD_EX_GET_GIVE_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CARD_EX_GIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CARD_EX_RECEIVE_GIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_GET_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_OPERATE_APPLY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                    break;
                // The friend cash group skips 2153, so it is never written by this method.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_GET_CASH_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_RECEIVE_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_SEND_CASH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_CASH_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_GET_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_RECEIVE_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_JUMP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_GET_LOG_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_IS_SHOW_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHEIVEMENT_GET_CURRENT_JUMP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ERGODIC_TREAD_LUCY_ROTATE_DIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ERGODIC_TREAD_LUCY_GET_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ERGODIC_TREAD_LUCY_IS_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ERGODIC_TREAD_LUCY_AWARD_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ERGODIC_TREAD_LUCY_SPECIAL_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ERGODIC_TREAD_LUCY_JACKPOT_NUMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ERGODIC_TREAD_LUCY_JACKPOT_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ERGODIC_TREAD_LUCY_HIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                    break;
                // This member jumps to 2351 instead of continuing the 2301 to 2308 run.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ERGODIC_TREAD_LUCY_TOP_JOIN_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_KING_OF_TREASURE_JACKPOT_NUMBER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_KING_OF_TREASURE_JACKPOT_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_KING_OF_TREASURE_START_A_TURN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_KING_OF_TREASURE_GET_ALL_TURNS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_KING_OF_TREASURE_GET_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_KING_OF_TREASURE_PAYMENT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_KING_OF_TREASURE_PLAYER_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_START_BATCH_DIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_START_SINGLE_DIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_GET_ROOM_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_GET_HALL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_GET_STATISTICS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_EXCHANGE_EX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_CLOSE_DIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_REMOVE_POOL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_UPDATE_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_UPDATE_POOL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_STOP_DIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_GET_POOL_RANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_CERM_INFO_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_GET_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_PAY_TURNTABLE_GET_APPOINT_JACKPOT_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                    break;
                // The random-mark, activity-record and charm-love members continue the numbering
                // 2516 to 2528 right after the pay-turntable run, with no new hundred block.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANDOM_MARK_STARTAND_GET_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANDOM_MARK_SINGLE_SHOT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_RANDOM_MARK_GET_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_UPDATE_ACTIVITY_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARM_LOVE_GET_HALL_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARM_LOVE_GET_ROOM_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARM_LOVE_DIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARM_LOVE_COMPOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARM_LOVE_GET_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARM_LOVE_GET_LOVE_RANKING:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARM_LOVE_GET_MY_LOVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARM_LOVE_RECEIVE_LOVE_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHARM_LOVE_GET_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GOLDEN_TOAD_GET_ROOM_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GOLDEN_TOAD_JACKPOP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GOLDEN_TOAD_EXCHANGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOT_MACHINE_GET_INFO:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOT_MACHINE_START:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOT_MACHINE_HIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOT_MACHINE_GET_CAMP_CONTRIBUTION_RANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_SLOT_MACHINE_GET_ALL_PERSONAL_CONTRIBUTION_RANK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERY_WEAPON_GET_STAUES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERY_WEAPON_GET_MY_CARDS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERY_WEAPON_PAY_ADD_WEAPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERY_WEAPON_GIVE_WEAPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERY_WEAPON_RECEIVE_WEAPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERY_WEAPON_GIVE_WEAPON_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERY_WEAPON_RECEIVE_WEAPON_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERY_WEAPON_OPEN_WEAPON:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_MYSTERY_WEAPON_RECEIVE_GIVE_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ADVENTURE_PLAZA_GET_STATUS:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ADVENTURE_PLAZA_CHALLENGE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ADVENTURE_PLAZA_GET_EVENT_LOG_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ADVENTURE_PLAZA_GET_LAST_EVENT_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ADVENTURE_PLAZA_GET_ADVENTURE_LOG_LIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAND_FROM_TREASURE_ROTATE_DIAL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAND_FROM_TREASURE_GET_RECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GRAND_FROM_TREASURE_IS_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LUCKY_NUMBER_BUY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LUCKY_NUMBER_GET_NOW:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LUCKY_NUMBER_HISTORY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LUCKY_NUMBER_INIT_POOL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LUCKY_NUMBER_GET_LOG:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LUCKY_NUMBER_UPDATE_PARENT_CONTRIBUTION_RATES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_LUCKY_NUMBER_UPDATE_PARENT_COMPARA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                // The union-block group is 3301 to 3305. Two of its member names are spelled
                // differently from the rest, and they must be used exactly as written here.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_UNIN_BLOCK_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_UNIN_BLCOK_IS_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_UNION_BLOCK_SIGN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_UNION_BLOCK_CHECK_SIGN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_UNION_BLOCK_BIND_USER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                    break;
                // This member maps to 3352, the same number the check above treats as the default.
                // Whether field 1 is written for it depends on the member's underlying integer,
                // not on this case.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_IS_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_SET_ITEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_COIN_RANKING_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_COIN_RANKING_IS_AWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_COIN_RANKING_GETRECORD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_COIN_RANKING_GETRECORDLIST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                    break;
                // The battle group runs from 5001 and skips 5023, so that number is never written
                // by this method.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_CREATE_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_JOIN_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_EXIT_ROOM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_ROBOT_ADD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_ROBOT_KICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_PROP_USE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_PROP_CACHE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_GRAB_PICK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_GRAB_CAST:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_GRAB_ROLL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_GRAB_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_DRAW_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_PLAY_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_CLAIM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_DISCARD_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_KONG_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_HORSE_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_RESULT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_SUMMARY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_END:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_OFFLINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_MAXIMUM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_RESET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_DROP:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_READY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_WAIT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                    break;
                // This member's name is spelled differently from the rest of the battle group. The
                // case must name it exactly as the enum declares it.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BUTTLE_NOTIFY_PAUSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_RESTORE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_MISS_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_EXCHANGE_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_SHOW_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_BOTH_HAND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_ALL_IN_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_THREE_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_CHOUMA:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_POKER_HIGH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_BIKER:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_LAUNCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_ROTATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_WAIT_BRANCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_COUNTDOWN:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_EFFECT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_BET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_OPEN_BOX:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_ENERGY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_MAKE_UP_HAND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_RETURN_HAND:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_CLAIM_PROMOTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_LITTLE_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_LITTLE_PICTURE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_EXTRA_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_CACHE_POOL:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_GAIN_CARD:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_LOTTERY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_MAHJONG_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_NOTIFY_ANIMAL_ACTION:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                    break;
                // The battle pop members form their own run, 5100 to 5109, separate from the 5001
                // to 5060 notify run.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_POP_REVIVE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_POP_HP_CONTINUE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_POP_SNATCH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_POP_DOUBLE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_POP_BLACK_DEBT:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_POP_CRUSH:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_POP_LIFE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_POP_ROTATE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_POP_PLAY:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_POP_BET:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                    break;
                // The game server members are 7001 to 7003. The announcement member is 9001, the
                // highest number in this map.
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_SERVER_OFFLINE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_OFFLINE_CLOSE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_GAME_EXIT_GAME:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UGHEADER_ANNOUNCEMENT_NOTICE:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                    break;
                default:
                    // Reached for any value with no case above, such as an integer cast into the
                    // enum. The exception leaves field 1's key already written to dest, so the
                    // caller has to discard the output rather than send it.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)val);
                    break;
            }

            #endregion

        }
        // A gid of 0 is the default and is not written. A reader that finds field 2 absent gets 0
        // back, so 0 survives the round trip without bytes.
        int gid = obj.gid;
        if (gid != 0)
        {
            // SignedVariant means zigzag encoding, which maps n to (n << 1) ^ (n >> 31). For
            // example, -1 becomes 1, 1 becomes 2, -3 becomes 5 and 300 becomes 600. Small negative
            // numbers stay short this way; as a plain varint, -1 would take ten bytes. The key for
            // field 2 with varint wire type is (2 << 3) | 0 = 0x10. The reader has to decode this
            // field as zigzag too, or every value comes back wrong.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            // The zigzag step is applied through the wire type set in the header just above, not
            // by this call. Keep the two lines together and in this order.
            global::ProtoBuf.ProtoWriter.WriteInt32(gid, dest);
        }

        // Any unknown fields kept on the object from an earlier read are written back after the
        // known fields, so a message passing through this code doesn't lose data it doesn't
        // understand. The cast needs obj to implement IExtensible; if it doesn't, the cast throws
        // after fields 1 and 2 are already in dest.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
    #endregion
}
