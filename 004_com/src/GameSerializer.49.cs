using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Serializes GuideFinishRequest as protobuf: field 1 is the header enum as a plain varint, field
  /// 2 is guide_id as a zigzag varint, followed by any retained extension data. Fields are written
  /// in ascending field-number order. A field holding its default value produces no bytes. An
  /// instance with both fields at their defaults and no extension data therefore serializes to zero
  /// bytes.
  /// </summary>
  private static void Write(
    com.tortemex.game.protocol.game.GuideFinishRequest instance,
    ProtoWriter dest)
  {
    // Only the exact type is accepted. A subclass instance is rejected because this writer emits
    // only the fields declared here, and any extra subclass data would be silently lost. The check
    // runs before anything is written, so a rejected instance leaves dest untouched.
    if (instance.GetType() != typeof (com.tortemex.game.protocol.game.GuideFinishRequest))
      TypeModel.ThrowUnexpectedSubtype(typeof (com.tortemex.game.protocol.game.GuideFinishRequest), instance.GetType());
    com.tortemex.game.protocol.game.UGHeader header = instance.header;
    // A header equal to UGH_SIGN_IN_REQUEST is treated as the default and leaves field 1 out of
    // the output entirely. A reader must use the same default so that it restores
    // UGH_SIGN_IN_REQUEST when the field is absent. If either side's default changes, every
    // message carrying that header is read back as a different type.
    if (header != com.tortemex.game.protocol.game.UGHeader.UGH_SIGN_IN_REQUEST)
    {
      // The field header goes out before the switch chooses a value. For an unknown enum value,
      // the exception in the default branch is raised after the tag is already in dest, so dest is
      // left holding a field with no value. The tag here is (1 << 3) | 0, which gives the single
      // byte 8.
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      // Each enum member is written as the number listed in its case, not as whatever underlying
      // value the enum declares. These numbers are the wire contract with the server. Renumbering
      // a case, or moving a member to another number, changes what the server sees even if the C#
      // enum is untouched. The numbers have gaps: some values, such as 1205 and 5023, are never
      // produced here.
      switch (header)
      {
        case com.tortemex.game.protocol.game.UGHeader.UGH_LOGIN_AUTH_REQUEST:
          // The values are written as unsigned varints with 7 bits per byte. 101 fits in one byte
          // after the tag. Values from 128 upward take two bytes: 2051 = 16 × 128 + 3, and 9001 =
          // 70 × 128 + 41. Every number in this switch therefore costs at most two bytes.
          ProtoWriter.WriteInt32(101, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_LOGIN_AUTH_RESPONSE:
          ProtoWriter.WriteInt32(102, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_HEART_BEAT_REQUEST:
          ProtoWriter.WriteInt32(103, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_HEART_BEAT_RESPONSE:
          ProtoWriter.WriteInt32(104, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CHAT_MESSAGE_REQUEST:
          ProtoWriter.WriteInt32(105, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CHAT_MESSAGE_RESPONSE:
          ProtoWriter.WriteInt32(106, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MAIL_LIST_REQUEST:
          ProtoWriter.WriteInt32(107, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MAIL_LIST_RESPONSE:
          ProtoWriter.WriteInt32(108, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MAIL_OPEN_REQUEST:
          ProtoWriter.WriteInt32(109, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MAIL_OPEN_RESPONSE:
          ProtoWriter.WriteInt32(110, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MAIL_OPEN_ALL_REQUEST:
          ProtoWriter.WriteInt32(111, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_KICK_OUT_NOTIFY:
          // Codes in the 200 and 300 ranges sit apart from the 100-range login, chat and mail
          // codes. The grouping matters only for readability; the server matches on the exact
          // number.
          ProtoWriter.WriteInt32(201, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ANNOUNCEMENT_NOTIFY:
          ProtoWriter.WriteInt32(202, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MAIL_ARRIVAL_NOTIFY:
          ProtoWriter.WriteInt32(301, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MAIL_RECEIVED_NOTIFY:
          ProtoWriter.WriteInt32(302, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MAIL_DELECTED_NOTIFY:
          ProtoWriter.WriteInt32(303, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PLAYER_ACT_GET_INFO_REQUEST:
          // From here onward, the hundreds part of each code groups related requests, such as
          // 10xx, 11xx and 12xx. A new member should be given an unused number, because reusing a
          // number makes two headers indistinguishable on the wire.
          ProtoWriter.WriteInt32(1001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PLAYER_ACT_RECIVE_REQUEST:
          ProtoWriter.WriteInt32(1002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PLAYER_CREATE_REQUEST:
          ProtoWriter.WriteInt32(1003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PLAYER_ITEMS_GET_REQUEST:
          ProtoWriter.WriteInt32(1004, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PLAYER_ITEM_USE_REQUEST:
          ProtoWriter.WriteInt32(1005, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CARD_COMBINE_REQUEST:
          ProtoWriter.WriteInt32(1101, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CARD_DESTORY_REQUEST:
          ProtoWriter.WriteInt32(1102, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CARD_PROMOTE_RANK_REQUEST:
          ProtoWriter.WriteInt32(1103, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CARD_PROMOTE_TALENT_REQUEST:
          ProtoWriter.WriteInt32(1104, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CARD_UNLOCK_TALENT_REQUEST:
          ProtoWriter.WriteInt32(1105, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FORMATION_SWITCH_REQUEST:
          ProtoWriter.WriteInt32(1201, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FORMATION_INFO_CHANGE_REQUEST:
          ProtoWriter.WriteInt32(1202, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FORMATION_CARD_CHANGE_REQUEST:
          ProtoWriter.WriteInt32(1203, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FORMATION_ITEM_CHANGE_REQUEST:
          ProtoWriter.WriteInt32(1204, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FORMATION_ITEM_STRENGTHEN_REQUEST:
          ProtoWriter.WriteInt32(1206, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_FORMATION_SKILL_CHANGE_REQUEST:
          ProtoWriter.WriteInt32(1207, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SKILL_UPGRADE_REQUEST:
          ProtoWriter.WriteInt32(1208, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SKILL_PROMOTE_REQUEST:
          ProtoWriter.WriteInt32(1209, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SKILL_ENCHASE_REQUEST:
          ProtoWriter.WriteInt32(1210, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SKILL_ACTIVE_REQUEST:
          ProtoWriter.WriteInt32(1211, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SKILL_STRENGTHEN_REQUEST:
          ProtoWriter.WriteInt32(1212, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EQUIPMENT_STRENGTHEN_REQUEST:
          ProtoWriter.WriteInt32(1301, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EQUIPMENT_WEAR_REQUEST:
          ProtoWriter.WriteInt32(1302, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_EQUIPMENT_DESTROY_REQUEST:
          ProtoWriter.WriteInt32(1303, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MOUNT_STRENGTHEN_REQUEST:
          ProtoWriter.WriteInt32(1401, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MOUNT_EAT_REQUEST:
          ProtoWriter.WriteInt32(1402, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MOUNT_TRAVEL_REQUEST:
          ProtoWriter.WriteInt32(1403, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TRIAL_ENTER_REQUEST:
          ProtoWriter.WriteInt32(1501, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TRIAL_ATTACK_REQUEST:
          ProtoWriter.WriteInt32(1502, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TRIAL_HANGUP_REQUEST:
          ProtoWriter.WriteInt32(1503, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TRIAL_SET_ACCELERATE_REQUEST:
          ProtoWriter.WriteInt32(1504, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TRIAL_HANGUP_END_RESPONSE:
          ProtoWriter.WriteInt32(1505, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TRIAL_BREAK_BOSS_CD_REQUEST:
          ProtoWriter.WriteInt32(1506, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TRIAL_TIMEOUT_RESPONSE:
          ProtoWriter.WriteInt32(1507, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_START_REQUEST:
          ProtoWriter.WriteInt32(1601, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_WIN_REQUEST:
          ProtoWriter.WriteInt32(1602, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_LOSE_REQUEST:
          ProtoWriter.WriteInt32(1603, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_HEART_BEAT_REQUEST:
          ProtoWriter.WriteInt32(1604, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_CARD_SUMMON_REQUEST:
          ProtoWriter.WriteInt32(1605, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_CARD_WITHDRAW_REQUEST:
          ProtoWriter.WriteInt32(1606, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_SKILL_ACTIVE_REQUEST:
          ProtoWriter.WriteInt32(1607, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_ROUND_SWITCH_REQUEST:
          ProtoWriter.WriteInt32(1608, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_SUMMON_TIMEOUT_REQUEST:
          ProtoWriter.WriteInt32(1609, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_SKIP_REQUEST:
          ProtoWriter.WriteInt32(1610, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_REPORT_REQUEST:
          ProtoWriter.WriteInt32(1611, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_PLAY_BACK_REQUEST:
          ProtoWriter.WriteInt32(1612, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_PLAY_BACK_AGAIN_REQUEST:
          ProtoWriter.WriteInt32(1613, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_BATTLE_PHASE_END_REQUEST:
          ProtoWriter.WriteInt32(1614, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_CREATE_REQUEST:
          ProtoWriter.WriteInt32(1701, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_SEARCH_REQUEST:
          ProtoWriter.WriteInt32(1702, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_INFO_GET_REQUEST:
          ProtoWriter.WriteInt32(1703, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GUILD_REQUEST_LIST_GET_REQUEST:
          ProtoWriter.WriteInt32(1704, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CHAT_GUILD_MESSAGE_REQUEST:
          ProtoWriter.WriteInt32(1705, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SHOP_GET_LIST_REQUEST:
          ProtoWriter.WriteInt32(1801, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SHOP_BUY_REQUEST:
          ProtoWriter.WriteInt32(1802, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PRIVILEGE_CARD_RECIVE_REQUEST:
          ProtoWriter.WriteInt32(1901, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ANNIVERSARY_CONTENT_GET_REQUEST:
          ProtoWriter.WriteInt32(1951, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ANNIVERSARY_CONTENT_RECORD_GET_REQUEST:
          ProtoWriter.WriteInt32(1952, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ANNIVERSARY_RESERVE_REQUEST:
          ProtoWriter.WriteInt32(1953, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ANNIVERSARY_RESERVE_GET_REQUEST:
          ProtoWriter.WriteInt32(1954, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ANNIVERSARY_TYPE_LOCK_GET_REQUEST:
          ProtoWriter.WriteInt32(1955, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ANNIVERSARY_COURSE_LEVEL_GET_REQUEST:
          ProtoWriter.WriteInt32(1956, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SUPER_ARENA_GET_REQUEST:
          ProtoWriter.WriteInt32(2001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SUPER_ARENA_BATTLE_START_REQUEST:
          ProtoWriter.WriteInt32(2002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SUPER_ARENA_BATTLE_WIN_REQUEST:
          ProtoWriter.WriteInt32(2003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SUPER_ARENA_BATTLE_LOSE_REQUEST:
          ProtoWriter.WriteInt32(2004, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SUPER_ARENA_RANKING_GET_REQUEST:
          ProtoWriter.WriteInt32(2005, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SUPER_ARENA_RANK_REWARD_RECIVE_REQUEST:
          ProtoWriter.WriteInt32(2006, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SUPER_ARENA_BATTLE_REPORT_REQUEST:
          ProtoWriter.WriteInt32(2007, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SUPER_ARENA_BATTLE_PLAY_BACK_REQUEST:
          ProtoWriter.WriteInt32(2008, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SUPER_ARENA_BATTLE_PLAY_BACK_AGAIN_REQUEST:
          ProtoWriter.WriteInt32(2009, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_SUPER_ARENA_BREAK_CD_REQUEST:
          ProtoWriter.WriteInt32(2010, dest);
          break;
        // This case can only be reached if the check above lets UGH_SIGN_IN_REQUEST through. With
        // the check as written, that header produces no field 1 at all rather than the value 2051.
        case com.tortemex.game.protocol.game.UGHeader.UGH_SIGN_IN_REQUEST:
          ProtoWriter.WriteInt32(2051, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ONLINE_GIFT_REWARD_REQUEST:
          ProtoWriter.WriteInt32(2052, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TASK_REQUEST:
          ProtoWriter.WriteInt32(2061, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TASK_REWARD_REQUEST:
          ProtoWriter.WriteInt32(2062, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TASK_ACTIVITY_REWARD_REQUEST:
          ProtoWriter.WriteInt32(2063, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ACHIEVEMENT_REQUEST:
          ProtoWriter.WriteInt32(2101, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ACHIEVEMENT_REWARD_REQUEST:
          ProtoWriter.WriteInt32(2102, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ACCUMULATIVE_LOGIN_REQUEST:
          ProtoWriter.WriteInt32(2151, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ACCUMULATIVE_LOGIN_REWARD_REQUEST:
          ProtoWriter.WriteInt32(2152, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ACTIVITY_FREESTYLE_REWARD_REQUEST:
          ProtoWriter.WriteInt32(2154, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ACTIVITY_FREESTYLE_POINT_GIFT_REQUEST:
          ProtoWriter.WriteInt32(2155, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PVP_GET_REQUEST:
          ProtoWriter.WriteInt32(2201, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PVP_BATTLE_START_REQUEST:
          ProtoWriter.WriteInt32(2202, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PVP_BATTLE_WIN_REQUEST:
          ProtoWriter.WriteInt32(2203, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PVP_BATTLE_LOSE_REQUEST:
          ProtoWriter.WriteInt32(2204, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PVP_BATTLE_SKIP_REQUEST:
          ProtoWriter.WriteInt32(2205, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_PVP_BATTLE_REPORT_REQUEST:
          ProtoWriter.WriteInt32(2206, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ENDLESS_TOWER_GET_REQUEST:
          ProtoWriter.WriteInt32(2301, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ENDLESS_TOWER_CHALLENGE_REQUEST:
          ProtoWriter.WriteInt32(2302, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ENDLESS_TOWER_REWARD_NOTIFY:
          ProtoWriter.WriteInt32(2303, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ENDLESS_TOWER_BATTLE_START_REQUEST:
          ProtoWriter.WriteInt32(2304, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ENDLESS_TOWER_BATTLE_WIN_REQUEST:
          ProtoWriter.WriteInt32(2305, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ENDLESS_TOWER_BATTLE_LOSE_REQUEST:
          ProtoWriter.WriteInt32(2306, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ENDLESS_TOWER_BATTLE_SKIP_REQUEST:
          ProtoWriter.WriteInt32(2307, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ENDLESS_TOWER_BATTLE_REPORT_REQUEST:
          ProtoWriter.WriteInt32(2308, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_ENDLESS_TOWER_ONE_KEY_CHALLENGE_REQUEST:
          ProtoWriter.WriteInt32(2351, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_VISIBILITY_GET_REQUEST:
          ProtoWriter.WriteInt32(2401, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_VISIBILITY_BATTLE_START_REQUEST:
          ProtoWriter.WriteInt32(2402, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_VISIBILITY_BATTLE_WIN_REQUEST:
          ProtoWriter.WriteInt32(2403, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_VISIBILITY_BATTLE_LOSE_REQUEST:
          ProtoWriter.WriteInt32(2404, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_VISIBILITY_BATTLE_SKIP_REQUEST:
          ProtoWriter.WriteInt32(2405, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_VISIBILITY_BATTLE_REPORT_REQUEST:
          ProtoWriter.WriteInt32(2406, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_VISIBILITY_FOLLOW_REQUEST:
          ProtoWriter.WriteInt32(2407, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_QUEST_GET_REQUEST:
          ProtoWriter.WriteInt32(2501, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_QUEST_BATTLE_START_REQUEST:
          ProtoWriter.WriteInt32(2502, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_QUEST_BATTLE_WIN_REQUEST:
          ProtoWriter.WriteInt32(2503, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_QUEST_BATTLE_LOSE_REQUEST:
          ProtoWriter.WriteInt32(2504, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_QUEST_BATTLE_INTERRPUT_REQUEST:
          ProtoWriter.WriteInt32(2505, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_MOVE_REQUEST:
          ProtoWriter.WriteInt32(2506, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_EVENT_PASS_REQUEST:
          ProtoWriter.WriteInt32(2507, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_ENTRANCE_REQUEST:
          ProtoWriter.WriteInt32(2508, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_EXIT_REQUEST:
          ProtoWriter.WriteInt32(2509, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_DICE_REQUEST:
          ProtoWriter.WriteInt32(2510, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_RESET_REQUEST:
          ProtoWriter.WriteInt32(2511, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_PLAYER_EVENT_REQUEST:
          ProtoWriter.WriteInt32(2512, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_AUTO_PLAY_REQUEST:
          ProtoWriter.WriteInt32(2513, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_COLON_CHOOSE_REQUEST:
          ProtoWriter.WriteInt32(2514, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_SEND_TO_MIRANDA_REQUEST:
          ProtoWriter.WriteInt32(2515, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MIRANDA_MUSHROOM_BUY_REQUEST:
          ProtoWriter.WriteInt32(2516, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_TROLLEY_ORDER_REQUEST:
          ProtoWriter.WriteInt32(2517, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_ESCALATE_REQUEST:
          ProtoWriter.WriteInt32(2518, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_DEAL_DOME_REQUEST:
          ProtoWriter.WriteInt32(2519, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_DEAL_PIANO_REQUEST:
          ProtoWriter.WriteInt32(2520, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_REVIVE_REQUEST:
          ProtoWriter.WriteInt32(2521, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_PLAYER_FLASH_REQUEST:
          ProtoWriter.WriteInt32(2522, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_NAPOLEON_REQUEST:
          ProtoWriter.WriteInt32(2523, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_PORTAL_REQUEST:
          ProtoWriter.WriteInt32(2524, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_LOG_REQUEST:
          ProtoWriter.WriteInt32(2525, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_RESOLVE_EFFECT_TYPE_REQUEST:
          ProtoWriter.WriteInt32(2526, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_ASSEST_COUNTER_REQUEST:
          ProtoWriter.WriteInt32(2527, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_STARTREE_RESTRAIN_COOL_DOWN_REQUEST:
          ProtoWriter.WriteInt32(2528, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GACHA_GET_REQUEST:
          ProtoWriter.WriteInt32(2701, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GACHA_START_DRAW_REQUEST:
          ProtoWriter.WriteInt32(2702, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GACHA_GIFT_RECEIVE_REQUEST:
          ProtoWriter.WriteInt32(2703, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TIMELIMIT_GET_REQUEST:
          ProtoWriter.WriteInt32(2751, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TIMELIMIT_BATTLE_START_REQUEST:
          ProtoWriter.WriteInt32(2752, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TIMELIMIT_BATTLE_WIN_REQUEST:
          ProtoWriter.WriteInt32(2753, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TIMELIMIT_BATTLE_LOSE_REQUEST:
          ProtoWriter.WriteInt32(2754, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TIMELIMIT_BATTLE_SKIP_REQUEST:
          ProtoWriter.WriteInt32(2755, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_COOPERATION_GET_REQUEST:
          ProtoWriter.WriteInt32(2801, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_COOPERATION_BATTLE_START_REQUEST:
          ProtoWriter.WriteInt32(2802, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_COOPERATION_BATTLE_WIN_REQUEST:
          ProtoWriter.WriteInt32(2803, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_COOPERATION_BATTLE_LOSE_REQUEST:
          ProtoWriter.WriteInt32(2804, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_COOPERATION_BATTLE_SKIP_REQUEST:
          ProtoWriter.WriteInt32(2805, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_COOPERATION_BATTLE_REPORT_REQUEST:
          ProtoWriter.WriteInt32(2806, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_COOPERATION_FOLLOW_REQUEST:
          ProtoWriter.WriteInt32(2807, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_COOPERATION_ONE_KEY_CHALLENGE_REQUEST:
          ProtoWriter.WriteInt32(2808, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_COOPERATION_REWARDS_CHANGE_REQUEST:
          ProtoWriter.WriteInt32(2809, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_LUCK_DRAW_GET_REQUEST:
          ProtoWriter.WriteInt32(2851, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_LUCK_DRAW_START_DRAW_REQUEST:
          ProtoWriter.WriteInt32(2852, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_LUCK_DRAW_WINNING_LOG_GET_REQUEST:
          ProtoWriter.WriteInt32(2853, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_LUCK_DRAW_BUY_DRAW_TIMES_REQUEST:
          ProtoWriter.WriteInt32(2854, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_LUCK_DRAW_SKIP_REQUEST:
          ProtoWriter.WriteInt32(2855, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TERRITORY_GET_REQUEST:
          ProtoWriter.WriteInt32(2951, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TERRITORY_BATTLE_START_REQUEST:
          ProtoWriter.WriteInt32(2952, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_TERRITORY_BATTLE_RECORD_REQUEST:
          ProtoWriter.WriteInt32(2953, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GIFT_CODE_VERIFY_REQUEST:
          ProtoWriter.WriteInt32(3001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GIFT_CODE_VERIFY_RESPONSE:
          ProtoWriter.WriteInt32(3002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GIFT_CODE_GET_REQUEST:
          ProtoWriter.WriteInt32(3003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GIFT_CODE_GET_RESPONSE:
          ProtoWriter.WriteInt32(3004, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CARD_GIFT_GET_REQUEST:
          ProtoWriter.WriteInt32(3005, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CARD_GIFT_USE_REQUEST:
          ProtoWriter.WriteInt32(3006, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_CARD_GIFT_USE_END:
          ProtoWriter.WriteInt32(3007, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MCA_FACILITY_CHANGE_REQUEST:
          ProtoWriter.WriteInt32(3301, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MCA_FACILITY_OPERATE_REQUEST:
          ProtoWriter.WriteInt32(3302, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MCA_FACILITY_HARVEST_REQUEST:
          ProtoWriter.WriteInt32(3303, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MCA_FACILITY_CONTROL_REQUEST:
          ProtoWriter.WriteInt32(3304, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MCA_FACILITY_END:
          ProtoWriter.WriteInt32(3305, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MCA_SHIP_BATTLE_START_REQUEST:
          ProtoWriter.WriteInt32(3351, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MCA_SHIP_BATTLE_WIN_REQUEST:
          ProtoWriter.WriteInt32(3352, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MCA_SHIP_BATTLE_LOSE_REQUEST:
          ProtoWriter.WriteInt32(3353, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MCA_SHIP_BATTLE_REWARD_REQUEST:
          ProtoWriter.WriteInt32(3354, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MCA_SHIP_BATTLE_SKIP_REQUEST:
          ProtoWriter.WriteInt32(3355, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MCA_SHIP_BATTLE_REPORT_REQUEST:
          ProtoWriter.WriteInt32(3356, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_MCA_SHIP_BATTLE_END:
          ProtoWriter.WriteInt32(3357, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_PLAYER_INFO_REQUEST:
          // Codes from 5001 upward, and the 7001 and 9001 entries, belong to the same enum and the
          // same field. They are encoded exactly like the lower codes, with two varint bytes each.
          ProtoWriter.WriteInt32(5001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_BATTLE_INFO_REQUEST:
          ProtoWriter.WriteInt32(5002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_CARD_INFO_REQUEST:
          ProtoWriter.WriteInt32(5003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_MOUNT_INFO_REQUEST:
          ProtoWriter.WriteInt32(5004, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_FORMATION_INFO_REQUEST:
          ProtoWriter.WriteInt32(5005, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_TRIAL_INFO_REQUEST:
          ProtoWriter.WriteInt32(5006, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ANNIVERSARY_INFO_REQUEST:
          ProtoWriter.WriteInt32(5007, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_TASK_INFO_REQUEST:
          ProtoWriter.WriteInt32(5008, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACTIVE_TRIAL_INFO_REQUEST:
          ProtoWriter.WriteInt32(5009, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_SIGNIN_INFO_REQUEST:
          ProtoWriter.WriteInt32(5010, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACCUMULATIVE_LOGIN_INFO_REQUEST:
          ProtoWriter.WriteInt32(5011, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACTIVITY_CASH_INFO_REQUEST:
          ProtoWriter.WriteInt32(5012, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_GUILD_GET_INFO_REQUEST:
          ProtoWriter.WriteInt32(5013, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_CARD_SET_LEVEL_REQUEST:
          ProtoWriter.WriteInt32(5014, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_CARD_SET_RANK_REQUEST:
          ProtoWriter.WriteInt32(5015, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_CARD_SET_TALENT_REQUEST:
          ProtoWriter.WriteInt32(5016, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_CARD_SET_UNLOCK_TALENT_REQUEST:
          ProtoWriter.WriteInt32(5017, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_CLOSE_GUIDE_REQUEST:
          ProtoWriter.WriteInt32(5018, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_COMPLETE_TUTORIAL_REQUEST:
          ProtoWriter.WriteInt32(5019, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_FREE_OTHER_GUIDE_REQUEST:
          ProtoWriter.WriteInt32(5020, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_FREE_TASK_REQUEST:
          ProtoWriter.WriteInt32(5021, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_FREE_BACKGROUND_REQUEST:
          ProtoWriter.WriteInt32(5022, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACTIVE_TRIAL_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5024, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACTIVE_TRIAL_START_REQUEST:
          ProtoWriter.WriteInt32(5025, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_TREASURE_MENU_REQUEST:
          ProtoWriter.WriteInt32(5026, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_PLAYER_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5027, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_BATTLE_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5028, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_CHANNEL_INFO_REQUEST:
          ProtoWriter.WriteInt32(5029, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_DEFAULT_SETTING_REQUEST:
          ProtoWriter.WriteInt32(5030, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACTIVATE_HIDDEN_CONTENT_REQUEST:
          ProtoWriter.WriteInt32(5031, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_CARD_COLLCECT_INFO_REQUEST:
          ProtoWriter.WriteInt32(5032, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_CARD_STRENGTHEN_INFO_REQUEST:
          ProtoWriter.WriteInt32(5033, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_CARD_STRENGTHEN_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5034, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_PATROL_INFO_REQUEST:
          ProtoWriter.WriteInt32(5035, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_TARGET_INFO_REQUEST:
          ProtoWriter.WriteInt32(5036, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_TARGET_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5037, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_SHOP_INFO_REQUEST:
          ProtoWriter.WriteInt32(5038, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_SHOP_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5039, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACTIVITY_CIRCULATE_INFO_REQUEST:
          ProtoWriter.WriteInt32(5040, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACTIVITY_CIRCULATE_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5041, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACHIEVEMENT_INFO_REQUEST:
          ProtoWriter.WriteInt32(5042, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACHIEVEMENT_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5043, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACTIVITY_LOTTERY_INFO_REQUEST:
          ProtoWriter.WriteInt32(5044, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACTIVITY_LOTTERY_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5045, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ENDLESS_TOWER_INFO_REQUEST:
          ProtoWriter.WriteInt32(5046, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ENDLESS_TOWER_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5047, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_QUEST_INFO_REQUEST:
          ProtoWriter.WriteInt32(5048, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_QUEST_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5049, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_QUEST_WIN_SET_REQUEST:
          ProtoWriter.WriteInt32(5050, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_STARTREE_INFO_REQUEST:
          ProtoWriter.WriteInt32(5051, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_STARTREE_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5052, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_STARTREE_RIDDLE_SET_REQUEST:
          ProtoWriter.WriteInt32(5053, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_RECHARGE_INFO_REQUEST:
          ProtoWriter.WriteInt32(5054, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_RECHARGE_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5055, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_TREASURE_POS_REFRESH_REQUEST:
          ProtoWriter.WriteInt32(5056, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_RIDDLE_POS_REFRESH_REQUEST:
          ProtoWriter.WriteInt32(5057, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_BIG_AMBUSH_POS_REFRESH_REQUEST:
          ProtoWriter.WriteInt32(5058, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_CACHED_REQUEST:
          ProtoWriter.WriteInt32(5059, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_LOG_PRINT_REQUEST:
          ProtoWriter.WriteInt32(5060, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_LOTTERY_INFO_REQUEST:
          ProtoWriter.WriteInt32(5100, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_LOTTERY_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5101, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_SUPER_ARENA_INFO_REQUEST:
          ProtoWriter.WriteInt32(5102, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_SUPER_ARENA_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5103, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_TIME_DELTA_SET_REQUEST:
          ProtoWriter.WriteInt32(5104, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_ACHIEVEMENT_CLEAR_REQUEST:
          ProtoWriter.WriteInt32(5105, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_TIMELIMIT_INFO_REQUEST:
          ProtoWriter.WriteInt32(5106, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_TIMELIMIT_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5107, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_COOPERATION_INFO_REQUEST:
          ProtoWriter.WriteInt32(5108, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_COOPERATION_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(5109, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_LUCK_DRAW_INFO_REQUEST:
          ProtoWriter.WriteInt32(7001, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_LUCK_DRAW_INFO_SET_REQUEST:
          ProtoWriter.WriteInt32(7002, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_TERRITORY_INFO_REQUEST:
          ProtoWriter.WriteInt32(7003, dest);
          break;
        case com.tortemex.game.protocol.game.UGHeader.UGH_GM_MCA_INFO_REQUEST:
          ProtoWriter.WriteInt32(9001, dest);
          break;
        default:
          // Raised for any header value with no case above, including integer values cast into the
          // enum that match no member. A new UGHeader member needs its own case here, or writing a
          // message with that header will throw.
          ProtoWriter.ThrowEnumException(dest, header);
          break;
      }
    }
    // guide_id 0 is the default and is never written. A reader that finds no field 2 must assume
    // 0. Negative values are still written, because only zero is skipped.
    if (instance.guide_id != 0)
    {
      // Field 2 is written with SignedVariant, which is protobuf zigzag encoding. Zigzag maps 0→0,
      // -1→1, 1→2, -3→5 and 5→10, so small negative ids stay short instead of taking ten bytes.
      // The reader must decode field 2 as a zigzag (sint32) value; reading it as plain int32
      // doubles positive ids and garbles negative ones. The tag is (2 << 3) | 0, which gives the
      // single byte 16.
      ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
      // WriteInt32 is used here, but it is the SignedVariant wire type set on the header that
      // makes the value zigzag-encoded. The header and the value call must stay paired: changing
      // one without the other produces bytes the reader will misread.
      ProtoWriter.WriteInt32(instance.guide_id, dest);
    }
    // Unknown or extension fields kept on the instance, for example from an earlier read of a
    // newer message, are appended after the known fields. This lets a message pass through
    // unchanged in round trips. Because they are written last, known fields always come first in
    // the output. Protobuf readers accept fields in any order, so this order is only a convention
    // of this writer.
    ProtoWriter.AppendExtensionData(instance, dest);
  }
}
