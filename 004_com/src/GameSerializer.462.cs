using System.Diagnostics.CodeAnalysis;

[SuppressMessage("ReSharper", "RedundantUsingDirective")]
public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one SetEquipRequest as protobuf fields 1 to 4 in ascending field order, then any
    /// extension data carried on the instance. Fields left at their defaults are omitted, so a
    /// reader rebuilds them from its own defaults rather than from the stream.
    /// </summary>
    private static void Write(
        com.tortemex.game.protocol.game.SetEquipRequest _this,
        global::ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted. A subclass would carry members this writer knows
        // nothing about, so it is rejected through ThrowUnexpectedSubtype before any byte reaches
        // dest.
        if (_this.GetType() != typeof(com.tortemex.game.protocol.game.SetEquipRequest))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(
                typeof(com.tortemex.game.protocol.game.SetEquipRequest),
                _this.GetType());
        // The header is read once into a local, so the default check and the switch below see the
        // same value.
        var s_field_header = _this.header;
        // UG_HEADER_ANSWER_QUEST_QUESTION_REQ is the value treated as the default here. When the
        // header equals it, field 1 is left out entirely and the reader falls back to its own
        // default. The reader's default must stay this same member, or that message type would
        // decode as something else.
        if (
            s_field_header != com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ANSWER_QUEST_QUESTION_REQ
        )
        {
            // Field 1 uses a plain varint rather than zigzag. Every wire number in the switch is
            // positive, so each one fits in a few bytes; for example, 101 takes one byte and 2755
            // takes two.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(
                1,
                global::ProtoBuf.WireType.Variant,
                dest);
            // The wire number is set case by case, not taken from the enum's underlying value.
            // Changing a number here changes the protocol, so the reader's table has to change
            // along with it. The numbers come in blocks per feature, for example 1401 to 1403 and
            // 1501 to 1507, and some numbers inside a block have no case.
            switch (s_field_header)
            {
                // Each case writes only the number, never the member name, so renaming a member
                // leaves the bytes unchanged.
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SET_EQUIP_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_RUNE_MATCH_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_RUNE_MATCH_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_RUNE_MATCH_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_RUNE_MATCH_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_RUNE_MATCH_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_RUNE_MATCH_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_BAG_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_BAG_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_USE_ITEM_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_USE_ITEM_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_EVENT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_EVENT_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADD_EXP_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADD_GOLD_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADD_RUNE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADD_EXP_DIRECT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADD_EXP_DIRECT_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADD_HERO_DIRECT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADD_HERO_DIRECT_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ADD_POWER_DIRECT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SET_BAG_EMBLEM_GAME_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SET_BAG_EMBLEM_GAME_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SET_BAG_EMBLEM_DIRECT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SET_BAG_EMBLEM_DIRECT_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SET_EMBLEM:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                    break;
                // Because of the default check above, this case only runs if that check is
                // changed.
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ANSWER_QUEST_QUESTION_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ANSWER_QUEST_QUESTION_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ANSWER_QUEST_QUESTION_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_QUEST_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_QUEST_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_QUEST_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_QUEST_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_QUEST_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_QUEST_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_QUEST_START_FLOOR_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_COMPLETE_QUEST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BLOCK_MANUPULATE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BLOCK_MANUPULATE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BLOCK_MANUPULATE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_CLASH_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_CLASH_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_CLASH_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_CLASH_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_CLASH_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_CLASH_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LEAVE_CLASH_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LEAVE_CLASH_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CLASH_PUSH_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CLASH_COUNT_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_SOCIAL_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_SOCIAL_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_SOCIAL_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_SOCIAL_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_SOCIAL_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_SOCIAL_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SAVE_SOCIAL_BATTLE_CELL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SAVE_SOCIAL_BATTLE_CELL_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SAVE_SOCIAL_BATTLE_CELL_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SOCIAL_SET_TIMING_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SOCIAL_BATTLE_CANCEL_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SAVE_SOCIAL_BATTLE_POWER_UP_ITEM_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SAVE_SOCIAL_BATTLE_POWER_UP_ITEM_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SAVE_SOCIAL_BATTLE_POWER_UP_ITEM_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_LIGHTNING_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_LIGHTNING_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_LIGHTNING_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_LIGHTNING_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_LIGHTNING_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_FREE_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_FREE_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_CAMPAIGN_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SELECT_CREATE_HERO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SELECT_CREATE_HERO_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CREATE_CHARACTER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CREATE_CHARACTER_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RESEARCH_THIEF_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RESEARCH_THIEF_INFO_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_TUTORIAL_CONSUME_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_ITEM_MAKE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_ITEM_MAKE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_ITEM_CHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_ITEM_CHANGE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TUTORIAL_BATTLE_START_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TUTORIAL_BATTLE_START_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TUTORIAL_BATTLE_END_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_TUTORIAL_BATTLE_END_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_ITEM_STOCK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_ADVICE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_ADVICE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SEND_ADVICE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SEE_ADVICE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SEE_ADVICE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_MISSION_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_MISSION_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_GATE_MISSION_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_GATE_MISSION_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_GATE_MISSION_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_GATE_MISSION_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_GATE_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_GATE_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SAVE_GATE_BATTLE_CELL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SAVE_GATE_BATTLE_CELL_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_GATE_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_GATE_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_DECK_CHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_DECK_CHANGE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_DECK_CHANGE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_DECK_CHANGE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHECK_DECK_CHANGE_ENABLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHECK_DECK_CHANGE_ENABLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DECK_CHANGE_START_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DECK_CHANGE_END_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_BADGE_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_BRAVE_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_BRAVE_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_BRAVE_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_BRAVE_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_BRAVE_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CONTINUE_BRAVE_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BRAVE_BATTLE_TIMEOUT_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_HERO_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_HERO_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_HERO_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_HERO_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_HERO_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_HERO_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_HERO_BATTLE_SHOT_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_BATTLE_DRAW_SELECT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_BATTLE_DRAW_SELECT_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_BATTLE_DRAW_SELECT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_BATTLE_DRAW_SELECT_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DECLINE_BATTLE_DRAW_SELECT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHECK_BATTLE_DRAW_SELECT_BLEND_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHECK_BATTLE_DRAW_SELECT_BLEND_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REORDER_BATTLE_DRAW_CARD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHANGE_HERO_BY_KEYIN_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_CHANGE_DECK_START_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_CHANGE_DECK_START_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_CHANGE_DECK_UPDATE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_CHANGE_DECK_UPDATE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_CHANGE_DECK_END_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_CHANGE_DECK_END_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_CHANGE_DECK_SIZE_UPDATE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_CHANGE_DECK_HAND_INFO_UPDATE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_CHANGE_DECK_TIMEOUT_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_CHANGE_DECK_AUTO_END_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_CHANGE_STOCK_POSITION_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_BATTLE_CHANGE_STOCK_POSITION_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_ARENA_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_ARENA_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_ARENA_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_ARENA_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_ARENA_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_ARENA_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ARENA_BATTLE_SHOT_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_ARENA_BATTLE_DRAW_SELECT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_ALLIANCE_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_ALLIANCE_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_ALLIANCE_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_ALLIANCE_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_ALLIANCE_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_ALLIANCE_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ALLIANCE_BATTLE_SHOT_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_ALLIANCE_BATTLE_DRAW_SELECT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_ALLIANCE_BATTLE_CHARGE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_BELL_RING_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_BELL_RING_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_BELL_RING_BATTLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_BELL_RING_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_BELL_RING_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_COLOSSEUM_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SELECT_COLOSSEUM_ITEM_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_RESEARCH_COLOSSEUM_RANKING_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_DECK_COST_CUT_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_CARD_FIND_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_CARD_RECYCLE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_CARD_GIFT_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_RING_FORMATION_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_CARD_PIN_TETSUKE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_QUEST_CAMPAIGN_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_CAMPAIGN_LOTTERY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_CAMPAIGN_LOTTERY_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_CAMPAIGN_LOTTERY_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_CAMPAIGN_LOTTERY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_CAMPAIGN_LOTTERY_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_PICKUP_LOTTERY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_PICKUP_LOTTERY_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_PICKUP_LOTTERY_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_PICKUP_LOTTERY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_PICKUP_LOTTERY_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_CARD_INFO_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_CARD_INFO_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SERVER_ERROR_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SERVER_ERROR_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SERVER_ERROR_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CLIENT_ERROR_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CLIENT_ERROR_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_TEST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_TEST_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_TEST_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_GACHA_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_GACHA_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_GACHA_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_SECRET_MENU_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_SECRET_MENU_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_SECRET_MENU_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_HTTP_TEST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_HTTP_TEST_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_HTTP_TEST_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_SIGNAL_TEST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_SIGNAL_TEST_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_SIGNAL_TEST_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_QUEST_BATTLE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_QUEST_BATTLE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_LOAD_SCRIPT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_LOAD_SCRIPT_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_UPDATE_RESOURCE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_DEBUG_UPDATE_RESOURCE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_BANNER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_BANNER_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REFRESH_BANNER_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_REFRESH_BANNER_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_USE_WARP_POINT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_USE_WARP_POINT_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EXEC_LOTTERY_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EXEC_LOTTERY_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_OPEN_BAG_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_OPEN_BAG_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_COUP_DE_GRACE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_COUP_DE_GRACE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_COUP_DE_GRACE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_END_COUP_DE_GRACE_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_START_NOTICE_COUP_DE_GRACE_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHECK_COUP_DE_GRACE_POINT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHECK_COUP_DE_GRACE_POINT_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_HAI_COUNT_OF_BATTLE_GROUND_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_CARD_INFO_OF_GRAVEYARD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_CARD_INFO_OF_FINAL_CARD_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_CARD_INFO_OF_PACK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_CARD_INFO_OF_HAND_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_CARD_INFO_OF_BASE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_CARD_INFO_OF_LUSTER_INTERNAL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_CARD_INFO_OF_LUSTER_EXTERNAL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_CARD_INFO_OF_MONSTER_GATE_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_COUP_DE_GRACE_ITEM_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_USE_COUP_DE_GRACE_ITEM_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_EXECUTE_POOLING_COUP_DE_GRACE_POINT_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_FRIEND_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_UPDATE_FRIEND_LIST_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_CARD_INFO_OF_MAIN_BAG_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_GET_CARD_INFO_OF_ITEM_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGIN_HTTP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGIN_HTTP_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGIN_SIGNAL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGIN_SIGNAL_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGOUT_HTTP_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGOUT_HTTP_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGOUT_SIGNAL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_LOGOUT_SIGNAL_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CONNECT_SIGNAL_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CONNECT_SIGNAL_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOW_COLOSSEUM_ITEM_BOX_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOW_COLOSSEUM_ITEM_BOX_RES:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_SHOW_OTHER_PLAYER_DECK_REQ:
                    global::ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HEADER_CHAT_POK:
                    global::ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                    break;
                // A header with no case here, such as a value cast from an unlisted integer,
                // raises through ThrowEnumException. The field header for field 1 has already been
                // written at that point, so dest holds a partial message and should not be sent.
                default:
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, s_field_header);
                    break;
            }
        }
        // A hero_id of 0 is never written. A reader therefore cannot tell an explicit 0 from an
        // absent field, and both decode as 0.
        var s_field_hero_id = _this.hero_id;
        if (s_field_hero_id != 0)
        {
            // SignedVariant is zigzag encoding, so small negative ids stay short. For example, -1
            // encodes as 1 and 1 encodes as 2, while an id of -1 under a plain varint would take
            // ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(
                2,
                global::ProtoBuf.WireType.SignedVariant,
                dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(s_field_hero_id, dest);
        }
        // A null eq_id list writes nothing, which is the same as an empty list, so a reader sees
        // no difference between the two.
        var s_field_eq_id = _this.eq_id;
        if (s_field_eq_id != null)
        {
            // The list is written unpacked, with a separate field-3 header before every element.
            // Elements go out in enumeration order, and duplicates are written as many times as
            // they occur.
            foreach (var s_field_eq_id_item in s_field_eq_id)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(
                    3,
                    global::ProtoBuf.WireType.SignedVariant,
                    dest);
                // Each element is zigzag-encoded like hero_id. Unlike hero_id, an element of 0 is
                // still written, because list items have no default skip.
                global::ProtoBuf.ProtoWriter.WriteInt32(s_field_eq_id_item, dest);
            }
        }
        // eq_idx is written as its own run of field-4 entries after all of eq_id. Nothing here
        // checks that the two lists have the same length, so any pairing by position is left to
        // the caller and the reader.
        var s_field_eq_idx = _this.eq_idx;
        if (s_field_eq_idx != null)
        {
            // Unpacked and in order, the same as eq_id; a null list writes nothing.
            foreach (var s_field_eq_idx_item in s_field_eq_idx)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(
                    4,
                    global::ProtoBuf.WireType.SignedVariant,
                    dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(s_field_eq_idx_item, dest);
            }
        }
        // Appended last, so fields this writer does not know about, kept from an earlier read, are
        // sent back after the known fields.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(_this, dest);
    }
}
