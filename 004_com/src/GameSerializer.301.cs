using ProtoBuf;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one PlayerOpactFuncProcNotify from the reader until the current message or sub-item
    /// ends, and fills obj if the caller passed one. The result is never null: an empty stream
    /// still yields a new instance. The instance is created lazily in each branch, so it exists
    /// before any field is stored into it.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify Read(global::com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify obj, ProtoReader reader)
    {
        // Holds the mapped header between reads. It starts at the enum default, and every branch
        // of the switch below either overwrites it or throws, so a stale or default value is never
        // stored for an unrecognised code.
        global::com.tortemex.game.protocol.game.UGHeader value = default(global::com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop.
        // Fields may arrive in any order and may repeat.
        while ((num = reader.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // The object is created and registered with NoteObject before any field is
                    // stored. protobuf-net's reference tracking can then resolve this instance if
                    // it is referenced again later in the same stream.
                    if (obj == null)
                    {
                        global::com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify o = new global::com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify();
                        ProtoReader.NoteObject(o, reader);
                        obj = o;
                    }
                    // Takes a local alias so the header assignment below goes to the same instance
                    // even if the switch is edited.
                    global::com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify obj2 = obj;
                    // The header travels as a plain int32 on the wire. It is mapped to UGHeader
                    // only through the explicit table below, never by casting. If field 1 appears
                    // more than once, the last occurrence wins.
                    int num2 = reader.ReadInt32();
                    // The codes are sparse, grouped in hundreds with gaps. For example, 1205 and
                    // 2153 are absent. Any int that is not listed here reaches the default branch
                    // and is rejected, including 0 and negative values. When a UGHeader member is
                    // added, a matching case must be added here, or messages that carry it will
                    // fail to deserialize.
                    switch (num2)
                    {
                        case 101:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_CHANGE_MAP_REQ;
                            break;
                        case 102:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_CHANGE_NEW_SCENE_REQ;
                            break;
                        case 103:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_CHANGE_NEW_SCENE_ACK;
                            break;
                        case 104:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_CHANGE_INIT_REQ;
                            break;
                        case 105:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_CHANGE_INIT_ACK;
                            break;
                        case 106:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_CHANGE_CLOSE_REQ;
                            break;
                        case 107:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_CHANGE_CLOSE_ACK;
                            break;
                        case 108:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_CHANGE_EXIT_MAP_REQ;
                            break;
                        case 109:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_CHANGE_NEW_PLAYER_REQ;
                            break;
                        case 110:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_CHANGE_NEW_PLAYER_ACK;
                            break;
                        case 111:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_CHANGE_REQ_BUNDLE;
                            break;
                        case 201:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DISCONNECT_PLAYER_REQ;
                            break;
                        case 202:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DISCONNECT_PLAYER_ACK;
                            break;
                        case 301:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REPLACE_PLAYER_TOKEN_REQ;
                            break;
                        case 302:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REPLACE_PLAYER_TOKEN_NOTIFY;
                            break;
                        case 303:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REPLACE_PLAYER_TOKEN_ACK;
                            break;
                        case 1001:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GATE_LOGIN_REQ;
                            break;
                        case 1002:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GATE_LOGIN_ACK;
                            break;
                        case 1003:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GATE_KICKOFF_NOTIFY;
                            break;
                        case 1004:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GATE_RECONNECT_REQ;
                            break;
                        case 1005:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GATE_RECONNECT_ACK;
                            break;
                        case 1101:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REDIRECT_NOTIFY_START;
                            break;
                        case 1102:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REDIRECT_NOTIFY;
                            break;
                        case 1103:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REDIRECT_NOTIFY_FINISH;
                            break;
                        case 1104:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOAD_MAP_BATTLE_SCENE_NOTIFY;
                            break;
                        case 1105:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOAD_MAP_INIT_NOTIFY;
                            break;
                        case 1201:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_POST_ACTION_REQ;
                            break;
                        case 1202:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_POST_ACTION_ACK;
                            break;
                        case 1203:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_ACT_PROC_NOTIFY;
                            break;
                        case 1204:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_ACT_PROC_NOTIFY;
                            break;
                        case 1206:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAP_START_CHARGE_REQ;
                            break;
                        case 1207:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAP_START_CHARGE_ACK;
                            break;
                        case 1208:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAP_STOP_CHARGE_REQ;
                            break;
                        case 1209:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAP_STOP_CHARGE_ACK;
                            break;
                        case 1210:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENTER_MAP_DC_NOTIFY;
                            break;
                        case 1211:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_USE_SKILL_REQ;
                            break;
                        case 1212:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_USE_SKILL_ACK;
                            break;
                        case 1301:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_SET_AI_REQ;
                            break;
                        case 1302:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_SET_AI_ACK;
                            break;
                        case 1303:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_KILL_NOTIFY;
                            break;
                        case 1401:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOAD_FINISH_REQ;
                            break;
                        case 1402:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOAD_FINISH_ACK;
                            break;
                        case 1403:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOAD_FINISH_READY_NOTIFY;
                            break;
                        case 1501:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLOT_ASK_REQ;
                            break;
                        case 1502:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLOT_ASK_ACK;
                            break;
                        case 1503:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLOT_BEGIN_ACTION_NOTIFY;
                            break;
                        case 1504:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLOT_STOP_ACTION_NOTIFY;
                            break;
                        case 1505:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DIALOG_BOX_REQ;
                            break;
                        case 1506:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DIALOG_BOX_ACK;
                            break;
                        case 1507:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_STOP_CHAT_NOTIFY;
                            break;
                        case 1601:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_START_REQ;
                            break;
                        case 1602:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_START_ACK;
                            break;
                        case 1603:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_SEED_NOTIFY;
                            break;
                        case 1604:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_USE_SKILL_NOTIFY;
                            break;
                        case 1605:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_RESULT_REQ;
                            break;
                        case 1606:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_RESULT_ACK;
                            break;
                        case 1607:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REVIVE_NOTIFY;
                            break;
                        case 1608:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_RESURGENCE_NOTIFY;
                            break;
                        case 1609:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_SYNC_FRAME_REQ;
                            break;
                        case 1610:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_SYNC_FRAME_ACK;
                            break;
                        case 1611:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_TICK_NOTIFY;
                            break;
                        case 1612:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_INPUT_NOTIFY;
                            break;
                        case 1613:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_MATCH_RESULT_NOTIFY;
                            break;
                        case 1614:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SUMMON_NOTIFY;
                            break;
                        case 1701:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TRACE_REQ;
                            break;
                        case 1702:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_TRACE_ACK;
                            break;
                        case 1703:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_NTF_REQ;
                            break;
                        case 1704:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REQ_NTF_ACK;
                            break;
                        case 1705:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_TRACE_NOTIFY;
                            break;
                        case 1801:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_TU_CHENGZONGYUAN_INFO_REQ;
                            break;
                        case 1802:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_TU_CHENGZONGYUAN_INFO_ACK;
                            break;
                        case 1901:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REWARD_CENTER_INFO_REQ;
                            break;
                        case 1951:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REWARD_CENTER_REWARD_REQ;
                            break;
                        case 1952:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_REWARD_CENTER_REWARD_ACK;
                            break;
                        case 1953:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_C2S_REWARD_CENTER_REWARD_REQ;
                            break;
                        case 1954:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_S2C_REWARD_CENTER_REWARD_ACK;
                            break;
                        case 1955:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_CHARGE_INFO_REQ;
                            break;
                        case 1956:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_CHARGE_INFO_ACK;
                            break;
                        case 2001:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_NOTICE_INFO_REQ;
                            break;
                        case 2002:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_NOTICE_INFO_ACK;
                            break;
                        case 2003:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_OPERATION_INFO_REQ;
                            break;
                        case 2004:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_OPERATION_INFO_ACK;
                            break;
                        case 2005:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ADD_CROSS_DOMAIN_POLICY_INFO_REQ;
                            break;
                        case 2006:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ADD_CROSS_DOMAIN_POLICY_INFO_ACK;
                            break;
                        case 2007:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALL_NOTICE_INFO_REQ;
                            break;
                        case 2008:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALL_NOTICE_INFO_ACK;
                            break;
                        case 2009:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_HUE_RANK_INFO_REQ;
                            break;
                        case 2010:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_HUE_RANK_INFO_ACK;
                            break;
                        case 2051:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_SERVER_TIMESTAMP_REQ;
                            break;
                        case 2052:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_SERVER_TIMESTAMP_ACK;
                            break;
                        case 2061:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_WORLD_SERVER_INFO_REQ;
                            break;
                        case 2062:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_WORLD_SERVER_INFO_ACK;
                            break;
                        case 2063:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ONLINE_TIME_NOTIFY;
                            break;
                        case 2101:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_INFO_NOTIFY;
                            break;
                        case 2102:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_READ_FLAG_UPDATE_NOTIFY;
                            break;
                        case 2151:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_READ_REQ;
                            break;
                        case 2152:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_READ_ACK;
                            break;
                        case 2154:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DELETE_REQ;
                            break;
                        case 2155:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DELETE_ACK;
                            break;
                        case 2201:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHOOSE_SOLDIER_REQ;
                            break;
                        case 2202:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHOOSE_SOLDIER_ACK;
                            break;
                        case 2203:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHOOSE_SOLDIER_NTF;
                            break;
                        case 2204:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHOOSE_SOLDIER_DRAW_REQ;
                            break;
                        case 2205:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHOOSE_SOLDIER_DRAW_ACK;
                            break;
                        case 2206:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHOOSE_SOLDIER_UPLVL_NTF;
                            break;
                        case 2301:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDS_REQ;
                            break;
                        case 2302:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDS_ACK;
                            break;
                        case 2303:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_INFO_REQ;
                            break;
                        case 2304:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_INFO_ACK;
                            break;
                        case 2305:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDS_DELETE_REQ;
                            break;
                        case 2306:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDS_DELETE_ACK;
                            break;
                        case 2307:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDS_ONLINE_NOTIFY;
                            break;
                        case 2308:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDS_NEW_NOTIFY;
                            break;
                        case 2351:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FRIENDS_HOME_REQ;
                            break;
                        case 2401:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DUNGEONS_INFO_REQ;
                            break;
                        case 2402:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DUNGEONS_INFO_ACK;
                            break;
                        case 2403:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DUNGEONS_RESULT_REQ;
                            break;
                        case 2404:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DUNGEONS_RESULT_ACK;
                            break;
                        case 2405:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DUNGEONS_SWEEP_REQ;
                            break;
                        case 2406:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DUNGEONS_SWEEP_ACK;
                            break;
                        case 2407:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DUNGEONS_MAP_INFO_NTF;
                            break;
                        case 2501:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_MAP_BATTLE_ENERGY_REQ;
                            break;
                        case 2502:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_MAP_BATTLE_ENERGY_ACK;
                            break;
                        case 2503:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAP_BATTLE_DROP_UPDATE_NOTIFY;
                            break;
                        case 2504:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SOLDIER_INFO_UPDATE_NOTIFY;
                            break;
                        case 2505:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAP_BATTLE_CONGRATS_NOTIFY;
                            break;
                        case 2506:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHARGE_MAP_INFO_UPDATE_NOTIFY;
                            break;
                        case 2507:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FLUSH_CHARGE_ENERGY_REQ;
                            break;
                        case 2508:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FLUSH_CHARGE_ENERGY_ACK;
                            break;
                        case 2509:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHARGE_DROP_ITEMS_NTF;
                            break;
                        case 2510:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DROP_ITEM_BEGIN_FLY_NTF;
                            break;
                        case 2511:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DROP_ITEM_BEGIN_COLLECT_NTF;
                            break;
                        case 2512:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DROP_ITEM_COLLECTED_NTF;
                            break;
                        case 2513:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAP_FRIEND_RANK_INFO_REQ;
                            break;
                        case 2514:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAP_FRIEND_RANK_INFO_ACK;
                            break;
                        case 2515:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAP_FRIEND_RANK_INFO_NTF;
                            break;
                        case 2516:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MAP_BATTLE_START_CHARGE_GIFT_NOTIFY;
                            break;
                        case 2517:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_BUY_CHARGE_ENERGY_GIFT_NOTIFY;
                            break;
                        case 2518:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FAST_START_CHARGE_REQ;
                            break;
                        case 2519:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_SECRET_DROP_REQ;
                            break;
                        case 2520:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_SECRET_DROP_ACK;
                            break;
                        case 2521:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_TU_CHENGZONGYUAN_INFO_REQ;
                            break;
                        case 2522:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_TU_CHENGZONGYUAN_INFO_ACK;
                            break;
                        case 2523:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_TU_CHENGZONGYUAN_CHAPTER_REWARD_REQ;
                            break;
                        case 2524:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_GET_TU_CHENGZONGYUAN_CHAPTER_REWARD_ACK;
                            break;
                        case 2525:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_TUCHENG_HELP_FRIEND_REQ;
                            break;
                        case 2526:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_TUCHENG_HELP_FRIEND_ACK;
                            break;
                        case 2527:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_TUCHENG_ZONGYUAN_UPDATE_NOTIFY;
                            break;
                        case 2528:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_TUCHENG_ADD_ARMY_NOTIFY;
                            break;
                        case 2701:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CREATE_ALLIANCE_REQ;
                            break;
                        case 2702:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CREATE_ALLIANCE_ACK;
                            break;
                        case 2703:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALLIANCE_INFO_NOTIFY;
                            break;
                        case 2751:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DISBAND_ALLIANCE_REQ;
                            break;
                        case 2752:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DISBAND_ALLIANCE_ACK;
                            break;
                        case 2753:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_EXIT_ALLIANCE_REQ;
                            break;
                        case 2754:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_EXIT_ALLIANCE_ACK;
                            break;
                        case 2755:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_ALLIANCE_REQ;
                            break;
                        case 2801:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_ALLIANCE_RESULT_ACK;
                            break;
                        case 2802:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_BATTLE_MAP_LIST_REQ;
                            break;
                        case 2803:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_BATTLE_MAP_LIST_RESULT_ACK;
                            break;
                        case 2804:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALLIANCE_BATTLE_SINGLE_MAP_INFO_NTF;
                            break;
                        case 2805:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALLIANCE_MAP_BATTLE_START_REQ;
                            break;
                        case 2806:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALLIANCE_MAP_BATTLE_START_ACK;
                            break;
                        case 2807:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALLIANCE_MAP_BATTLE_RESULT_INFO_REQ;
                            break;
                        case 2808:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ALLIANCE_MAP_BATTLE_RESULT_INFO_ACK;
                            break;
                        case 2809:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_BATTLE_COMBAT_EVENT_NTF;
                            break;
                        case 2851:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHARGE_MAP_SKILL_FILTER_REQ;
                            break;
                        case 2852:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHARGE_MAP_SKILL_FILTER_ACK;
                            break;
                        case 2853:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHARGE_MAP_FIGHT_TIME_SYNC_REQ;
                            break;
                        case 2854:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHARGE_MAP_FIGHT_TIME_SYNC_ACK;
                            break;
                        case 2855:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHARGE_MAP_FIGHT_STATUS_NTF;
                            break;
                        case 2951:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_WEAPON_CHANCE_START_NOTIFY;
                            break;
                        case 2952:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_WEAPON_CHANCE_SYNC_NOTIFY;
                            break;
                        case 2953:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_WEAPON_CHANCE_FINISH_NOTIFY;
                            break;
                        case 3001:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_SINA_MAP_STEP_INFO_REQ;
                            break;
                        case 3002:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_SINA_MAP_STEP_INFO_ACK;
                            break;
                        case 3003:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_SINA_SKILL_DATA_REQ;
                            break;
                        case 3004:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_SINA_SKILL_DATA_ACK;
                            break;
                        case 3005:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_SINA_MAP_FIGHT_SET_REQ;
                            break;
                        case 3006:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_SINA_MAP_FIGHT_SET_ACK;
                            break;
                        case 3007:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_HERO_SINA_MAP_CHANGE_REQ;
                            break;
                        case 3301:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_SELF_INFO_UPDATE_NOTIFY;
                            break;
                        case 3302:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_OPPO_INFO_REQ;
                            break;
                        case 3303:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_OPPO_INFO_ACK;
                            break;
                        case 3304:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CHALLENGE_REQ;
                            break;
                        case 3305:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CHALLENGE_RESULT_ACK;
                            break;
                        case 3351:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_RANK_INFO_REQ;
                            break;
                        case 3352:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_RANK_INFO_ACK;
                            break;
                        case 3353:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CHALLENGE_REPORT_REQ;
                            break;
                        case 3354:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CHALLENGE_REPORT_ACK;
                            break;
                        case 3355:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CHALLENGE_REPLAY_REQ;
                            break;
                        case 3356:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CHALLENGE_REPLAY_ACK;
                            break;
                        case 3357:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ARENA_CHALLENGE_REVENGE_REQ;
                            break;
                        case 5001:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOG_SPEED_NOTIFY;
                            break;
                        case 5002:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DATA_CHECK_CMD_SUM;
                            break;
                        case 5003:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_COLLECT_OPACT_EVENT_NTF;
                            break;
                        case 5004:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_START_RECORD_PERF;
                            break;
                        case 5005:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FINISH_RECORD_PERF;
                            break;
                        case 5006:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECORD_FRAME_INFO;
                            break;
                        case 5007:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SET_COMP_MOD_COUNTER;
                            break;
                        case 5008:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_RECORD_SCENE_STATUS;
                            break;
                        case 5009:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_RESPONSE_PING;
                            break;
                        case 5010:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SERVER_INFO_NTF;
                            break;
                        case 5011:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_FUNC_PROC_NOTIFY;
                            break;
                        case 5012:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SERVER_OP_INFO_NOTIFY;
                            break;
                        case 5013:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MEMBER_OPERATION_INFO_NOTIFY;
                            break;
                        case 5014:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_CHEATING_NOTIFY;
                            break;
                        case 5015:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_JUMP_PAGE_REQ;
                            break;
                        case 5016:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_JUMP_PAGE_ACK;
                            break;
                        case 5017:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SNAPSHOT_SVR_REQ;
                            break;
                        case 5018:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENV_SNAPSHOT_NOTIFY;
                            break;
                        case 5019:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_DEVELOP_PLAYER_UPDATE_NOTIFY;
                            break;
                        case 5020:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FPS_REPORT_INFO_REQ;
                            break;
                        case 5021:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_COLD_DATA_GIFT_INFO_REQ;
                            break;
                        case 5022:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_COLD_DATA_GIFT_INFO_ACK;
                            break;
                        case 5024:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SKILL_STR_NTF;
                            break;
                        case 5025:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SAVE_REPORT_LOG_REQ;
                            break;
                        case 5026:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SAVE_REPORT_LOG_ACK;
                            break;
                        case 5027:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_UAVDATA_CHECK;
                            break;
                        case 5028:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_APP_TIP_NTF;
                            break;
                        case 5029:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SNAPSHOT_SHOW_IMG_NOTIFY;
                            break;
                        case 5030:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ADVERTISEMENT_REQ;
                            break;
                        case 5031:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ADVERTISEMENT_ACK;
                            break;
                        case 5032:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_NETWORK_CHANGED;
                            break;
                        case 5033:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ADVERTISEMENT_NFY;
                            break;
                        case 5034:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MEMBER_OPERATION_BLOCK_INFO_NOTIFY;
                            break;
                        case 5035:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MEMBER_PLUGIN_INFO_NOTIFY;
                            break;
                        case 5036:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_WRITE_ENV_REQ;
                            break;
                        case 5037:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_WRITE_ENV_ACK;
                            break;
                        case 5038:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PAUSE_GAME_REQ;
                            break;
                        case 5039:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PAUSE_GAME_ACK;
                            break;
                        case 5040:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CONTINUE_GAME_NOTIFY;
                            break;
                        case 5041:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_UAV_NTF;
                            break;
                        case 5042:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_ENV_INFO_NTF;
                            break;
                        case 5043:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SYSINFO_ACK;
                            break;
                        case 5044:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_PHONE_DEVELOP_OPT_RECORD;
                            break;
                        case 5045:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOADING_COST_TIME_REQ;
                            break;
                        case 5046:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOADING_COST_TIME_ACK;
                            break;
                        case 5047:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_LOADING_COST_TIME_NTF;
                            break;
                        case 5048:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_MULTI_INSTANCE_PERF;
                            break;
                        case 5049:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_SLEEP_NTF;
                            break;
                        case 5050:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CANVAS_LOD_NTF;
                            break;
                        case 5051:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_TIMER_INFO_NOTIFY;
                            break;
                        case 5052:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_TIMER_INFO_REQ;
                            break;
                        case 5053:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_TIMER_INFO_ACK;
                            break;
                        case 5054:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_FIGHT_TIMER_INFO_SPEED_NOTIFY;
                            break;
                        case 5055:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_TEST_CURVE_REQ;
                            break;
                        case 5056:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_FPS;
                            break;
                        case 5057:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MEMBER_RECV_NOTIFY_INFO_REQ;
                            break;
                        case 5058:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MEMBER_SEND_NOTIFY_INFO_REQ;
                            break;
                        case 5059:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_XMONSTER_CHALLENGE_REQ;
                            break;
                        case 5060:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_MOBILE_LOGIN_REQ;
                            break;
                        case 5100:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_STEP_REPORT;
                            break;
                        case 5101:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_NPC_INFO_REPORT;
                            break;
                        case 5102:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_QUEST_INFO_REPORT;
                            break;
                        case 5103:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_RPCCALL_REPORT;
                            break;
                        case 5104:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_OPACTMOVIE_REPORT;
                            break;
                        case 5105:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_SPECEVENT_REPORT;
                            break;
                        case 5106:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_BIGCOUNT_REPORT;
                            break;
                        case 5107:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_SIZEDIFF_NTF;
                            break;
                        case 5108:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_HEALTH_NTF;
                            break;
                        case 5109:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CLIENT_SETTING_REPORT;
                            break;
                        case 7001:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_BATTLE_BEGIN_SYNC_NOTIFY;
                            break;
                        case 7002:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_JOIN_BATTLE_CHFLAG_REQ;
                            break;
                        case 7003:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_QUIT_BATTLE_NOTIFY;
                            break;
                        case 9001:
                            value = global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_MESSAGE_PULL_REQ;
                            break;
                        // ThrowEnumException throws, so deserialization stops here and the header
                        // is not assigned. The break after it only satisfies the switch syntax.
                        default:
                            reader.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), num2);
                            break;
                    }
                    // This assignment runs only when the code matched a known case, because the
                    // default branch throws before reaching it.
                    obj2.header = value;
                    // continue skips the extension-data path at the bottom of the loop. Without
                    // it, a known field would also be appended as unknown data.
                    continue;
                case 2:
                    {
                        // Field 2 can be the first field in the stream, so the instance may still
                        // be missing here. The same lazy create-and-register rule applies as for
                        // field 1.
                        if (obj == null)
                        {
                            global::com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify o2 = new global::com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify();
                            ProtoReader.NoteObject(o2, reader);
                            obj = o2;
                        }
                        // Items are appended to the existing proc list when there is one, so
                        // reading into a pre-populated obj adds to its contents and does not
                        // replace them.
                        System.Collections.Generic.List<global::com.tortemex.game.protocol.game.OpactFuncProc> proc = obj.proc;
                        if (proc == null)
                        {
                            proc = new System.Collections.Generic.List<global::com.tortemex.game.protocol.game.OpactFuncProc>();
                        }
                        // Keeps the current field number so that TryReadFieldHeader below consumes
                        // only further headers for this same field. The outer while then reads the
                        // next header fresh, so reassigning num here does not disturb the loop.
                        num = reader.FieldNumber;
                        // Each OpactFuncProc is a length-delimited sub-message. Consecutive
                        // field-2 entries are read in one pass, in wire order, and order is
                        // preserved in the list. Entries of field 2 separated by other fields are
                        // picked up again by later passes through case 2.
                        do
                        {
                            System.Collections.Generic.List<global::com.tortemex.game.protocol.game.OpactFuncProc> list = proc;
                            // StartSubItem and EndSubItem must stay paired around the nested Read.
                            // EndSubItem checks that the nested reader consumed exactly the
                            // declared length. A mismatch there fails rather than silently
                            // desynchronising the stream.
                            ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Passes null so that every entry gets a fresh OpactFuncProc instance.
                            // The nested Read does not reuse an existing item.
                            global::com.tortemex.game.protocol.game.OpactFuncProc item = GameSerializer.Read((global::com.tortemex.game.protocol.game.OpactFuncProc)null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            list.Add(item);
                        }
                        while (reader.TryReadFieldHeader(num));
                        continue;
                    }
            }
            // Reached only for field numbers other than 1 and 2. Unknown fields still need a
            // target object, so the instance is created here as well.
            if (obj == null)
            {
                global::com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify o3 = new global::com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify();
                ProtoReader.NoteObject(o3, reader);
                obj = o3;
            }
            // Unknown fields are kept as extension data on obj rather than dropped, so they can be
            // written back out when the object is serialized again.
            reader.AppendExtensionData(obj);
        }
        // Covers an empty message or sub-item, where the loop body never ran. Callers always
        // receive an instance, with the header at its default value and proc as the type
        // constructs it.
        if (obj == null)
        {
            global::com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify o4 = new global::com.tortemex.game.protocol.game.PlayerOpactFuncProcNotify();
            ProtoReader.NoteObject(o4, reader);
            obj = o4;
        }
        return obj;
    }
}
