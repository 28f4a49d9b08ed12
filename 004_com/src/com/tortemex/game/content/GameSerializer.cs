namespace com.tortemex.game.content
{
    public sealed class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a PrivateChatResponse field by field from the protobuf stream. When the caller
        /// passes an existing instance, the fields read are merged into it. When the caller passes
        /// null, a new instance is created only once the first field, or the end of the message, is
        /// reached. The result is never null, even for an empty message.
        /// </summary>
        private static com.tortemex.game.protocol.game.PrivateChatResponse Read(com.tortemex.game.protocol.game.PrivateChatResponse instance, global::ProtoBuf.ProtoReader source)
        {
            // Declared outside the loop and set only by the field 1 branch, where every accepted
            // code assigns it before it is copied to the instance. If field 1 is absent,
            // instance.header is never touched and keeps whatever value the instance already had.
            com.tortemex.game.protocol.game.UGHeader header2 = default(com.tortemex.game.protocol.game.UGHeader);
            int num;
            // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop.
            // Each field number is handled as it arrives, so the order of fields does not matter.
            // If a field repeats, the last value read wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The same lazy creation is repeated in every branch, because any field
                        // may be the first one in the stream.
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.PrivateChatResponse();
                            // NoteObject registers the new instance with the reader before any of
                            // its data is consumed. Reference tracking can then resolve the object
                            // if it is referenced again later in the stream.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        com.tortemex.game.protocol.game.PrivateChatResponse headerTarget = instance;
                        // Unlike field 2, no zigzag hint is given here, so the code is read as a
                        // plain varint, the usual encoding for protobuf enums.
                        int headerValue = source.ReadInt32();
                        // Maps each wire code explicitly to its UGHeader member. The mapping is by
                        // number, so the codes on the wire must match these cases exactly,
                        // whatever order the enum members are declared in.
                        switch (headerValue)
                        {
                            case 101:
                                header2 = com.tortemex.game.protocol.game.UGHeader.REGISTER_REQ;
                                break;
                            case 102:
                                header2 = com.tortemex.game.protocol.game.UGHeader.REGISTER_RESP;
                                break;
                            case 103:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RECOVER_REQ;
                                break;
                            case 104:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RECOVER_RESP;
                                break;
                            case 105:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RANDOM_ACCOUNT_REQ;
                                break;
                            case 106:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RANDOM_ACCOUNT_RESP;
                                break;
                            case 107:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EDIT_PLAYER_REQ;
                                break;
                            case 108:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EDIT_PLAYER_RESP;
                                break;
                            case 109:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BACK_ROOM_REQ;
                                break;
                            case 110:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BACK_ROOM_RESP;
                                break;
                            case 111:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GET_PLAYER_REQ;
                                break;
                            case 201:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GAME_ADD_SESSION_REQ;
                                break;
                            case 202:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GAME_ADD_SESSION_RESP;
                                break;
                            case 301:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GAME_SETTINGS_REQ;
                                break;
                            case 302:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GAME_SETTINGS_RESP;
                                break;
                            case 303:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GAME_PUSH_SETTINGS;
                                break;
                            case 1001:
                                header2 = com.tortemex.game.protocol.game.UGHeader.INIT_GAME_RESP;
                                break;
                            case 1002:
                                header2 = com.tortemex.game.protocol.game.UGHeader.INIT_GAME_REQ;
                                break;
                            case 1003:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ENTER_GAME_RESP;
                                break;
                            case 1004:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ENTER_GAME_REQ;
                                break;
                            case 1005:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DIVIDEND_RESP;
                                break;
                            case 1101:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LUCK_BET_RESP;
                                break;
                            case 1102:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LUCK_BET_REQ;
                                break;
                            case 1103:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LUCK_SYNC_RESP;
                                break;
                            case 1104:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LUCK_SYNC_REQ;
                                break;
                            case 1105:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LUCK_PUSH;
                                break;
                            case 1201:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LUCK10_BET_RESP;
                                break;
                            case 1202:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LUCK10_BET_REQ;
                                break;
                            case 1203:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LUCK10_SYNC_RESP;
                                break;
                            case 1204:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LUCK10_SYNC_REQ;
                                break;
                            case 1206:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CHOOSE10_BET_REQ;
                                break;
                            case 1207:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LUCK10_RUN_RESP;
                                break;
                            case 1208:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LUCK10_RUN_REQ;
                                break;
                            case 1209:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CHOOSE10_BET_RESP;
                                break;
                            case 1210:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP10_BET_REQ;
                                break;
                            case 1211:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP10_BET_RESP;
                                break;
                            case 1212:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LUCK10_BROAD_PUSH;
                                break;
                            case 1301:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DRAGON_BET_RESP;
                                break;
                            case 1302:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DRAGON_BET_REQ;
                                break;
                            case 1303:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DRAGON_POINT_PUSH;
                                break;
                            case 1401:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CARDS_ROB_RESP;
                                break;
                            case 1402:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CARDS_ROB_REQ;
                                break;
                            case 1403:
                                header2 = com.tortemex.game.protocol.game.UGHeader.CARDS_ROB_PUSH;
                                break;
                            case 1501:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ZHUANPAN_SYNC_REQ;
                                break;
                            case 1502:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ZHUANPAN_SYNC_RESP;
                                break;
                            case 1503:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ZHUANPAN_BETTING_REQ;
                                break;
                            case 1504:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ZHUANPAN_BETTING_RESP;
                                break;
                            case 1505:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ZHUANPAN_DIVEDEND_REQ;
                                break;
                            case 1506:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ZHUANPAN_DIVEDEND_RESP;
                                break;
                            case 1507:
                                header2 = com.tortemex.game.protocol.game.UGHeader.ZHUANPAN_PUSH;
                                break;
                            case 1601:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_SYNC_REQ;
                                break;
                            case 1602:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_SYNC_RESP;
                                break;
                            case 1603:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_BETTING_REQ;
                                break;
                            case 1604:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_BETTING_RESP;
                                break;
                            case 1605:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_DIVEDEND_REQ;
                                break;
                            case 1606:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_DIVEDEND_RESP;
                                break;
                            case 1607:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_PUSH;
                                break;
                            case 1608:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_BET_RESP;
                                break;
                            case 1609:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_BET_REQ;
                                break;
                            case 1610:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_DRAW_RESULT_PUSH;
                                break;
                            case 1611:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_BETTING_STAT_RESP;
                                break;
                            case 1612:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_BETTING_STAT_REQ;
                                break;
                            case 1613:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_STAT_RESP;
                                break;
                            case 1614:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BOXING_STAT_REQ;
                                break;
                            case 1701:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SSC_CHART_RESP;
                                break;
                            case 1702:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SSC_CHART_REQ;
                                break;
                            case 1703:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SSC_CHART_PUSH;
                                break;
                            case 1704:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SSC_STAT_RESP;
                                break;
                            case 1705:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SSC_STAT_REQ;
                                break;
                            case 1801:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DEBUG_GAME_LOG;
                                break;
                            case 1802:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DEBUG_LUCK_LOG;
                                break;
                            case 1901:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HISTORY_RESP;
                                break;
                            case 1951:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TRENDS_SYNC_RESP;
                                break;
                            case 1952:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TRENDS_SYNC_REQ;
                                break;
                            case 1953:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TWOFACE_SYNC_RESP;
                                break;
                            case 1954:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TWOFACE_SYNC_REQ;
                                break;
                            case 1955:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TWOFACE_PUSH;
                                break;
                            case 1956:
                                header2 = com.tortemex.game.protocol.game.UGHeader.TWOFACE_SESSION_RESP;
                                break;
                            case 2001:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FAST_BAC_BETTING_REQ;
                                break;
                            case 2002:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FAST_BAC_BETTING_RESP;
                                break;
                            case 2003:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FAST_BAC_DIVEDEND_REQ;
                                break;
                            case 2004:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FAST_BAC_DIVEDEND_RESP;
                                break;
                            case 2005:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FAST_BAC_SYNC_REQ;
                                break;
                            case 2006:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FAST_BAC_SYNC_RESP;
                                break;
                            case 2007:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FAST_BAC_PUSH;
                                break;
                            case 2008:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FAST_BAC_HISTORY_REQ;
                                break;
                            case 2009:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FAST_BAC_HISTORY_RESP;
                                break;
                            case 2010:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FAST_BAC_PUSH_LAST_HISTORY;
                                break;
                            case 2051:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BAC_DEBUG10_REQ;
                                break;
                            case 2052:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BAC_DEBUG10_RESP;
                                break;
                            case 2061:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BAC_ROAD_REQ;
                                break;
                            case 2062:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BAC_ROAD_RESP;
                                break;
                            case 2063:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BAC_CHANGE_SEAT_STATUS_RESP;
                                break;
                            case 2101:
                                header2 = com.tortemex.game.protocol.game.UGHeader.G28_BETTING_RESP;
                                break;
                            case 2102:
                                header2 = com.tortemex.game.protocol.game.UGHeader.G28_BETTING_REQ;
                                break;
                            case 2151:
                                header2 = com.tortemex.game.protocol.game.UGHeader.G28_DEBUG28_REQ;
                                break;
                            case 2152:
                                header2 = com.tortemex.game.protocol.game.UGHeader.G28_DEBUG28_RESP;
                                break;
                            case 2154:
                                header2 = com.tortemex.game.protocol.game.UGHeader.G28_ROAD_REQ;
                                break;
                            case 2155:
                                header2 = com.tortemex.game.protocol.game.UGHeader.G28_ROAD_RESP;
                                break;
                            case 2201:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LHPK_BETTING_REQ;
                                break;
                            case 2202:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LHPK_BETTING_RESP;
                                break;
                            case 2203:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LHPK_DIVEDEND_REQ;
                                break;
                            case 2204:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LHPK_DIVEDEND_RESP;
                                break;
                            case 2205:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LHPK_SYNC_REQ;
                                break;
                            case 2206:
                                header2 = com.tortemex.game.protocol.game.UGHeader.LHPK_SYNC_RESP;
                                break;
                            case 2301:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HILO_BETTING_REQ;
                                break;
                            case 2302:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HILO_BETTING_RESP;
                                break;
                            case 2303:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HILO_DIVEDEND_REQ;
                                break;
                            case 2304:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HILO_DIVEDEND_RESP;
                                break;
                            case 2305:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HILO_SYNC_REQ;
                                break;
                            case 2306:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HILO_SYNC_RESP;
                                break;
                            case 2307:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HILO_BETTING_BROAD_PUSH;
                                break;
                            case 2308:
                                header2 = com.tortemex.game.protocol.game.UGHeader.HILO_SCORE_REQ;
                                break;
                            case 2351:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DRAGON_VS_TIGER_RED10_RESP;
                                break;
                            case 2401:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DICE_BETTING_REQ;
                                break;
                            case 2402:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DICE_BETTING_RESP;
                                break;
                            case 2403:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DICE_DIVEDEND_REQ;
                                break;
                            case 2404:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DICE_DIVEDEND_RESP;
                                break;
                            case 2405:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DICE_SYNC_REQ;
                                break;
                            case 2406:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DICE_SYNC_RESP;
                                break;
                            case 2407:
                                header2 = com.tortemex.game.protocol.game.UGHeader.DICE_STAT_REQ;
                                break;
                            case 2501:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_BETTING_REQ;
                                break;
                            case 2502:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_BETTING_RESP;
                                break;
                            case 2503:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_DIVEDEND_REQ;
                                break;
                            case 2504:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_DIVEDEND_RESP;
                                break;
                            case 2505:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_SYNC_REQ;
                                break;
                            case 2506:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_SYNC_RESP;
                                break;
                            case 2507:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_STAT_REQ;
                                break;
                            case 2508:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_DEBUG10_REQ;
                                break;
                            case 2509:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_DEBUG10_RESP;
                                break;
                            case 2510:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_ACTIVE_REQ;
                                break;
                            case 2511:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_ACTIVE_RESP;
                                break;
                            case 2512:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_REWARD_REQ;
                                break;
                            case 2513:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_REWARD_RESP;
                                break;
                            case 2514:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_REWARD_PUSH;
                                break;
                            case 2515:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_PAYOUT_REQ;
                                break;
                            case 2516:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_PAYOUT_RESP;
                                break;
                            case 2517:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_PAYOUT_HALL_PUSH;
                                break;
                            case 2518:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_ROAD_REQ;
                                break;
                            case 2519:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_ROAD_RESP;
                                break;
                            case 2520:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_SERIAL_ROAD_REQ;
                                break;
                            case 2521:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_SERIAL_ROAD_RESP;
                                break;
                            case 2522:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_REWARD_LOG_REQ;
                                break;
                            case 2523:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_REWARD_LOG_RESP;
                                break;
                            case 2524:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_SESSION_LOG_REQ;
                                break;
                            case 2525:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_SESSION_LOG_RESP;
                                break;
                            case 2526:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_QUERY_PAYOUT_REQ;
                                break;
                            case 2527:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_QUERY_PAYOUT_RESP;
                                break;
                            case 2528:
                                header2 = com.tortemex.game.protocol.game.UGHeader.EN_MERGE_REWARD_RESP;
                                break;
                            case 2701:
                                header2 = com.tortemex.game.protocol.game.UGHeader.KNN_CONF_REQ;
                                break;
                            case 2702:
                                header2 = com.tortemex.game.protocol.game.UGHeader.KNN_START_REQ;
                                break;
                            case 2703:
                                header2 = com.tortemex.game.protocol.game.UGHeader.KNN_STATUS_RESP;
                                break;
                            case 2751:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RECORD_PERIOD_REQ;
                                break;
                            case 2752:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RECORD_PERIOD_RESP;
                                break;
                            case 2753:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RECORD_DETAIL_REQ;
                                break;
                            case 2754:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RECORD_DETAIL_RESP;
                                break;
                            case 2755:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RECORD_SUBMIT_REQ;
                                break;
                            case 2801:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FHLHAR_BETTING_REQ;
                                break;
                            case 2802:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FHLHAR_BETTING_RESP;
                                break;
                            case 2803:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FHLHAR_DIVEDEND_REQ;
                                break;
                            case 2804:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FHLHAR_DIVEDEND_RESP;
                                break;
                            case 2805:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FHLHAR_SYNC_REQ;
                                break;
                            case 2806:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FHLHAR_SYNC_RESP;
                                break;
                            case 2807:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FHLHAR_STAT_REQ;
                                break;
                            case 2808:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FHLHAR_STAT_RESP;
                                break;
                            case 2809:
                                header2 = com.tortemex.game.protocol.game.UGHeader.FHLHAR_HOST_ACTION_RESP;
                                break;
                            case 2851:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RMG_BETTING_REQ;
                                break;
                            case 2852:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RMG_BETTING_RESP;
                                break;
                            case 2853:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RMG_DIVEDEND_REQ;
                                break;
                            case 2854:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RMG_DIVEDEND_RESP;
                                break;
                            case 2855:
                                header2 = com.tortemex.game.protocol.game.UGHeader.RMG_SCORE_REQ;
                                break;
                            case 2951:
                                header2 = com.tortemex.game.protocol.game.UGHeader.MAHJONG_BETTING_REQ;
                                break;
                            case 2952:
                                header2 = com.tortemex.game.protocol.game.UGHeader.MAHJONG_BETTING_RESP;
                                break;
                            case 2953:
                                header2 = com.tortemex.game.protocol.game.UGHeader.MAHJONG_DIVEDEND_REQ;
                                break;
                            case 3001:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GET_GAME_PAD_REQ;
                                break;
                            case 3002:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GET_GAME_PAD_RESP;
                                break;
                            case 3003:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GAME_PAD_BETTING_REQ;
                                break;
                            case 3004:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GAME_PAD_BETTING_RESP;
                                break;
                            case 3005:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GAME_PAD_SEAT_ON_REQ;
                                break;
                            case 3006:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GAME_PAD_SEAT_ON_RESP;
                                break;
                            case 3007:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GAME_PAD_PUSH;
                                break;
                            case 3301:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BAIJIALE6_CHOOSE_QUERY_REQ;
                                break;
                            case 3302:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BAIJIALE6_CHOOSE_QUERY_RESP;
                                break;
                            case 3303:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BAIJIALE6_CHOOSE_BETTING_REQ;
                                break;
                            case 3304:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BAIJIALE6_CHOOSE_BETTING_RESP;
                                break;
                            case 3305:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BAIJIALE6_CHOOSE_PUSH;
                                break;
                            case 3351:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SPIN_LAND_START_PUSH;
                                break;
                            case 3352:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SPIN_LAND_SECOND_PUSH;
                                break;
                            case 3353:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SPIN_LAND_RESULT_PUSH;
                                break;
                            case 3354:
                                header2 = com.tortemex.game.protocol.game.UGHeader.SPIN_LAND_NOTICE_PUSH;
                                break;
                            case 3355:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BET_SPIN_LAND_REQ;
                                break;
                            case 3356:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BET_SPIN_LAND_RESP;
                                break;
                            case 3357:
                                header2 = com.tortemex.game.protocol.game.UGHeader.BET_SPIN_LAND_RESULT_REQ;
                                break;
                            case 5001:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROAD_ADD_REQ;
                                break;
                            case 5002:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROAD_ADD_RESP;
                                break;
                            case 5003:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROAD_CANCEL_REQ;
                                break;
                            case 5004:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROAD_CANCEL_RESP;
                                break;
                            case 5005:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROAD_GET_REQ;
                                break;
                            case 5006:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROAD_GET_RESP;
                                break;
                            case 5007:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROAD_PUSH;
                                break;
                            case 5008:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROAD_CALCEL_PUSH;
                                break;
                            case 5009:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_CHAT_REQ;
                                break;
                            case 5010:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_CHAT_RESP;
                                break;
                            case 5011:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_GET_HISTORY_REQ;
                                break;
                            case 5012:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_GET_HISTORY_RESP;
                                break;
                            case 5013:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_SPEAK_STATUS_REQ;
                                break;
                            case 5014:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_SPEAK_STATUS_RESP;
                                break;
                            case 5015:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_CHAT_PUSH;
                                break;
                            case 5016:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_MEMBERS_REQ;
                                break;
                            case 5017:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_MEMBERS_RESP;
                                break;
                            case 5018:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_APPLY_LIST_REQ;
                                break;
                            case 5019:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_APPLY_LIST_RESP;
                                break;
                            case 5020:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_APPROVE_REQ;
                                break;
                            case 5021:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_APPROVE_RESP;
                                break;
                            case 5022:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_APPROVED_PUSH;
                                break;
                            case 5024:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_KICK_REQ;
                                break;
                            case 5025:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_KICK_RESP;
                                break;
                            case 5026:
                                header2 = com.tortemex.game.protocol.game.UGHeader.COLLECT_HISTORY_ADD_REQ;
                                break;
                            case 5027:
                                header2 = com.tortemex.game.protocol.game.UGHeader.COLLECT_HISTORY_ADD_RESP;
                                break;
                            case 5028:
                                header2 = com.tortemex.game.protocol.game.UGHeader.COLLECT_HISTORY_GET_REQ;
                                break;
                            case 5029:
                                header2 = com.tortemex.game.protocol.game.UGHeader.COLLECT_HISTORY_GET_RESP;
                                break;
                            case 5030:
                                header2 = com.tortemex.game.protocol.game.UGHeader.COLLECT_HISTORY_DELETE_RESP;
                                break;
                            case 5031:
                                header2 = com.tortemex.game.protocol.game.UGHeader.COLLECT_HISTORY_DELETE_REQ;
                                break;
                            case 5032:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_MEMBER_ONLINE_REQ;
                                break;
                            case 5033:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_MEMBER_ONLINE_RESP;
                                break;
                            case 5034:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_SUB_BROADCAST_NUMBER_REQ;
                                break;
                            case 5035:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_SUB_BROADCAST_NUMBER_RESP;
                                break;
                            case 5036:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROADCAST_AUTO_REPLY_REQ;
                                break;
                            case 5037:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROADCAST_AUTO_REPLY_RESP;
                                break;
                            case 5038:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROADCAST_SUBSCRIPTION_STATUS_REQ;
                                break;
                            case 5039:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROADCAST_SUBSCRIPTION_STATUS_RESP;
                                break;
                            case 5040:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROADCAST_AUTO_REPLY_STATUS_REQ;
                                break;
                            case 5041:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROADCAST_AUTO_REPLY_STATUS_RESP;
                                break;
                            case 5042:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_SHORTCUT_ADD_REQ;
                                break;
                            case 5043:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_SHORTCUT_ADD_RESP;
                                break;
                            case 5044:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_SHORTCUT_GET_REQ;
                                break;
                            case 5045:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_SHORTCUT_GET_RESP;
                                break;
                            case 5046:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_SHORTCUT_DELETE_RESP;
                                break;
                            case 5047:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_SHORTCUT_DELETE_REQ;
                                break;
                            case 5048:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_PLAYER_QA_REQ;
                                break;
                            case 5049:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_PLAYER_QA_RESP;
                                break;
                            case 5050:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_SETTING_UPDATA_REQ;
                                break;
                            case 5051:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_SETTING_UPDATA_RESP;
                                break;
                            case 5052:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROADCAST_REMIND_REQ;
                                break;
                            case 5053:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_BROADCAST_REMIND_RESP;
                                break;
                            case 5054:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_CHECK_PERMISSION_REQ;
                                break;
                            case 5055:
                                header2 = com.tortemex.game.protocol.game.UGHeader.GROUP_CHECK_PERMISSION_RESP;
                                break;
                            case 5056:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_CHAT_REQ;
                                break;
                            case 5057:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_CHAT_RESP;
                                break;
                            case 5058:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_GET_HISTORY_REQ;
                                break;
                            case 5059:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_GET_HISTORY_RESP;
                                break;
                            case 5060:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_CHAT_PUSH;
                                break;
                            case 5100:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_BACKGROUND_SET_REQ;
                                break;
                            case 5101:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_BACKGROUND_SET_RESP;
                                break;
                            case 5102:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_BACKGROUND_HISTORY_REQ;
                                break;
                            case 5103:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_BACKGROUND_HISTORY_RESP;
                                break;
                            case 5104:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_BACKGROUND_CURRENT_REQ;
                                break;
                            case 5105:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_BACKGROUND_CURRENT_RESP;
                                break;
                            case 5106:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_BACKGROUND_DELETE_REQ;
                                break;
                            case 5107:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_BACKGROUND_DELETE_RESP;
                                break;
                            case 5108:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_BACKGROUND_UPLOAD_REQ;
                                break;
                            case 5109:
                                header2 = com.tortemex.game.protocol.game.UGHeader.PRIVATE_BACKGROUND_UPLOAD_RESP;
                                break;
                            case 7001:
                                header2 = com.tortemex.game.protocol.game.UGHeader.WINGO_SYNC_REQ;
                                break;
                            case 7002:
                                header2 = com.tortemex.game.protocol.game.UGHeader.WINGO_SYNC_RESP;
                                break;
                            case 7003:
                                header2 = com.tortemex.game.protocol.game.UGHeader.WINGO_PUSH;
                                break;
                            case 9001:
                                header2 = com.tortemex.game.protocol.game.UGHeader.INVALID_MESSAGE_ID;
                                break;
                            default:
                                // Any code not listed above is rejected here instead of being
                                // stored as a raw integer. ThrowEnumException throws, so an
                                // unknown code never reaches the assignment below. Gaps in the
                                // numbering, such as 1205, 2153 or 5023, are rejected the same
                                // way. A new UGHeader member only becomes readable once a case for
                                // its code is added to this switch.
                                source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue);
                                break;
                        }
                        // headerTarget holds the same reference as instance. The enum is assigned
                        // only after the switch has accepted the code.
                        headerTarget.header = header2;
                        continue;
                    case 2:
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.PrivateChatResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        com.tortemex.game.protocol.game.PrivateChatResponse vipTarget = instance;
                        // Field 2 is zigzag-encoded, so this hint has to come before ReadInt32.
                        // Without it the raw varint would be read and a value such as -1, sent as
                        // 1, would come back wrong. The sender must encode vip as a signed varint
                        // as well.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        // Any Int32 is accepted, including zero and negative values. No range
                        // check is done on the VIP level.
                        vipTarget.vip = source.ReadInt32();
                        continue;
                    // Unknown field numbers are not dropped. AppendExtensionData stores their raw
                    // bytes on the instance, so writing the instance back out reproduces them. The
                    // instance must exist before the call, hence the lazy creation above.
                    default:
                        if (instance == null)
                        {
                            instance = new com.tortemex.game.protocol.game.PrivateChatResponse();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        source.AppendExtensionData(instance);
                        continue;
                }
            }
            // Reached when the stream held no fields at all. An empty payload then still yields a
            // default PrivateChatResponse, registered with the reader like the others.
            if (instance == null)
            {
                instance = new com.tortemex.game.protocol.game.PrivateChatResponse();
                global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
            return instance;
        }
    }
}
