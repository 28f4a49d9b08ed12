using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel {

  private static void Write(com.tortemex.game.protocol.game.UnionDungeonReadyResponse response, ProtoBuf.ProtoWriter writer) {
    // Only the exact type is accepted. A subclass instance throws here rather than being written
    // as its base, because this writer knows only the base type's fields.
    if (((object)(response.GetType())) != typeof(com.tortemex.game.protocol.game.UnionDungeonReadyResponse)) {
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.UnionDungeonReadyResponse), response.GetType());
    }
    // The field is read once into a local so that the default check and the switch test the same
    // value.
    com.tortemex.game.protocol.game.UGHeader header = response.header;
    // The named member is treated as the default for field 1, so nothing is written for it, not
    // even a field header. A reader that omits field 1 must map the missing field back to this
    // member. Because of this check, the matching case inside the switch, which writes 2527, is
    // never reached from this method.
    if (header != com.tortemex.game.protocol.game.UGHeader.ARENA_AUTO_CONTROL_SET_ATTRIBUTE) {
      // The header is written before the value is known to be valid. For field 1 with wire type
      // Varint, the tag byte is (1 << 3) | 0 = 0x08. If the switch reaches the default branch,
      // this tag is already in the writer's output when the exception is raised.
      ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, writer);
      // Each enum member is written as an explicit wire number taken from this table, not as its
      // underlying C# value. Renumbering or reordering the enum therefore does not change the
      // output, but changing a number here does. Values are varint-encoded: a number below 128
      // takes one byte, and every value in this table from 128 up to 9001 takes two bytes. For
      // example, QUICK_CREATE produces 08 65 (tag 0x08, then 101). ENTER_DUNGEON produces 08 C9
      // 01, because 201 = 1 * 128 + 73, which gives 0x49 | 0x80 = 0xC9 followed by 0x01. The
      // numbers fall into numbered blocks with gaps, such as 1205, 2153 and 5023, and none of the
      // shown cases produces a gap value.
      switch (header) {
        // Case order has no effect on behaviour; each member maps to exactly one number. Adding an
        // enum member without adding a case here makes it fall through to the default branch and
        // throw.
        case com.tortemex.game.protocol.game.UGHeader.QUICK_CREATE:
          ProtoBuf.ProtoWriter.WriteInt32(101, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ONE_TEAM_CREATE:
          ProtoBuf.ProtoWriter.WriteInt32(102, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.TWO_TEAM_CREATE:
          ProtoBuf.ProtoWriter.WriteInt32(103, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CANCEL_MATCH:
          ProtoBuf.ProtoWriter.WriteInt32(104, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.INVITE:
          ProtoBuf.ProtoWriter.WriteInt32(105, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.OPERATE_INVITE:
          ProtoBuf.ProtoWriter.WriteInt32(106, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.LEAVE_TEAM:
          ProtoBuf.ProtoWriter.WriteInt32(107, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.QUICK_INVITE:
          ProtoBuf.ProtoWriter.WriteInt32(108, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.KICK_OUT:
          ProtoBuf.ProtoWriter.WriteInt32(109, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CHECK_QUICK_BUTTON:
          ProtoBuf.ProtoWriter.WriteInt32(110, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.REFUSE_INVITE:
          ProtoBuf.ProtoWriter.WriteInt32(111, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENTER_DUNGEON:
          ProtoBuf.ProtoWriter.WriteInt32(201, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.INITIATIVE_QUIT_DUNGEON:
          ProtoBuf.ProtoWriter.WriteInt32(202, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.NOTIFY_DUNGEON_READY_TO_CONNECT:
          ProtoBuf.ProtoWriter.WriteInt32(301, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CHECK_EVERYONE_READY:
          ProtoBuf.ProtoWriter.WriteInt32(302, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.MODIFY_DUNGEON_PLAY_DATA:
          ProtoBuf.ProtoWriter.WriteInt32(303, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_USER_DOODAD_INTERACTION:
          ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_USER_DAMAGE:
          ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.USE_DOODAD_TASK_ITEM_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ADD_ENEMY_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.NOTIFY_COUNTDOWN_TO_QUITGAME:
          ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENTITY_BORN:
          ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENTITY_DESTROY:
          ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_DUNGEON_ANIM_DATA:
          ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_DUNGEON_GAME_DATA:
          ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_PROGRESS:
          ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.PLAYER_MOVE:
          ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.PLAYER_MOVE_BRIEF:
          ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.PLAYER_MOVE_DIR:
          ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.UPDATE_MOVE_DIR:
          ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.PLAYER_JUMP:
          ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ACCEPT_CURRENT_CONTRIBUTION:
          ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ACCEPT_OUTPUT_DAMAGE:
          ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.YAW_CORRECTION:
          ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.MONSTER_CAST:
          ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.MONSTER_SKILL_END:
          ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CORRECT_MOVE:
          ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENEMY_USER_ENTER_DUNGEON_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RELIVE:
          ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.DUNGEON_USER_DEATH:
          ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.NOTIFY_USER_CASTING:
          ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CONCEAL_USER_SKILL_CASTING:
          ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_ENTITY_STATUS:
          ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.QUICK_SPELL:
          ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.FINISH_SPELL:
          ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_START_CHANT:
          ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_STOP_CHANT:
          ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_CANCEL_PREVIOUS_STATE:
          ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.REVISE_POWER_POINT:
          ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.DIRECT_SKILL_END:
          ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.QUICK_USE_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.INTERACT_WITH_NPC:
          ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.NOTIFY_USER_DOODAD:
          ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.START_USER_DOODAD:
          ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.INTERRUPT_USER_DOODAD:
          ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.INTERACT_WITH_DOODAD:
          ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.BROADCAST_USER_DOODAD_CHANT:
          ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.DOODAD_GEN_LOOT:
          ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_INTERACTION_FINISHED:
          ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_INTERACTION_END:
          ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_DOODAD_CHANGE_STATE:
          ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.FISHING_DOODAD_FIGHT:
          ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.REQUEST_MECHANISM_OPERATION:
          ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.REJECT_MECHANISM_OPERATION:
          ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.REQUEST_ENTITY_INTERACTION:
          ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.STOP_ENTITY_INTERACTION:
          ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GEN_ORDER_LEVEL_LOOT:
          ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.FINISH_BACKSTAB:
          ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GET_SYNCHRONIZATIO_INFO:
          ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.IGNORE_TRAP:
          ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.AVOID_TRAP:
          ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.REVIVE_DONE:
          ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.PATHFINDING_POINTS:
          ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.BEGIN_PATHFINDING:
          ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.FINISH_PATHFINDING:
          ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.BEGIN_CONTROL_UNIT:
          ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.STOP_CONTROL_UNIT:
          ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.REQUEST_SYNC_PLIANT:
          ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.FORAGE_LOOT:
          ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.INTERACT_WITH_DROP:
          ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.INTERACT_WITH_CHEST:
          ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.INTERACT_WITH_SERVANT:
          ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.INTERACT_WITH_SPIRITUALITY:
          ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.EXIT_RANDOM_DUNGEON_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.UPDATE_COINS_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.RANDOM_DUNGEON_STAGE_INFO_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.AUTO_TRANSPORT_TO_ARENA_SHOP:
          ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENTITY_MIRROR:
          ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.USER_PICK_UP_LOOT:
          ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GROUP_LOOT_DISTRIBUTION:
          ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.RAID_GROUP_LOOT_DISTRIBUTE:
          ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.APPLY_RAID_GROUP_LOOT:
          ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.RAID_GROUP_LOOT_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.LOOT_ISOLATED:
          ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ACTIVATE_DOODAD_GENERIC_AFFIX:
          ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.REVIVE:
          ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.REVIVE_SYNC_UNDERPANTS:
          ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GET_POSITION_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SORTIE_ADD_BUFF:
          ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ACTIVATE_SORTIE_DOODAD_MODIFIER:
          ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SORTIE_TO_HOME_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SORTIE_ENTITY_RIPOSTE:
          ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SORTIE_DESTROY_BOMB:
          ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_PICK_UP_CROSSPOWER_LOOT:
          ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SORTIE_CHARACTER_CROSSPOWER:
          ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENTER_RACE_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.LEAVE_RACE_CAMP:
          ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.NOTIFY_CURRENT_STRIVE_POINT:
          ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.NOTIFY_RACE_DEATH:
          ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.NOTIFY_RAIDER_OCCUPY:
          ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CAN_EXCHANGE_WEALTH_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.NOTIFY_RESOURCE_RAIDER_GAME_END:
          ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.RESOURCE_RAIDER_EXCHAGE_WEALTH_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ACTIVATE_RACE_MODIFIER:
          ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENTER_ARENA_STATION:
          ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.LEAVE_ARENA_STATION:
          ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_STRIVE_POINTS_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_FINISH_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_GAME_PREPARE_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_FORCE_EXIT_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_ZONE_CHANGE_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.PICK_UP_BANNER:
          ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.PUT_DOWN_BANNER:
          ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.DESTROY_ARENA_BANNER:
          ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_ENTITY_AUTO_RIPOSTE:
          ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_BEGIN_CONTROL_UNIT:
          ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_STOP_CONTROL_UNIT:
          ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_UPDATE_MOVE_DIR:
          ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_STOP_MOVE:
          ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_MOVE_TO_TARGET:
          ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_SPELL_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_FINISH_SPELL_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_START_CHANT_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_STOP_CHANT_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_ENTITY_CAST:
          ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_ENTITY_END_SKILL:
          ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_YAW_CORRECTION:
          ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_DIRECT_SKILL_END:
          ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_ENTITY_DEATH:
          ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_CELESTIAL_END_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_CALLSYN_SUCCESS_NOTIFY:
          ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_DIG_BANNER:
          ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_LOOT:
          ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_TASKBAR_DOODAD:
          ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_INTERACT_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_INTERACT_STOP:
          ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_ENTER_SINGLE_MODE_AI_POS:
          ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
          break;

        // Unreachable from this method, because the check above skips this member before the
        // switch runs.
        case com.tortemex.game.protocol.game.UGHeader.ARENA_AUTO_CONTROL_SET_ATTRIBUTE:
          ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ARENA_AUTO_CONTROL_AI_STATE:
          ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_REQUEST_PLAY_DATA:
          ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_FREE_COIN:
          ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_DISCARD_CARD:
          ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_INTER_PLAY:
          ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_INTER_STOPLAY:
          ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_DUNGEON_VOTE:
          ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_USER_DIG_BANNER:
          ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.RESURRECTION_DOODAD:
          ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_REQUEST_RESET:
          ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_REQUEST_BEGIN:
          ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_EXIT_INTER_STATE:
          ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_REQ_TASK_AWARD:
          ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_CHANT_START:
          ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_CHANT_INTERRUPT:
          ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_PRAY_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_PRAY_MANUAL_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CELESTIAL_SERIAL_CARD_PLAY:
          ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEA_REQUEST_PLAY_DATA:
          ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEA_FREE_COIN:
          ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEA_PLAY:
          ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEA_INTER_STOPLAY:
          ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEA_REQ_TASK_AWARD:
          ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.WILDERNESS_PRESERVE_TASK_ACCEPT:
          ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.WILDERNESS_PRESERVE_TASK_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.WILDERNESS_PRESERVE_TASK_STANCE:
          ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SHOP_PANIC_BUY_GOODS:
          ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.STAGE_ONE_WIN_INFORM:
          ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.STAGE_TWO_WIN_INFORM:
          ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.STAGE_THREE_WIN_INFORM:
          ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ALL_STAGE_OVER_INFORM:
          ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.USER_DEAD_INFORM:
          ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.USER_SANITY_ZERO_INFORM:
          ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENTRUST_ACCEPT:
          ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENTRUST_ABANDON:
          ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENTRUST_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENTRUST_REFRESH_ONE:
          ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENTRUST_REFRESH_ALL:
          ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SINGLE_SKIRMISH_SELECT_BUFF:
          ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SINGLE_SKIRMISH_SELECT_JOB:
          ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SINGLE_SKIRMISH_SHOW_JOB:
          ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SINGLE_SKIRMISH_MONSTER_KILL:
          ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SINGLE_SKIRMISH_GET_VIPDATA:
          ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SINGLE_SKIRMISH_USE_VIPITEM:
          ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SINGLE_SKIRMISH_GET_REWARD_DATA:
          ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_PICK_LOOTBAG:
          ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_CHANGE_STATE:
          ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_LEAVE:
          ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_REJOIN:
          ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_UPLOAD:
          ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_CLICK_SKILL_BTN:
          ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_SKILL_PRELUDE_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_CONSUMABLE_TOOL_USE:
          ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_SYNC_DURATION:
          ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_COMPLETE_CHALLENGE:
          ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_INTERACT_MONSTER_KEY:
          ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_ARTIFACT_CONTROLLER_INTERACT_START:
          ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_ARTIFACT_CONTROLLER_INTERACT_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SYNC_GUILD_IDENTITY_PLIANT_ENERGY:
          ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_TIMER_FIRE_CHALLENGE:
          ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_JUMP_WARNING_RAIL:
          ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_MAGIC_MIRROR_TELEPORT:
          ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_SEND_MAGIC_MIRROR_RIVAL_TELEPORT:
          ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_FINISH_CHALLENGE:
          ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.CHANGE_GUILD_IDENTITY_PK_MODE:
          ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_DESTROY_PASSED_ELEMENT:
          ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_CHARACTER_HP_BARRIER_ACTIVED_CHANGED:
          ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_CLOUD_DRAGON_ACTIVE_BATTLESKILL:
          ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_DRAGON_ARTIFACT_OP:
          ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_ARTIFACT_USE:
          ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_ARTIFACT_USE_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_PLIANT_RECOVER:
          ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_GAME_FAIL:
          ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_HIT_INFO:
          ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_ROLL_INFO:
          ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_TRIGGER_PLATE:
          ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_TRIGGER_PLATE_EXPLODE:
          ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_TRIGGER_WARNING_LINE:
          ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_TURRET_REVERT_SKILL:
          ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_REVIVE_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_REVIVE_START:
          ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_CONTROLLER_INTERACT_START:
          ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_CONTROLLER_STOP_INTERACT:
          ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_CONTROLLER_ADVANCE:
          ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_CONTROLLER_REWORK:
          ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_CONTROLLER_BOOST:
          ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_BOMB_REPLENISH_POINT_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_USE_LEVER_BLACK:
          ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_OPERATE_LEVER_WHITE:
          ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_WHITE_LEVER_EXPLODE:
          ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_FLY_BOARD_TAKE_ON_FINISH:
          ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_FLY_BOARD_TAKE_OFF:
          ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_USING_FLY_BOARD_INTERACTION:
          ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_EXPLORE_DATA_UPDATE:
          ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEED_BEGIN_CULTIVATE:
          ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.END_CULTIVATE:
          ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.EXPLORE_POINT_INTERACTION:
          ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_EXPLORE_SCHEDULE_CHOOSE:
          ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.BANQUET_PLAYER_INTERACT:
          ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.HEAVENLY_TAKE_ITEM:
          ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.MASTER_COLLECT_ENTITY_JUDGE_RESULT:
          ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.UNION_ON_PLAYER_ROCK:
          ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.UNION_PLAYER_LEAVE_ROCK:
          ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.UNION_TAKE_ROCK:
          ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SUBMIT_UNION_DUNGEON_PLAY_DATA:
          ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_FORCE_QUIT:
          ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.PLAYER_ENTER_NEW_AREA:
          ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.NEW_AREA_SEND_PROGRESS:
          ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.NEW_AREA_USER_DIE:
          ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.USER_START_CHALLENGE:
          ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.SEND_RUBBING_PLAY_DATA:
          ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_ARTIFACT_RECOVER_REQUEST:
          ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_OPERATE_LEVER_BLACK:
          ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.GUILD_IDENTITY_USE_LEVER_WHITE:
          ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.ENTER_UNIONCROSS_DUNGEON:
          ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.UNIONCROSS_DUNGEON_FORCE_QUIT:
          ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.USER_INITIATIVE_QUIT_UNIONCROSS_GAME:
          ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
          break;

        case com.tortemex.game.protocol.game.UGHeader.DONATE_COUNTDOWN_SETTLE_RQUEST:
          ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
          break;

        // Any header value without a case throws, including integers cast to the enum type that
        // match no named member. The field tag written above stays in the writer, so the caller
        // must discard the partial output after a failure.
        default:
          ProtoBuf.ProtoWriter.ThrowEnumException(writer, header);
          break;
      }
    }
    // Extension data is appended after field 1 on every call, including when field 1 was skipped
    // as the default. Unknown fields captured from earlier input therefore follow the known field
    // in the output, and are written whether or not the header was.
    ProtoBuf.ProtoWriter.AppendExtensionData(response, writer);
  }

}
