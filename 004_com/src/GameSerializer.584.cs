/// <summary>
/// A TypeModel that holds hand-written or generated per-type writers for the game protocol
/// messages. Each writer emits protobuf field tags and values straight to a ProtoWriter instead of
/// reflecting over attributes at run time.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one PVPSetSummonRequest as protobuf: field 1 is the header as a varint, and field 2
    /// is the summon as a length-delimited nested message. Field 1 is skipped when it holds the
    /// default value, and field 2 is skipped when summon is null. Extension data is appended last.
    /// Field numbers 1 and 2 and the header's wire numbers must match what the reader expects.
    /// Renumbering any of them changes the bytes on the wire.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.PVPSetSummonRequest obj, ProtoBuf.ProtoWriter dest)
    {
        var actual = obj.GetType();
        // Only the exact PVPSetSummonRequest type is accepted; instances of a derived type are
        // rejected by throwing. This writer emits only the fields declared on this type, so
        // anything a subtype adds would otherwise be lost without notice. Passing null here is not
        // handled: obj.GetType() above throws before any byte is written.
        if (actual != typeof(com.tortemex.game.protocol.game.PVPSetSummonRequest)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.PVPSetSummonRequest), actual);
        // The header is read once into a local, so the default check and the switch both test the
        // same value.
        var value = obj.header;
        // TAK_CAST_USE_APSKILL_2_REQUEST is treated as the default header and is never written:
        // field 1 is left out of the output entirely. A reader that finds no field 1 must fall
        // back to this same default, or it will see a different header. Changing the default here
        // without changing the reader's default breaks that agreement silently. Because of the
        // skip, a message whose header really is this value costs zero bytes for field 1.
        if (value != com.tortemex.game.protocol.game.UGHeader.TAK_CAST_USE_APSKILL_2_REQUEST)
        {
            // The field header is written before the switch checks the value. If the switch
            // reaches its default branch and throws, dest already holds a field-1 header with no
            // value after it. The caller must throw away the whole buffer on failure rather than
            // send or reuse it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Varint, dest);
            // Each enum member is mapped to a fixed wire number here instead of casting the enum
            // to int. The wire number, not the member's position or underlying value, is the
            // contract with the peer. Reordering or renumbering the enum does not change the
            // output, but changing a number in this table does. Worked example:
            // PVPSetSummonRequest becomes 1001. WriteInt32 writes it as a varint: 1001 & 127 =
            // 105, sent as 0xE9 with the continuation bit set, and 1001 >> 7 = 7, sent as 0x07.
            // Together with the tag byte 0x08, that is (field 1 << 3) | varint wire type 0. So the
            // full field is 08 E9 07.
            switch (value)
            {
                // The wire numbers come in blocks, such as 101 to 111, 201 to 202, 301 to 303,
                // 1001 to 1005, and so on. Within a block they are not always contiguous; for
                // example, 1205 and 5023 have no member here. A code cannot be worked out from a
                // member's position or from its neighbours, so each one must be read from this
                // table.
                case com.tortemex.game.protocol.game.UGHeader.PVP_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_SHUFFLE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_PROCEED_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_PUBLIC_STONE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_USE_ITEM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_CHANGE_SUMMON_ORDER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)106, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)107, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)108, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_FINISH_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)109, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_DECK_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)110, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_REDO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)111, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVE_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVE_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_USE_CARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_SOLVE_CARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_STAGE_CHANGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)303, dest); break;
                // This is the header code that matches the message type itself, 1001. It is
                // written like any other non-default value; nothing here forces the header to
                // match the message type.
                case com.tortemex.game.protocol.game.UGHeader.PVPSetSummonRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPCardExecuteRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPThirdAbilityRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPFourthAbilityRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPFifthAbilityRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_DODGE_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_ACTION_DECK_GACHA_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_SWAP_SUMMON_ORDER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_SWAP_STRIKE_ORDER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_CHANGE_ATK_COLOR_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_REINFORCE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_USE_DISCHARGE_SKILL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_BURST_MODE_STATUS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1203, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_USE_DISCHARGE_SKILL_ALL_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1204, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_PUBLIC_STONE_NOT_SUMMON_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1206, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_UNBIND_CARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1207, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_RANK_RANDOM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1208, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_ASCEND_ITEM_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1209, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_ATK_TIMING_IGNORE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1210, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_ATK_TIMING_EXEC_ONLY_SELF_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1211, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_SELECT_TRADE_CARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1212, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_ALIVE_TIME_ADD_PUBLIC_STONE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_COIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_FAKE_PROCEED_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_SEAL_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1401, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1402, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_SEAL_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1403, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_SKIP_EXEC_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1501, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_RAID_MONSTER_SUMMON_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1502, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_RAID_MONSTER_COIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1503, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_RAID_MODE_CRITICAL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1504, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_RAID_SAND_SAND_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1505, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_RAID_PASSAGE_COUNT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1506, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_RAID_SUMMON_RESURRECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1507, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_PICK_UP_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1601, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_RAID_MODE_AGGRO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1602, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPAssistActionExecuteRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1603, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPEligibilityForUseAPRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1604, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPConsumeApRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1605, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPSkipPhaseRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1606, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPRevocationSiaRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1607, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPGravitySpherePlayerSelectedRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1608, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPChangeAuraOpenerRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1609, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPGravitySpherePlayerNumberSelectedRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1610, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPDefensePhaseEffectSelectedRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1611, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPPublicStoneTrashCardSelectedRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1612, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPUseCardRecoverRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1613, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVPUseTreasureSkillRequest: ProtoBuf.ProtoWriter.WriteInt32((int)1614, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_COIN_BET_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1701, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_BET_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1702, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_BET_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1703, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_BET_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1704, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_BET_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1705, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_USE_COIN_SKILL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1801, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_USE_COIN_SKILL_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1802, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_SET_RESTORE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1901, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_REGIME_CHANGE_TIMING_ITEM_CHANGE_SUMMON_ORDER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1951, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_REGIME_CHANGE_TIMING_ITEM_PROCEED_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1952, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_REGIME_CHANGE_TIMING_ITEM_SWAP_SUMMON_ORDER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1953, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_REGIME_CHANGE_TIMING_ITEM_SWAP_STRIKE_ORDER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1954, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_REGIME_CHANGE_TIMING_ITEM_CHANGE_ATK_COLOR_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1955, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_REGIME_CHANGE_TIMING_ITEM_RANK_RANDOM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)1956, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_COMMON_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_MANAGER_STEP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_STONE_STEP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_STONE_CANNON_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_START_TURN_REQUEST_: ProtoBuf.ProtoWriter.WriteInt32((int)2005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_START_SUMMON_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_END_STONE_STEP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_NEXT_TURN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2008, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_STONE_ITEM_RECOVER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2009, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_STONE_ITEM_USE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2010, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_PVE_SET_SUMMON_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2051, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_PVE_INERT_SUMMON_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2052, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_PVE_FOUND_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2061, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_PVE_FOUND_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2062, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_PVE_FOUND_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2063, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_BRS_STAKE_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_BRS_GAMBLE_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_THRONE_BATTLE_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2151, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_THRONE_BATTLE_ENEMY_CHOICE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2152, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_THRONE_BATTLE_STONE_STEP_READY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2154, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_THRONE_BATTLE_EXTRA_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2155, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_REG_AREA_CONQUER_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_REG_AREA_CONQUER_RESULT_SPECIAL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_REG_AREA_CONQUER_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2203, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_REG_AREA_CHANGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2204, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_REG_AREA_DIALOGUE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2205, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_REG_AREA_FINISH_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2206, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_DECK_STATUS_SIMULATION_INDIVIDUALITY_REQUEST_: ProtoBuf.ProtoWriter.WriteInt32((int)2301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_DECK_STATUS_SIMULATION_STANDARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_DECK_STATUS_SIMULATION_SEARCH_ENDED_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_DECK_STATUS_SIMULATION_MASTER_STANDARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2304, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_DECK_STATUS_SIMULATION_MASTER_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2305, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_DECK_STATUS_SIMULATION_SAVE_SKIP_EVENT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2306, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_DECK_STATUS_SIMULATION_ENDED_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2307, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_DECK_STATUS_SIMULATION_EQUIP_ITEM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2308, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_DECK_STATUS_SIMULATION_STOCK_USE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2351, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SOUL_RESULT_UPDATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2401, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SOUL_RATING_UPDATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2402, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SOUL_BOOST_UPDATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2403, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SOUL_BATTLE_PROMISE_SET_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2404, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SOUL_BATTLE_PROMISE_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2405, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SOUL_BATTLE_PROMISE_RELEASE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2406, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SOUL_FIGHT_RESULT_UPDATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2407, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTIUNE_RESULT_SET_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2501, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTIUNE_RESULT_UPDATE_PARAM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2502, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTIUNE_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2503, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTIUNE_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2504, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTIUNE_PVE_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2505, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_EXIT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2506, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_PVP_FINISH_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2507, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_PVE_FINISH_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2508, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_DISCONNECT_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2509, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_TOUR_ATTACK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2510, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_TOUR_DEFENSE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2511, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_TOUR_BREAKTHROUGH_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2512, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_TOUR_BYE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2513, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_TOUR_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2514, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_DISCONNECT_END_ID_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2515, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_TOUR_PU_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2516, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_TOUR_CB_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2517, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_TOUR_BATTLE_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2518, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_TOUR_RESULT_AFTER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2519, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_TOUR_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2520, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_TOUR_RIVAL_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2521, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_SIM_STOCK_USE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2522, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_SIM_RESULT_UPDATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2523, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_SIM_RESULT_EXIT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2524, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTIUNE_SET_RUN_TIME_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2525, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_HARD_RESET_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2526, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_TRY_AGAIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2527, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CONTINUE_SIM_SKIP_EVENT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2528, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2701, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_USE_APSKILL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2702, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_RECOVER_AP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2703, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_FESTIVAL_BATTLE_REPORT_TOP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2751, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_FESTIVAL_BATTLE_REPORT_CARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2752, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_FESTIVAL_BATTLE_REPORT_DRAW_SINGLE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2753, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_FESTIVAL_BATTLE_REPORT_DRAW_ALL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2754, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_EVENT_WIN_COUNT_UP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2755, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_SMALL_MODE_TUTORIAL_MESSAGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2801, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_SMALL_MODE_TUTORIAL_MESSAGE_OPEN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2802, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_SMALL_MODE_TUTORIAL_MESSAGE_TYPE_NOT_USE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2803, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_BATTLE_VISUAL_PERFORMANCE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2804, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_FESTIVAL_BATTLE_PU_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2805, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_FESTIVAL_BATTLE_CB_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2806, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_CONTINUOUS_BATTLE_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2807, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_USE_APSKILL_2_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2808, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_RECOVER_AP_2_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2809, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_USE_APSKILL_3_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2851, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_USE_APSKILL_4_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2852, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_DEFENSE_TIMING_EFFECT_SELECT_USE_APSKILL_2_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2853, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_REVOCATION_SIA_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2854, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_START_PHASE_INSERT_EFFECT_SELECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2855, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_PRIORITY_REDO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2951, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_PRIORITY_SAVE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2952, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_CAST_PRIORITY_RELEASE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)2953, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_QUEST_START_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_QUEST_SAND_SAND_REQUEST_: ProtoBuf.ProtoWriter.WriteInt32((int)3002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_QUEST_ENHANCE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_QUEST_EFFECT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_QUEST_SUMMON_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_QUEST_BATTLE_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.TAK_QUEST_FINISH_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.POINT_RANKING_START_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.POINT_RANKING_EXECUTE_REQUEST_: ProtoBuf.ProtoWriter.WriteInt32((int)3302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.POINT_RANKING_DODGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.POINT_RANKING_SEQUENSE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3304, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.POINT_RANKING_END_TURN_FINISH_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3305, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.BTRAID_ENEMY_DATA_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3351, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.BTRAID_BATTLE_START_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3352, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.BTRAID_ACTION_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3353, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.BTRAID_ACTION_END_ENEMY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3354, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.BTRAID_ENEMY_TN_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3355, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.BTRAID_TN_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3356, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.BTRAID_BATTLE_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)3357, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_USE_DISCHARGE_SKILL_REQUEST_: ProtoBuf.ProtoWriter.WriteInt32((int)5001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_PU_SOCIAL_POINT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_CB_SOCIAL_POINT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_SHORT_REMAIN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_CARD_INFO_PLAYER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_CARD_INFO_ENEMY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_ADD_SOCIAL_POINT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_PU_BATTLE_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5008, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MODE_START_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5009, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MODE_HELLO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5010, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MODE_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5011, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MODE_BET_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5012, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MODE_BET_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5013, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_COLLECTION_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5014, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_PRIORITY_USE_ITEM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5015, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_PASSAGE_START_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5016, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_PASSAGE_STREET_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5017, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_PASSAGE_DELETE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5018, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MODE_PARTY_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5019, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_PARTY_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5020, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_FORMANT_COMPLETE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5021, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_FORMANT_INVALIDITY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5022, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_AI_POINT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5024, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_CURRENT_EX_FORM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5025, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_RECOVER_POINT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5026, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_LIMIT_POINT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5027, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_NOW_EVENT_CARD_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5028, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_EX_GAUGE_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5029, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_USE_EX_SKILL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5030, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_USE_EX_SKILL_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5031, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_FORM_CHANGE_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5032, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_OPTION_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5033, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_OPTION_UPDATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5034, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_OPTION_LIMIT_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5035, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MASK_CHARAGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5036, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_PU_POINT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5037, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_CB_POINT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5038, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_CHANGE_FORM_START_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5039, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_TREASURE_FORM_CHANGE_LOCK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5040, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MODE_CONTINUE_POPUP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5041, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MODE_CHANGE_CHALLENGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5042, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MODE_RETRY_ORACLE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5043, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MODE_CONTINUE_RESULT_CANCEL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5044, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MODE_CONTINUE_RESULT_POPUP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5045, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_UNT_BURST_UPDATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5046, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_OP_BURST_UPDATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5047, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_OPTION_CONFIRM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5048, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_NEW_RECORD_POINT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5049, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_ALTER_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5050, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_USE_ITEM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5051, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_UNT_BURST_SELECT_PU_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5052, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_OP_BURST_SHOW_EVENT_PU_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5053, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_OP_BURST_SHOW_EVENT_CB_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5054, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_GREATER_PLAYER_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5055, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_APPEND_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5056, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_OPEN_ITEM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5057, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_OPEN_RELEASE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5058, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_OPEN_COUNT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5059, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_OPTION_REQUEST_NO_LIMIT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5060, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_TREASURE_SKILL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5100, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MASK_CHARAGE_POINT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_SUMMON_UPDATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_MAXIMUM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_AI_MAXIMUM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_BURST_UPDATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_EX_GAUGE_UPDATE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5106, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_SUMMON_CHECK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5107, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_SA_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5108, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.SINGULARITY_EX_GAUGE_DECIDE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5109, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVE_LOGIN_LINK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)7001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVE_LOGIN_LINK_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)7002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.PVE_BATTLE_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)7003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.CPU_IPS_HEARTBEAT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)9001, dest); break;
                default:
                    // Any value with no case above lands here, for example an int cast into
                    // UGHeader that names no member. Such a value is rejected by throwing, never
                    // written as its raw number. Adding a member to UGHeader therefore also needs
                    // a case in this switch before it can be sent. Until then, sending it fails at
                    // run time.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        
        // Summon is read once into a local, so the null check and the nested write use the same
        // reference.
        var field2 = obj.summon;
        // A null summon leaves field 2 out completely, so the peer sees no nested message at all.
        // A non-null summon with nothing set is different: it is still written, as field 2 with a
        // zero length, and the peer sees an empty nested message.
        if (field2 != null)
        {
            // WireType.String is protobuf's length-delimited wire type, which nested messages also
            // use. The tag byte for field 2 is (2 << 3) | 2 = 0x12. It is followed by the nested
            // message's length as a varint, then the nested bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem and EndSubItem must always be paired, in this order, around the nested
            // write. The nested message's length is not known until its bytes are written. The
            // token ties the length prefix of field 2 to the bytes written between the two calls.
            // If an exception is thrown between them, the writer is left inside an unfinished
            // sub-item.
            var token = ProtoBuf.ProtoWriter.StartSubItem(field2, dest);
            // This resolves at compile time to the Write overload for the declared type of summon.
            // The nested fields are written into the sub-item opened just above, so they count
            // toward its length prefix.
            Write(field2, dest);
            // This closes the sub-item opened above and finalises the length of field 2, using the
            // token returned by StartSubItem. The token must be the one from the matching
            // StartSubItem call on this same writer.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Fields kept on obj from an earlier read that this code does not know are written back
        // after the known fields. This lets a message that was read and then re-sent keep data
        // this writer cannot name. It runs on every call, after both fields 1 and 2 have been
        // handled.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
