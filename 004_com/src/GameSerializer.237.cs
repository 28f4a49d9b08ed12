using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

#pragma warning disable 1591, 0612, 3021

public sealed partial class GameSerializer : TypeModel
{
  private static void Write(PlayerSalaryNotify obj, ProtoWriter writer)
  {
    // The check uses exact type identity, so a subclass of PlayerSalaryNotify is rejected rather
    // than written with only the base fields; the casts to object force a reference comparison of
    // the two Type instances.
    if((object) obj.GetType() != (object) typeof (PlayerSalaryNotify))
      TypeModel.ThrowUnexpectedSubtype(typeof (PlayerSalaryNotify), obj.GetType());
    UGHeader header = obj.header;
    // This enum member counts as the default for field 1 and is never written, so a reader that
    // finds no field 1 has to take this same member as the header; changing which member is
    // skipped changes how every message without field 1 decodes.
    if(header != UGHeader.USERSVR_SUBGAMESVR_GAMEBOX_SETTINGS_REQ)
    {
      // The field header is written before the switch picks a number, so an unknown enum member
      // throws after the tag bytes are already in the writer's output.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
      // Each member maps to a fixed wire number instead of its numeric enum value, so renumbering
      // or reordering the C# enum does not change the bytes; only an edit to this table does.
      // Adding a member to the enum also needs a case here, or writing it throws.
      switch(header)
      {
        // Wire numbers are grouped in blocks, such as 101 to 111 here, 201 to 303 for start and
        // seat down, and 1001 upward for machine actions; a new code has to take a number no other
        // case uses, or two headers would decode as one.
        case UGHeader.USERGAME_GAME_START: ProtoWriter.WriteInt32(101, writer); break;
        case UGHeader.USERGAME_GAME_END: ProtoWriter.WriteInt32(102, writer); break;
        case UGHeader.USERGAME_GAME_STATE_CHANGE: ProtoWriter.WriteInt32(103, writer); break;
        case UGHeader.USERGAME_GAME_ROLLBACK: ProtoWriter.WriteInt32(104, writer); break;
        case UGHeader.USERGAME_GAME_ROLLBACK_ROUND: ProtoWriter.WriteInt32(105, writer); break;
        case UGHeader.USERGAME_ROUND_START: ProtoWriter.WriteInt32(106, writer); break;
        case UGHeader.USERGAME_ROUND_END: ProtoWriter.WriteInt32(107, writer); break;
        case UGHeader.USERGAME_ROUND_STATE_CHANGE: ProtoWriter.WriteInt32(108, writer); break;
        case UGHeader.USERGAME_ROUND_ROLLBACK: ProtoWriter.WriteInt32(109, writer); break;
        case UGHeader.USERGAME_ROUND_ROLLBACK_INFO: ProtoWriter.WriteInt32(110, writer); break;
        case UGHeader.USERGAME_PLAYER_SIT_IN_NOTIFY: ProtoWriter.WriteInt32(111, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_START_REQ: ProtoWriter.WriteInt32(201, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_START_RESP: ProtoWriter.WriteInt32(202, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_SEATDOWN_REQ: ProtoWriter.WriteInt32(301, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_SEATDOWN_RESP: ProtoWriter.WriteInt32(302, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_SEATDOWN_FALSE_RESP: ProtoWriter.WriteInt32(303, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_LEAVE_REQ: ProtoWriter.WriteInt32(1001, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_LEAVE_RESP: ProtoWriter.WriteInt32(1002, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_LEAVE_FALSE_RESP: ProtoWriter.WriteInt32(1003, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_RESUME_REQ: ProtoWriter.WriteInt32(1004, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_RESUME_RESP: ProtoWriter.WriteInt32(1005, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_RESUME_QUEUE_REQ: ProtoWriter.WriteInt32(1101, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_RESUME_QUEUE_RESP: ProtoWriter.WriteInt32(1102, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_RESUME_QUEUE_FALSE_RESP: ProtoWriter.WriteInt32(1103, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_RESUME_OPEN_REQ: ProtoWriter.WriteInt32(1104, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_RESUME_OPEN_RESP: ProtoWriter.WriteInt32(1105, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_TOUCH_REQ: ProtoWriter.WriteInt32(1201, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_TOUCH_RESP: ProtoWriter.WriteInt32(1202, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_ACTION_REQ: ProtoWriter.WriteInt32(1203, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_ACTION_RESP: ProtoWriter.WriteInt32(1204, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_RESET_REQ: ProtoWriter.WriteInt32(1206, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_RESET_RESP: ProtoWriter.WriteInt32(1207, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_READ_REQ: ProtoWriter.WriteInt32(1208, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_READ_RESP: ProtoWriter.WriteInt32(1209, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_PRASE_READ_REQ: ProtoWriter.WriteInt32(1210, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_PRASE_READ_RESP: ProtoWriter.WriteInt32(1211, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_FACTORY_READ_REQ: ProtoWriter.WriteInt32(1212, writer); break;
        case UGHeader.SUBGAMESVR_GAME_ATION_NOTIFY: ProtoWriter.WriteInt32(1301, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_DRAW_REQ: ProtoWriter.WriteInt32(1302, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_DRAW_RESP: ProtoWriter.WriteInt32(1303, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_ENTER_BIG_PRIZE_REQ: ProtoWriter.WriteInt32(1401, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_ENTER_BIG_PRIZE_RESP: ProtoWriter.WriteInt32(1402, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_BIG_PRIZE_NOTIFY: ProtoWriter.WriteInt32(1403, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_GAMBLEGO_REQ: ProtoWriter.WriteInt32(1501, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_GAMBLEGO_RESP: ProtoWriter.WriteInt32(1502, writer); break;
        case UGHeader.OPNGAMESVR_GAME_MACHINE_GAMBLEGO_REQ: ProtoWriter.WriteInt32(1503, writer); break;
        case UGHeader.GAMESVR_OPNGAMESVR_GAME_MACHINE_GAMBLEGO_RESP: ProtoWriter.WriteInt32(1504, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_GAMBLEGO_RESULT: ProtoWriter.WriteInt32(1505, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_GAMBLE_REQ: ProtoWriter.WriteInt32(1506, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_GAMBLE_RESP: ProtoWriter.WriteInt32(1507, writer); break;
        case UGHeader.USERSVR_GAME_GAMBLEGO_QUERY_REQ: ProtoWriter.WriteInt32(1601, writer); break;
        case UGHeader.SUBGAMESVR_GAME_GAMBLEGO_QUERY_RESP: ProtoWriter.WriteInt32(1602, writer); break;
        case UGHeader.OPNGAMESVR_GAMBLEGO_QUERY_REQ: ProtoWriter.WriteInt32(1603, writer); break;
        case UGHeader.GAMESVR_OPNGAMESVR_GAMBLEGO_QUERY_RESP: ProtoWriter.WriteInt32(1604, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_PAY_LINE_REQ: ProtoWriter.WriteInt32(1605, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_PAY_LINE_RESP: ProtoWriter.WriteInt32(1606, writer); break;
        case UGHeader.CBDAG_GAME_ROLLBACK: ProtoWriter.WriteInt32(1607, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_FULLBET_REQ: ProtoWriter.WriteInt32(1608, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_FULLBET_RESP: ProtoWriter.WriteInt32(1609, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_READ_FROM_SBW_REQ: ProtoWriter.WriteInt32(1610, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_READ_FROM_SBW_RESP: ProtoWriter.WriteInt32(1611, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_WRITE_TO_SBW_REQ: ProtoWriter.WriteInt32(1612, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_WRITE_TO_SBW_RESP: ProtoWriter.WriteInt32(1613, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_UPDATE_SBW_NOTIFY: ProtoWriter.WriteInt32(1614, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_GIFT_REQ: ProtoWriter.WriteInt32(1701, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_GIFT_RESP: ProtoWriter.WriteInt32(1702, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_OPEN_BONUS_REQ: ProtoWriter.WriteInt32(1703, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_OPEN_BONUS_RESP: ProtoWriter.WriteInt32(1704, writer); break;
        case UGHeader.GAME_MACHINE_BONUS_OVER: ProtoWriter.WriteInt32(1705, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_TIPS_NOTIFY: ProtoWriter.WriteInt32(1801, writer); break;
        case UGHeader.USERSVR_GAME_TIPS_REQ: ProtoWriter.WriteInt32(1802, writer); break;
        case UGHeader.SUBGAMESVR_GAME_TIPS_RESP: ProtoWriter.WriteInt32(1901, writer); break;
        case UGHeader.USERSVR_USER_LEVEL_REQ: ProtoWriter.WriteInt32(1951, writer); break;
        case UGHeader.SUBGAMESVR_USER_LEVEL_RESP: ProtoWriter.WriteInt32(1952, writer); break;
        case UGHeader.USERSVR_USER_LEVEL_LIST_REQ: ProtoWriter.WriteInt32(1953, writer); break;
        case UGHeader.SUBGAMESVR_USER_LEVEL_LIST_RESP: ProtoWriter.WriteInt32(1954, writer); break;
        case UGHeader.SUBGAMESVR_USER_LEVEL_NOTIFY: ProtoWriter.WriteInt32(1955, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_TEST_NOTIFY: ProtoWriter.WriteInt32(1956, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_ADD_BONUS_REQ: ProtoWriter.WriteInt32(2001, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_ADD_BONUS_RESP: ProtoWriter.WriteInt32(2002, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_SET_BONUS_REQ: ProtoWriter.WriteInt32(2003, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_SET_BONUS_RESP: ProtoWriter.WriteInt32(2004, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_UPDATE_PROP_REQ: ProtoWriter.WriteInt32(2005, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_UPDATE_PROP_RESP: ProtoWriter.WriteInt32(2006, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_RESERVE_REQ: ProtoWriter.WriteInt32(2007, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_RESERVE_RESP: ProtoWriter.WriteInt32(2008, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_RESERVE_REQ2: ProtoWriter.WriteInt32(2009, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_RESERVE_RESP2: ProtoWriter.WriteInt32(2010, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_READ_REEL_CUR_LOCATION_REQ: ProtoWriter.WriteInt32(2051, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_READ_REEL_CUR_LOCATION_RESP: ProtoWriter.WriteInt32(2052, writer); break;
        case UGHeader.USERSVR_GAME_MACHINE_IMMERSION_GO_REQ: ProtoWriter.WriteInt32(2061, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_IMMERSION_GO_RESP: ProtoWriter.WriteInt32(2062, writer); break;
        case UGHeader.SUBGAMESVR_GAME_MACHINE_IMMERSION_GO_NOTIFY: ProtoWriter.WriteInt32(2063, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_QUERY_ACTIVITY_OPEN_REQ: ProtoWriter.WriteInt32(2101, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_QUERY_ACTIVITY_OPEN_RESP: ProtoWriter.WriteInt32(2102, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_TASK_START_REQ: ProtoWriter.WriteInt32(2151, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_TASK_START_RESP: ProtoWriter.WriteInt32(2152, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_TASK_DONE_NOTIFY: ProtoWriter.WriteInt32(2154, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_TASK_END_NOTIFY: ProtoWriter.WriteInt32(2155, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_HALF_QUERY_REQ: ProtoWriter.WriteInt32(2201, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_HALF_QUERY_RESP: ProtoWriter.WriteInt32(2202, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_HALF_START_REQ: ProtoWriter.WriteInt32(2203, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_HALF_START_RESP: ProtoWriter.WriteInt32(2204, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_HALF_END_REQ: ProtoWriter.WriteInt32(2205, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_HALF_END_RESP: ProtoWriter.WriteInt32(2206, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_HALF_WARNING_REMINDER_REQ: ProtoWriter.WriteInt32(2301, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_HALF_WARNING_REMINDER_RESP: ProtoWriter.WriteInt32(2302, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_HALF_START_NOTIFY: ProtoWriter.WriteInt32(2303, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_HALF_TIMEOUT_NOTIFY: ProtoWriter.WriteInt32(2304, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_HALF_USER_RESULT_NOTIFY: ProtoWriter.WriteInt32(2305, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_HALF_SELECT_TRIGGER_NOTIFY: ProtoWriter.WriteInt32(2306, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_HALF_GO_ON_NOTIFY: ProtoWriter.WriteInt32(2307, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_HALF_GO_ON_REMINDER_NOTIFY: ProtoWriter.WriteInt32(2308, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_HALF_AWARD_SUBJOIN: ProtoWriter.WriteInt32(2351, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_LEVEL_QUERY_REQ: ProtoWriter.WriteInt32(2401, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_LEVEL_QUERY_RESP: ProtoWriter.WriteInt32(2402, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_LEVEL_START_REQ: ProtoWriter.WriteInt32(2403, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_LEVEL_START_RESP: ProtoWriter.WriteInt32(2404, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_LEVEL_END_NOTIFY: ProtoWriter.WriteInt32(2405, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_LEVEL_ROLL_NOTIFY: ProtoWriter.WriteInt32(2406, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_LEVEL_AWARD_SUBJOIN: ProtoWriter.WriteInt32(2407, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_COLLECT_QUERY_REQ: ProtoWriter.WriteInt32(2501, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_COLLECT_QUERY_RESP: ProtoWriter.WriteInt32(2502, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_COLLECT_COLLECT_REQ: ProtoWriter.WriteInt32(2503, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_COLLECT_COLLECT_RESP: ProtoWriter.WriteInt32(2504, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_COLLECT_ROLL_NOTIFY: ProtoWriter.WriteInt32(2505, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_COLLECT_ROLL_REPLAY_NOTIFY: ProtoWriter.WriteInt32(2506, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_COLLECT_AWARD_NOTIFY: ProtoWriter.WriteInt32(2507, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_COLLECT_AWARD_REPAIR: ProtoWriter.WriteInt32(2508, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_COLLECT_AWARD_SUBJOIN: ProtoWriter.WriteInt32(2509, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_EVE_QUERY_REQ: ProtoWriter.WriteInt32(2510, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_EVE_QUERY_RESP: ProtoWriter.WriteInt32(2511, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_EVE_START_REQ: ProtoWriter.WriteInt32(2512, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_EVE_START_RESP: ProtoWriter.WriteInt32(2513, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_EVE_COUNTDOWN_NOTIFY: ProtoWriter.WriteInt32(2514, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_EVE_END_NOTIFY: ProtoWriter.WriteInt32(2515, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_EVE_ROLL_NOTIFY: ProtoWriter.WriteInt32(2516, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_EVE_ROLL_REPLAY_NOTIFY: ProtoWriter.WriteInt32(2517, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_EVE_AWARD_NOTIFY: ProtoWriter.WriteInt32(2518, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_EVE_AWARD_REPAIR: ProtoWriter.WriteInt32(2519, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_EVE_AWARD_SUBJOIN: ProtoWriter.WriteInt32(2520, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_EVE_RECOVER_FAILED: ProtoWriter.WriteInt32(2521, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_TAROT_QUERY_REQ: ProtoWriter.WriteInt32(2522, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_TAROT_QUERY_RESP: ProtoWriter.WriteInt32(2523, writer); break;
        case UGHeader.USERSVR_GAME_NEWPOWER_TAROT_START_REQ: ProtoWriter.WriteInt32(2524, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_TAROT_START_RESP: ProtoWriter.WriteInt32(2525, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_TAROT_ROLL_NOTIFY: ProtoWriter.WriteInt32(2526, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_TAROT_END_NOTIFY: ProtoWriter.WriteInt32(2527, writer); break;
        case UGHeader.SUBGAME_GAME_NEWPOWER_TAROT_AWARD_SUBJOIN: ProtoWriter.WriteInt32(2528, writer); break;
        case UGHeader.CHATSVR_BROADCAST_GB_CHATINFO_RESP: ProtoWriter.WriteInt32(2701, writer); break;
        case UGHeader.CHATSVR_BROADCAST_GB_FOLLOW_INFO_RESP: ProtoWriter.WriteInt32(2702, writer); break;
        case UGHeader.CHATSVR_BROADCAST_GB_USER_CHAT_ADD_RESP: ProtoWriter.WriteInt32(2703, writer); break;
        case UGHeader.SUBSVR_GAMES_ACTIVITY_NEWPOWER_QUERY_REQ: ProtoWriter.WriteInt32(2751, writer); break;
        case UGHeader.GAMES_SUBSVR_ACTIVITY_NEWPOWER_QUERY_RESP: ProtoWriter.WriteInt32(2752, writer); break;
        case UGHeader.SUBSVR_GAMES_ACTIVITY_NEWPOWER_START_REQ: ProtoWriter.WriteInt32(2753, writer); break;
        case UGHeader.GAMES_SUBSVR_ACTIVITY_NEWPOWER_START_RESP: ProtoWriter.WriteInt32(2754, writer); break;
        case UGHeader.SUBSVR_GAMES_ACTIVITY_NEWPOWER_END_NOTIFY: ProtoWriter.WriteInt32(2755, writer); break;
        case UGHeader.USERSVR_ACTIVITY_NEWPOWER_QUERY_REQ: ProtoWriter.WriteInt32(2801, writer); break;
        case UGHeader.ACTIVITYSVR_USERSVR_ACTIVITY_NEWPOWER_QUERY_RESP: ProtoWriter.WriteInt32(2802, writer); break;
        case UGHeader.USERSVR_ACTIVITY_NEWPOWER_START_REQ: ProtoWriter.WriteInt32(2803, writer); break;
        case UGHeader.ACTIVITYSVR_USERSVR_ACTIVITY_NEWPOWER_START_RESP: ProtoWriter.WriteInt32(2804, writer); break;
        case UGHeader.USERSVR_ACTIVITY_NEWPOWER_END_NOTIFY: ProtoWriter.WriteInt32(2805, writer); break;
        case UGHeader.USERSVR_GAME_ACTIVITY_NEWPOWER_QUERY_REQ: ProtoWriter.WriteInt32(2806, writer); break;
        case UGHeader.SUBGAMESVR_GAME_ACTIVITY_NEWPOWER_QUERY_RESP: ProtoWriter.WriteInt32(2807, writer); break;
        case UGHeader.USERSVR_GAME_ACTIVITY_NEWPOWER_START_REQ: ProtoWriter.WriteInt32(2808, writer); break;
        case UGHeader.SUBGAMESVR_GAME_ACTIVITY_NEWPOWER_START_RESP: ProtoWriter.WriteInt32(2809, writer); break;
        case UGHeader.USERSVR_GAME_ACTIVITY_NEWPOWER_END_NOTIFY: ProtoWriter.WriteInt32(2851, writer); break;
        case UGHeader.SUBGAMESVR_GAME_ACTIVITY_MACHINE_SPIN_REQ: ProtoWriter.WriteInt32(2852, writer); break;
        case UGHeader.USERSVR_GAME_ACTIVITY_MACHINE_SPIN_RESP: ProtoWriter.WriteInt32(2853, writer); break;
        case UGHeader.USERSVR_GAME_ACTIVITY_MACHINE_UPDATE_PROP_REQ: ProtoWriter.WriteInt32(2854, writer); break;
        case UGHeader.SUBGAMESVR_GAME_ACTIVITY_MACHINE_UPDATE_PROP_RESP: ProtoWriter.WriteInt32(2855, writer); break;
        case UGHeader.USERSVR_GAME_ACTIVITY_NEWPOWER_EVE_GET_REQ: ProtoWriter.WriteInt32(2951, writer); break;
        case UGHeader.SUBGAMESVR_GAME_ACTIVITY_NEWPOWER_EVE_GET_RESP: ProtoWriter.WriteInt32(2952, writer); break;
        case UGHeader.SUBGAMESVR_GAME_ACTIVITY_NEWPOWER_EVE_START_NOTIFY: ProtoWriter.WriteInt32(2953, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_USER_SVR_EXTRA_REQ: ProtoWriter.WriteInt32(3001, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_USER_SVR_EXTRA_RESP: ProtoWriter.WriteInt32(3002, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_ACCESS_O_REQ: ProtoWriter.WriteInt32(3003, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_ACCESS_O_RESP: ProtoWriter.WriteInt32(3004, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_ACOUNT_FOR_REQ: ProtoWriter.WriteInt32(3005, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_ACOUNT_FOR_RESP: ProtoWriter.WriteInt32(3006, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_LOCK_TRANSFER_NOTIFY: ProtoWriter.WriteInt32(3007, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_ZHT_MONIT_REQ: ProtoWriter.WriteInt32(3301, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_ZHT_MONIT_RESP: ProtoWriter.WriteInt32(3302, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_ACTIVITY_OPEN_NOTIFY: ProtoWriter.WriteInt32(3303, writer); break;
        case UGHeader.SUBGAMESVR_XWC_MACHINE_PRE_BLESSING_REQ: ProtoWriter.WriteInt32(3304, writer); break;
        case UGHeader.SUBGAMESGR_XWC_MACHINE_PRE_BLESSING_RESP: ProtoWriter.WriteInt32(3305, writer); break;
        case UGHeader.SUBGAMESGR_XWC_GAME_ACITVTY_REQ: ProtoWriter.WriteInt32(3351, writer); break;
        case UGHeader.SUBGAMESVR_GZHD_GAME_ACITVTY_RESP: ProtoWriter.WriteInt32(3352, writer); break;
        case UGHeader.SUBGAMESVR_XWC_MACHINE_BLESS_REQ: ProtoWriter.WriteInt32(3353, writer); break;
        case UGHeader.SUBGAMESVR_XWC_MACHINE_BLESS_RESP: ProtoWriter.WriteInt32(3354, writer); break;
        case UGHeader.SUBGAMESVR_XWC_MACHINE_REWARD_REQ: ProtoWriter.WriteInt32(3355, writer); break;
        case UGHeader.SUBGAMESVR_GZHD_MACHINE_REWARD_RESP: ProtoWriter.WriteInt32(3356, writer); break;
        case UGHeader.SUBGAMESVR_XWC_GAME_RANK_NOTIFY: ProtoWriter.WriteInt32(3357, writer); break;
        // This is the code for the salary notice itself, but the header field is not checked
        // against it, so a notice can carry any member listed here.
        case UGHeader.SUBGAMESVR_USERSVR_GAME_SALARY_NOTIFY: ProtoWriter.WriteInt32(5001, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_GAME_DIRECT_NOTIFY: ProtoWriter.WriteInt32(5002, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_GAME_PI_NOTIFY: ProtoWriter.WriteInt32(5003, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_RANK_UPDATE_NOTIFY: ProtoWriter.WriteInt32(5004, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_USERINFO_UPDATE_NOTIFY: ProtoWriter.WriteInt32(5005, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_ADVANCE_UPDATE_NOTIFY: ProtoWriter.WriteInt32(5006, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_SERVER_PAUSE_NOTIFY: ProtoWriter.WriteInt32(5007, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_SERVER_STOP_NOTIFY: ProtoWriter.WriteInt32(5008, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_BURIAL_POINT_REPORT_REQ: ProtoWriter.WriteInt32(5009, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_BURIAL_POINT_REPORT_RESP: ProtoWriter.WriteInt32(5010, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_ACTIVITY_TASK_UPDATE: ProtoWriter.WriteInt32(5011, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_ACTIVITY_CLEAN_ALL: ProtoWriter.WriteInt32(5012, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_MORECOUPON_GIVE: ProtoWriter.WriteInt32(5013, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_MORECOUPON_REPEATED: ProtoWriter.WriteInt32(5014, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_APPRAISAL_REQ: ProtoWriter.WriteInt32(5015, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_APPRAISAL_RES: ProtoWriter.WriteInt32(5016, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_JOYSTICK_SETTINGS_REQ: ProtoWriter.WriteInt32(5017, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_JOYSTICK_SETTINGS_RES: ProtoWriter.WriteInt32(5018, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_CROSS_MACHI_STATE_QUERY_REQ: ProtoWriter.WriteInt32(5019, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_CROSS_MACHI_STATE_QUERY_RES: ProtoWriter.WriteInt32(5020, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_CROSS_BOUND_MACHI_EXIT_NOTIFY: ProtoWriter.WriteInt32(5021, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_CROSS_MACHI_HAS_REWARD_EXIT_NOTIFY: ProtoWriter.WriteInt32(5022, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_MAGIC_COIN_NOTIFY: ProtoWriter.WriteInt32(5024, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_USER_MAIL_NUM_QUERY_REQ: ProtoWriter.WriteInt32(5025, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_MAIL_NUM_QUERY_RES: ProtoWriter.WriteInt32(5026, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_USER_MAIL_OVERLIMIT_NOTIFY: ProtoWriter.WriteInt32(5027, writer); break;
        // This case can never run, because the if above skips this member before the switch; it is
        // kept so the table covers every listed member.
        case UGHeader.USERSVR_SUBGAMESVR_GAMEBOX_SETTINGS_REQ: ProtoWriter.WriteInt32(5028, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_GAMEBOX_SETTINGS_RESP: ProtoWriter.WriteInt32(5029, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_APE_PROTOCOL: ProtoWriter.WriteInt32(5030, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_MACHI_LEVEL_MAP_REQ: ProtoWriter.WriteInt32(5031, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_MACHI_LEVEL_MAP_RESP: ProtoWriter.WriteInt32(5032, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_MACHI_LEVEL_INFO_REQ: ProtoWriter.WriteInt32(5033, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_MACHI_LEVEL_INFO_RESP: ProtoWriter.WriteInt32(5034, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_MACHI_LEVEL_CLAIM_REQ: ProtoWriter.WriteInt32(5035, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_MACHI_LEVEL_CLAIM_RESP: ProtoWriter.WriteInt32(5036, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_MEGA_WAYS_BET_PLATNUM_RULES_REQ: ProtoWriter.WriteInt32(5037, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_MEGA_WAYS_BET_PLATNUM_RULES_RESP: ProtoWriter.WriteInt32(5038, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_WHEEL_H5_FIXED_BET_BUFF_REQ: ProtoWriter.WriteInt32(5039, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_WHEEL_H5_FIXED_BET_BUFF_RESP: ProtoWriter.WriteInt32(5040, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_BUY_ARM_REQ: ProtoWriter.WriteInt32(5041, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_BUY_ARM_RES: ProtoWriter.WriteInt32(5042, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_BUY_ARM_MODIFY_RES: ProtoWriter.WriteInt32(5043, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_FLOW_WATER_NOTIFY: ProtoWriter.WriteInt32(5044, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_GROUP_UPDATE_NOTIFY: ProtoWriter.WriteInt32(5045, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_EXIT_GAMBLE: ProtoWriter.WriteInt32(5046, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_USER_OPERATE_RECORD_QUERY_REQ: ProtoWriter.WriteInt32(5047, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_USER_OPERATE_RECORD_QUERY_RESP: ProtoWriter.WriteInt32(5048, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_USER_OPERATE_RECORD_NOTIFY: ProtoWriter.WriteInt32(5049, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_USER_OPERATE_COMMENT: ProtoWriter.WriteInt32(5050, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_USER_OPERATE_RESPONSE: ProtoWriter.WriteInt32(5051, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_NEW_POWER_STATUS_CHANGE_REQ: ProtoWriter.WriteInt32(5052, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_NEW_POWER_STATUS_CHANGE_RESP: ProtoWriter.WriteInt32(5053, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_DIRECT_MODIFY_PARAMS_NOTIFY: ProtoWriter.WriteInt32(5054, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_ECMINIGAME_TEST: ProtoWriter.WriteInt32(5055, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_PAY_STATION_CLOSE_REQ: ProtoWriter.WriteInt32(5056, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_PAY_STATION_CLOSE: ProtoWriter.WriteInt32(5057, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_NPDS_MONITOR_CHANGE_REQ: ProtoWriter.WriteInt32(5058, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_NPDS_MONITOR_CHANGE_RESP: ProtoWriter.WriteInt32(5059, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_NPDS_MONITOR_FLOW_NOTIFY: ProtoWriter.WriteInt32(5060, writer); break;
        case UGHeader.SUBSVR_USERSVR_WHISPER_MONITOR_CHANGE_REQ: ProtoWriter.WriteInt32(5100, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_WHISPER_MONITOR_CHANGE_RESP: ProtoWriter.WriteInt32(5101, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_WHISPER_MONITOR_FLOW_NOTIFY: ProtoWriter.WriteInt32(5102, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_COMPETITION_COMMIT_SCORE_REQ: ProtoWriter.WriteInt32(5103, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_COMPETITION_COMMIT_SCORE_RESP: ProtoWriter.WriteInt32(5104, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_COMPETITION_SCORE_UPDATE_NOTIFY: ProtoWriter.WriteInt32(5105, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_GAME_SDK_CONFIG_REQ: ProtoWriter.WriteInt32(5106, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_GAME_SDK_CONFIG_RESP: ProtoWriter.WriteInt32(5107, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_GAME_SDK_ANALYTICS_REQ: ProtoWriter.WriteInt32(5108, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_GAME_SDK_ANALYTICS_RESP: ProtoWriter.WriteInt32(5109, writer); break;
        case UGHeader.SUBGAMESVR_USERSVR_GD_MARATHON_MARQUEE_REQ: ProtoWriter.WriteInt32(7001, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_GD_MARATHON_MARQUEE_RESP: ProtoWriter.WriteInt32(7002, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_GD_MARATHON_MARQUEE_NOTIFY: ProtoWriter.WriteInt32(7003, writer); break;
        case UGHeader.USERSVR_SUBGAMESVR_USER_IAP_CFG_REQ: ProtoWriter.WriteInt32(9001, writer); break;
        // Any member not listed above, including a value cast from an integer outside the enum,
        // raises an enum exception instead of writing a guessed number.
        default: ProtoWriter.ThrowEnumException(writer, (object) header); break;
      }
    }
    // A zero time is left out entirely, and a reader that finds no field 2 gets zero, so zero and
    // "not set" read back the same way. The same rule holds for fields 3, 4 and 5 below.
    if(obj.last_monthly != 0L)
    {
      // SignedVariant is zigzag encoding, which keeps small negative values short: 0 becomes 0, -1
      // becomes 1, 1 becomes 2 and -2 becomes 3. A reader has to decode field 2 as a signed zigzag
      // 64-bit value, or every time comes back wrong.
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(obj.last_monthly, writer);
    }
    // Field 3 holds the end of the monthly plan; like field 2 it is written only when nonzero and
    // uses the same zigzag form.
    if(obj.monthly_end != 0L)
    {
      ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(obj.monthly_end, writer);
    }
    // Field 4 holds the last lifelong time, written only when nonzero.
    if(obj.last_lifelong != 0L)
    {
      ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(obj.last_lifelong, writer);
    }
    // Field 5 holds the end of the lifelong plan, written only when nonzero.
    if(obj.lifelong_end != 0L)
    {
      ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
      ProtoWriter.WriteInt64(obj.lifelong_end, writer);
    }
    // Fields the reader kept but did not know are written back last, so a message read and then
    // written again keeps them; they come after the known fields 1 to 5.
    ProtoWriter.AppendExtensionData((IExtensible) obj, writer);
  }
}
