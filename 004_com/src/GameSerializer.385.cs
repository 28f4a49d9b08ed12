using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
  /// <summary>
  /// This writes one TaskAcceptResponse to dest in this order: the type check, field 1 (the
  /// header), field 2 (the task), and then any carried-over extension data. Nothing is written
  /// before the type check, so a rejected object leaves dest untouched.
  /// </summary>
  private static void Write(global::com.tortemex.game.protocol.game.TaskAcceptResponse obj, ProtoWriter dest) {
    // Only the exact type is accepted; a subclass instance throws here instead of being written as
    // the base message, because a subclass's own fields would otherwise be dropped without notice.
    if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.TaskAcceptResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.TaskAcceptResponse), obj.GetType());

    { // header
      // The header is an enum value, so it is never null. Its only special case is the default
      // value skipped below.
      var val = obj.header;
      // The default header value is skipped entirely, so a reply of that type carries no field 1.
      // Readers must treat a missing field 1 as this same value, or the message type is lost.
      // Changing which value is skipped changes the bytes of every message that uses either value.
      if (val != global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_BONUS_DESCRIPTION_RESP) {
        // Field 1 uses varint encoding, so its key byte is (1 << 3) | 0 = 0x08. It is written only
        // after the default check has passed, so a default-valued header leaves no stray key.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (val) {
          // Each case writes a fixed wire number, not the enum's ordinal. The wire numbers are the
          // contract with the reader, so an existing pairing must not change. The numbers come in
          // blocks of related messages and are not contiguous; for example, 1205 and 5023 have no
          // case.
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_ACCEPT_RESP: ProtoWriter.WriteInt32(101, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_DELIVER_RESP: ProtoWriter.WriteInt32(102, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_UPDATE: ProtoWriter.WriteInt32(103, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_DELIVER_END_RESP: ProtoWriter.WriteInt32(104, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_DELIVER_END_NOTIFY: ProtoWriter.WriteInt32(105, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_GIVEUP_RESP: ProtoWriter.WriteInt32(106, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_GIVEUP_NOTIFY: ProtoWriter.WriteInt32(107, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TASK_FAIL_NOTIFY: ProtoWriter.WriteInt32(108, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_UPDATE: ProtoWriter.WriteInt32(109, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_CHANGE_NAME_NOTIFY: ProtoWriter.WriteInt32(110, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_CHANGE_NOTIFY: ProtoWriter.WriteInt32(111, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FILM_STORY_BEGIN_RESP: ProtoWriter.WriteInt32(201, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FILM_STORY_END_RESP: ProtoWriter.WriteInt32(202, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SMALL_MAP_SHOW_NOTIFY: ProtoWriter.WriteInt32(301, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SMALL_MAP_HIDE_NOTIFY: ProtoWriter.WriteInt32(302, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SMALL_MAP_ALL_SHOW_NOTIFY: ProtoWriter.WriteInt32(303, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_INFO_RESP: ProtoWriter.WriteInt32(1001, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_INFO_FIRST_TIME_RESP: ProtoWriter.WriteInt32(1002, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_INFO_USE_TITLE_RESP: ProtoWriter.WriteInt32(1003, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_INFO_CHANGE_NAME_RESP: ProtoWriter.WriteInt32(1004, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PLAYER_INFO_UPDATE_NOTIFY: ProtoWriter.WriteInt32(1005, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_DESCRIPTION_RESP: ProtoWriter.WriteInt32(1101, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_HISTORY_SUM_RESP: ProtoWriter.WriteInt32(1102, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_HISTORY_DAILY_LIST_RESP: ProtoWriter.WriteInt32(1103, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_HISTORY_DAILY_COUNT_RESP: ProtoWriter.WriteInt32(1104, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BONUS_EFFECT_GET_NOTIFY: ProtoWriter.WriteInt32(1105, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BIN_WARE_LIST_RESP: ProtoWriter.WriteInt32(1201, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BIN_WARE_CREATE_RESP: ProtoWriter.WriteInt32(1202, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BIN_WARE_SET_RESP: ProtoWriter.WriteInt32(1203, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BIN_WARE_UNSET_RESP: ProtoWriter.WriteInt32(1204, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BIN_WARE_ADD_RESP: ProtoWriter.WriteInt32(1206, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BIN_WARE_REMOVE_RESP: ProtoWriter.WriteInt32(1207, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BIN_WARE_SET_CONFIRM_RESP: ProtoWriter.WriteInt32(1208, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BIN_WARE_ADD_CONFIRM_NOTIFY: ProtoWriter.WriteInt32(1209, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BIN_WARE_REMOVE_CONFIRM_NOTIFY: ProtoWriter.WriteInt32(1210, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BIN_WARE_DUMMY_RESP: ProtoWriter.WriteInt32(1211, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_NOTIFY_SEND_TEL_kai_RESP: ProtoWriter.WriteInt32(1212, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LIFEGAGE_UPDATE: ProtoWriter.WriteInt32(1301, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LIFEGAGE_SET: ProtoWriter.WriteInt32(1302, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LIFEGAGE_ADD: ProtoWriter.WriteInt32(1303, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TERM_ENTRANCE_RESP: ProtoWriter.WriteInt32(1401, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TERM_EXIT_RESP: ProtoWriter.WriteInt32(1402, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_LIFEGAGE_POS_RESP: ProtoWriter.WriteInt32(1403, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MAIL_LIST_RESP: ProtoWriter.WriteInt32(1501, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MAIL_DETAIL_RESP: ProtoWriter.WriteInt32(1502, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MAIL_READ_RESP: ProtoWriter.WriteInt32(1503, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MAIL_ATTACH_GET_RESP: ProtoWriter.WriteInt32(1504, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MAIL_DELETE_RESP: ProtoWriter.WriteInt32(1505, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MAIL_ADD_NOTIFY: ProtoWriter.WriteInt32(1506, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MAIL_DELETE_NOTIFY: ProtoWriter.WriteInt32(1507, dest); break;
          // This value is also the one skipped above. This case is never reached through the check
          // on line 14, but it keeps the mapping complete.
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_BONUS_DESCRIPTION_RESP: ProtoWriter.WriteInt32(1601, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_BONUS_HISTORY_SUM_RESP: ProtoWriter.WriteInt32(1602, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_BONUS_HISTORY_COUNT_RESP: ProtoWriter.WriteInt32(1603, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_BONUS_HISTORY_PLACE_RESP: ProtoWriter.WriteInt32(1604, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_BONUS_HISTORY_ACHIEVE_RESP: ProtoWriter.WriteInt32(1605, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_BONUS_CATEGORY_OPEN_RESP: ProtoWriter.WriteInt32(1606, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_BONUS_CHECK_RESP: ProtoWriter.WriteInt32(1607, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_COLLECT_WEAR_RESP: ProtoWriter.WriteInt32(1608, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_COLLECT_REMOVE_RESP: ProtoWriter.WriteInt32(1609, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_COLLECT_LIST_RESP: ProtoWriter.WriteInt32(1610, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_BONUS_COLLECTION_MODE_V2_RESP: ProtoWriter.WriteInt32(1611, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_BONUS_CATEGORY_LIST_JOB_OPEN_RESP: ProtoWriter.WriteInt32(1612, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_BONUS_HISTORY_ACHIEVE_LIMIT_RESP: ProtoWriter.WriteInt32(1613, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ACHIEVEMENT_BONUS_HISTORY_TERM_RESP: ProtoWriter.WriteInt32(1614, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STATUS_WINDOW_JOB_BASELINE_RESP: ProtoWriter.WriteInt32(1701, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STATUS_WINDOW_INFO_INVENTORY_PAGE_RESP: ProtoWriter.WriteInt32(1702, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STATUS_WINDOW_INFO_QUEST_PAGE_RESP: ProtoWriter.WriteInt32(1703, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STATUS_WINDOW_INFO_TERM_PAGE_RESP: ProtoWriter.WriteInt32(1704, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STATUS_WINDOW_JOB_PAGE_RESP: ProtoWriter.WriteInt32(1705, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_LIST_RESP: ProtoWriter.WriteInt32(1801, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FRIEND_LIST_NOTIFY: ProtoWriter.WriteInt32(1802, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_NOTIFY_LEAD_TERM_RESP: ProtoWriter.WriteInt32(1901, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FORUM_RESP: ProtoWriter.WriteInt32(1951, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FORUM_READ_RESP: ProtoWriter.WriteInt32(1952, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FORUM_WRITE_RESP: ProtoWriter.WriteInt32(1953, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FORUM_ADD_NOTIFY: ProtoWriter.WriteInt32(1954, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FORUM_DELETE_REQUEST_RESP: ProtoWriter.WriteInt32(1955, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_FORUM_ADMIN_DELETE_RESP: ProtoWriter.WriteInt32(1956, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CLAN_INFO_RESP: ProtoWriter.WriteInt32(2001, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CLAN_LIST_RESP: ProtoWriter.WriteInt32(2002, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CLAN_MEMBER_RESP: ProtoWriter.WriteInt32(2003, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CLAN_TERM_RESP: ProtoWriter.WriteInt32(2004, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CLAN_MEMBER_STATUS_CHANGE_NOTIFY: ProtoWriter.WriteInt32(2005, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CLAN_MEMBER_JOIN_RESP: ProtoWriter.WriteInt32(2006, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CLAN_CALL_RESP: ProtoWriter.WriteInt32(2007, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CLAN_CALL_NOTIFY: ProtoWriter.WriteInt32(2008, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CLAN_MEMBER_SECEDE_RESP: ProtoWriter.WriteInt32(2009, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CLAN_KICKED_NOTIFY: ProtoWriter.WriteInt32(2010, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_TYPE_RESP: ProtoWriter.WriteInt32(2051, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_HQ_RESP: ProtoWriter.WriteInt32(2052, dest); break;
          // Despite its name, this is an ordinary enum member with its own wire number, 2061. It
          // is not a null marker, and it is written like any other value.
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_NULL: ProtoWriter.WriteInt32(2061, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_SPACE: ProtoWriter.WriteInt32(2062, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PREPARE: ProtoWriter.WriteInt32(2063, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_DROP: ProtoWriter.WriteInt32(2101, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_NPC_LIST_RESP: ProtoWriter.WriteInt32(2102, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_HAND_IN_RESULT_RESP: ProtoWriter.WriteInt32(2151, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHANGE_LIST_NPC_RESP: ProtoWriter.WriteInt32(2152, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PRODUCTION_LIST_RESP: ProtoWriter.WriteInt32(2154, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_PRODUCE_LIST_BY_KIND_RESP: ProtoWriter.WriteInt32(2155, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MACHINE_INFO_RESP: ProtoWriter.WriteInt32(2201, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MACHINE_SLOT_INFO_RESP: ProtoWriter.WriteInt32(2202, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MACHINE_SLOT_SET_RESP: ProtoWriter.WriteInt32(2203, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MACHINE_PRODUCE_START_RESP: ProtoWriter.WriteInt32(2204, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MACHINE_PRODUCE_STOP_RESP: ProtoWriter.WriteInt32(2205, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MACHINE_INFO_BUY_RESP: ProtoWriter.WriteInt32(2206, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ANT_INFO_RESP: ProtoWriter.WriteInt32(2301, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ANT_INFO_ENHANCEMENT_RESP: ProtoWriter.WriteInt32(2302, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ANT_LIST_RESP: ProtoWriter.WriteInt32(2303, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ANT_INFO_BUY_RESP: ProtoWriter.WriteInt32(2304, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_REPAIR_INFO_RESP: ProtoWriter.WriteInt32(2305, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_REPAIR_RUN_RESP: ProtoWriter.WriteInt32(2306, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_REBIRTH_INFO_RESP: ProtoWriter.WriteInt32(2307, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_REBIRTH_RESP: ProtoWriter.WriteInt32(2308, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_REPAIR_END_RESP: ProtoWriter.WriteInt32(2351, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_OBJ_RESOURCE_RESP: ProtoWriter.WriteInt32(2401, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_OBJ_RESOURCE_GATHER_RESP: ProtoWriter.WriteInt32(2402, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_OBJ_RESOURCE_MINE_RESP: ProtoWriter.WriteInt32(2403, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_OBJ_RESOURCE_UPDATE: ProtoWriter.WriteInt32(2404, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MACHINE_START_CONFIRM: ProtoWriter.WriteInt32(2405, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MACHINE_CHANGE_CONFIRM: ProtoWriter.WriteInt32(2406, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ITEM_PREPARE_RESP: ProtoWriter.WriteInt32(2407, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_INFO_RESP: ProtoWriter.WriteInt32(2501, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_LEVELUP_RESP: ProtoWriter.WriteInt32(2502, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BACK_HOUSE_RESP: ProtoWriter.WriteInt32(2503, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_PAY_INFO_RESP: ProtoWriter.WriteInt32(2504, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_PAY_RESP: ProtoWriter.WriteInt32(2505, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CITY_HALL_APPLY_INFO_SHOW_RESP: ProtoWriter.WriteInt32(2506, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CITY_HALL_APPLY_RESP: ProtoWriter.WriteInt32(2507, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CITY_HALL_APPLY_CAPTURE_RESP: ProtoWriter.WriteInt32(2508, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_ATTACK_REPAIR_RATE_RESP: ProtoWriter.WriteInt32(2509, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CRASH_SET_RESP: ProtoWriter.WriteInt32(2510, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CRASH_CHANGE_RESP: ProtoWriter.WriteInt32(2511, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_WALL_CHANGE_RESP: ProtoWriter.WriteInt32(2512, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_SET_RESP: ProtoWriter.WriteInt32(2513, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_UNSET_RESP: ProtoWriter.WriteInt32(2514, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_SET_CONFIRM_RESP: ProtoWriter.WriteInt32(2515, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_UNSET_CONFIRM_RESP: ProtoWriter.WriteInt32(2516, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_SET_CONFIRM_OK_RESP: ProtoWriter.WriteInt32(2517, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_INVENTORY_INFO_RESP: ProtoWriter.WriteInt32(2518, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_MOVE_RESP: ProtoWriter.WriteInt32(2519, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_MOVE_CONFIRM_RESP: ProtoWriter.WriteInt32(2520, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CLOSE_RESP: ProtoWriter.WriteInt32(2521, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_GATE_POSITION_RESP: ProtoWriter.WriteInt32(2522, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_BATTERY_RESP: ProtoWriter.WriteInt32(2523, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_INFO_HOLDING_RESP: ProtoWriter.WriteInt32(2524, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_ELECTRIC_ON_FAILED_RESP: ProtoWriter.WriteInt32(2525, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_ELECTRIC_ON_FAILED_CONFIRM_RESP: ProtoWriter.WriteInt32(2526, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_TYPE_INFO_RESP: ProtoWriter.WriteInt32(2527, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_BONUS_HISTORY_RESP: ProtoWriter.WriteInt32(2528, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_OBJ_ELECTRIC_INFO_RESP: ProtoWriter.WriteInt32(2701, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ELECTRIC_STATION_REQ_NODES_RESP: ProtoWriter.WriteInt32(2702, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ELECTRIC_STATION_ADD_LINE_RESP: ProtoWriter.WriteInt32(2703, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BOX_OPEN_RESP: ProtoWriter.WriteInt32(2751, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_OBJ_JADEOIL_MINE_RESP: ProtoWriter.WriteInt32(2752, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_OBJ_JADEOIL_MINE_GATHER_RESP: ProtoWriter.WriteInt32(2753, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_OBJ_JADEOIL_MINE_UPDATE: ProtoWriter.WriteInt32(2754, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_DUMMY_PLANT_INFO_RESP: ProtoWriter.WriteInt32(2755, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CERTIFICATION_INFO_RESP: ProtoWriter.WriteInt32(2801, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CERTIFICATION_APPLY_RESP: ProtoWriter.WriteInt32(2802, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CERTIFICATION_APPLY_CANCEL_RESP: ProtoWriter.WriteInt32(2803, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CERTIFICATION_APPROVAL_LIST_RESP: ProtoWriter.WriteInt32(2804, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CERTIFICATION_APPROVAL_RESP: ProtoWriter.WriteInt32(2805, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CERTIFICATION_REJECTION_RESP: ProtoWriter.WriteInt32(2806, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CERTIFICATION_PERMISSIONS_RESP: ProtoWriter.WriteInt32(2807, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CERTIFICATION_TRUST_LIST_RESP: ProtoWriter.WriteInt32(2808, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CERTIFICATION_TRUST_RESP: ProtoWriter.WriteInt32(2809, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CERTIFICATION_DISTRUST_RESP: ProtoWriter.WriteInt32(2851, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_STRUCTURE_CERTIFICATION_CHANGE_NAME_RESP: ProtoWriter.WriteInt32(2852, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TRADE_INFO_RESP: ProtoWriter.WriteInt32(2853, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TRADE_ADD_RESP: ProtoWriter.WriteInt32(2854, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TRADE_SET_RESP: ProtoWriter.WriteInt32(2855, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_POST_BOX_OPEN_RESP: ProtoWriter.WriteInt32(2951, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_POST_BOX_MAIL_RESP: ProtoWriter.WriteInt32(2952, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_POST_BOX_MAIL_GOODS_RESP: ProtoWriter.WriteInt32(2953, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TRANSFER_CORE_SETTING_RESP: ProtoWriter.WriteInt32(3001, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TRANSFER_CORE_INJECTION_RESP: ProtoWriter.WriteInt32(3002, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TRANSFER_MODIFY_DATA_RESP: ProtoWriter.WriteInt32(3003, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TRANSFER_PLAYER_RESP: ProtoWriter.WriteInt32(3004, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TRANSFER_COURSE_NODE_LIST_RESP: ProtoWriter.WriteInt32(3005, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TRANSFER_NODE_RESP: ProtoWriter.WriteInt32(3006, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_TRANSFER_ADD_COURSE_NODE_RESP: ProtoWriter.WriteInt32(3007, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MINI_MAP_INFO_RESP: ProtoWriter.WriteInt32(3301, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MINI_MAP_INFO_ADD_RESP: ProtoWriter.WriteInt32(3302, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MINI_MAP_INFO_UPDATE_RESP: ProtoWriter.WriteInt32(3303, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MINI_MAP_HIGHWAY_TRANSPORT_RESP: ProtoWriter.WriteInt32(3304, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MINI_MAP_WARP_RESP: ProtoWriter.WriteInt32(3305, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MINI_MAP_INFO_VIEW_RESP: ProtoWriter.WriteInt32(3351, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MINI_MAP_INFO_ALL_RESP: ProtoWriter.WriteInt32(3352, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MINI_MAP_INFO_EDIT_RESP: ProtoWriter.WriteInt32(3353, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MINI_MAP_INFO_REGISTER_RESP: ProtoWriter.WriteInt32(3354, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MINI_MAP_INFO_CANCEL_RESP: ProtoWriter.WriteInt32(3355, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MINI_MAP_INFO_DESTROY_RESP: ProtoWriter.WriteInt32(3356, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_MINI_MAP_INFO_QUERY_RESP: ProtoWriter.WriteInt32(3357, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_MOVE_RESP: ProtoWriter.WriteInt32(5001, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_MOVE_CONFIRM_RESP: ProtoWriter.WriteInt32(5002, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_FIRE_RESP: ProtoWriter.WriteInt32(5003, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_DISTRUST_RESP: ProtoWriter.WriteInt32(5004, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_END_RESP: ProtoWriter.WriteInt32(5005, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_END_CANCEL_RESP: ProtoWriter.WriteInt32(5006, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_END_CONFIRM_RESP: ProtoWriter.WriteInt32(5007, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_RELOAD_RESP: ProtoWriter.WriteInt32(5008, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_RELOAD_CONFIRM_RESP: ProtoWriter.WriteInt32(5009, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_REPAIR_RESP: ProtoWriter.WriteInt32(5010, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_RETURN_RESP: ProtoWriter.WriteInt32(5011, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_RETURN_CONFIRM_RESP: ProtoWriter.WriteInt32(5012, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_SPADECLEAR_START_RES: ProtoWriter.WriteInt32(5013, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_SPADECLEAR_CONFIRM_RESP: ProtoWriter.WriteInt32(5014, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_DETECTOR_RESP: ProtoWriter.WriteInt32(5015, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_CLOAK_RESP: ProtoWriter.WriteInt32(5016, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_CANCEL_RESP: ProtoWriter.WriteInt32(5017, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_BERSERK_RESP: ProtoWriter.WriteInt32(5018, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_RADAR_RESP: ProtoWriter.WriteInt32(5019, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_LAUNCH_RESP: ProtoWriter.WriteInt32(5020, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_LAUNCH_CONFIRM_RESP: ProtoWriter.WriteInt32(5021, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_GATE_SET_RESP: ProtoWriter.WriteInt32(5022, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_GATE_OPEN_RESP: ProtoWriter.WriteInt32(5024, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_GATE_OPEN_CONFIRM_RESP: ProtoWriter.WriteInt32(5025, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_GATE_CLOSE_CONFIRM_RESP: ProtoWriter.WriteInt32(5026, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_GATE_STOP_CONFIRM_RESP: ProtoWriter.WriteInt32(5027, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_CLOAK_NOTIFY: ProtoWriter.WriteInt32(5028, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_REFLECT_NOTIFY: ProtoWriter.WriteInt32(5029, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_BARRIER_NOTIFY: ProtoWriter.WriteInt32(5030, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_ABSORPTION_NOTIFY: ProtoWriter.WriteInt32(5031, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_STAND_NOTIFY: ProtoWriter.WriteInt32(5032, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_SAND_NOTIFY: ProtoWriter.WriteInt32(5033, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_LSAND_NOTIFY: ProtoWriter.WriteInt32(5034, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_FOG_NOTIFY: ProtoWriter.WriteInt32(5035, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_BERSERK_NOTIFY: ProtoWriter.WriteInt32(5036, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_STUN_NOTIFY: ProtoWriter.WriteInt32(5037, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_CANCEL_NOTIFY: ProtoWriter.WriteInt32(5038, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_RADAR_NOTIFY: ProtoWriter.WriteInt32(5039, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_GATE_OPEN_NOTIFY: ProtoWriter.WriteInt32(5040, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_GATE_CLOSE_NOTIFY: ProtoWriter.WriteInt32(5041, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_CLOAK_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5042, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_REFLECT_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5043, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_BARRIER_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5044, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_ABSORPTION_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5045, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_STAND_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5046, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_SAND_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5047, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_LSAND_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5048, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_FOG_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5049, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_BERSERK_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5050, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_STUN_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5051, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_CANCEL_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5052, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_RADAR_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5053, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_GATE_OPEN_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5054, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_GATE_CLOSE_EFFECT_NOTIFY: ProtoWriter.WriteInt32(5055, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_CHANGE_NOTIFY: ProtoWriter.WriteInt32(5056, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_MOVABLE_NOTIFY: ProtoWriter.WriteInt32(5057, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_FIRED_NOTIFY: ProtoWriter.WriteInt32(5058, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_REPAIR_NOTIFY: ProtoWriter.WriteInt32(5059, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_END_NOTIFY: ProtoWriter.WriteInt32(5060, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_REWORK_RESP: ProtoWriter.WriteInt32(5100, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_REWORK_CONFIRM_RESP: ProtoWriter.WriteInt32(5101, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_RESET_RESP: ProtoWriter.WriteInt32(5102, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_RESET_CONFIRM_RESP: ProtoWriter.WriteInt32(5103, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_REWORK_NOTIFY: ProtoWriter.WriteInt32(5104, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_RESET_NOTIFY: ProtoWriter.WriteInt32(5105, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_LAUNCH_CONFIRM_END_NOTIFY: ProtoWriter.WriteInt32(5106, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_MOVE_RESTART_NOTIFY: ProtoWriter.WriteInt32(5107, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_END_CONFIRM_END_NOTIFY: ProtoWriter.WriteInt32(5108, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_BATTLE_REPAIR_CONFIRM_END_NOTIFY: ProtoWriter.WriteInt32(5109, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHASTISEMENT_ORDER_RESP: ProtoWriter.WriteInt32(7001, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHASTISEMENT_WARRIANT: ProtoWriter.WriteInt32(7002, dest); break;
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_CHASTISEMENT_SEA_LOSED_NOTIFY: ProtoWriter.WriteInt32(7003, dest); break;
          // This is the highest wire number in the table. At 9001 it still encodes as a two-byte
          // varint.
          case global::com.tortemex.game.protocol.game.UGHeader.UGHEADER_ERROR_RESP: ProtoWriter.WriteInt32(9001, dest); break;
          // Any header value without a case here throws instead of writing a number. A new enum
          // member therefore fails at write time until a case with its wire number is added to
          // this switch.
          default: ProtoWriter.ThrowEnumException(dest, val); break;
        }
      }
    }
    { // task
      // A null task writes nothing for field 2, so on the wire it is the same as an absent field.
      // An empty but non-null task still writes a key and a zero length.
      var val = obj.task;
      if (val != null) {
        // Field 2 is length-delimited, so its key byte is (2 << 3) | 2 = 0x12, and the nested
        // task's byte length follows it.
        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
        // StartSubItem and EndSubItem must stay paired around the nested write. The token from
        // StartSubItem is what EndSubItem uses to close this sub-item's length, so nothing else
        // may be written to this message between them.
        var tok = ProtoWriter.StartSubItem(val, dest);
        // This call writes the nested task with the Write overload for its type. It runs inside
        // the sub-item, so the task's fields are counted in the length of field 2, not written as
        // fields of this message.
        Write(val, dest);
        ProtoWriter.EndSubItem(tok, dest);
      }
    }
    // This writes stored unknown fields after the known ones, so data from fields this model does
    // not declare survives a read-then-write round trip. It runs last, so known fields keep
    // ascending field-number order, with 1 then 2, ahead of anything carried over.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
