using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {

    /// <summary>
    /// Writes a JJCBuyCountResponse as protobuf fields in field-number order: field 1 is the header
    /// code, field 2 is buy_count, and any extension data kept on the object comes last. Either
    /// field is left out when it holds its default value, so a response with the default header and
    /// a zero count writes only the extension data.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.JJCBuyCountResponse obj, ProtoBuf.ProtoWriter dest) {
        // The type must match exactly, so a subclass is rejected instead of being written as its
        // base type. This writer knows only these two fields, and a subclass's extra fields would
        // otherwise be dropped without notice. The check runs before anything is written, so a
        // rejected object adds no bytes to dest. A null obj throws a NullReferenceException here,
        // from the GetType call.
        if(obj.GetType() != typeof(com.tortemex.game.protocol.game.JJCBuyCountResponse)) ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.JJCBuyCountResponse), obj.GetType());
        com.tortemex.game.protocol.game.UGHeader val = obj.header;
        // GAME_COMPOSITION_INFO_RESPONSE is treated as this field's default and is never written.
        // A reader that uses the same default gets this value back whenever field 1 is absent.
        // Changing which member is skipped changes what an absent field means to the other side,
        // so the reader must change with it.
        if (val != com.tortemex.game.protocol.game.UGHeader.GAME_COMPOSITION_INFO_RESPONSE) {
            // The key is written before the value. Field 1 with wire type Variant encodes as the
            // single byte 0x08, so GAME_HEARTBEAT_REQUEST goes out as 0x08 0x65, where 0x65 is
            // 101.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // The codes sent on the wire come from this table, not from the enum's numeric values.
            // Reordering or adding enum members leaves the bytes unchanged, but editing a number
            // here changes the protocol and must match the reading side. Codes below 128 take one
            // varint byte. Codes from 128 to 16383 take two, so 3357 becomes 0x9D 0x1A.
            switch (val) {
                case com.tortemex.game.protocol.game.UGHeader.GAME_HEARTBEAT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_HEARTBEAT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEVEL_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEVEL_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SETTING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SETTING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_STAGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_STAGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_STAGE_SLOT_OPEN_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_STAGE_SLOT_OPEN_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_GOD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_GOD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_PICK_CALL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_PICK_CALL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_EQUIP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_EQUIP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_EQUIP_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_EQUIP_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_EQUIP_LV_UP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_EQUIP_LV_UP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_LV_UP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_LV_UP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_UNLOCK_STAGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_UNLOCK_STAGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_BUY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_FUNCTION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_FUNCTION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_CLEAR_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_CLEAR_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_UNLIMITED_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_UNLIMITED_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_PURCHASED_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_SKILL_PURCHASED_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_FUSION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_FUSION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_FUSION_LOG_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_COMPOSITION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_COMPOSITION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_COMPOSITION_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
                // The code on this line is the one for the default member skipped above, so this
                // case is never reached from here. It keeps the table complete for readers that
                // share it.
                case com.tortemex.game.protocol.game.UGHeader.GAME_COMPOSITION_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_COMPOSITION_LOG_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_COMPOSITION_LOG_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_COMPOSITION_FUNCTION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_COMPOSITION_FUNCTION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ITEM_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ITEM_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ITEM_SELL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ITEM_SELL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ITEM_CLEAR_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ITEM_CLEAR_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ITEM_GET_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ITEM_GET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_BLACK_DIAMOND_CONVERT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_BLACK_DIAMOND_CONVERT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_BLACK_DIAMOND_CLEAR_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_BLACK_DIAMOND_CLEAR_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_HERO_BACK_COUNT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_HERO_BACK_COUNT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ITEM_ADD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ITEM_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DIAMOND_ADD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DIAMOND_ADD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ACHIEVEMENT_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ACHIEVEMENT_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_CHANGE_NAME_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_CHANGE_NAME_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_RANKING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_RANKING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_RED_DOT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_RED_DOT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_EVENT_ITEM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_EVENT_ITEM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SKY_LANG_HIT_DAMAGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SKY_LANG_HIT_DAMAGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SKY_LANG_MY_DAMAGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SKY_LANG_MY_DAMAGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SKY_LANG_RANKING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SKY_LANG_RANKING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SKY_LANG_DAMAGE_ITEM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SKY_LANG_DAMAGE_ITEM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SKY_LANG_CLOSE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SKY_LANG_CLOSE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_EVENT_LIST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_EVENT_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_EVENT_USER_CLEAR_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_EVENT_USER_CLEAR_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_EVENT_CLEAR_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_EVENT_CLEAR_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ROULETTE_PUSH_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ROULETTE_PUSH_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ROULETTE_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ROULETTE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_GACHA_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_GACHA_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_GACHA_DRAW_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_GACHA_DRAW_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_GACHA_VERIFICATION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_GACHA_VERIFICATION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_GEM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_GEM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_GEM_LEVEL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_GEM_LEVEL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_GEM_LEVEL_UP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_GEM_LEVEL_UP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_GEM_SYNTHESIS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_GEM_SYNTHESIS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_STATUS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_STATUS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_MY_DAMAGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_MY_DAMAGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_HIT_DAMAGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_HIT_DAMAGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_RANKING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_RANKING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_DAMAGE_ITEM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_DAMAGE_ITEM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_CLOSE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_CLOSE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_START_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_START_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_TIME_LIMIT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_TIME_LIMIT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_END_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_MULTIPLE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_MULTIPLE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_NEXT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_NEXT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_SPECIAL_ATTACK_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_SPECIAL_ATTACK_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_TOP_RANKING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_TOP_RANKING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_NEW_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_NEW_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_CLOSE_TIME_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_CLOSE_TIME_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_HIT_DAMAGE_INDIVIDUAL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_HIT_DAMAGE_INDIVIDUAL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_OBSERVATION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WORLD_BOSS_OBSERVATION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_STATUS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_STATUS_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_MY_DAMAGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_MY_DAMAGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_HIT_DAMAGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_HIT_DAMAGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_RANKING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_RANKING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_DAMAGE_ITEM_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_DAMAGE_ITEM_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_CLOSE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_CLOSE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_START_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_START_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_TIME_LIMIT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_TIME_LIMIT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_END_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_MULTIPLE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_MULTIPLE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_NEXT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_NEXT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_LEAGUE_TOURNAMENT_INFO_PROGRESS_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ARENA_TIMEOUT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ARENA_TIMEOUT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ARENA_MONSTER_BATTLE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ARENA_MONSTER_BATTLE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ARENA_USER_BATTLE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ARENA_USER_BATTLE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ARENA_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_ARENA_RESULT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_JJC_BATTLE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_JJC_BATTLE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_JJC_RESULT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_JJC_RESULT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_JJC_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_JJC_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_JJC_HERO_CHANGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_JJC_HERO_CHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_JJC_ITEM_BUY_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_JJC_ITEM_BUY_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
                // Only the members listed in this switch have a code. Any other value reaches the
                // default branch below.
                case com.tortemex.game.protocol.game.UGHeader.GAME_JJC_BUY_COUNT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_COUPON_VERIFICATION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_COUPON_VERIFICATION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_COUPON_COMPLETE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_COUPON_COMPLETE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DAY_MISSION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DAY_MISSION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DAY_MISSION_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DAY_MISSION_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_BUFF_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_BUFF_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_BUFF_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_BUFF_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_INAPP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_INAPP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_INAPP_RESET_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_USER_INAPP_RESET_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DAILY_SALE_LIST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DAILY_SALE_LIST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DAILY_SALE_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DAILY_SALE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_FIXED_CHANGE_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_FIXED_CHANGE_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_CURRENCY_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_CURRENCY_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_MISSION_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_MISSION_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_MISSION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_MISSION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_ROLLING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_ROLLING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_LOG_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_LOG_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_SKIP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_SKIP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_NEXT_LAP_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_NEXT_LAP_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_VERIFICATION_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_VERIFICATION_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_BUY_ROLLING_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_DICE_BUY_ROLLING_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_NICKNAME_CARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_NICKNAME_CARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_NICKNAME_CARD_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_NICKNAME_CARD_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_TEST_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_TEST_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_END_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_END_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_RANKING_ALL_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_RANKING_ALL_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_RANKING_ME_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_RANKING_ME_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_WEEK_DEF_PLAYER_BUFF_COUNT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SLOT_INFO_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SLOT_INFO_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SLOT_BUY_COUNT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SLOT_BUY_COUNT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SLOT_ADD_COUNT_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SLOT_ADD_COUNT_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SLOT_REWARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SLOT_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SLOT_MULTI_REWARD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.GAME_SLOT_MULTI_REWARD_RESPONSE: ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.ERROR: ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.EMPTY_BODY: ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.NOT_FOUND_HEADER: ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
                case com.tortemex.game.protocol.game.UGHeader.INVALID_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
                // Any value with no case above throws here, including integers cast to UGHeader
                // that name no member. The throw stops the write partway through the message.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
            }
        }
        // buy_count is read once into a local variable, and the same value is used for both the
        // check and the write.
        int buy_count = obj.buy_count;
        // Zero is the default and is omitted, so a reader sees a missing field 2 as zero. A count
        // of zero and an absent count cannot be told apart on the wire.
        if (buy_count != default(int)) {
            // SignedVariant means zigzag encoding, so small negative numbers stay short: 0 maps to
            // 0, -1 to 1, 1 to 2, and 3 to 6. A count of 3 is written as key 0x10 then 0x06. The
            // reader must also decode field 2 as zigzag, or every value will be misread, for
            // example 3 would read as 6.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            ProtoBuf.ProtoWriter.WriteInt32(buy_count, dest);
        }
        // This writes back any fields kept on the object that this writer does not know, such as
        // fields from a newer message layout that were kept when the message was read. They go
        // after the known fields, so they are passed on unchanged rather than dropped.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}
