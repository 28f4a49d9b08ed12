using System;
using ProtoBuf;
using System.Collections.Generic;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// This method serializes a RuneGetNotify as field 1, the header, which is written only when it
    /// differs from the default. Field 2 follows as one nested Rune entry per list element, and
    /// then any extension data. It throws for a subtype of RuneGetNotify or for an unmapped header.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.RuneGetNotify obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact RuneGetNotify type is accepted. A derived type is rejected here because
        // this writer emits only the fields listed below, so any extra members of a subclass would
        // be silently dropped from the output.
        if(obj.GetType() != typeof(com.tortemex.game.protocol.game.RuneGetNotify)) TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.RuneGetNotify), obj.GetType());
        com.tortemex.game.protocol.game.UGHeader val = obj.header;
        // The header is left off the wire when it equals UG_RUNE_GET_NOTIFY, the message's
        // default. A reader that sees no field 1 restores that same default, so the round trip
        // still holds. If the default ever changes, the reader and this check must change
        // together, or an omitted header would read back as a different value.
        if(val != com.tortemex.game.protocol.game.UGHeader.UG_RUNE_GET_NOTIFY)
        {
            // The key for field 1 is written before the value is known to be mappable. An
            // unrecognised header therefore throws after this key is already in the stream, which
            // leaves the output partly written. Treat the destination as unusable once this method
            // throws.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each header member is mapped to an explicit wire number rather than to its
            // underlying enum integer. The numbers in this switch are the contract with the other
            // side, so an existing number must never be changed or reused. The sequence has gaps,
            // such as no 1205 and no 5023, and a new member must not be slotted into a gap unless
            // the peer agrees on it. Because the key uses the Variant wire type, small values take
            // fewer bytes. For example, 101 fits in one byte and is written as 0x65. 1956 needs
            // two bytes, 0xA4 0x0F, and so does the largest code here, 9001, since every value
            // below 16384 fits in two.
            switch(val)
            {
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_CLIENT_UPDATE_RESPONSE:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_CLIENT_UPDATE_RESPONSE:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GUEST_REGISTER_ANC:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_GUEST_REGISTER_REQ:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GUEST_REGISTER_RESULT:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GUEST_REGISTER_ERROR:
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GUEST_REGISTER_ERROR_BLOCKED:
                    ProtoWriter.WriteInt32(107, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GUEST_REGISTER_ERROR_BLOCKED_REQUIRED_OPERATOR_INFO:
                    ProtoWriter.WriteInt32(108, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GUEST_REGISTER_ERROR_WHITELIST:
                    ProtoWriter.WriteInt32(109, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_GUEST_LOGIN_REQ:
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GUEST_LOGIN_RESULT:
                    ProtoWriter.WriteInt32(111, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_AUTH_REQ:
                    ProtoWriter.WriteInt32(201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_AUTH_RESULT:
                    ProtoWriter.WriteInt32(202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_LOGIN_REQ:
                    ProtoWriter.WriteInt32(301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_LOGIN_ANC:
                    ProtoWriter.WriteInt32(302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_LOGIN_RESULT:
                    ProtoWriter.WriteInt32(303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_GAME_START_REQ:
                    ProtoWriter.WriteInt32(1001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GAME_START_ANC:
                    ProtoWriter.WriteInt32(1002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GAME_START_READY_ANC:
                    ProtoWriter.WriteInt32(1003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_GAME_START_READY_REQ:
                    ProtoWriter.WriteInt32(1004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GAME_START_RESULT:
                    ProtoWriter.WriteInt32(1005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_GUEST_LOGIN_WITH_GOOGLE_REQ:
                    ProtoWriter.WriteInt32(1101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GUEST_LOGIN_WITH_GOOGLE_RESULT:
                    ProtoWriter.WriteInt32(1102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GUEST_LOGIN_WITH_GOOGLE_ERROR_INVALID_TOKEN:
                    ProtoWriter.WriteInt32(1103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_AUTH_WITH_GOOGLE_REQ:
                    ProtoWriter.WriteInt32(1104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_AUTH_WITH_GOOGLE_RESULT:
                    ProtoWriter.WriteInt32(1105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_PICK_REQ:
                    ProtoWriter.WriteInt32(1201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_PICK_ANC:
                    ProtoWriter.WriteInt32(1202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_PICK_RESULT:
                    ProtoWriter.WriteInt32(1203, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_PICK_ANC_LT:
                    ProtoWriter.WriteInt32(1204, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_PICK_CREEP_REQ:
                    ProtoWriter.WriteInt32(1206, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_PICK_CREEP_RESULT:
                    ProtoWriter.WriteInt32(1207, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_PICK_CREEP_ALREADY_ERROR:
                    ProtoWriter.WriteInt32(1208, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_PICK_FINISH_NOTIFY:
                    ProtoWriter.WriteInt32(1209, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_RACE_CHANGE_NOTIFY:
                    ProtoWriter.WriteInt32(1210, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_PICK_CREEP_REWARD_REQ:
                    ProtoWriter.WriteInt32(1211, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_PICK_CREEP_REWARD_RESULT:
                    ProtoWriter.WriteInt32(1212, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_RUNE_TRADE_REQ:
                    ProtoWriter.WriteInt32(1301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_RUNE_TRADE_ANC:
                    ProtoWriter.WriteInt32(1302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_RUNE_TRADE_RESULT:
                    ProtoWriter.WriteInt32(1303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_RUNE_SHOP_OPEN_REQ:
                    ProtoWriter.WriteInt32(1401, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_RUNE_SHOP_OPEN_ANC:
                    ProtoWriter.WriteInt32(1402, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_RUNE_SHOP_OPEN_RESULT:
                    ProtoWriter.WriteInt32(1403, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_LEVEL_UP_REQ:
                    ProtoWriter.WriteInt32(1501, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_LEVEL_UP_ANC:
                    ProtoWriter.WriteInt32(1502, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_LEVEL_UP_RESULT:
                    ProtoWriter.WriteInt32(1503, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_LEVEL_UP_ANC_LT:
                    ProtoWriter.WriteInt32(1504, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_STAT_VALUE_TRADE_REQ:
                    ProtoWriter.WriteInt32(1505, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_STAT_VALUE_TRADE_ANC:
                    ProtoWriter.WriteInt32(1506, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_STAT_VALUE_TRADE_RESULT:
                    ProtoWriter.WriteInt32(1507, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_ETC_REWARD_STAT_POINT_REQ:
                    ProtoWriter.WriteInt32(1601, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_ETC_REWARD_STAT_POINT_ANC:
                    ProtoWriter.WriteInt32(1602, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_ETC_REWARD_STAT_POINT_RESULT:
                    ProtoWriter.WriteInt32(1603, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_ESSENCE_REWARD_ANC:
                    ProtoWriter.WriteInt32(1604, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_ESSENCE_REWARD_PICK_REQ:
                    ProtoWriter.WriteInt32(1605, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_ESSENCE_REWARD_PICK_RESULT:
                    ProtoWriter.WriteInt32(1606, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_ESSENCE_REWARD_PICK_AGAIN_REQ:
                    ProtoWriter.WriteInt32(1607, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_ESSENCE_REWARD_PICK_AGAIN_RESULT:
                    ProtoWriter.WriteInt32(1608, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_ESSENCE_REWARD_RECEIVE_REQ:
                    ProtoWriter.WriteInt32(1609, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_ESSENCE_REWARD_RECEIVE_RESULT:
                    ProtoWriter.WriteInt32(1610, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_READY_NOTIFY:
                    ProtoWriter.WriteInt32(1611, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_SKIN_CHANGE_REQ:
                    ProtoWriter.WriteInt32(1612, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_SKIN_CHANGE_RESULT:
                    ProtoWriter.WriteInt32(1613, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_SKIN_CHANGE_NOTIFY:
                    ProtoWriter.WriteInt32(1614, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ESSENCE_STACK_START_REQ:
                    ProtoWriter.WriteInt32(1701, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ESSENCE_STACK_START_ANC:
                    ProtoWriter.WriteInt32(1702, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ESSENCE_STACK_START_RESULT:
                    ProtoWriter.WriteInt32(1703, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ESSENCE_STACK_NOTE_REQ:
                    ProtoWriter.WriteInt32(1704, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ESSENCE_STACK_NOTE_RESULT:
                    ProtoWriter.WriteInt32(1705, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ESSENCE_TRADE_REQ:
                    ProtoWriter.WriteInt32(1801, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ESSENCE_TRADE_RESULT:
                    ProtoWriter.WriteInt32(1802, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_RUNE_EQUIP_REQ:
                    ProtoWriter.WriteInt32(1901, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_RUNE_EQUIP_RESULT:
                    ProtoWriter.WriteInt32(1951, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_RUNE_EQUIP_ANC:
                    ProtoWriter.WriteInt32(1952, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_RUNE_UNEQUIP_REQ:
                    ProtoWriter.WriteInt32(1953, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_RUNE_UNEQUIP_RESULT:
                    ProtoWriter.WriteInt32(1954, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_RUNE_UNEQUIP_ANC:
                    ProtoWriter.WriteInt32(1955, dest);
                    break;
                // This is the code 1956 case named in the note on the UG_RUNE_GET_NOTIFY case. Do
                // not merge the two cases.
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_RUNE_GET_NOTIFY:
                    ProtoWriter.WriteInt32(1956, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_BOSS_RAID_START_REQ:
                    ProtoWriter.WriteInt32(2001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_START_ANC:
                    ProtoWriter.WriteInt32(2002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_START_RESULT:
                    ProtoWriter.WriteInt32(2003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_BOSS_RAID_READY_REQ:
                    ProtoWriter.WriteInt32(2004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_READY_RESULT:
                    ProtoWriter.WriteInt32(2005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_READY_ANC:
                    ProtoWriter.WriteInt32(2006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_BOSS_RAID_SKIP_READY_REQ:
                    ProtoWriter.WriteInt32(2007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_SKIP_READY_RESULT:
                    ProtoWriter.WriteInt32(2008, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_SKIP_READY_ANC:
                    ProtoWriter.WriteInt32(2009, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_BOSS_RAID_END_REQ:
                    ProtoWriter.WriteInt32(2010, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_END_ANC:
                    ProtoWriter.WriteInt32(2051, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_END_RESULT:
                    ProtoWriter.WriteInt32(2052, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_BOSS_RAID_TIME_UP_REQ:
                    ProtoWriter.WriteInt32(2061, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_TIME_UP_ANC:
                    ProtoWriter.WriteInt32(2062, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_TIME_UP_RESULT:
                    ProtoWriter.WriteInt32(2063, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_BOSS_RAID_INFO_REQ:
                    ProtoWriter.WriteInt32(2101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_BOSS_RAID_INFO_1ST_ANC:
                    ProtoWriter.WriteInt32(2102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_BOSS_RAID2_INFO_RESULT:
                    ProtoWriter.WriteInt32(2151, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_BOSS_RAID_INFO_ANC:
                    ProtoWriter.WriteInt32(2152, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_BOSS_RAID2_INFO_ANC:
                    ProtoWriter.WriteInt32(2154, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_BOSS_RAID_INFO_1ST_RESULT:
                    ProtoWriter.WriteInt32(2155, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_RAID_EXIT_IMMEDIATELY_NOTIFY:
                    ProtoWriter.WriteInt32(2201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_RAID_RESPAWN_SUKILL_REQ:
                    ProtoWriter.WriteInt32(2202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_RAID_RESPAWN_SUKILL_RESULT:
                    ProtoWriter.WriteInt32(2203, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_RAID_RESPAWN_ANC:
                    ProtoWriter.WriteInt32(2204, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_RAID_END:
                    ProtoWriter.WriteInt32(2205, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_BOSS_RAID_RANK_INFO_REQ:
                    ProtoWriter.WriteInt32(2206, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_RANK_INFO_ANC:
                    ProtoWriter.WriteInt32(2301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_RANK_INFO_RESULT:
                    ProtoWriter.WriteInt32(2302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_BOSS_RAID_CLEAR_REQ:
                    ProtoWriter.WriteInt32(2303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_CLEAR_REWARD_ANC:
                    ProtoWriter.WriteInt32(2304, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_CLEAR_RESULT:
                    ProtoWriter.WriteInt32(2305, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_CLEAR_ANC_RAIDEND_ANC:
                    ProtoWriter.WriteInt32(2306, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_CLEAR_ANC_RANK_INFO:
                    ProtoWriter.WriteInt32(2307, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_BOSS_RAID_CLEAR_ANC_FINISH_INFO:
                    ProtoWriter.WriteInt32(2308, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_BOSS_RAID_GIVEUP_REQ:
                    ProtoWriter.WriteInt32(2351, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_SURVIVAL_START_REQ:
                    ProtoWriter.WriteInt32(2401, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_START_ANC:
                    ProtoWriter.WriteInt32(2402, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_START_RESULT:
                    ProtoWriter.WriteInt32(2403, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_SURVIVAL_READY_REQ:
                    ProtoWriter.WriteInt32(2404, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_READY_RESULT:
                    ProtoWriter.WriteInt32(2405, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_READY_ANC:
                    ProtoWriter.WriteInt32(2406, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_SURVIVAL_END_REQ:
                    ProtoWriter.WriteInt32(2407, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_END_ANC:
                    ProtoWriter.WriteInt32(2501, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_END_RESULT:
                    ProtoWriter.WriteInt32(2502, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_SURVIVAL_REWARD_RECEIVE_REQ:
                    ProtoWriter.WriteInt32(2503, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_REWARD_RECEIVE_ANC:
                    ProtoWriter.WriteInt32(2504, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_REWARD_RECEIVE_RESULT:
                    ProtoWriter.WriteInt32(2505, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_ARENA_EXIT_IMMEDIATELY_NOTIFY:
                    ProtoWriter.WriteInt32(2506, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_SKIP_READY_ANC:
                    ProtoWriter.WriteInt32(2507, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_SURVIVAL_BREAK_IN_REQ:
                    ProtoWriter.WriteInt32(2508, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_BREAK_IN_RESULT:
                    ProtoWriter.WriteInt32(2509, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_BREAK_IN_CAST_ANC:
                    ProtoWriter.WriteInt32(2510, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_SURVIVAL_BREAK_IN_CANCEL_REQ:
                    ProtoWriter.WriteInt32(2511, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_BREAK_IN_CANCEL_RESULT:
                    ProtoWriter.WriteInt32(2512, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_BREAK_IN_CANCEL_ANC:
                    ProtoWriter.WriteInt32(2513, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_BREAK_IN_CAST_SUCCESS_ANC:
                    ProtoWriter.WriteInt32(2514, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_RESPAWN_ANC:
                    ProtoWriter.WriteInt32(2515, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_RULE_CHANGE_ANC:
                    ProtoWriter.WriteInt32(2516, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_BONUS_POINT_ANC:
                    ProtoWriter.WriteInt32(2517, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_END_STATUS_CHANGE_ANC:
                    ProtoWriter.WriteInt32(2518, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_ARENA_END_NOTIFY:
                    ProtoWriter.WriteInt32(2519, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_FINISH_ANC:
                    ProtoWriter.WriteInt32(2520, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_RESPAWN_STATUS:
                    ProtoWriter.WriteInt32(2521, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_SURVIVAL_RESPAWN_SELECT_REQ:
                    ProtoWriter.WriteInt32(2522, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_RESPAWN_SELECT_RESULT:
                    ProtoWriter.WriteInt32(2523, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_RESPAWN_SELECT_ANC:
                    ProtoWriter.WriteInt32(2524, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_ANNOUNCE_ANC:
                    ProtoWriter.WriteInt32(2525, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_SURVIVAL_SKIP_READY_RESULT:
                    ProtoWriter.WriteInt32(2526, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_SURVIVAL_SKIP_READY_REQ:
                    ProtoWriter.WriteInt32(2527, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_SURVIVAL_RANK_INFO_REQ:
                    ProtoWriter.WriteInt32(2528, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_FREE_SHOP_OPEN_REQ:
                    ProtoWriter.WriteInt32(2701, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_FREE_SHOP_OPEN_RESULT:
                    ProtoWriter.WriteInt32(2702, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_FREE_SHOP_OPEN_ANC:
                    ProtoWriter.WriteInt32(2703, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_COMP2_FREE_SHOP_BUY_REQ:
                    ProtoWriter.WriteInt32(2751, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_FREE_SHOP_BUY_RESULT:
                    ProtoWriter.WriteInt32(2752, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_FREE_SHOP_BUY_ANC:
                    ProtoWriter.WriteInt32(2753, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_FREE_COIN_ANC:
                    ProtoWriter.WriteInt32(2754, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_COMP2_FREE_SHOP_CHANGE_ANC:
                    ProtoWriter.WriteInt32(2755, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_GURILLA_START_REQ:
                    ProtoWriter.WriteInt32(2801, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_GURILLA_START_ANC:
                    ProtoWriter.WriteInt32(2802, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_GURILLA_START_RESULT:
                    ProtoWriter.WriteInt32(2803, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_GURILLA_READY_REQ:
                    ProtoWriter.WriteInt32(2804, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_GURILLA_READY_RESULT:
                    ProtoWriter.WriteInt32(2805, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_GURILLA_READY_ANC:
                    ProtoWriter.WriteInt32(2806, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_GURILLA_END_REQ:
                    ProtoWriter.WriteInt32(2807, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_GURILLA_END_ANC:
                    ProtoWriter.WriteInt32(2808, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_GURILLA_END_RESULT:
                    ProtoWriter.WriteInt32(2809, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_GURILLA_REWARD_RECEIVE_REQ:
                    ProtoWriter.WriteInt32(2851, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_GURILLA_REWARD_RECEIVE_ANC:
                    ProtoWriter.WriteInt32(2852, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_GURILLA_REWARD_RECEIVE_RESULT:
                    ProtoWriter.WriteInt32(2853, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_GURILLA_ARENA_EXIT_IMMEDIATELY_NOTIFY:
                    ProtoWriter.WriteInt32(2854, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_GURILLA_SKIP_READY_ANC:
                    ProtoWriter.WriteInt32(2855, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_GURILLA_SKIP_READY_REQ:
                    ProtoWriter.WriteInt32(2951, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_GURILLA_SKIP_READY_RESULT:
                    ProtoWriter.WriteInt32(2952, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_GURILLA_RANK_INFO_REQ:
                    ProtoWriter.WriteInt32(2953, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_PIT_START_REQ:
                    ProtoWriter.WriteInt32(3001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_START_ANC:
                    ProtoWriter.WriteInt32(3002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_START_RESULT:
                    ProtoWriter.WriteInt32(3003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_START_READY_ANC:
                    ProtoWriter.WriteInt32(3004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_PIT_START_READY_REQ:
                    ProtoWriter.WriteInt32(3005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_START_READY_RESULT:
                    ProtoWriter.WriteInt32(3006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_PIT_END_REQ:
                    ProtoWriter.WriteInt32(3007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_END_ANC:
                    ProtoWriter.WriteInt32(3301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_END_RESULT:
                    ProtoWriter.WriteInt32(3302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_PIT_REWARD_RECEIVE_REQ:
                    ProtoWriter.WriteInt32(3303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_REWARD_RECEIVE_ANC:
                    ProtoWriter.WriteInt32(3304, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_REWARD_RECEIVE_RESULT:
                    ProtoWriter.WriteInt32(3305, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_PIT_SKIP_READY_REQ:
                    ProtoWriter.WriteInt32(3351, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_SKIP_READY_RESULT:
                    ProtoWriter.WriteInt32(3352, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_SKIP_READY_ANC:
                    ProtoWriter.WriteInt32(3353, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_ARENA_PIT_RANK_INFO_REQ:
                    ProtoWriter.WriteInt32(3354, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_BDU_GAUGE_ANC:
                    ProtoWriter.WriteInt32(3355, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_BUFF_RESPAWN_ANC:
                    ProtoWriter.WriteInt32(3356, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ARENA_PIT_WAIT_ANC:
                    ProtoWriter.WriteInt32(3357, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_GAME_PAUSE_REQ:
                    ProtoWriter.WriteInt32(5001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GAME_PAUSE_ANC:
                    ProtoWriter.WriteInt32(5002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GAME_PAUSE_RESULT:
                    ProtoWriter.WriteInt32(5003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_GAME_RESUME_REQ:
                    ProtoWriter.WriteInt32(5004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GAME_RESUME_ANC:
                    ProtoWriter.WriteInt32(5005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GAME_RESUME_RESULT:
                    ProtoWriter.WriteInt32(5006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_GAME_EXIT_REQ:
                    ProtoWriter.WriteInt32(5007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GAME_EXIT_ANC:
                    ProtoWriter.WriteInt32(5008, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GAME_EXIT_RESULT:
                    ProtoWriter.WriteInt32(5009, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_GAME_END_REQ:
                    ProtoWriter.WriteInt32(5010, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GAME_END_ANC:
                    ProtoWriter.WriteInt32(5011, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_GAME_END_RESULT:
                    ProtoWriter.WriteInt32(5012, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_LOAD_REQ:
                    ProtoWriter.WriteInt32(5013, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_LOAD_ANC:
                    ProtoWriter.WriteInt32(5014, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_LOAD_RESULT:
                    ProtoWriter.WriteInt32(5015, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_READY_REQ:
                    ProtoWriter.WriteInt32(5016, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_READY_ANC:
                    ProtoWriter.WriteInt32(5017, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_READY_RESULT:
                    ProtoWriter.WriteInt32(5018, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_MOVE_REQ:
                    ProtoWriter.WriteInt32(5019, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_MOVE_ANC:
                    ProtoWriter.WriteInt32(5020, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_MOVE_RESULT:
                    ProtoWriter.WriteInt32(5021, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_MOVE_STOP_REQ:
                    ProtoWriter.WriteInt32(5022, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_MOVE_STOP_ANC:
                    ProtoWriter.WriteInt32(5024, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_MOVE_STOP_RESULT:
                    ProtoWriter.WriteInt32(5025, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_ATTACK_REQ:
                    ProtoWriter.WriteInt32(5026, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_ATTACK_ANC:
                    ProtoWriter.WriteInt32(5027, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_ATTACK_RESULT:
                    ProtoWriter.WriteInt32(5028, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_ATTACK:
                    ProtoWriter.WriteInt32(5029, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_ATTACK_STOP_REQ:
                    ProtoWriter.WriteInt32(5030, dest);
                    break;
                // UG_RUNE_GET_NOTIFY maps to 5031 and UG_SC_RUNE_GET_NOTIFY maps to 1956; these
                // are separate members with separate codes. This case is only reached when the
                // header differs from the default, so for this message type it never runs in
                // practice.
                case com.tortemex.game.protocol.game.UGHeader.UG_RUNE_GET_NOTIFY:
                    ProtoWriter.WriteInt32(5031, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_ATTACK_STOP_ANC:
                    ProtoWriter.WriteInt32(5032, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_ATTACK_STOP_RESULT:
                    ProtoWriter.WriteInt32(5033, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_CHARGE_REQ:
                    ProtoWriter.WriteInt32(5034, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_CHARGE_ANC:
                    ProtoWriter.WriteInt32(5035, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_CHARGE_RESULT:
                    ProtoWriter.WriteInt32(5036, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_SKILL_REQ:
                    ProtoWriter.WriteInt32(5037, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_SKILL_ANC:
                    ProtoWriter.WriteInt32(5038, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_SKILL_RESULT:
                    ProtoWriter.WriteInt32(5039, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_SKILL:
                    ProtoWriter.WriteInt32(5040, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_HP_POTION_REQ:
                    ProtoWriter.WriteInt32(5041, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_HP_POTION_ANC:
                    ProtoWriter.WriteInt32(5042, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_HP_POTION_RESULT:
                    ProtoWriter.WriteInt32(5043, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_MP_POTION_REQ:
                    ProtoWriter.WriteInt32(5044, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_MP_POTION_ANC:
                    ProtoWriter.WriteInt32(5045, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_MP_POTION_RESULT:
                    ProtoWriter.WriteInt32(5046, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_HERO_RESURRECTION_REQ:
                    ProtoWriter.WriteInt32(5047, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_RESURRECTION_ANC:
                    ProtoWriter.WriteInt32(5048, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_RESURRECTION_RESULT:
                    ProtoWriter.WriteInt32(5049, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_INFO_ANC:
                    ProtoWriter.WriteInt32(5050, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_INFO_RESULT:
                    ProtoWriter.WriteInt32(5051, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_EXP_UP:
                    ProtoWriter.WriteInt32(5052, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_HP_UP:
                    ProtoWriter.WriteInt32(5053, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_MP_UP:
                    ProtoWriter.WriteInt32(5054, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_SPEED_UP:
                    ProtoWriter.WriteInt32(5055, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_GET_ITEM:
                    ProtoWriter.WriteInt32(5056, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_GET_ITEM_NOTIFY:
                    ProtoWriter.WriteInt32(5057, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_GET_ITEM_LIMIT_NOTIFY:
                    ProtoWriter.WriteInt32(5058, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_GET_RELICT:
                    ProtoWriter.WriteInt32(5059, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_HERO_GET_CREEP_GENE:
                    ProtoWriter.WriteInt32(5060, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_CREEP_REMOVE:
                    ProtoWriter.WriteInt32(5100, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_CREEP_CREATE:
                    ProtoWriter.WriteInt32(5101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_CREEP_MOVE_ANC:
                    ProtoWriter.WriteInt32(5102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_CREEP_HP_UPDATE:
                    ProtoWriter.WriteInt32(5103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_CREEP_DIE:
                    ProtoWriter.WriteInt32(5104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_ENEMY_DIE:
                    ProtoWriter.WriteInt32(5105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_CREEP_RESPAWN_NOTIFY:
                    ProtoWriter.WriteInt32(5106, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_CREEP_RESPAWN_ANC:
                    ProtoWriter.WriteInt32(5107, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_CREEP_RESPAWN:
                    ProtoWriter.WriteInt32(5108, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_CREEP_HP_ANC:
                    ProtoWriter.WriteInt32(5109, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_USE_ITEM_REQ:
                    ProtoWriter.WriteInt32(7001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_USE_ITEM_RESULT:
                    ProtoWriter.WriteInt32(7002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SC_USE_ITEM_ANC:
                    ProtoWriter.WriteInt32(7003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CS_GAME_DATA_COLLECT_REQ:
                    ProtoWriter.WriteInt32(9001, dest);
                    break;
                default:
                    // Every header member must have a case above. A member added to the enum
                    // without a matching case makes every message that carries it fail here,
                    // because the enum exception is thrown instead of writing a value.
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        
        }
        // A null rune list and an empty one produce identical output, because no field 2 entries
        // are written in either case. A reader therefore cannot tell the two apart, and code that
        // consumes the decoded message should not rely on the difference.
        List<com.tortemex.game.protocol.game.Rune> val2 = obj.rune;
        if (val2 != null)
        {
            var val3 = val2;
            {
                // The list's struct enumerator is used directly. Changing the list while it is
                // being written makes MoveNext throw InvalidOperationException, which leaves the
                // output half written.
                List<com.tortemex.game.protocol.game.Rune>.Enumerator val4 = val3.GetEnumerator();
                // The enumerator is disposed in the finally block, so cleanup runs even when
                // writing a rune throws partway through the list.
                try
                {
                    while (val4.MoveNext())
                    {
                        com.tortemex.game.protocol.game.Rune val5 = val4.Current;
                        // Each rune gets its own field 2 key with the length-delimited wire type;
                        // the key byte is 0x12, which is (2 << 3) | 2. The runes are a repeated
                        // embedded message, not a packed array. The list order is kept on the
                        // wire, and duplicate runes are written as separate entries.
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        // StartSubItem reserves room for the length prefix of this rune's body. It
                        // must be paired with the EndSubItem call below, which fills in that
                        // length once the body size is known. Writing anything to the destination
                        // between these two calls, other than the rune itself, corrupts the
                        // length.
                        global::ProtoBuf.SubItemToken val6 = ProtoWriter.StartSubItem(val5, dest);
                        // This call resolves to the Rune overload of Write, not to this method, so
                        // it writes the nested rune's fields inside the sub-item. A null element
                        // in the list is handed straight to the sub-item calls, because no null
                        // check is made on the element here.
                        Write(val5, dest);
                        // Closing the sub-item is what makes the nested entry readable. If this
                        // line is skipped, the reserved length is never set, and every byte after
                        // this point is misread.
                        ProtoWriter.EndSubItem(val6, dest);
                    }
                }
                finally
                {
                    ((IDisposable)val4).Dispose();
                }
            }
        }
        // Extension data is appended after all the known fields. This carries unknown fields from
        // a previously decoded message through unchanged, so a newer peer's extra data survives a
        // re-encode. It must stay the last write, so that the known fields keep their usual order
        // ahead of it.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
