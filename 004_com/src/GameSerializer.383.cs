using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// This writes one TaskAcceptRequest as protobuf fields 1 (header) and 2 (tid), and the writer b
  /// must already be positioned inside this message. Any field that holds its default value is left
  /// out, so a message with the default header and tid 0 produces only its extension data, and with
  /// no extension data the result is empty.
  /// </summary>
  private static void Write(TaskAcceptRequest a, ProtoWriter b) {
    // The check compares Type objects by reference, so it accepts only TaskAcceptRequest itself.
    // Any derived type is rejected, even when it adds no fields. This writer knows only the fields
    // declared here, so a subclass would otherwise lose its extra members without any error. The
    // first GetType() call also means a null message fails here, before any bytes are written.
    if ((object) a.GetType() != (object) typeof (TaskAcceptRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (TaskAcceptRequest), a.GetType());
    UGHeader header1 = a.header;
    // UG_SCENE_UPDATE_ININTED is the value treated as the field's default, so it is never put on
    // the wire. A reader that finds no field 1 gets this same value back, which keeps the message
    // shorter without changing what is decoded. Because of this guard, the switch case for this
    // member further down can never run. Changing which member is the default would change the
    // bytes sent for both members, so the reading side must agree on the same default.
    if (header1 != UGHeader.UG_SCENE_UPDATE_ININTED) {
      // The field header is written before the switch looks at the value. If the value is unknown,
      // the default branch throws after this header is already in the writer. The writer then
      // holds a field with no value, so after any exception from this method the caller should
      // throw away the whole output rather than send it.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
      // Each enum member is written as a fixed protocol number, not as its CLR value. The two
      // sides agree on these numbers, so renaming or reordering enum members leaves the bytes the
      // same, but changing a number here breaks compatibility with every peer. The numbers are
      // grouped by hundreds, with one area of the protocol per range: 1xx login, 2xx town, 3xx
      // handshake, 1xxx to 3xxx game systems, 5xxx management commands, 7xxx login notifications
      // and 9xxx screenshot. Some numbers inside a range, such as 1205, 2153 and 5023, have no
      // member, and a new member must not reuse a number that is already taken. Worked size: the
      // value is a plain varint with 7 bits per byte, so 101 fits in one byte, while 2753 (0x0AC1)
      // becomes C1 15, which is two bytes.
      switch (header1) {
        case UGHeader.UG_LOGIN_REQUEST:
          ProtoWriter.WriteInt32(101, b);
          break;
        case UGHeader.UG_LOGIN_SELECT_SERVER_REQUEST:
          ProtoWriter.WriteInt32(102, b);
          break;
        case UGHeader.UG_LOGIN_BEFORE_MAIN_LOGIN_REQUEST:
          ProtoWriter.WriteInt32(103, b);
          break;
        case UGHeader.UG_LOGIN_BEFORE_MAIN_LOGIN_RESPONSE:
          ProtoWriter.WriteInt32(104, b);
          break;
        case UGHeader.UG_LOGIN_BEFORE_MAIN_NEW_REQUEST:
          ProtoWriter.WriteInt32(105, b);
          break;
        case UGHeader.UG_LOGIN_BEFORE_MAIN_LOGIN_SUCCESSED_REQUEST:
          ProtoWriter.WriteInt32(106, b);
          break;
        case UGHeader.UG_LOGIN_SWITCH_SERVER_REQUEST:
          ProtoWriter.WriteInt32(107, b);
          break;
        case UGHeader.UG_VIDEO_FINISHED_REQUEST:
          ProtoWriter.WriteInt32(108, b);
          break;
        case UGHeader.UG_RESIGN:
          ProtoWriter.WriteInt32(109, b);
          break;
        case UGHeader.UG_RESIGN_RESULT:
          ProtoWriter.WriteInt32(110, b);
          break;
        case UGHeader.UG_DUPLICATION_TRAP:
          ProtoWriter.WriteInt32(111, b);
          break;
        case UGHeader.UG_ENTER_TOWN:
          ProtoWriter.WriteInt32(201, b);
          break;
        case UGHeader.UG_ENTER_TOWN_RESULT:
          ProtoWriter.WriteInt32(202, b);
          break;
        case UGHeader.UG_HANDSHAKE:
          ProtoWriter.WriteInt32(301, b);
          break;
        case UGHeader.UG_HANDSHAKE_ACK:
          ProtoWriter.WriteInt32(302, b);
          break;
        case UGHeader.UG_HANDSHAKE_NTF:
          ProtoWriter.WriteInt32(303, b);
          break;
        case UGHeader.UG_SCENE_TP_REQUEST:
          ProtoWriter.WriteInt32(1001, b);
          break;
        case UGHeader.UG_SCENE_TP_RESPONSE:
          ProtoWriter.WriteInt32(1002, b);
          break;
        case UGHeader.UG_SCENE_FB_INFORMATION:
          ProtoWriter.WriteInt32(1003, b);
          break;
        case UGHeader.UG_SCENE_RESURGENCE_REQUEST:
          ProtoWriter.WriteInt32(1004, b);
          break;
        case UGHeader.UG_SCENE_RESURGENCE_RESULT:
          ProtoWriter.WriteInt32(1005, b);
          break;
        case UGHeader.UG_SCENE_MOVE_NTF:
          ProtoWriter.WriteInt32(1101, b);
          break;
        case UGHeader.UG_SCENE_MOVE_RSP:
          ProtoWriter.WriteInt32(1102, b);
          break;
        case UGHeader.UG_SCENE_MOVE_ACK:
          ProtoWriter.WriteInt32(1103, b);
          break;
        case UGHeader.UG_SCENE_NEW_ACTOR_NTF:
          ProtoWriter.WriteInt32(1104, b);
          break;
        case UGHeader.UG_SCENE_DEL_ACTOR_NTF:
          ProtoWriter.WriteInt32(1105, b);
          break;
        case UGHeader.UG_MOVIE_PLAY_START_NTF:
          ProtoWriter.WriteInt32(1201, b);
          break;
        case UGHeader.UG_MOVIE_PALY_FIN_REQ:
          ProtoWriter.WriteInt32(1202, b);
          break;
        case UGHeader.UG_MOVIE_PALY_FIN_RSP:
          ProtoWriter.WriteInt32(1203, b);
          break;
        case UGHeader.UG_MOVIE_PLAY_DETAIL_REQ:
          ProtoWriter.WriteInt32(1204, b);
          break;
        case UGHeader.UG_MOVIE_PLAY_DETAIL_RES:
          ProtoWriter.WriteInt32(1206, b);
          break;
        case UGHeader.UG_MOVIE_PALY_START_REQ:
          ProtoWriter.WriteInt32(1207, b);
          break;
        case UGHeader.UG_MOVIE_PALY_START_RSP:
          ProtoWriter.WriteInt32(1208, b);
          break;
        case UGHeader.UG_MOVIE_PALY_SKIP_REQ:
          ProtoWriter.WriteInt32(1209, b);
          break;
        case UGHeader.UG_MOVIE_PALY_SKIP_RSP:
          ProtoWriter.WriteInt32(1210, b);
          break;
        case UGHeader.UG_MOVIE_PALY_RESTART_REQ:
          ProtoWriter.WriteInt32(1211, b);
          break;
        case UGHeader.UG_MOVIE_PALY_RESTART_RSP:
          ProtoWriter.WriteInt32(1212, b);
          break;
        case UGHeader.UG_MOVIE_PALY_POS_REQ:
          ProtoWriter.WriteInt32(1301, b);
          break;
        case UGHeader.UG_MOVIE_PALY_POS_RSP:
          ProtoWriter.WriteInt32(1302, b);
          break;
        case UGHeader.UG_MOVIE_PALY_POS_NTF:
          ProtoWriter.WriteInt32(1303, b);
          break;
        case UGHeader.UG_BATTLE_SKILL_REQUEST:
          ProtoWriter.WriteInt32(1401, b);
          break;
        case UGHeader.UG_BATTLE_SKILL_RESPONSE:
          ProtoWriter.WriteInt32(1402, b);
          break;
        case UGHeader.UG_BATTLE_SKILL_NTF:
          ProtoWriter.WriteInt32(1403, b);
          break;
        case UGHeader.UG_ACTOR_STATUS_INFORMATION:
          ProtoWriter.WriteInt32(1501, b);
          break;
        case UGHeader.UG_ACTOR_SKILL_STATUS:
          ProtoWriter.WriteInt32(1502, b);
          break;
        case UGHeader.UG_ACTOR_SKILL_STOP:
          ProtoWriter.WriteInt32(1503, b);
          break;
        case UGHeader.UG_ACTOR_BUFF_INFORMATION:
          ProtoWriter.WriteInt32(1504, b);
          break;
        case UGHeader.UG_ACTOR_BUFF_USE_REQUEST:
          ProtoWriter.WriteInt32(1505, b);
          break;
        case UGHeader.UG_ACTOR_BUFF_USE_RESPONSE:
          ProtoWriter.WriteInt32(1506, b);
          break;
        case UGHeader.UG_ACTOR_LV_EXP_NTF:
          ProtoWriter.WriteInt32(1507, b);
          break;
        // The guard above catches this member before the switch, so 1601 is never written by this
        // method.
        case UGHeader.UG_SCENE_UPDATE_ININTED:
          ProtoWriter.WriteInt32(1601, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_BEGIN:
          ProtoWriter.WriteInt32(1602, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_NTF:
          ProtoWriter.WriteInt32(1603, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_RESULT_REQ:
          ProtoWriter.WriteInt32(1604, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_RESULT_RSP:
          ProtoWriter.WriteInt32(1605, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_RESULT_NTF:
          ProtoWriter.WriteInt32(1606, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_RESULT_INIT_REQ:
          ProtoWriter.WriteInt32(1607, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_RESULT_INIT_RSP:
          ProtoWriter.WriteInt32(1608, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_RESULT_UPDATE_REQ:
          ProtoWriter.WriteInt32(1609, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_RESULT_UPDATE_RSP:
          ProtoWriter.WriteInt32(1610, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_ASYNC_RESULT_NTF:
          ProtoWriter.WriteInt32(1611, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_RESULT_MEMORY_NTF:
          ProtoWriter.WriteInt32(1612, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_WAIT:
          ProtoWriter.WriteInt32(1613, b);
          break;
        case UGHeader.UG_SCENE_UPDATE_MAP_INITED:
          ProtoWriter.WriteInt32(1614, b);
          break;
        case UGHeader.UG_ITEM_GET_ALL_SHORTCUT_REQUEST:
          ProtoWriter.WriteInt32(1701, b);
          break;
        case UGHeader.UG_ITEM_GET_USE_EQUIPMENT_REQUEST:
          ProtoWriter.WriteInt32(1702, b);
          break;
        case UGHeader.UG_ITEM_ALL_SHORTCUT_RESPONSE:
          ProtoWriter.WriteInt32(1703, b);
          break;
        case UGHeader.UG_ITEM_GET_USE_EQUIPMENT_RESPONSE:
          ProtoWriter.WriteInt32(1704, b);
          break;
        case UGHeader.UG_ITEM_PICKUP_NTF:
          ProtoWriter.WriteInt32(1705, b);
          break;
        case UGHeader.UG_NPC_TALK_START_REQUEST:
          ProtoWriter.WriteInt32(1801, b);
          break;
        case UGHeader.UG_NPC_TALK_END_REQUEST:
          ProtoWriter.WriteInt32(1802, b);
          break;
        case UGHeader.UG_STORE_BUY_LIST_REQUEST:
          ProtoWriter.WriteInt32(1901, b);
          break;
        case UGHeader.UG_MAP_OPENED_REQUEST:
          ProtoWriter.WriteInt32(1951, b);
          break;
        case UGHeader.UG_MAP_OPENED_RESULT:
          ProtoWriter.WriteInt32(1952, b);
          break;
        case UGHeader.UG_MAP_POSITION_REQUEST:
          ProtoWriter.WriteInt32(1953, b);
          break;
        case UGHeader.UG_MAP_POSITION_RESULT:
          ProtoWriter.WriteInt32(1954, b);
          break;
        case UGHeader.UG_MAP_OPEND_NTF:
          ProtoWriter.WriteInt32(1955, b);
          break;
        case UGHeader.UG_MAP_POSITION_NTF:
          ProtoWriter.WriteInt32(1956, b);
          break;
        case UGHeader.UG_FORCE_WARP:
          ProtoWriter.WriteInt32(2001, b);
          break;
        case UGHeader.UG_FORCE_WARP_IRREGULAR:
          ProtoWriter.WriteInt32(2002, b);
          break;
        case UGHeader.UG_FORCE_WARP_MOVIE_END:
          ProtoWriter.WriteInt32(2003, b);
          break;
        case UGHeader.UG_FORCE_WARP_MOVIE_END_IRREGULAR:
          ProtoWriter.WriteInt32(2004, b);
          break;
        case UGHeader.UG_FORCE_WARP_CANCEL:
          ProtoWriter.WriteInt32(2005, b);
          break;
        case UGHeader.UG_TALKTOFRIEND_SEARCHPLAYER_REQUEST:
          ProtoWriter.WriteInt32(2006, b);
          break;
        case UGHeader.UG_TALKTOFRIEND_SEARCHPLAYER:
          ProtoWriter.WriteInt32(2007, b);
          break;
        case UGHeader.UG_TALKTOFRIEND_FRIENDSTATE:
          ProtoWriter.WriteInt32(2008, b);
          break;
        case UGHeader.UG_TALKTOFRIEND_CLOSERFRIEND_REQUEST:
          ProtoWriter.WriteInt32(2009, b);
          break;
        case UGHeader.UG_TALKTOFRIEND_CLOSERFRIEND:
          ProtoWriter.WriteInt32(2010, b);
          break;
        case UGHeader.UG_DEBUG_EXECUTE:
          ProtoWriter.WriteInt32(2051, b);
          break;
        case UGHeader.UG_DEBUG_EXECUTE_RESULT:
          ProtoWriter.WriteInt32(2052, b);
          break;
        case UGHeader.UG_REPORT_EXCEPTION:
          ProtoWriter.WriteInt32(2061, b);
          break;
        case UGHeader.UG_REPORT_EXCEPTION_ACK:
          ProtoWriter.WriteInt32(2062, b);
          break;
        case UGHeader.UG_MESSAGE_PRINT:
          ProtoWriter.WriteInt32(2063, b);
          break;
        case UGHeader.UG_PUSH_FOLLOW_LINE:
          ProtoWriter.WriteInt32(2101, b);
          break;
        case UGHeader.UG_CLEAR_FOLLOW_LINE:
          ProtoWriter.WriteInt32(2102, b);
          break;
        case UGHeader.UG_COMMAND_REQUEST:
          ProtoWriter.WriteInt32(2151, b);
          break;
        case UGHeader.UG_COMMAND_RESPONSE:
          ProtoWriter.WriteInt32(2152, b);
          break;
        case UGHeader.UG_COMMAND_NTF:
          ProtoWriter.WriteInt32(2154, b);
          break;
        case UGHeader.UG_COMMAND_PING_REQUEST:
          ProtoWriter.WriteInt32(2155, b);
          break;
        case UGHeader.UG_TEAM_INVITE_REQUEST:
          ProtoWriter.WriteInt32(2201, b);
          break;
        case UGHeader.UG_TEAM_INVITE_RESPONSE:
          ProtoWriter.WriteInt32(2202, b);
          break;
        case UGHeader.UG_TEAM_INVITE_NTF:
          ProtoWriter.WriteInt32(2203, b);
          break;
        case UGHeader.UG_TEAM_WITHDRAW_REQUEST:
          ProtoWriter.WriteInt32(2204, b);
          break;
        case UGHeader.UG_TEAM_WITHDRAW_RESPONSE:
          ProtoWriter.WriteInt32(2205, b);
          break;
        case UGHeader.UG_TEAM_WITHDRAW_NTF:
          ProtoWriter.WriteInt32(2206, b);
          break;
        case UGHeader.UG_AUCTION_LOAD_ITEM_REQUEST:
          ProtoWriter.WriteInt32(2301, b);
          break;
        case UGHeader.UG_AUCTION_LOAD_ITEM_RESPONSE:
          ProtoWriter.WriteInt32(2302, b);
          break;
        case UGHeader.UG_AUCTION_BUY_ITEM_REQUEST:
          ProtoWriter.WriteInt32(2303, b);
          break;
        case UGHeader.UG_AUCTION_BUY_ITEM_RESPONSE:
          ProtoWriter.WriteInt32(2304, b);
          break;
        case UGHeader.UG_AUCTION_PRICE_OFF_REQUEST:
          ProtoWriter.WriteInt32(2305, b);
          break;
        case UGHeader.UG_AUCTION_PRICE_OFF_RESPONSE:
          ProtoWriter.WriteInt32(2306, b);
          break;
        case UGHeader.UG_AUCTION_TYPE_LIST_REQUEST:
          ProtoWriter.WriteInt32(2307, b);
          break;
        case UGHeader.UG_AUCTION_TYPE_LIST_RESPONSE:
          ProtoWriter.WriteInt32(2308, b);
          break;
        case UGHeader.UG_AUCTION_UPDATE_NTF:
          ProtoWriter.WriteInt32(2351, b);
          break;
        case UGHeader.UG_QUERY_AUCTION_SELL_LIST_REQUEST:
          ProtoWriter.WriteInt32(2401, b);
          break;
        case UGHeader.UG_QUERY_AUCTION_SELL_LIST_RESPONSE:
          ProtoWriter.WriteInt32(2402, b);
          break;
        case UGHeader.UG_UP_AUCTION_SELL_ITEM_REQUEST:
          ProtoWriter.WriteInt32(2403, b);
          break;
        case UGHeader.UG_UP_AUCTION_SELL_ITEM_RESPONSE:
          ProtoWriter.WriteInt32(2404, b);
          break;
        case UGHeader.UG_DOWN_AUCTION_SELL_ITEM_REQUEST:
          ProtoWriter.WriteInt32(2405, b);
          break;
        case UGHeader.UG_DOWN_AUCTION_SELL_ITEM_RESPONSE:
          ProtoWriter.WriteInt32(2406, b);
          break;
        case UGHeader.UG_UPDATE_UP_AUCTION_ITEM_NTF:
          ProtoWriter.WriteInt32(2407, b);
          break;
        case UGHeader.UG_REQUEST_EQUIP_EXTEND_LIST:
          ProtoWriter.WriteInt32(2501, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIP_EXTEND_LIST:
          ProtoWriter.WriteInt32(2502, b);
          break;
        case UGHeader.UG_REQUEST_EQUIP_QUENCH:
          ProtoWriter.WriteInt32(2503, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIP_QUENCH:
          ProtoWriter.WriteInt32(2504, b);
          break;
        case UGHeader.UG_REQUEST_EQUIP_EVOLUTION:
          ProtoWriter.WriteInt32(2505, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIP_EVOLUTION:
          ProtoWriter.WriteInt32(2506, b);
          break;
        case UGHeader.UG_REQUEST_EQUIP_COMPOUND_LIST:
          ProtoWriter.WriteInt32(2507, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIP_COMPOUND_LIST:
          ProtoWriter.WriteInt32(2508, b);
          break;
        case UGHeader.UG_REQUEST_EQUIPA_COMPOUND:
          ProtoWriter.WriteInt32(2509, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIPA_COMPOUND:
          ProtoWriter.WriteInt32(2510, b);
          break;
        case UGHeader.UG_REQUEST_EQUIPB_COMPOUND:
          ProtoWriter.WriteInt32(2511, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIPB_COMPOUND:
          ProtoWriter.WriteInt32(2512, b);
          break;
        case UGHeader.UG_REQUEST_EQUIP_COMPOUND_KEEP:
          ProtoWriter.WriteInt32(2513, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIP_COMPOUND_KEEP:
          ProtoWriter.WriteInt32(2514, b);
          break;
        case UGHeader.UG_REQUEST_EQUIP_COMPOUND_GIVEUP:
          ProtoWriter.WriteInt32(2515, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIP_COMPOUND_GIVEUP:
          ProtoWriter.WriteInt32(2516, b);
          break;
        case UGHeader.UG_REQUEST_EQUIP_COMPOUND_ENABLE_REPLACE:
          ProtoWriter.WriteInt32(2517, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIP_COMPOUND_ENABLE_REPLACE:
          ProtoWriter.WriteInt32(2518, b);
          break;
        case UGHeader.UG_REQUEST_EQUIP_COMPOUND_DISABLE_REPLACE:
          ProtoWriter.WriteInt32(2519, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIP_COMPOUND_DISABLE_REPLACE:
          ProtoWriter.WriteInt32(2520, b);
          break;
        case UGHeader.UG_REQUEST_EQUIP_REMAKE_LIST:
          ProtoWriter.WriteInt32(2521, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIP_REMAKE_LIST:
          ProtoWriter.WriteInt32(2522, b);
          break;
        case UGHeader.UG_REQUEST_EQUIP_REMAKE:
          ProtoWriter.WriteInt32(2523, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIP_REMAKE:
          ProtoWriter.WriteInt32(2524, b);
          break;
        case UGHeader.UG_REQUEST_EQUIP_REMAKE_KEEP:
          ProtoWriter.WriteInt32(2525, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIP_REMAKE_KEEP:
          ProtoWriter.WriteInt32(2526, b);
          break;
        case UGHeader.UG_REQUEST_EQUIP_REMAKE_GIVEUP:
          ProtoWriter.WriteInt32(2527, b);
          break;
        case UGHeader.UG_RESPONSE_EQUIP_REMAKE_GIVEUP:
          ProtoWriter.WriteInt32(2528, b);
          break;
        case UGHeader.UG_REQUEST_SAVE_STORAGE:
          ProtoWriter.WriteInt32(2701, b);
          break;
        case UGHeader.UG_RESPONSE_SAVE_STORAGE:
          ProtoWriter.WriteInt32(2702, b);
          break;
        case UGHeader.UG_CLEAN_STORAGE_OVERTIME:
          ProtoWriter.WriteInt32(2703, b);
          break;
        case UGHeader.UG_REQUEST_TASK_IMMEDIATELY:
          ProtoWriter.WriteInt32(2751, b);
          break;
        case UGHeader.UG_RESPONSE_TASK_IMMEDIATELY:
          ProtoWriter.WriteInt32(2752, b);
          break;
        // This is the code that an accept-task request normally carries. It is written as the two
        // varint bytes D1 15 after the field header byte 08.
        case UGHeader.UG_REQUEST_TASK_ACCEPT:
          ProtoWriter.WriteInt32(2753, b);
          break;
        case UGHeader.UG_RESPONSE_TASK_ACCEPT:
          ProtoWriter.WriteInt32(2754, b);
          break;
        case UGHeader.UG_RESPONSE_TASK_INFORM:
          ProtoWriter.WriteInt32(2755, b);
          break;
        case UGHeader.UG_REQUEST_BATTLE_ASSIST:
          ProtoWriter.WriteInt32(2801, b);
          break;
        case UGHeader.UG_RESPONSE_BATTLE_ASSIST:
          ProtoWriter.WriteInt32(2802, b);
          break;
        case UGHeader.UG_ALERT_BATTLE_ASSIST:
          ProtoWriter.WriteInt32(2803, b);
          break;
        case UGHeader.UG_ALERT_ADD_ASSIST_NTF:
          ProtoWriter.WriteInt32(2804, b);
          break;
        case UGHeader.UG_ALERT_REMOVE_ASSIST_NTF:
          ProtoWriter.WriteInt32(2805, b);
          break;
        case UGHeader.UG_CLEAR_BATTLE_ASSIST:
          ProtoWriter.WriteInt32(2806, b);
          break;
        case UGHeader.UG_BATTLE_ASSIST_TASK_REQUEST:
          ProtoWriter.WriteInt32(2807, b);
          break;
        case UGHeader.UG_BATTLE_ASSIST_TASK_RESPONSE:
          ProtoWriter.WriteInt32(2808, b);
          break;
        case UGHeader.UG_BATTLE_ASSIST_TASK_NTF:
          ProtoWriter.WriteInt32(2809, b);
          break;
        case UGHeader.UG_REQUEST_EXCH_SKILL:
          ProtoWriter.WriteInt32(2851, b);
          break;
        case UGHeader.UG_RESPONSE_EXCH_SKILL:
          ProtoWriter.WriteInt32(2852, b);
          break;
        case UGHeader.UG_SKILL_ARRAY_INFORM:
          ProtoWriter.WriteInt32(2853, b);
          break;
        case UGHeader.UG_SKILL_EXCH_TIMES_CHANGE_NTF:
          ProtoWriter.WriteInt32(2854, b);
          break;
        case UGHeader.UG_SKILL_PAGE_NTF:
          ProtoWriter.WriteInt32(2855, b);
          break;
        case UGHeader.UG_CHARINFO_REQUEST:
          ProtoWriter.WriteInt32(2951, b);
          break;
        case UGHeader.UG_CHARINFO_RESPONSE:
          ProtoWriter.WriteInt32(2952, b);
          break;
        case UGHeader.UG_CHARINFO_BRIEF_NTF:
          ProtoWriter.WriteInt32(2953, b);
          break;
        case UGHeader.UG_STATE_UPDATE_REQUEST:
          ProtoWriter.WriteInt32(3001, b);
          break;
        case UGHeader.UG_STATE_CONTINUOUS_UPDATE_REQUEST:
          ProtoWriter.WriteInt32(3002, b);
          break;
        case UGHeader.UG_STATE_RESULT_NTF:
          ProtoWriter.WriteInt32(3003, b);
          break;
        case UGHeader.UG_STATE_UPDATE_FORCE_NTF:
          ProtoWriter.WriteInt32(3004, b);
          break;
        case UGHeader.UG_REGISTER_RSAKEY_REQUEST:
          ProtoWriter.WriteInt32(3005, b);
          break;
        case UGHeader.UG_REGISTER_RSAKEY_RESPONSE:
          ProtoWriter.WriteInt32(3006, b);
          break;
        case UGHeader.UG_REGISTER_RSAKEY_FINISHNTF:
          ProtoWriter.WriteInt32(3007, b);
          break;
        case UGHeader.UG_OBSERVER_GETNUMBER_REQUEST:
          ProtoWriter.WriteInt32(3301, b);
          break;
        case UGHeader.UG_OBSERVER_GETNUMBER_RESPONSE:
          ProtoWriter.WriteInt32(3302, b);
          break;
        case UGHeader.UG_OBSERVER_GETACTORDATA_REQUEST:
          ProtoWriter.WriteInt32(3303, b);
          break;
        case UGHeader.UG_OBSERVER_GETACTORDATA_RESPONSE:
          ProtoWriter.WriteInt32(3304, b);
          break;
        case UGHeader.UG_OBSERVER_ACTORFEATURE_NTF:
          ProtoWriter.WriteInt32(3305, b);
          break;
        case UGHeader.UG_UPDATE_OBSERVER_CTRLNODE_RATE_REQUEST:
          ProtoWriter.WriteInt32(3351, b);
          break;
        case UGHeader.UG_UPDATE_OBSERVER_CTRLNODE_RATE_RESPONSE:
          ProtoWriter.WriteInt32(3352, b);
          break;
        case UGHeader.UG_REQUEST_ACTOR_DATASAMPLE:
          ProtoWriter.WriteInt32(3353, b);
          break;
        case UGHeader.UG_RESPONSE_ACTOR_DATASAMPLE:
          ProtoWriter.WriteInt32(3354, b);
          break;
        case UGHeader.UG_RESPONSE_FUNC_STRUCT:
          ProtoWriter.WriteInt32(3355, b);
          break;
        case UGHeader.UG_OBSERVER_ACTORSTATE_NTF:
          ProtoWriter.WriteInt32(3356, b);
          break;
        case UGHeader.UG_OBSERVER_WORLDSTATE_NTF:
          ProtoWriter.WriteInt32(3357, b);
          break;
        case UGHeader.UG_MG_PING_REQ:
          ProtoWriter.WriteInt32(5001, b);
          break;
        case UGHeader.UG_MG_PING_RES:
          ProtoWriter.WriteInt32(5002, b);
          break;
        case UGHeader.UG_MG_PING_NTF:
          ProtoWriter.WriteInt32(5003, b);
          break;
        case UGHeader.UG_MG_GAME_REBOOT_NTF:
          ProtoWriter.WriteInt32(5004, b);
          break;
        case UGHeader.UG_MG_GAME_SHUTDOWN_NTF:
          ProtoWriter.WriteInt32(5005, b);
          break;
        case UGHeader.UG_MG_ROLE_UNLOAD_REQ:
          ProtoWriter.WriteInt32(5006, b);
          break;
        case UGHeader.UG_MG_ROLE_UNLOAD_RES:
          ProtoWriter.WriteInt32(5007, b);
          break;
        case UGHeader.UG_MG_FORCE_WARP_CMD:
          ProtoWriter.WriteInt32(5008, b);
          break;
        case UGHeader.UG_MG_SYNC_DATA_CMD:
          ProtoWriter.WriteInt32(5009, b);
          break;
        case UGHeader.UG_MG_ADD_MONEY_CMD:
          ProtoWriter.WriteInt32(5010, b);
          break;
        case UGHeader.UG_MG_ADD_ITEM_CMD:
          ProtoWriter.WriteInt32(5011, b);
          break;
        case UGHeader.UG_MG_ADD_EXP_CMD:
          ProtoWriter.WriteInt32(5012, b);
          break;
        case UGHeader.UG_MG_ADD_LV_CMD:
          ProtoWriter.WriteInt32(5013, b);
          break;
        case UGHeader.UG_MG_ADD_SKILL_POINT_CMD:
          ProtoWriter.WriteInt32(5014, b);
          break;
        case UGHeader.UG_MG_FINISH_TASK_CMD:
          ProtoWriter.WriteInt32(5015, b);
          break;
        case UGHeader.UG_MG_MODIFY_ATTR_CMD:
          ProtoWriter.WriteInt32(5016, b);
          break;
        case UGHeader.UG_MG_MODIFY_OBSERVER_CMD:
          ProtoWriter.WriteInt32(5017, b);
          break;
        case UGHeader.UG_MG_RESET_SKILL_CMD:
          ProtoWriter.WriteInt32(5018, b);
          break;
        case UGHeader.UG_MG_RESET_ACTIVANT_CMD:
          ProtoWriter.WriteInt32(5019, b);
          break;
        case UGHeader.UG_MG_CHG_STATUS_CMD:
          ProtoWriter.WriteInt32(5020, b);
          break;
        case UGHeader.UG_MG_REHIRE_NPC_CMD:
          ProtoWriter.WriteInt32(5021, b);
          break;
        case UGHeader.UG_MG_KILL_ACTOR_CMD:
          ProtoWriter.WriteInt32(5022, b);
          break;
        case UGHeader.UG_MG_GM_CMD:
          ProtoWriter.WriteInt32(5024, b);
          break;
        case UGHeader.UG_MG_SYSTEM_CMD:
          ProtoWriter.WriteInt32(5025, b);
          break;
        case UGHeader.UG_MG_SHOW_COLLISION_CMD:
          ProtoWriter.WriteInt32(5026, b);
          break;
        case UGHeader.UG_MG_MODIFY_CAMP_SWITCH_CMD:
          ProtoWriter.WriteInt32(5027, b);
          break;
        case UGHeader.UG_MG_REPLACE_CMD:
          ProtoWriter.WriteInt32(5028, b);
          break;
        case UGHeader.UG_MG_QUERY_EQUIP_PROPERTY:
          ProtoWriter.WriteInt32(5029, b);
          break;
        case UGHeader.UG_MG_RESET_ALL_SKILL_CMD:
          ProtoWriter.WriteInt32(5030, b);
          break;
        case UGHeader.UG_MG_GET_ABILITY_CMD:
          ProtoWriter.WriteInt32(5031, b);
          break;
        case UGHeader.UG_MG_ADD_ABILITY_CMD:
          ProtoWriter.WriteInt32(5032, b);
          break;
        case UGHeader.UG_MG_ADJUST_SPEED_CMD:
          ProtoWriter.WriteInt32(5033, b);
          break;
        case UGHeader.UG_MG_RESET_ALL_ABILITY_CMD:
          ProtoWriter.WriteInt32(5034, b);
          break;
        case UGHeader.UG_MG_SET_COMMAND_STOP_FLAG_CMD:
          ProtoWriter.WriteInt32(5035, b);
          break;
        case UGHeader.UG_MG_ELEMENT_PROPERTY_TIMES:
          ProtoWriter.WriteInt32(5036, b);
          break;
        case UGHeader.UG_MG_TELEMENTROLE_CMD:
          ProtoWriter.WriteInt32(5037, b);
          break;
        case UGHeader.UG_MG_MSG_CONTROL_CMD:
          ProtoWriter.WriteInt32(5038, b);
          break;
        case UGHeader.UG_MG_QUERY_ACTOR_INFO_CMD:
          ProtoWriter.WriteInt32(5039, b);
          break;
        case UGHeader.UG_MG_REGENSTATE_CMD:
          ProtoWriter.WriteInt32(5040, b);
          break;
        case UGHeader.UG_MG_MARK_TARGET_CMD:
          ProtoWriter.WriteInt32(5041, b);
          break;
        case UGHeader.UG_MG_MODIFYOFFLINEEXPSWITCH_CMD:
          ProtoWriter.WriteInt32(5042, b);
          break;
        case UGHeader.UG_MG_MODIFYPKSWITCH_CMD:
          ProtoWriter.WriteInt32(5043, b);
          break;
        case UGHeader.UG_MG_MODIFY_EVENTGROUP_CMD:
          ProtoWriter.WriteInt32(5044, b);
          break;
        case UGHeader.UG_MG_RELOAD_SCENE_DATA_CMD:
          ProtoWriter.WriteInt32(5045, b);
          break;
        case UGHeader.UG_MG_PLOT_DIALOG_CMD:
          ProtoWriter.WriteInt32(5046, b);
          break;
        case UGHeader.UG_MG_GET_ASSIST_CMD:
          ProtoWriter.WriteInt32(5047, b);
          break;
        case UGHeader.UG_MG_GET_ASSIST_RES:
          ProtoWriter.WriteInt32(5048, b);
          break;
        case UGHeader.UG_MG_GET_WING_PAGE_CMD:
          ProtoWriter.WriteInt32(5049, b);
          break;
        case UGHeader.UG_MG_GET_WING_PAGE_RES:
          ProtoWriter.WriteInt32(5050, b);
          break;
        case UGHeader.UG_MG_MANIPULATE_WING_CMD:
          ProtoWriter.WriteInt32(5051, b);
          break;
        case UGHeader.UG_MG_MANIPULATE_WING_RSP:
          ProtoWriter.WriteInt32(5052, b);
          break;
        case UGHeader.UG_MG_SET_FLATTEN_POSITION_CMD:
          ProtoWriter.WriteInt32(5053, b);
          break;
        case UGHeader.UG_MG_EXTRACT_STORAGE_ITEM_CMD:
          ProtoWriter.WriteInt32(5054, b);
          break;
        case UGHeader.UG_MG_UPDATE_PLAYER_AUCTION_ITEM_CMD:
          ProtoWriter.WriteInt32(5055, b);
          break;
        case UGHeader.UG_MG_POSITION_LIMITED_CMD:
          ProtoWriter.WriteInt32(5056, b);
          break;
        case UGHeader.UG_MG_REALEASE_LOCK_INFO_CMD:
          ProtoWriter.WriteInt32(5057, b);
          break;
        case UGHeader.UG_MG_SET_OBLIVION_CMD:
          ProtoWriter.WriteInt32(5058, b);
          break;
        case UGHeader.UG_MG_CHANGE_AUCTION_REWARD_CMD:
          ProtoWriter.WriteInt32(5059, b);
          break;
        case UGHeader.UG_MG_REMOVE_STORAGE_ITEM_CMD:
          ProtoWriter.WriteInt32(5060, b);
          break;
        // Members with the UGH_ prefix share the 51xx range with the UG_HTTP_CMD members below it.
        // They are written the same way as every other member.
        case UGHeader.UGH_DUMP_BIG_WORLD_CMD:
          ProtoWriter.WriteInt32(5100, b);
          break;
        case UGHeader.UGH_DUMP_ETERNAL_SPACE_CMD:
          ProtoWriter.WriteInt32(5101, b);
          break;
        case UGHeader.UGH_DUMP_FRAME_FUNC_STAT_CMD:
          ProtoWriter.WriteInt32(5102, b);
          break;
        case UGHeader.UGH_DUMP_CPLUSPLUS_FUNC_STAT_CMD:
          ProtoWriter.WriteInt32(5103, b);
          break;
        case UGHeader.UGH_DUMP_LUA_FUNC_STAT_CMD:
          ProtoWriter.WriteInt32(5104, b);
          break;
        case UGHeader.UGH_DUMP_MEMORY_ALLOCATOR_CMD:
          ProtoWriter.WriteInt32(5105, b);
          break;
        case UGHeader.UGH_DUMP_ALL_CMD:
          ProtoWriter.WriteInt32(5106, b);
          break;
        case UGHeader.UG_HTTP_CMD_1:
          ProtoWriter.WriteInt32(5107, b);
          break;
        case UGHeader.UG_HTTP_CMD_2:
          ProtoWriter.WriteInt32(5108, b);
          break;
        case UGHeader.UG_HTTP_CMD_3:
          ProtoWriter.WriteInt32(5109, b);
          break;
        case UGHeader.UG_LOGIN_NTF:
          ProtoWriter.WriteInt32(7001, b);
          break;
        case UGHeader.UG_LOGIN_ESTABLISH_NTF:
          ProtoWriter.WriteInt32(7002, b);
          break;
        case UGHeader.UG_LOGIN_COMPLETE_NTF:
          ProtoWriter.WriteInt32(7003, b);
          break;
        case UGHeader.UG_SCREENSHOT_NTF:
          ProtoWriter.WriteInt32(9001, b);
          break;
        // The default branch is reached only by a header value that is not one of the members
        // listed above, for example an integer cast into the enum. ThrowEnumException reports that
        // value instead of writing an undefined number. Every new enum member needs its own case
        // here, or sending it will throw.
        default:
          ProtoWriter.ThrowEnumException(b, (object) header1);
          break;
      }
    }
    // The value is read into a local once, so the zero check and the write use the same value.
    int tid = a.tid;
    // Zero is the default for tid and is left out in the same way as the header default. A reader
    // sees an absent field 2 as 0, so a sent 0 and an unset tid cannot be told apart on the wire.
    if (tid != 0) {
      // SignedVariant means zigzag encoding, which maps small negative numbers to small unsigned
      // values: 0→0, -1→1, 1→2, -2→3. A positive number therefore doubles before it is turned into
      // a varint. For example, tid 5 becomes 10, so the field is the two bytes 10 0A: the header
      // is (2<<3)|0, because zigzag still uses wire type 0. A tid of 64 becomes 128, which needs
      // two value bytes instead of one. The reader must decode field 2 as zigzag (sint32). If it
      // reads the field as a plain int32, every value comes back doubled or mangled.
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
      ProtoWriter.WriteInt32(tid, b);
    }
    // This is called last, after the known fields, so that any unknown fields kept in the message
    // during an earlier read are written out again. This lets a message pass through this code
    // without losing fields the current schema does not define. Field order does not matter to a
    // protobuf reader. However, if the same field number appears both here and in the extension
    // data, the later value wins for single values.
    ProtoWriter.AppendExtensionData((IExtensible) a, b);
  }
}
