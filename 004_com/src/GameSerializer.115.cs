using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer:TypeModel {
    /// <summary>
    /// Serializes one ItemExchangeInfoRequest as protobuf fields: field 1 holds the request number
    /// and field 2 holds the message type code. A field equal to its default is left out entirely,
    /// so a reader sees the default for any field that is absent. Extension data carried on the
    /// instance is written last. An instance of a derived type is rejected rather than written with
    /// only the base fields.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.ItemExchangeInfoRequest instance, ProtoWriter dest) {
        // The comparison is exact, not "is". A derived instance would otherwise be written
        // silently without its extra members, and a reader could not tell that anything was lost.
        if (instance.GetType() != typeof(com.tortemex.game.protocol.game.ItemExchangeInfoRequest)) {
            ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ItemExchangeInfoRequest), instance.GetType());
        }
        // The value is read once into a local, so the zero test and the write both use the same
        // value.
        int id__ = instance.id;
        // Zero is the proto3 default, so nothing is written for it. A reader that finds no field 1
        // gets 0, which makes "absent" and "zero" the same on the wire.
        if (id__ != 0) {
            // SignedVariant selects zigzag encoding, so small negative numbers stay short. For
            // example, -1 is written as 1 and 1 as 2, one byte each. With a plain varint, -1 would
            // take ten bytes. Whatever reads this message has to decode field 1 with zigzag too,
            // or it will get wrong values.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(id__, dest);
        }
        else {
        }
        // The enum is read once, so the default test and the switch both see the same value.
        com.tortemex.game.protocol.game.UGHeader header__val = instance.header;
        // S_SNAS_LOGIN_REQUEST is treated as this field's default and is never written; a reader
        // that finds no field 2 has to restore that member. This is true even though the member
        // also has a wire code (1105) further down, so that branch is never reached from here. If
        // the default changes, this test and the reader's default must change together.
        if (header__val != com.tortemex.game.protocol.game.UGHeader.S_SNAS_LOGIN_REQUEST) {
            // Field 2 uses a plain varint, not zigzag. Every wire code in the table below is
            // positive and no larger than 9001, so each one fits in at most two bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Each member is mapped by name to its explicit wire number instead of casting the
            // enum to int. That way the bytes depend only on this table, not on the enum's
            // underlying values. Reordering or renumbering the C# members does not change the
            // output; only an edit to this table does.
            com.tortemex.game.protocol.game.UGHeader enum_switch_var = header__val;
            // The codes fall into numbered ranges, one range per group of members: 101–111 for C_
            // members, 201–303, 1001–5109, 7001–7003 for SC_ members, and 9001. Some numbers
            // inside a range are skipped, such as 1205, 2153 and 5023. A new member must get a
            // code that is not already used here, or two members would look the same to the
            // reader.
            if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.C_RECEIVE_LOGIN_INFO) {
                ProtoWriter.WriteInt32(101, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.C_LOGIN_RESULT) {
                ProtoWriter.WriteInt32(102, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.C_LOGIN_RESULT2) {
                ProtoWriter.WriteInt32(103, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.C_DAILY) {
                ProtoWriter.WriteInt32(104, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.C_LOGINOUT) {
                ProtoWriter.WriteInt32(105, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.C_TRANSFER) {
                ProtoWriter.WriteInt32(106, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.C_DEL_CHAR) {
                ProtoWriter.WriteInt32(107, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.C_ADCHG_DATA) {
                ProtoWriter.WriteInt32(108, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.C_ADCHG_FINISHED) {
                ProtoWriter.WriteInt32(109, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.C_SNAS_LOGIN_RESULT) {
                ProtoWriter.WriteInt32(110, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.C_COMPETITION_LOGIN_RANK) {
                ProtoWriter.WriteInt32(111, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_LOGIN_REQUEST) {
                ProtoWriter.WriteInt32(201, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_LOGIN_REQUEST2) {
                ProtoWriter.WriteInt32(202, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CHAR_NEW) {
                ProtoWriter.WriteInt32(301, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CHAR_DEL) {
                ProtoWriter.WriteInt32(302, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CHAR_COUNT_REQ) {
                ProtoWriter.WriteInt32(303, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TOWN_ENTER) {
                // The next block starts at 1001, not after 303, so the numbers from 304 to 1000
                // are never written by this method.
                ProtoWriter.WriteInt32(1001, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_PC_CONFIG) {
                ProtoWriter.WriteInt32(1002, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_LOGINOUT) {
                ProtoWriter.WriteInt32(1003, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_LOGOUT8COS) {
                ProtoWriter.WriteInt32(1004, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CASH_ITEM_BUY) {
                ProtoWriter.WriteInt32(1005, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADCHG) {
                ProtoWriter.WriteInt32(1101, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADCHG_FLD_SELECT) {
                ProtoWriter.WriteInt32(1102, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADCHG_SKIP) {
                ProtoWriter.WriteInt32(1103, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADCHG_FINISHED) {
                ProtoWriter.WriteInt32(1104, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_SNAS_LOGIN_REQUEST) {
                // This branch is unreachable from here, because the surrounding test already skips
                // S_SNAS_LOGIN_REQUEST. The code 1105 can therefore never appear in field 2 of
                // this message.
                ProtoWriter.WriteInt32(1105, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRADABLE_MOUSE_CLIENT) {
                ProtoWriter.WriteInt32(1201, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRADABLE_KEYBORAD_CLIENT) {
                ProtoWriter.WriteInt32(1202, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRADABLE_MAP_CHAR) {
                ProtoWriter.WriteInt32(1203, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRADABLE_MULTI_CLIENT) {
                ProtoWriter.WriteInt32(1204, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRADABLE_EP4_PATTERN_CHECK_CLIENT) {
                // 1206 directly follows 1204. No member is written as 1205.
                ProtoWriter.WriteInt32(1206, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRADABLE_ESCAPE_CLIENT) {
                ProtoWriter.WriteInt32(1207, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRADABLE_AFK_WRONG_KEY_ANSWER) {
                ProtoWriter.WriteInt32(1208, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRADABLE_AFK_CORRECT_KEY_ANSWER) {
                ProtoWriter.WriteInt32(1209, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRADABLE_BOMBOMAN_CLIENT) {
                ProtoWriter.WriteInt32(1210, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRADABLE_EVENT_FADE_OUT_CLIENT) {
                ProtoWriter.WriteInt32(1211, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRADABLE_PREMIUM_LOGOUT) {
                ProtoWriter.WriteInt32(1212, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_SOCIAL_XIGNCODE_TCPSEND) {
                ProtoWriter.WriteInt32(1301, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CALLBACK_TO_GAME_SERVER) {
                ProtoWriter.WriteInt32(1302, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_GHOSTHACK_REPORT_CLIENT) {
                ProtoWriter.WriteInt32(1303, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_SOUL_MENU_NPC_OPEN) {
                ProtoWriter.WriteInt32(1401, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_SOUL_MENU_NPC_QUEST_COMPLETE) {
                ProtoWriter.WriteInt32(1402, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EVOLUTION_CARD_USE) {
                ProtoWriter.WriteInt32(1403, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HEXA_SKILL_STAT_SET) {
                ProtoWriter.WriteInt32(1501, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HEXA_SKILL_STAT_CHANGE) {
                ProtoWriter.WriteInt32(1502, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HEXA_SKILL_STAT_RESET_CHECK) {
                ProtoWriter.WriteInt32(1503, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HEXA_SKILL_STAT_RESET) {
                ProtoWriter.WriteInt32(1504, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HEXA_SKILL_STAT_LOAD_BUILD) {
                ProtoWriter.WriteInt32(1505, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HEXA_SKILL_STAT_SAVE_BUILD) {
                ProtoWriter.WriteInt32(1506, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_DIRECT_CONNECTION) {
                ProtoWriter.WriteInt32(1507, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FIELD_STATUS_REQ) {
                ProtoWriter.WriteInt32(1601, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FIELD_REQUEST_FOR_WARP) {
                ProtoWriter.WriteInt32(1602, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIX_CORE_PANT_INFO_REQ) {
                ProtoWriter.WriteInt32(1603, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIX_CORE_KOLLET_CHANGE) {
                ProtoWriter.WriteInt32(1604, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIX_CORE_EQUIP) {
                ProtoWriter.WriteInt32(1605, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIX_CORE_UNEQUIP) {
                ProtoWriter.WriteInt32(1606, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIX_CORE_UPGRADE) {
                ProtoWriter.WriteInt32(1607, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIX_CORE_RESET_ABILITY) {
                ProtoWriter.WriteInt32(1608, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIX_CORE_SLOT_GRADE_UP) {
                ProtoWriter.WriteInt32(1609, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIX_CORE_CHECK_REQ_ITEM) {
                ProtoWriter.WriteInt32(1610, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIX_CORE_UPGRADE_REQ_ITEM) {
                ProtoWriter.WriteInt32(1611, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIX_CORE_DISASSEMBLE_CHECK_REQ_ITEM) {
                ProtoWriter.WriteInt32(1612, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIX_CORE_DISASSEMBLE_REQ_ITEM) {
                ProtoWriter.WriteInt32(1613, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIX_CORE_REQ_EQUIP) {
                ProtoWriter.WriteInt32(1614, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADNANCED_HEXA_SKILL_STAT_RESET) {
                ProtoWriter.WriteInt32(1701, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADNANCED_HEXA_SKILL_STAT_SET) {
                ProtoWriter.WriteInt32(1702, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADNANCED_HEXA_SKILL_STAT_LOAD) {
                ProtoWriter.WriteInt32(1703, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADNANCED_HEXA_SKILL_STAT_STORE) {
                ProtoWriter.WriteInt32(1704, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADNANCED_HEXA_SKILL_SLOT_ADD) {
                ProtoWriter.WriteInt32(1705, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADNANCED_HEXA_SKILL_SUPPORT_SET) {
                ProtoWriter.WriteInt32(1801, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADNANCED_HEXA_SKILL_SUPPORT_LV_UP) {
                ProtoWriter.WriteInt32(1802, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADNANCED_INNER_ABILITY_SETTING) {
                ProtoWriter.WriteInt32(1901, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ALPHABET_HIT_END) {
                ProtoWriter.WriteInt32(1951, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ALPHABET_ITB_ROULETTE_RESULT_REQ) {
                ProtoWriter.WriteInt32(1952, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ALPHABET_TRICK_OR_TREAT_USE_CANDY) {
                ProtoWriter.WriteInt32(1953, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ALPHABET_TRICK_OR_TREAT_CHECK_STATE) {
                ProtoWriter.WriteInt32(1954, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ALPHABET_TRICK_OR_TREAT_RESULT_REQ) {
                ProtoWriter.WriteInt32(1955, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ALPHABET_TRICK_OR_TREAT_END) {
                ProtoWriter.WriteInt32(1956, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EXPEDITION_ENTER) {
                ProtoWriter.WriteInt32(2001, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EXPEDITION_LEAVE) {
                ProtoWriter.WriteInt32(2002, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EXPEDITION_ACTION) {
                ProtoWriter.WriteInt32(2003, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EXPEDITION_USE_INVINCIBLE) {
                ProtoWriter.WriteInt32(2004, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EXPEDITION_USE_INVINCIBLE_FOR_PERSONALITY_PENALTY) {
                ProtoWriter.WriteInt32(2005, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EXPEDITION_USE_GO_BACK_PERSONALITY_PENALIZED) {
                ProtoWriter.WriteInt32(2006, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EXPEDITION_USE_GO_BACK) {
                ProtoWriter.WriteInt32(2007, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EXPEDITION_CHARACTER_SNAPSPOT) {
                ProtoWriter.WriteInt32(2008, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EXPEDITION_WAIT_END_PENALTY) {
                ProtoWriter.WriteInt32(2009, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EXPEDITION_WAIT_END_UNPENALTY) {
                ProtoWriter.WriteInt32(2010, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EXPEDITION_PERSONALITY_PENALTY_RITUAL_START) {
                ProtoWriter.WriteInt32(2051, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_EXPEDITION_PERSONALITY_PENALTY_RITUAL_END) {
                ProtoWriter.WriteInt32(2052, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_N_BUFF_SKILL_SETTING) {
                ProtoWriter.WriteInt32(2061, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_N_BUFF_SKILL_FAILED) {
                ProtoWriter.WriteInt32(2062, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_N_BUFF_SKILL_MONEY_SUBTRACT) {
                ProtoWriter.WriteInt32(2063, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_SIMPLE_MAKING) {
                ProtoWriter.WriteInt32(2101, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_SIMPLE_EXTRACTION) {
                ProtoWriter.WriteInt32(2102, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_COMBINE_LIST_SAVE) {
                ProtoWriter.WriteInt32(2151, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_COMBINE_LIST_DELETE) {
                ProtoWriter.WriteInt32(2152, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_COMBINE_LIST_COLOR_SET) {
                // 2154 directly follows 2152. No member is written as 2153.
                ProtoWriter.WriteInt32(2154, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_COMBINE_LIST_SEPARATE) {
                ProtoWriter.WriteInt32(2155, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_STAR_DUST_UINT) {
                ProtoWriter.WriteInt32(2201, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_STAR_DUST_RANDOM_ITEM) {
                ProtoWriter.WriteInt32(2202, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_STAR_DUST_RANDOM_ITEM_RECEIVED) {
                ProtoWriter.WriteInt32(2203, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MATRIXCORE_CRYSTAL_CAL_POP_MSG_INGAME) {
                ProtoWriter.WriteInt32(2204, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_OPEN_SERVER_EVENT_RANK_REQ) {
                ProtoWriter.WriteInt32(2205, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_OPEN_SERVER_EVENT_RANK_REWARD_REQ) {
                ProtoWriter.WriteInt32(2206, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CHRISTMAS_OPEN_EV_WHACK_A_MOLE_POINT_REPORT_REQ) {
                ProtoWriter.WriteInt32(2301, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CHRISTMAS_OPEN_EV_CATCH_SNOWBALL_POINT_REPORT_REQ) {
                ProtoWriter.WriteInt32(2302, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CHRISTMAS_OPEN_EV_ACCUMULATED_POINT_BOARD_REQ) {
                ProtoWriter.WriteInt32(2303, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CHRISTMAS_OPEN_EV_ACCUMULATED_POINT_REWARD_REQ) {
                ProtoWriter.WriteInt32(2304, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_RESET_BY_PARTIAL_CHARGE_CREATE_REQ) {
                ProtoWriter.WriteInt32(2305, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_RESET_BY_PARTIAL_CHARGE_DELETE_REQ) {
                ProtoWriter.WriteInt32(2306, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_RESET_BY_PARTIAL_CHARGE_SAVE_NAME_REQ) {
                ProtoWriter.WriteInt32(2307, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_RESET_BY_PARTIAL_CHARGE_ITEM_INFO_REQ) {
                ProtoWriter.WriteInt32(2308, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_VALENTINE_2015_OPEN_EVENT_SET_HEART) {
                ProtoWriter.WriteInt32(2351, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_DESTINY_POINT) {
                ProtoWriter.WriteInt32(2401, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_DESTINY_ALLOC_RESETALL) {
                ProtoWriter.WriteInt32(2402, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_DESTINY_ALLOC_SETTING) {
                ProtoWriter.WriteInt32(2403, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_DESTINY_ALLOC_ACTIVATION) {
                ProtoWriter.WriteInt32(2404, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_DESTINY_ALLOC_LINK_OPEN) {
                ProtoWriter.WriteInt32(2405, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_DESTINY_BACKUP) {
                ProtoWriter.WriteInt32(2406, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_DESTINY_RESTORE) {
                ProtoWriter.WriteInt32(2407, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_RESETDUNGEON_COUNTING_NOTICE) {
                ProtoWriter.WriteInt32(2501, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_SELECT_MONSTER_HUNT_QUEST) {
                ProtoWriter.WriteInt32(2502, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_RESET_QUESTBOARD_REBOARD_BY_CASHITEM) {
                ProtoWriter.WriteInt32(2503, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_COMPLETE_HIDDEN_BROKEN_PIECE_QUEST_BY_PCBANG) {
                ProtoWriter.WriteInt32(2504, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_COMPLETE_HIDDEN_BROKEN_PIECE_QUEST_BY_PCBANG_RESULT) {
                ProtoWriter.WriteInt32(2505, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADVENTURE_MAP_OPEN_PC) {
                ProtoWriter.WriteInt32(2506, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADVENTURE_WORLD_MAP_TRAVEL_REQ) {
                ProtoWriter.WriteInt32(2507, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADVENTURE_WORLD_MAP_USE_BUFF_ITEM) {
                ProtoWriter.WriteInt32(2508, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADVENTURE_WORLD_MAP_COMPLETE_NPC_FAVOR) {
                ProtoWriter.WriteInt32(2509, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADVENTURE_WORLD_MAP_SCROLL_REQUEST) {
                ProtoWriter.WriteInt32(2510, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADVENTURE_WORLD_MAP_SCROLL_COMPLETE) {
                ProtoWriter.WriteInt32(2511, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADVENTURE_WORLD_MAP_FIND_ITEM_COMPLETE) {
                ProtoWriter.WriteInt32(2512, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADVENTURE_MAP_USE_TELEPORTER_COMPLETE) {
                ProtoWriter.WriteInt32(2513, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ADVENTURE_MAP_USE_TELEPORTER_RETURN) {
                ProtoWriter.WriteInt32(2514, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_N_DUNGEON_SETTING_FOR_ITEM) {
                ProtoWriter.WriteInt32(2515, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CHUSEOK_QUEST_START_BAG) {
                ProtoWriter.WriteInt32(2516, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CHUSEOK_QUEST_GET_BONUS_ITEM) {
                ProtoWriter.WriteInt32(2517, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CHUSEOK_QUEST_REWARD_OPTION1) {
                ProtoWriter.WriteInt32(2518, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CHUSEOK_QUEST_REWARD_OPTION2) {
                ProtoWriter.WriteInt32(2519, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CONTENTS_AVAILABLE_LIST) {
                ProtoWriter.WriteInt32(2520, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_WORLD_MAP_REQUEST) {
                ProtoWriter.WriteInt32(2521, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MINIMAL_GAME_OPEN) {
                ProtoWriter.WriteInt32(2522, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MINIMAL_GAME_PLAY_REQ) {
                ProtoWriter.WriteInt32(2523, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MINIMAL_GAME_LOAD_VIEW) {
                ProtoWriter.WriteInt32(2524, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MINIMAL_GAME_WRITE_VIEW) {
                ProtoWriter.WriteInt32(2525, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MINIMAL_GAME_LOAD_BOARD) {
                ProtoWriter.WriteInt32(2526, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MINIMAL_GAME_WRITE_BOARD) {
                ProtoWriter.WriteInt32(2527, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_MINIMAL_GAME_REMOVE_BOARD) {
                ProtoWriter.WriteInt32(2528, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_SENSUOUS_SYSTEM_USE) {
                ProtoWriter.WriteInt32(2701, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_SENSUOUS_SYSTEM_CONTENTS_COMPLETE) {
                ProtoWriter.WriteInt32(2702, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_SENSUOUS_SYSTEM_SUDDEN_ATTACK_BUTTON_PUSH) {
                ProtoWriter.WriteInt32(2703, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UICONFIG_AUTOCASH_REQ) {
                ProtoWriter.WriteInt32(2751, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UICONFIG_AUTOCASH_SETTING) {
                ProtoWriter.WriteInt32(2752, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UICONFIG_AUTO_USE_POTION_SEQUENCE) {
                ProtoWriter.WriteInt32(2753, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UICONFIG_VISIBLE_MOB) {
                ProtoWriter.WriteInt32(2754, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UICONFIG_VISIBLE_PET) {
                ProtoWriter.WriteInt32(2755, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_PSYCHIC_AREA_INFO_REQ) {
                ProtoWriter.WriteInt32(2801, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_PSYCHIC_AREA_REMOVE_EQUIP) {
                ProtoWriter.WriteInt32(2802, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_PSYCHIC_AREA_LINE_ADD) {
                ProtoWriter.WriteInt32(2803, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_PSYCHIC_AREA_LINE_DEL) {
                ProtoWriter.WriteInt32(2804, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_PSYCHIC_AREA_SLOT_UNLOCK) {
                ProtoWriter.WriteInt32(2805, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_PSYCHIC_AREA_IMPRINT) {
                ProtoWriter.WriteInt32(2806, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_PSYCHIC_AREA_IMPRINT_REQ) {
                ProtoWriter.WriteInt32(2807, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_PSYCHIC_AREA_IMPRINT_FINISHED_ANI_NOTI) {
                ProtoWriter.WriteInt32(2808, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_PSYCHIC_AREA_SLOT_USE) {
                ProtoWriter.WriteInt32(2809, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRANSCEND_REQ_INFO) {
                ProtoWriter.WriteInt32(2851, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRANSCEND_REQ_UPDATE) {
                ProtoWriter.WriteInt32(2852, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRANSCEND_REQ_START) {
                ProtoWriter.WriteInt32(2853, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRANSCEND_GOD_START_ANI_CMPL) {
                ProtoWriter.WriteInt32(2854, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRANSCEND_DOSE_END_ANI_CMPL) {
                ProtoWriter.WriteInt32(2855, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_DAILYCHALLENGE_REWARD_REQUEST) {
                ProtoWriter.WriteInt32(2951, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ATHLETIC_GAME_ENTER_REQ) {
                ProtoWriter.WriteInt32(2952, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_N_DUNGEON_EXIT_BUY_REQ) {
                ProtoWriter.WriteInt32(2953, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UNION_REQ_INFO) {
                ProtoWriter.WriteInt32(3001, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UNION_REQ_JOIN) {
                ProtoWriter.WriteInt32(3002, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UNION_REQ_UPGRADE) {
                ProtoWriter.WriteInt32(3003, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UNION_REQ_ICON_SELECT) {
                ProtoWriter.WriteInt32(3004, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UNION_REQ_ICON_DRAW) {
                ProtoWriter.WriteInt32(3005, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UNION_REQ_RASERVE) {
                ProtoWriter.WriteInt32(3006, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UNION_REQ_CONTINENT_ANIMATION) {
                ProtoWriter.WriteInt32(3007, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_LAB_ROULETTE_START_REQ) {
                ProtoWriter.WriteInt32(3301, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_LAB_ROULETTE_ANIMATION_END_REQ) {
                ProtoWriter.WriteInt32(3302, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_LAB_ROULETTE_CLOSE_RESULT_BOARD_REQ) {
                ProtoWriter.WriteInt32(3303, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_LAB_ROULETTE_MODIFY_WEIGHT_DEFENER) {
                ProtoWriter.WriteInt32(3304, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_LAB_ROULETTE_FORCE_STOP_CHAT) {
                ProtoWriter.WriteInt32(3305, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRANSCEND_ADVANCED_REQ_INFO) {
                ProtoWriter.WriteInt32(3351, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRANSCEND_ADVANCED_REQ_UPDATE) {
                ProtoWriter.WriteInt32(3352, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRANSCEND_ADVANCED_REQ_START) {
                ProtoWriter.WriteInt32(3353, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRANSCEND_ADVANCED_GOD_START_ANI_CMPL) {
                ProtoWriter.WriteInt32(3354, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRANSCEND_ADVANCED_DOSE_END_ANI_CMPL) {
                ProtoWriter.WriteInt32(3355, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRANSCEND_ADVANCED_REQ_CHANGE_CONTENTS) {
                ProtoWriter.WriteInt32(3356, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_TRANSCEND_ADVANCED_STOP_CMPL) {
                ProtoWriter.WriteInt32(3357, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_CAST_FLOAT_REQ) {
                ProtoWriter.WriteInt32(5001, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_STEP_CHANGE) {
                ProtoWriter.WriteInt32(5002, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_CATCH_REQ) {
                ProtoWriter.WriteInt32(5003, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_CAST_REPEAT_REQ) {
                ProtoWriter.WriteInt32(5004, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_BITE_TIME_STAMP) {
                ProtoWriter.WriteInt32(5005, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_NORMAL_CAST_REQ) {
                ProtoWriter.WriteInt32(5006, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_READY_CAST_REQ) {
                ProtoWriter.WriteInt32(5007, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_SPEED_AND_THROW_CAST_REQ) {
                ProtoWriter.WriteInt32(5008, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_LAUNCH_CAST_REQ) {
                ProtoWriter.WriteInt32(5009, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_GOLDEN_QUEST_REQ) {
                ProtoWriter.WriteInt32(5010, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_GOLDEN_ITEM_SIZE_REQ) {
                ProtoWriter.WriteInt32(5011, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_GOLDEN_QUESTION_CANCEL) {
                ProtoWriter.WriteInt32(5012, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_GOLDEN_QUESTION_START) {
                ProtoWriter.WriteInt32(5013, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_GOLDEN_QUESTION_END) {
                ProtoWriter.WriteInt32(5014, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_GOLDEN_QUESTION_ANSWER) {
                ProtoWriter.WriteInt32(5015, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_GOLDEN_QUESTION_INIT_REQ) {
                ProtoWriter.WriteInt32(5016, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_WORMFISH_GOLDEN_ANSWER) {
                ProtoWriter.WriteInt32(5017, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_WORMFISH_GOLDEN_ANIMATION_END) {
                ProtoWriter.WriteInt32(5018, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_WORMFISH_GOLDEN_CLOSE) {
                ProtoWriter.WriteInt32(5019, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_WORMFISH_GOLDEN_BACKING_WORM) {
                ProtoWriter.WriteInt32(5020, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_BOSS_MOBCHECK_REQ) {
                ProtoWriter.WriteInt32(5021, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_FISHING_CATCH_FAILED_REQ) {
                ProtoWriter.WriteInt32(5022, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_2014_HALLOWEEN_REQ_SNAP_COST_DOWN) {
                // 5024 directly follows 5022. No member is written as 5023.
                ProtoWriter.WriteInt32(5024, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_2014_HALLOWEEN_REQ_SNAP_REQ_LIST) {
                ProtoWriter.WriteInt32(5025, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_2014_HALLOWEEN_REQ_SNAP_EXCHANGE) {
                ProtoWriter.WriteInt32(5026, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_2014_HALLOWEEN_REQ_ROULETTE_POSSIBLE_LIST) {
                ProtoWriter.WriteInt32(5027, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_2014_HALLOWEEN_REQ_ROULETTE_ROLLING) {
                ProtoWriter.WriteInt32(5028, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_2014_HALLOWEEN_REQ_REWARD_ITEMLIST) {
                ProtoWriter.WriteInt32(5029, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_REQ_INFO_CASHUSE) {
                ProtoWriter.WriteInt32(5030, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_REQ_INFO) {
                ProtoWriter.WriteInt32(5031, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_SLOT_OPEN) {
                ProtoWriter.WriteInt32(5032, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_EXP_INIT) {
                ProtoWriter.WriteInt32(5033, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_ACTIVATE_CHANGE) {
                ProtoWriter.WriteInt32(5034, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_LEVEL_UP) {
                ProtoWriter.WriteInt32(5035, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_LEVEL_DOWN) {
                ProtoWriter.WriteInt32(5036, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_SOCKET_OPEN) {
                ProtoWriter.WriteInt32(5037, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_SOCKET_REMOVE) {
                ProtoWriter.WriteInt32(5038, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_SOCKET_EQUIP) {
                ProtoWriter.WriteInt32(5039, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_SOCKET_UPGRADE) {
                ProtoWriter.WriteInt32(5040, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_SOCKET_WING_UPGRADE) {
                ProtoWriter.WriteInt32(5041, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ARTIFACT_SOCKET_WING_DOWNGRADE) {
                ProtoWriter.WriteInt32(5042, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HANNA_EXPISODE4_DIRECT_OBJECT_SET_LIMITED_TIME) {
                ProtoWriter.WriteInt32(5043, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HANNA_EXPISODE4_DIRECT_OBJECT_ENTER_ELF_CHECK) {
                ProtoWriter.WriteInt32(5044, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HANNA_EXPISODE4_DIRECT_OBJECT_ESCAPE_ELF) {
                ProtoWriter.WriteInt32(5045, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_POP_CONTROL_FACILITY_CONTRIBUTION_REQ) {
                ProtoWriter.WriteInt32(5046, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ANNIVERSARY_EVENT_TOCAKE_IMG_SAVE_REQ) {
                ProtoWriter.WriteInt32(5047, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ANNIVERSARY_EVENT_TOCAKE_IMG_GET_REQ) {
                ProtoWriter.WriteInt32(5048, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ANNIVERSARY_EVENT_TOCAKE_IMG_INIT_REQ) {
                ProtoWriter.WriteInt32(5049, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_RESURRECTION_ELF_BOSS_CLEAR_NORMAL) {
                ProtoWriter.WriteInt32(5050, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_RESURRECTION_ELF_BOSS_CLEAR_EASY) {
                ProtoWriter.WriteInt32(5051, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ANNIVERSARY_SLOT_EVENT_WORLD_RANKING_LIST_RESEARCH) {
                ProtoWriter.WriteInt32(5052, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ANNIVERSARY_SLOT_EVENT_WORLD_RANKING_REWARD_RESEARCH) {
                ProtoWriter.WriteInt32(5053, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ANNIVERSARY_SLOT_EVENT_WINDOW_OPEN_REQUEST) {
                ProtoWriter.WriteInt32(5054, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ANNIVERSARY_SLOT_EVENT_POINT_RANKING_LIST_RESEARCH) {
                ProtoWriter.WriteInt32(5055, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ANNIVERSARY_SLOT_EVENT_POINT_RANKING_REWARD_RESEARCH) {
                ProtoWriter.WriteInt32(5056, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ANNIVERSARY_SLOT_EVENT_ASSIST_RANKING_LIST_RESEARCH) {
                ProtoWriter.WriteInt32(5057, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_ANNIVERSARY_SLOT_EVENT_ASSIST_RANKING_REWARD_RESEARCH) {
                ProtoWriter.WriteInt32(5058, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CARD_COLLECTION_WINDOW_OPEN_REQUEST) {
                ProtoWriter.WriteInt32(5059, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_CARD_GAME_ROULLETE_RESULT_PRIZE) {
                ProtoWriter.WriteInt32(5060, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HARPPURGACHA_ROULLETE_RESULT_PRIZE) {
                // The numbers jump from 5060 to 5100, so 5061 to 5099 are never written by this
                // method.
                ProtoWriter.WriteInt32(5100, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HARPPURGACHA_VIEW_REQUEST) {
                ProtoWriter.WriteInt32(5101, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HARPPURGACHA_SET_REQUEST) {
                ProtoWriter.WriteInt32(5102, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HARPPURGACHA_GIVE_REQUEST) {
                ProtoWriter.WriteInt32(5103, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_HARPPURGACHA_HINT_INIT_REQUEST) {
                ProtoWriter.WriteInt32(5104, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UPGRADE_PROSPERITY_AURA_SET) {
                ProtoWriter.WriteInt32(5105, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UPGRADE_PROSPERITY_AURA_UPGRADE) {
                ProtoWriter.WriteInt32(5106, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UPGRADE_PROSPERITY_AURA_REQ_PROSPERITY_POINT) {
                ProtoWriter.WriteInt32(5107, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_UPGRADE_PROSPERITY_AURA_REQ_FRIENDLY_POINT) {
                ProtoWriter.WriteInt32(5108, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_RESET_SKILL_MEDAL) {
                ProtoWriter.WriteInt32(5109, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SC_ADVENTURE_WORLD_MAP_ALARM) {
                // The SC_ members use their own 7001–7003 block, apart from both the C_ and the S_
                // ranges.
                ProtoWriter.WriteInt32(7001, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SC_ADVENTURE_WORLD_MAP_TELEPORT) {
                ProtoWriter.WriteInt32(7002, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.SC_ADVENTURE_WORLD_MAP_SCROLL_COMPLETE) {
                ProtoWriter.WriteInt32(7003, dest);
            } else if (enum_switch_var == com.tortemex.game.protocol.game.UGHeader.S_IGNORE) {
                // S_IGNORE is the largest code in the table, at 9001. It is still a two-byte
                // varint, because anything under 16384 fits in two bytes.
                ProtoWriter.WriteInt32(9001, dest);
            } else {
                // The header and field number for field 2 are already written at this point, so
                // the exception leaves a partial field in the output. The caller has to throw away
                // everything written for this message, not just stop where it failed.
                ProtoWriter.ThrowEnumException(dest, enum_switch_var);
            }
        } else {
        }
        // This runs after both fields, so unknown fields kept from an earlier read are written
        // back after the known ones. Round-tripping through this type keeps data it cannot
        // interpret.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
