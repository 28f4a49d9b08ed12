using ProtoBuf.Meta; 
using ProtoBuf; 
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Serializes one CasualCircleStartResponse into dest as protobuf fields. Only field 1 (the
    /// header) is written by name here; anything else the object carries goes out through the
    /// extension data appended at the end. Both steps write into the same dest, so the header field
    /// always comes before any extension fields in the output.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.CasualCircleStartResponse obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass instance is rejected here rather than
        // written as its base type, which would silently drop whatever the subclass adds. The
        // check compares runtime types exactly, so even a valid derived type throws.
        if(obj.GetType() != typeof(com.tortemex.game.protocol.game.CasualCircleStartResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.CasualCircleStartResponse), obj.GetType());
        com.tortemex.game.protocol.game.UGHeader val;
        // The header is read once into a local so the default check and the switch below both see
        // the same value.
        val = obj.header;
        // MSG_GOODS_PAY_REQUEST counts as the default for this field and is never written. When
        // the header holds it, field 1 is left out of the output entirely, and a reader has to
        // supply that same default when the field is missing. If the default here and the reader's
        // default ever differ, a response carrying this header would decode as a different message
        // type. Note that the switch still has a case for this member, but that case is
        // unreachable from this path.
        if(val != com.tortemex.game.protocol.game.UGHeader.MSG_GOODS_PAY_REQUEST)
        {
            // Field 1 is written as a varint. The field header goes out before the switch, so on
            // the throwing path below a header with no value may already be in dest. A caller that
            // catches the exception should discard the partial output rather than send it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each enum member maps to a fixed wire number. The wire number is written, not the
            // member's underlying C# value, so reordering or renumbering the enum in code does not
            // change the bytes, but changing a number in this table does. Every number here must
            // stay unique and must match the table on the reading side, or a message will be read
            // back as a different type. The numbers come in blocks, for example 101 to 111, 201 to
            // 202, 1001 to 1005, 3301 to 3305 and 3351 to 3357. Gaps such as 1205 or 5023 have no
            // member, so a stream carrying them cannot be produced by this method.
            switch(val)
            {
                // As a worked example, MSG_LOGIN_REQUEST writes 101. That takes a tag byte for
                // field 1 with wire type 0 and then a one-byte varint, because 101 is below 128.
                case com.tortemex.game.protocol.game.UGHeader.MSG_LOGIN_REQUEST: ProtoWriter.WriteInt32(101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_LOGIN_RESPONSE: ProtoWriter.WriteInt32(102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_LOGOFF_NOTIFY: ProtoWriter.WriteInt32(103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_RELOGIN_REQUEST: ProtoWriter.WriteInt32(104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_RELOGIN_RESPONSE: ProtoWriter.WriteInt32(105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_ATK_OTHER_TOWER_REQUEST: ProtoWriter.WriteInt32(106, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_ATK_OTHER_TOWER_RESPONSE: ProtoWriter.WriteInt32(107, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_REQUEST_OTHER_TOWER_INFO_RESPONSE: ProtoWriter.WriteInt32(108, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_RESUME_BUILD_RESPONSE: ProtoWriter.WriteInt32(109, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_OPT_BUILD_OPERATION_RESPONSE: ProtoWriter.WriteInt32(110, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_OPT_BUILD_OPERATION_RESPONSEV2: ProtoWriter.WriteInt32(111, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_SKILL_RESUME_MANA_RESPONSE: ProtoWriter.WriteInt32(201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_USE_SKILL_RESPONSE: ProtoWriter.WriteInt32(202, dest); break;
                // Values of 128 and above take two varint bytes. For example, 301 is sent as two
                // bytes, and every code in this table up to 9001 still fits in two, since two
                // bytes hold values up to 16383.
                case com.tortemex.game.protocol.game.UGHeader.MSG_JOIN_GAME_RESPONSE: ProtoWriter.WriteInt32(301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_INIT_HEROS_RESPONSE: ProtoWriter.WriteInt32(302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_JOIN_NOTIFY: ProtoWriter.WriteInt32(303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_COMMIT_OPERATION_REQUEST: ProtoWriter.WriteInt32(1001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_COMMIT_OPERATION_RESPONSE: ProtoWriter.WriteInt32(1002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_OPT_BUILD_REQUEST: ProtoWriter.WriteInt32(1003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_OPT_BUILD_RESPONSE: ProtoWriter.WriteInt32(1004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_GAME_ACTION_CALLBACk: ProtoWriter.WriteInt32(1005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_STOP_HERO_REQUEST: ProtoWriter.WriteInt32(1101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_STOP_HERO_RESPONSE: ProtoWriter.WriteInt32(1102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_ORDER_MOVE_REQUEST: ProtoWriter.WriteInt32(1103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_ORDER_MOVE_RESPONSE: ProtoWriter.WriteInt32(1104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_ORDER_MOVE_NOTIFY: ProtoWriter.WriteInt32(1105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_ATK_REQUEST: ProtoWriter.WriteInt32(1201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_ATK_RESPONSE: ProtoWriter.WriteInt32(1202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_ATK_NOTIFY: ProtoWriter.WriteInt32(1203, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_SKILL_ATK_RESPONSE: ProtoWriter.WriteInt32(1204, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_SWITCH_ST_RESPONSE: ProtoWriter.WriteInt32(1206, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_SWITCH_TO_OUTSIDE_RESPONSE: ProtoWriter.WriteInt32(1207, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_CHANGE_GOD_RESPONSE: ProtoWriter.WriteInt32(1208, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_UNIT_REMOVE_IN_SIGHT_NEARBY_NOTIFY: ProtoWriter.WriteInt32(1209, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_ENTER_SIGHT_NEARBY_NOTIFY: ProtoWriter.WriteInt32(1210, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_REFRESH_SIGHT_NEARBY_NOTIFY: ProtoWriter.WriteInt32(1211, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_NEURTAL_REMOVE_IN_SIGHT_NEARBY_NOTIFY: ProtoWriter.WriteInt32(1212, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_SM_PLAYER_ACTION_RESPONSE: ProtoWriter.WriteInt32(1301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_SM_PLAYER_ACTION_NOTIFY: ProtoWriter.WriteInt32(1302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_SM_PLAYER_WILL_LEAVE_NOTIFY: ProtoWriter.WriteInt32(1303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_ACHIEVE_RESPONSE: ProtoWriter.WriteInt32(1401, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_ACHIEVE_NOTIFY: ProtoWriter.WriteInt32(1402, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_COMMIT_ECHO_REQUEST: ProtoWriter.WriteInt32(1403, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHANGE_CAMPAIGN_STAGE_RESPONSE: ProtoWriter.WriteInt32(1501, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_INSTANCE_DEATH_NOTIFY: ProtoWriter.WriteInt32(1502, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_GAME_STATUS_CHANGE_NOTIFY: ProtoWriter.WriteInt32(1503, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_DETAIL_INFO_NOTIFY: ProtoWriter.WriteInt32(1504, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_COMPLETE_ACHIEVEMENT_TASK_NOTIFY: ProtoWriter.WriteInt32(1505, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_SKILL_HURT_NOTIFY: ProtoWriter.WriteInt32(1506, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_SWITCH_SKILL_RESPONSE: ProtoWriter.WriteInt32(1507, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_ACHIE_PROGRESS_NOTIFY: ProtoWriter.WriteInt32(1601, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_CAMPAIGN_REWARD_REQUEST: ProtoWriter.WriteInt32(1602, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_CAMPAIGN_REWARD_RESPONSE: ProtoWriter.WriteInt32(1603, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_SYNC_REFRESH_TIME_RESPONSE: ProtoWriter.WriteInt32(1604, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_UNIT_CGPOINT_NOTIFY: ProtoWriter.WriteInt32(1605, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_BATTLE_FIELD_RESPONSE: ProtoWriter.WriteInt32(1606, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_SYNC_SCORE_NOTIFY: ProtoWriter.WriteInt32(1607, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_COMMAND_UNIT_INTERVAL_NOTIFY: ProtoWriter.WriteInt32(1608, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_STAR_EFFACE_REQUEST: ProtoWriter.WriteInt32(1609, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_GET_CAMPAIGN_STAGE_RESPONSE: ProtoWriter.WriteInt32(1610, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_SUMMON_BUILD_REQUEST: ProtoWriter.WriteInt32(1611, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_SUMMON_BUILD_RESPONSE: ProtoWriter.WriteInt32(1612, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_ATK_SELF_TOWER_REQUEST: ProtoWriter.WriteInt32(1613, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_COMMIT_FOUR_V_FOUR_BATTLE_FORMAT_REQUEST: ProtoWriter.WriteInt32(1614, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_UNIT_CREATE_NOTIFY: ProtoWriter.WriteInt32(1701, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_UNIT_REMOVE_NOTIFY: ProtoWriter.WriteInt32(1702, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_UNIT_MOVE_NOTIFY: ProtoWriter.WriteInt32(1703, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_UNIT_FACETO_NOTIFY: ProtoWriter.WriteInt32(1704, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ATTR_VALUE_CHANGE_NOTIFY: ProtoWriter.WriteInt32(1705, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_LOAD_GAME_WORLD_REQUEST: ProtoWriter.WriteInt32(1801, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_LOAD_GAME_WORLD_RESPONSE: ProtoWriter.WriteInt32(1802, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHANNEL_CHAT_NOTIFY: ProtoWriter.WriteInt32(1901, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CREATE_GAME_REQUEST: ProtoWriter.WriteInt32(1951, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CREATE_GAME_RESPONSE: ProtoWriter.WriteInt32(1952, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_QUIT_REQUEST: ProtoWriter.WriteInt32(1953, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_QUIT_RESPONSE: ProtoWriter.WriteInt32(1954, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_QUIT_NOTIFY: ProtoWriter.WriteInt32(1955, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_GAME_END_NOTIFY: ProtoWriter.WriteInt32(1956, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_LV_UP_RESPONSE: ProtoWriter.WriteInt32(2001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_KILL_UNIT_NOTIFY: ProtoWriter.WriteInt32(2002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_DIE_RESPONSE: ProtoWriter.WriteInt32(2003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_REVIVE_NOTIFY: ProtoWriter.WriteInt32(2004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_SIGHT_CHGR_NOTIFY: ProtoWriter.WriteInt32(2005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_MAX_HP_CHANGE_NOTIFY: ProtoWriter.WriteInt32(2006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_MAX_MANA_CHANGE_NOTIFY: ProtoWriter.WriteInt32(2007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_INC_HP_NOTIFY: ProtoWriter.WriteInt32(2008, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_INC_MANA_NOTIFY: ProtoWriter.WriteInt32(2009, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_HEADQUARTER_MOVE_NOTIFY: ProtoWriter.WriteInt32(2010, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_MAL_BLIND_NOTIFY: ProtoWriter.WriteInt32(2051, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_MAL_BLIND_END_NOTIFY: ProtoWriter.WriteInt32(2052, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_MAL_BURN_NOTIFY: ProtoWriter.WriteInt32(2061, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_MAL_BURN_END_NOTIFY: ProtoWriter.WriteInt32(2062, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_MAL_BURN_CAUSE_DMG_NOTIFY: ProtoWriter.WriteInt32(2063, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CONS_MANA_BURN_NOTIFY: ProtoWriter.WriteInt32(2101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CONS_MANA_BURN_END_NOTIFY: ProtoWriter.WriteInt32(2102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_BUF_ATK_SPEED_INC_NOTIFY: ProtoWriter.WriteInt32(2151, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_BUF_ATK_SPEED_INC_END_NOTIFY: ProtoWriter.WriteInt32(2152, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_BUF_ADD_MANA_TO_NEARBY_UNIT_NOTIFY: ProtoWriter.WriteInt32(2154, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_BUF_ADD_MANA_TO_NEARBY_UNIT_END_NOTIFY: ProtoWriter.WriteInt32(2155, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_LOW_HP_NOTIFY: ProtoWriter.WriteInt32(2201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_LOW_HP_END_NOTIFY: ProtoWriter.WriteInt32(2202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_LOW_INDIVIDUAL_HP_NOTIFY: ProtoWriter.WriteInt32(2203, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_LOW_INDIVIDUAL_HP_END_NOTIFY: ProtoWriter.WriteInt32(2204, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_BUF_COD_RDT_INC_NOTIFY: ProtoWriter.WriteInt32(2205, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_BUF_COD_RDT_INC_END_NOTIFY: ProtoWriter.WriteInt32(2206, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_UNIT_ADD_BUF_NOTIFY: ProtoWriter.WriteInt32(2301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_UNIT_BUF_END_NOTIFY: ProtoWriter.WriteInt32(2302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_BUF_COVERED_NOTIFY: ProtoWriter.WriteInt32(2303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_BUF_ADD_HP_NOTIFY: ProtoWriter.WriteInt32(2304, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_BUF_ADD_HP_END_NOTIFY: ProtoWriter.WriteInt32(2305, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_BUF_ADD_HP_CAUSE_HEAL_NOTIFY: ProtoWriter.WriteInt32(2306, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_BUF_ADD_SHIELD_NOTIFY: ProtoWriter.WriteInt32(2307, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_BUF_CLEAN_SHEILD_NOTIFY: ProtoWriter.WriteInt32(2308, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_NEW_ACHIEVEMENT_FETCH_NOTIFY: ProtoWriter.WriteInt32(2351, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_MANUAL_EXIT_NOTIFY: ProtoWriter.WriteInt32(2401, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_ATK_INCREASE_NOTIFY: ProtoWriter.WriteInt32(2402, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_ATK_DECREASE_NOTIFY: ProtoWriter.WriteInt32(2403, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_DEF_INCREASE_NOTIFY: ProtoWriter.WriteInt32(2404, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_DEF_DECREASE_NOTIFY: ProtoWriter.WriteInt32(2405, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_MOVE_SPEED_INCREASE_NOTIFY: ProtoWriter.WriteInt32(2406, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_HERO_MOVE_SPEED_DECREASE_NOTIFY: ProtoWriter.WriteInt32(2407, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_COMBINE_SKILL_NOTIFY: ProtoWriter.WriteInt32(2501, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_FETCH_CONTINOUS_REWARD_RESPONSE: ProtoWriter.WriteInt32(2502, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CONTINOUS_COMPLETE_REWARD_NOTIFY: ProtoWriter.WriteInt32(2503, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CONTINOUS_SCORE_CHANGE_NOTIFY: ProtoWriter.WriteInt32(2504, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_RESOURCE_CHANGE_NOTIFY: ProtoWriter.WriteInt32(2505, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_MISSION_REWARD_RESPONSE: ProtoWriter.WriteInt32(2506, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_NPC_DEFEATED: ProtoWriter.WriteInt32(2507, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_MISSION_LIST_RESPONSE: ProtoWriter.WriteInt32(2508, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_NEW_MISSION_NOTIFY: ProtoWriter.WriteInt32(2509, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_MISSION_STATUS_NOTIFY: ProtoWriter.WriteInt32(2510, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_MISSION_PROGRESS_NOTIFY: ProtoWriter.WriteInt32(2511, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_ACHIEVEMENT_REWARD_RESPONSE: ProtoWriter.WriteInt32(2512, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_ACHIEVEMENT_LIST_RESPONSE: ProtoWriter.WriteInt32(2513, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_NEW_ACHIEVEMENT_NOTIFY: ProtoWriter.WriteInt32(2514, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ACHIEVEMENT_STATUS_NOTIFY: ProtoWriter.WriteInt32(2515, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ACHIEVEMENT_PROGRESS_NOTIFY: ProtoWriter.WriteInt32(2516, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_ACHIEVEMENT_TASK_PROGRESS_RESPONSE: ProtoWriter.WriteInt32(2517, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_ACHIE_GROUP_PROGRESS_RESPONSE: ProtoWriter.WriteInt32(2518, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_ASSISTANT_INFO_RESPONSE: ProtoWriter.WriteInt32(2519, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ASSISTANT_INFO_NOTIFY: ProtoWriter.WriteInt32(2520, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_COMPLETE_ACHIEVEMENT_TASK_RESPONSE: ProtoWriter.WriteInt32(2521, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ACHIEVEMENT_DIRECTION_NOTIFY: ProtoWriter.WriteInt32(2522, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ACHIEVEMENT_DIRECTION_PROGRESS_NOTIFY: ProtoWriter.WriteInt32(2523, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_COMPLETE_ALL_ACHIEVEMENT_TASK_RESPONSE: ProtoWriter.WriteInt32(2524, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_NEXT_ACHIEVEMENT_NOTIFY: ProtoWriter.WriteInt32(2525, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CONTINUOUS_ACHIEVEMENTS_NOTIFY: ProtoWriter.WriteInt32(2526, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_NEW_CONTINUOUS_REWARD_NOTIFY: ProtoWriter.WriteInt32(2527, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FETCH_BATTLE_FIELD_RESPONSE: ProtoWriter.WriteInt32(2528, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_HERO_JOIN_REQUEST: ProtoWriter.WriteInt32(2701, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_HERO_JOIN_RESPONSE: ProtoWriter.WriteInt32(2702, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_HERO_JOIN_NOTIFY: ProtoWriter.WriteInt32(2703, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_PLAYER_JOIN_GAME_NOTIFY: ProtoWriter.WriteInt32(2751, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_COMMIT_OPERATION_NOTIFY: ProtoWriter.WriteInt32(2752, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_RANDOM_SEED_NOTIFY: ProtoWriter.WriteInt32(2753, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_GAME_START_NOTIFY: ProtoWriter.WriteInt32(2754, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_REQUEST_SYNC_SEED_NOTIFY: ProtoWriter.WriteInt32(2755, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_GAME_END_NOTIFY: ProtoWriter.WriteInt32(2801, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_DROP_OUT_NOTIFY: ProtoWriter.WriteInt32(2802, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_PLAYER_DEFEATED_NOTIFY: ProtoWriter.WriteInt32(2803, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_HERO_DIE_RESPONSE: ProtoWriter.WriteInt32(2804, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_HERO_DIE_NOTIFY: ProtoWriter.WriteInt32(2805, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_HERO_REVIVE_NOTIFY: ProtoWriter.WriteInt32(2806, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_HERO_POWER_NOTIFY: ProtoWriter.WriteInt32(2807, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_TIMEOUT_NOTIFY: ProtoWriter.WriteInt32(2808, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_REQUEST_SYNC_HASH_NOTIFY: ProtoWriter.WriteInt32(2809, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_PLAYER_COMMIT_SYNC_HASH_NOTIFY: ProtoWriter.WriteInt32(2851, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_SYNC_HASH_TIMES_REACH_LIMIT_NOTIFY: ProtoWriter.WriteInt32(2852, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_SYNC_HASH_STEP_NOTIFY: ProtoWriter.WriteInt32(2853, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_TIMEOUT_WARNING_NOTIFY: ProtoWriter.WriteInt32(2854, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PVP_4V4_BATTLE_FORMAT_NOTIFY: ProtoWriter.WriteInt32(2855, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FOUR_V_FOUR_GAME_END_NOTIFY: ProtoWriter.WriteInt32(2951, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FOUR_V_FOUR_MATCH_HEALTH_NOTIFY: ProtoWriter.WriteInt32(2952, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FOUR_V_FOUR_DOUBLE_SKILL_CD_NOTIFY: ProtoWriter.WriteInt32(2953, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_HERO_JOIN_REQUEST: ProtoWriter.WriteInt32(3001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_HERO_JOIN_RESPONSE: ProtoWriter.WriteInt32(3002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_HERO_JOIN_NOTIFY: ProtoWriter.WriteInt32(3003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_COMMIT_RANDOMHERO_NOTIFY: ProtoWriter.WriteInt32(3004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_CHOOSE_HERO_REQUEST: ProtoWriter.WriteInt32(3005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_CHOOSE_HERO_RESPONSE: ProtoWriter.WriteInt32(3006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_CHOOSE_HERO_NOTIFY: ProtoWriter.WriteInt32(3007, dest); break;
                // This case can never run from this method, because the check above already skips
                // the switch for this member. It is kept so the table stays complete for the enum.
                case com.tortemex.game.protocol.game.UGHeader.MSG_GOODS_PAY_REQUEST: ProtoWriter.WriteInt32(3301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_GOODS_PAY_RESPONSE: ProtoWriter.WriteInt32(3302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_QUERY_ACCOUNT_BALANCE_REQUEST: ProtoWriter.WriteInt32(3303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_QUERY_ACCOUNT_BALANCE_RESPONSE: ProtoWriter.WriteInt32(3304, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_CIRCLE_START_REQUEST: ProtoWriter.WriteInt32(3305, dest); break;
                // This is the code that matches the message this method serializes, but the header
                // field is not forced to it. Whatever the caller set in obj.header is written
                // as-is.
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_CIRCLE_START_RESPONSE: ProtoWriter.WriteInt32(3351, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_CIRCLE_JOIN_NOTIFY: ProtoWriter.WriteInt32(3352, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_CIRCLE_FETCH_RESULT_NOTIFY: ProtoWriter.WriteInt32(3353, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_CIRCLE_PICK_REQUEST: ProtoWriter.WriteInt32(3354, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_CIRCLE_PICK_RESPONSE: ProtoWriter.WriteInt32(3355, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_CIRCLE_PICK_NOTIFY: ProtoWriter.WriteInt32(3356, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CASUAL_CIRCLE_FETCH_RESULT_RESPONSE: ProtoWriter.WriteInt32(3357, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_GET_LIST_REQUEST: ProtoWriter.WriteInt32(5001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_GET_LIST_RESPONSE: ProtoWriter.WriteInt32(5002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_UPDATE_NOTIFY: ProtoWriter.WriteInt32(5003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_REMOVE_NOTIFY: ProtoWriter.WriteInt32(5004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_FETCH_REWARD_REQUEST: ProtoWriter.WriteInt32(5005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_FETCH_REWARD_RESPONSE: ProtoWriter.WriteInt32(5006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_FETCH_MAIL_REWARD_RESPONSE: ProtoWriter.WriteInt32(5007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_FETCH_MAIL_REWARD_NOTIFY: ProtoWriter.WriteInt32(5008, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_FETCH_SYS_MAIL_NOTIFY: ProtoWriter.WriteInt32(5009, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_SPECIAL_MAIL_NOTIFY: ProtoWriter.WriteInt32(5010, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_GET_SYS_MAIL_REQUEST: ProtoWriter.WriteInt32(5011, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_GET_SYS_MAIL_RESPONSE: ProtoWriter.WriteInt32(5012, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_FETCH_CAM_BULLETIN_NOTIFY: ProtoWriter.WriteInt32(5013, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_FETCH_WORLD_BULLETIN_NOTIFY: ProtoWriter.WriteInt32(5014, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_EXCHANGE_REQUEST: ProtoWriter.WriteInt32(5015, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_ITEM_EXCHANGE_RESPONSE: ProtoWriter.WriteInt32(5016, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_OPERATION_REQUEST: ProtoWriter.WriteInt32(5017, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_OPERATION_RESPONSE: ProtoWriter.WriteInt32(5018, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHANGE_SCENE_RESPONSE: ProtoWriter.WriteInt32(5019, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHANGE_SCENE_NOTIFY: ProtoWriter.WriteInt32(5020, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHANGE_ZONE_NOTIFY: ProtoWriter.WriteInt32(5021, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_REQUEST_RESET: ProtoWriter.WriteInt32(5022, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_REQUEST_RESET_NOTIFY: ProtoWriter.WriteInt32(5024, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_REQUEST_RESET_QUERY: ProtoWriter.WriteInt32(5025, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_REQUEST_RESET_QUERY_NOTIFY: ProtoWriter.WriteInt32(5026, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_REQUEST_RESET_ACCEPT: ProtoWriter.WriteInt32(5027, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_REQUEST_RESET_ACCEPT_NOTIFY: ProtoWriter.WriteInt32(5028, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_REQUEST_RESET_REFUSE: ProtoWriter.WriteInt32(5029, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_REQUEST_RESET_REFUSE_NOTIFY: ProtoWriter.WriteInt32(5030, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_REQUEST_RESET_REMOVE: ProtoWriter.WriteInt32(5031, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_REQUEST_RESET_REMOVE_NOTIFY: ProtoWriter.WriteInt32(5032, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_REQUEST_RESET_BLACKLIST: ProtoWriter.WriteInt32(5033, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_REQUEST_RESET_BLACKLIST_NOTIFY: ProtoWriter.WriteInt32(5034, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_GET_REQUEST_REQUEST: ProtoWriter.WriteInt32(5035, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_GET_REQUEST_RESPONSE: ProtoWriter.WriteInt32(5036, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_GET_BLACKLIST_REQUEST: ProtoWriter.WriteInt32(5037, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_FRIENDS_GET_BLACKLIST_RESPONSE: ProtoWriter.WriteInt32(5038, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_LEAVE_CHANNEL_REQUEST: ProtoWriter.WriteInt32(5039, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_LEAVE_CHANNEL_RESPONSE: ProtoWriter.WriteInt32(5040, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_JOIN_CHANNEL_REQUEST: ProtoWriter.WriteInt32(5041, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_JOIN_CHANNEL_RESPONSE: ProtoWriter.WriteInt32(5042, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_CHANGE_CHANNEL_REQUEST: ProtoWriter.WriteInt32(5043, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_CHANGE_CHANNEL_RESPONSE: ProtoWriter.WriteInt32(5044, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_CHANNEL_ALL_MSG_REQUEST: ProtoWriter.WriteInt32(5045, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_CHANNEL_ALL_MSG_RESPONSE: ProtoWriter.WriteInt32(5046, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_CHANNEL_INFO_REQUEST: ProtoWriter.WriteInt32(5047, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_CHANNEL_INFO_RESPONSE: ProtoWriter.WriteInt32(5048, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_CREATE_CHANNEL_REQUEST: ProtoWriter.WriteInt32(5049, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_CREATE_CHANNEL_RESPONSE: ProtoWriter.WriteInt32(5050, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_QUIT_CHANNEL_REQUEST: ProtoWriter.WriteInt32(5051, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_QUIT_CHANNEL_RESPONSE: ProtoWriter.WriteInt32(5052, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_SET_DYNAMIC_PWD_REQUEST: ProtoWriter.WriteInt32(5053, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_SET_DYNAMIC_PWD_RESPONSE: ProtoWriter.WriteInt32(5054, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_CHANGE_CAM_RECOMMEND_RESPONSE: ProtoWriter.WriteInt32(5055, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_CHANGE_CAM_SHAREMSG_RESPONSE: ProtoWriter.WriteInt32(5056, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_CHANGE_AD_NOTIFY: ProtoWriter.WriteInt32(5057, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_NEW_NOTICE_NOTIFY: ProtoWriter.WriteInt32(5058, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_PRIVATE_CHAT_HISTORY_REQUEST: ProtoWriter.WriteInt32(5059, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_CHAT_PRIVATE_CHAT_HISTORY_RESPONSE: ProtoWriter.WriteInt32(5060, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_QUERY_ZONE_FOR_LOGIN_QUEUE_REQUEST: ProtoWriter.WriteInt32(5100, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_QUERY_ZONE_FOR_LOGIN_QUEUE_RESPONSE: ProtoWriter.WriteInt32(5101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_QUEUE_LOGIN_REQUEST: ProtoWriter.WriteInt32(5102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_QUEUE_LOGIN_RESPONSE: ProtoWriter.WriteInt32(5103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_LOGIN_STATUS_NOTIFY: ProtoWriter.WriteInt32(5104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_LOGIN_MSG_NOTIFY: ProtoWriter.WriteInt32(5105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_SERVER_HEART_REQUEST: ProtoWriter.WriteInt32(5106, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_SERVER_HEART_RESPONSE: ProtoWriter.WriteInt32(5107, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYING_NOW_REQUEST: ProtoWriter.WriteInt32(5108, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYING_NOW_NOTIFY: ProtoWriter.WriteInt32(5109, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_DROP_NOTIFY: ProtoWriter.WriteInt32(7001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_SUBMITDATA_REQUEST: ProtoWriter.WriteInt32(7002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.MSG_PLAYER_SUBMITDATA_RESPONSE: ProtoWriter.WriteInt32(7003, dest); break;
                // This is the largest code in the table. It still encodes in two varint bytes.
                case com.tortemex.game.protocol.game.UGHeader.MSG_INTERNAL: ProtoWriter.WriteInt32(9001, dest); break;
                // Any value not listed above makes the writer throw. That includes an enum value
                // cast from an integer that has no named member, and a member that was added to
                // the enum but not to this table. Such values are never written as raw integers.
                // When a member is added to the enum, it needs a case here and in the reader, or
                // serializing it will fail at this point.
                default: ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        // Passes through any extension data the object carries, appended after field 1, so fields
        // that were read in but are not modelled here can still be written back out. If the object
        // carries none, nothing is appended, and with the default header the whole message can be
        // empty.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
