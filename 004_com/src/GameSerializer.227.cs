#pragma warning disable 1591, 0612, 3021

using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Serializes one PlayerJJCDefendNotify as protobuf: the header goes in field 1 as a varint,
    /// then any extension data the object carries. Only the exact type is accepted, and the header
    /// must be one of the values mapped below.
    /// </summary>
    private static void Write(PlayerJJCDefendNotify obj, global::ProtoBuf.ProtoWriter writer) {
        // The check is on the exact runtime type, so a derived class is rejected rather than
        // written with this layout. Without the check, extra members on a subclass would be
        // silently dropped from the output.
        if (obj.GetType() != typeof(PlayerJJCDefendNotify))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerJJCDefendNotify), obj.GetType());
        {
            // The header is read once into a local so the default test and the switch see the same
            // value.
            UGHeader val = obj.header;
            // A header equal to BATTLE_START_NOTIFY is treated as the default and nothing is
            // written for field 1. A reader that leaves the field unset must therefore treat a
            // missing field 1 as BATTLE_START_NOTIFY. Every other value is written, even if it
            // would map to a small number.
            if (val != UGHeader.BATTLE_START_NOTIFY) {
                // The field header is written before the value is known to be valid. If the switch
                // then throws, the writer has already emitted a tag with no value after it, so
                // that writer's output must be discarded. Field 1 with wire type Varint is the
                // single key byte 0x08, from (1 << 3) | 0.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, writer);
                // Each case writes a fixed wire number rather than casting the enum, so the
                // numbers on the wire do not depend on the enum's underlying values. A value added
                // to UGHeader needs its own case here, or writing it throws. The numbers have
                // gaps, such as 1205 and 5023, and no case produces them. As an example,
                // PLAYER_JJC_START_DEFENSED_REQ writes 5052, encoded as the varint bytes 0xBC 0x27
                // (5052 = 39 * 128 + 60, so the low byte is 60 | 0x80). The whole field is then 08
                // BC 27.
                switch (val) {
                    // Codes below 128 fit in one varint byte. Everything from 201 upward takes two
                    // bytes, since all codes here stay below 16384.
                    case UGHeader.PLAYER_ENTER_CHAT_ROOM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 101, writer); break;
                    case UGHeader.PLAYER_DESTROY_CHAT_ROOM_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 102, writer); break;
                    case UGHeader.PLAYER_SEND_CHAT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 103, writer); break;
                    case UGHeader.GM_BAN_PLAYER_SPEAK_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 104, writer); break;
                    case UGHeader.GM_UNBAN_PLAYER_SPEAK_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 105, writer); break;
                    case UGHeader.PLAYER_MODIFY_USER_FLAG_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 106, writer); break;
                    case UGHeader.GM_ADD_USER_ROLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 107, writer); break;
                    case UGHeader.GM_REMOVE_USER_ROLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 108, writer); break;
                    case UGHeader.REFRESH_USER_ROLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 109, writer); break;
                    case UGHeader.GM_ADD_USER_FLAG_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 110, writer); break;
                    case UGHeader.GM_REMOVE_USER_FLAG_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 111, writer); break;
                    case UGHeader.PLAYER_PROXY_ID_SET_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 201, writer); break;
                    case UGHeader.PLAYER_PROXY_ID_GET_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 202, writer); break;
                    case UGHeader.PROXY_RESULT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 301, writer); break;
                    case UGHeader.SESSION_REGISTER_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 302, writer); break;
                    case UGHeader.WATCH_SESSION_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 303, writer); break;
                    case UGHeader.PLAYER_TICK_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1001, writer); break;
                    case UGHeader.PLAYER_STATS_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1002, writer); break;
                    case UGHeader.SYSTEM_STOP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1003, writer); break;
                    case UGHeader.GM_SET_OPENING_MODE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1004, writer); break;
                    case UGHeader.GM_RECORD_RECIVED_MES: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1005, writer); break;
                    case UGHeader.PLAYER_GET_STATS_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101, writer); break;
                    case UGHeader.PLAYER_SET_NAME_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102, writer); break;
                    case UGHeader.GM_SET_BASE_GAME_DATE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1103, writer); break;
                    case UGHeader.GM_SET_VIP_LEVEL_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1104, writer); break;
                    case UGHeader.GM_SET_BAG_SIZE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1105, writer); break;
                    case UGHeader.GAME_GM_GET_PLAYER_DATA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1201, writer); break;
                    case UGHeader.GM_GET_CHEST_COUNTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1202, writer); break;
                    case UGHeader.GM_GET_PLAYER_OVERVIEW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1203, writer); break;
                    case UGHeader.PLAYER_GET_LETTER_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1204, writer); break;
                    case UGHeader.PLAYER_OPEN_LETTER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1206, writer); break;
                    case UGHeader.PLAYER_READ_LETTER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1207, writer); break;
                    case UGHeader.PLAYER_DELETE_LETTER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1208, writer); break;
                    case UGHeader.PLAYER_UPDATE_LETTER_EXPIRY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1209, writer); break;
                    case UGHeader.GM_SET_EXP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1210, writer); break;
                    case UGHeader.GM_SET_CURRENCY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1211, writer); break;
                    case UGHeader.GM_RESET_GUIDANCE_FLAG_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1212, writer); break;
                    case UGHeader.GM_OVERRIDE_REGISTRATION_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1301, writer); break;
                    case UGHeader.GM_OVERRIDE_LAST_ACTIVE_DATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1302, writer); break;
                    case UGHeader.GM_MODIFY_NAME_COUNTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1303, writer); break;
                    case UGHeader.GM_TRACK_CHEST_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1401, writer); break;
                    case UGHeader.GM_SET_SIGN_IN_COUNT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1402, writer); break;
                    case UGHeader.GM_ACTIVATE_VIP_CARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1403, writer); break;
                    case UGHeader.GM_SET_EQUIPMENT_FORGE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1501, writer); break;
                    case UGHeader.GM_UNLOCK_DRAGON: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1502, writer); break;
                    case UGHeader.GM_SET_DRAGON_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1503, writer); break;
                    case UGHeader.GM_SET_DRAGON_STAMINA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1504, writer); break;
                    case UGHeader.GM_SET_SAGA_STAGE_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1505, writer); break;
                    case UGHeader.GM_SET_EQUIPMENT_STAR_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1506, writer); break;
                    case UGHeader.GM_SET_EQUIPMENT_ENHANCE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1507, writer); break;
                    case UGHeader.GM_CLEAR_SAGA_PROGRESS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1601, writer); break;
                    case UGHeader.GM_CLEAR_DRAGON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1602, writer); break;
                    case UGHeader.GM_CLEAR_EQUIPMENT_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1603, writer); break;
                    case UGHeader.GM_EXPIRE_LOBBY_SKIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1604, writer); break;
                    case UGHeader.GM_SET_STAMINA_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1605, writer); break;
                    case UGHeader.GM_CLEAR_ARENA_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1606, writer); break;
                    case UGHeader.GM_UNLOCK_ALL_BUILDING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1607, writer); break;
                    case UGHeader.GM_CLEAR_HOME_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1608, writer); break;
                    case UGHeader.GM_CLEAR_BUILDING_TIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1609, writer); break;
                    case UGHeader.GM_CLEAR_GACHA_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1610, writer); break;
                    case UGHeader.GM_SET_CONTRIBUTION_POINTS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1611, writer); break;
                    case UGHeader.GM_SET_BUILDING_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1612, writer); break;
                    case UGHeader.GM_UNLOCK_ALL_CHAPTER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1613, writer); break;
                    case UGHeader.GM_CLEAR_NPC_CHAT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1614, writer); break;
                    case UGHeader.GM_SET_TUTORIAL_STEP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1701, writer); break;
                    case UGHeader.GM_COMPLETE_MAIN_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1702, writer); break;
                    case UGHeader.GM_CLEAR_ALL_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1703, writer); break;
                    case UGHeader.GM_UNLOCK_ALL_TUTORIAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1704, writer); break;
                    case UGHeader.SET_HIDE_EQUIPMENT_FLAG_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1705, writer); break;
                    case UGHeader.GM_CLEAR_NEWBIE_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1801, writer); break;
                    case UGHeader.GM_CLEAR_COLLECT_EVENT_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1802, writer); break;
                    case UGHeader.GM_UNLOCK_ALL_SKIN_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1901, writer); break;
                    case UGHeader.SET_GIFT_BOX_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1951, writer); break;
                    case UGHeader.GET_GIFT_BOX_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1952, writer); break;
                    case UGHeader.CLEAR_GIFT_BOX_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1953, writer); break;
                    case UGHeader.ADD_GIFT_BOX_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1954, writer); break;
                    case UGHeader.DELETE_GIFT_BOX_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1955, writer); break;
                    case UGHeader.GM_RESET_REMINDER_EVENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1956, writer); break;
                    case UGHeader.PLAYER_GET_EQUIPMENT_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2001, writer); break;
                    case UGHeader.PLAYER_LOCK_EQUIPMENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2002, writer); break;
                    case UGHeader.PLAYER_SELL_EQUIPMENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2003, writer); break;
                    case UGHeader.PLAYER_EQUIP_EQUIPMENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2004, writer); break;
                    case UGHeader.PLAYER_SPEEDY_EQUIP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2005, writer); break;
                    case UGHeader.BATCH_SELL_EQUIPMENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2006, writer); break;
                    case UGHeader.PLAYER_LOCK_ALL_EQUIPMENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2007, writer); break;
                    case UGHeader.PLAYER_SELL_MAX_GOLD_EQUIPMENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2008, writer); break;
                    case UGHeader.PLAYER_STAR_EQUIPMENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2009, writer); break;
                    case UGHeader.PLAYER_ENHANCE_EQUIPMENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2010, writer); break;
                    case UGHeader.PLAYER_SPECIAL_ENHANCE_EQUIPMENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2051, writer); break;
                    case UGHeader.BATCH_STRENGTHEN_EQUIPMENT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2052, writer); break;
                    case UGHeader.PLAYER_NOTIFY_EQUIPMENT_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2061, writer); break;
                    case UGHeader.PLAYER_NOTIFY_EQUIPMENT_UPDATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2062, writer); break;
                    case UGHeader.PLAYER_NOTIFY_EQUIPMENT_DELETE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2063, writer); break;
                    case UGHeader.PLAYER_GET_DRAGON_LIST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2101, writer); break;
                    case UGHeader.PLAYER_DRAGON_PROPERTY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2102, writer); break;
                    case UGHeader.PLAYER_CHANGE_DRAGON_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2151, writer); break;
                    case UGHeader.PLAYER_UNLOCK_DRAGON_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2152, writer); break;
                    case UGHeader.PLAYER_DRAGON_LEVEL_UP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2154, writer); break;
                    case UGHeader.PLAYER_DRAGON_SKIN_PUT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2155, writer); break;
                    case UGHeader.PLAYER_DRAGON_LEVEL_UP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2201, writer); break;
                    case UGHeader.PLAYER_DRAGON_SKIN_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2202, writer); break;
                    case UGHeader.PLAYER_DRAGON_LOCK_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2203, writer); break;
                    case UGHeader.CHANGE_DRAGON_GENE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2204, writer); break;
                    case UGHeader.LOCK_DRAGON_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2205, writer); break;
                    case UGHeader.STAR_UP_DRAGON_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2206, writer); break;
                    case UGHeader.PLAYER_REMOVE_OLD_SKILL_SLOT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2301, writer); break;
                    case UGHeader.REMOVE_OLD_SKILL_SLOT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2302, writer); break;
                    case UGHeader.PLAYER_UNLOCK_ALL_DRAGON_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2303, writer); break;
                    case UGHeader.UNLOCK_ALL_DRAGON_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2304, writer); break;
                    case UGHeader.PLAYER_ALL_DRAGON_GIFT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2305, writer); break;
                    case UGHeader.ALL_DRAGON_GIFT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2306, writer); break;
                    case UGHeader.DRAGON_STAR_LEVEL_UP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2307, writer); break;
                    case UGHeader.PLAYER_DRAGON_OLD_SKILL_RESTORE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2308, writer); break;
                    case UGHeader.OLD_SKILL_RESTORE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2351, writer); break;
                    case UGHeader.PLAYER_GET_SUMMON_DATA_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2401, writer); break;
                    case UGHeader.PLAYER_SUMMON_SINGLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2402, writer); break;
                    case UGHeader.PLAYER_SUMMON_MULTI_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2403, writer); break;
                    case UGHeader.PLAYER_SUMMON_TWENTIETH_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2404, writer); break;
                    case UGHeader.PLAYER_REINIT_SUMMON_DATA_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2405, writer); break;
                    case UGHeader.DISABLE_THREE_PER_DAY_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2406, writer); break;
                    case UGHeader.SUMMON_DATA_UPDATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2407, writer); break;
                    case UGHeader.PLAYER_START_SAGA_STAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2501, writer); break;
                    case UGHeader.PLAYER_UPDATE_SAGA_STAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2502, writer); break;
                    case UGHeader.PLAYER_FINISH_SAGA_STAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2503, writer); break;
                    case UGHeader.PLAYER_SAGA_CHAPTER_REWARD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2504, writer); break;
                    case UGHeader.PLAYER_SAGA_SEASON_REWARD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2505, writer); break;
                    case UGHeader.GET_SAGA_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2506, writer); break;
                    case UGHeader.SWIPE_ENERGY_STAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2507, writer); break;
                    case UGHeader.SWIPE_ENERGY_STAGE_REWARD_COMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2508, writer); break;
                    case UGHeader.SET_GAME_COUNTER_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2509, writer); break;
                    case UGHeader.SET_DIE_GIVE_UP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2510, writer); break;
                    case UGHeader.SAGA_CHAPTER_AUTO_ADVANCE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2511, writer); break;
                    case UGHeader.SAGA_SEASON_AUTO_ADVANCE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2512, writer); break;
                    case UGHeader.EXP_CHANGED_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2513, writer); break;
                    case UGHeader.PLAYER_CHAPTER_REWARD_EXP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2514, writer); break;
                    case UGHeader.PLAYER_SAGA_SEASON_QUEST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2515, writer); break;
                    case UGHeader.SAGA_SEASON_QUEST_RESPONSE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2516, writer); break;
                    case UGHeader.PLAYER_EXCHANGE_ITEM_BUY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2517, writer); break;
                    case UGHeader.PLAYER_HIRE_DRAGON_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2518, writer); break;
                    case UGHeader.PLAYER_SAGA_AUTO_ADVANCE_BATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2519, writer); break;
                    case UGHeader.PLAYER_SAGA_TIMEATTACK_REWARD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2520, writer); break;
                    case UGHeader.PLAYER_SAGA_TIMEATTACK_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2521, writer); break;
                    case UGHeader.PLAYER_START_SAGA_CHALLENGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2522, writer); break;
                    case UGHeader.PLAYER_UPDATE_SAGA_CHALLENGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2523, writer); break;
                    case UGHeader.PLAYER_FINISH_SAGA_CHALLENGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2524, writer); break;
                    case UGHeader.GET_SAGA_CHALLENGE_EVENT_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2525, writer); break;
                    case UGHeader.PLAYER_GET_SAGA_CHALLENGE_REWARD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2526, writer); break;
                    case UGHeader.PLAYER_GET_SAGA_EVENT_BONUS_REWARD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2527, writer); break;
                    case UGHeader.PLAYER_END_TIME_ATTACK_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2528, writer); break;
                    case UGHeader.PLAYER_GET_ARENA_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2701, writer); break;
                    case UGHeader.PLAYER_ARENA_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2702, writer); break;
                    case UGHeader.PLAYER_ARENA_END_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2703, writer); break;
                    case UGHeader.PLAYER_CATAPULT_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2751, writer); break;
                    case UGHeader.PLAYER_CATAPULT_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2752, writer); break;
                    case UGHeader.PLAYER_CATAPULT_END_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2753, writer); break;
                    case UGHeader.PLAYER_ARENA_SKIP_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2754, writer); break;
                    case UGHeader.PLAYER_ADD_ARENA_TRY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2755, writer); break;
                    case UGHeader.PLAYER_CATAPULT_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2801, writer); break;
                    case UGHeader.PLAYER_CATAPULT_BANSHEE_ACTIVE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2802, writer); break;
                    case UGHeader.PLAYER_CATAPULT_BANSHEE_REWARD_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2803, writer); break;
                    case UGHeader.PLAYER_CATAPULT_ENHANCE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2804, writer); break;
                    case UGHeader.PLAYER_CATAPULT_SKIN_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2805, writer); break;
                    case UGHeader.PLAYER_CATAPULT_LEVEL_UP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2806, writer); break;
                    case UGHeader.PLAYER_CATAPULT_GIFT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2807, writer); break;
                    case UGHeader.PLAYER_NOTIFY_CATAPULT_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2808, writer); break;
                    case UGHeader.PLAYER_CATAPULT_DATA_CLEAR_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2809, writer); break;
                    case UGHeader.PLAYER_PET_LOCK_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2851, writer); break;
                    case UGHeader.PLAYER_PET_SKIN_PUT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2852, writer); break;
                    case UGHeader.PLAYER_PET_SKILL_FETTER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2853, writer); break;
                    case UGHeader.PLAYER_CATAPULT_ENHANCE_CLEAR_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2854, writer); break;
                    case UGHeader.PLAYER_CATAPULT_GIFT_CLEAR_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2855, writer); break;
                    case UGHeader.PLAYER_CATAPULT_UNLOCK_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2951, writer); break;
                    case UGHeader.PLAYER_CATAPULT_UNLOCK_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2952, writer); break;
                    case UGHeader.PLAYER_CATAPULT_CLEAR_NEW_FLAG_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2953, writer); break;
                    case UGHeader.PLAYER_YULE_END_QUEST_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3001, writer); break;
                    case UGHeader.PLAYER_YULE_END_QUEST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3002, writer); break;
                    case UGHeader.PLAYER_YULE_END_QUEST_EPISODE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3003, writer); break;
                    case UGHeader.PLAYER_YULE_END_QUEST_EPISODE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3004, writer); break;
                    case UGHeader.PLAYER_YULE_END_DRAGON_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3005, writer); break;
                    case UGHeader.PLAYER_YULE_END_DRAGON_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3006, writer); break;
                    case UGHeader.PLAYER_YULE_END_DRAGON_SCORE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3007, writer); break;
                    case UGHeader.PLAYER_ELEMENT_ROOM_INFO_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3301, writer); break;
                    case UGHeader.PLAYER_ELEMENT_ROOM_INFO_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3302, writer); break;
                    case UGHeader.PLAYER_ELEMENT_ROOM_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3303, writer); break;
                    case UGHeader.PLAYER_ELEMENT_ROOM_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3304, writer); break;
                    case UGHeader.PLAYER_ELEMENT_ROOM_UPDATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3305, writer); break;
                    case UGHeader.PLAYER_CARD_DECK_SETTING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3351, writer); break;
                    case UGHeader.PLAYER_CARD_DECK_SETTING_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3352, writer); break;
                    case UGHeader.PLAYER_CARD_DECK_AUTO_SETTING_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3353, writer); break;
                    case UGHeader.PLAYER_CARD_PROPERITY_UP_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3354, writer); break;
                    case UGHeader.PLAYER_ELEMENT_START_PRE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3355, writer); break;
                    case UGHeader.PLAYER_ELEMENT_START_POST_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3356, writer); break;
                    case UGHeader.PLAYER_CARD_UNLOCK_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3357, writer); break;
                    case UGHeader.START_PRACTICE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5001, writer); break;
                    case UGHeader.START_STORY_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5002, writer); break;
                    case UGHeader.START_TIME_ATTACK_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5003, writer); break;
                    case UGHeader.START_CHALLENGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5004, writer); break;
                    case UGHeader.START_CATAPULT_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5005, writer); break;
                    case UGHeader.START_ARENA_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5006, writer); break;
                    case UGHeader.START_RAID_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5007, writer); break;
                    case UGHeader.START_DEATH_RACE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5008, writer); break;
                    case UGHeader.START_CP_CAIN_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5009, writer); break;
                    case UGHeader.START_AVALON_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5010, writer); break;
                    case UGHeader.TIME_ATTACK_RAID_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5011, writer); break;
                    case UGHeader.EXTRADE_RAID_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5012, writer); break;
                    case UGHeader.ELEMENTS_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5013, writer); break;
                    case UGHeader.TG_BATTLE_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5014, writer); break;
                    case UGHeader.YULE_QUEST_BOKU_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5015, writer); break;
                    case UGHeader.YULE_QUEST_END_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5016, writer); break;
                    case UGHeader.YULE_QUEST_END_DRAGON_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5017, writer); break;
                    case UGHeader.START_EXTRADE_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5018, writer); break;
                    case UGHeader.BATTLE_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5019, writer); break;
                    case UGHeader.TG_BATTLE_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5020, writer); break;
                    case UGHeader.START_PLAYERS_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5021, writer); break;
                    case UGHeader.START_TOWERS_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5022, writer); break;
                    case UGHeader.TIME_ATTACK_TG_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5024, writer); break;
                    case UGHeader.PLAYERS_BATTLE_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5025, writer); break;
                    case UGHeader.TG_BATTLE_CONTINUE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5026, writer); break;
                    case UGHeader.TG_BATTLE_FINISH_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5027, writer); break;
                    case UGHeader.TG_BATTLE_RESULT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5028, writer); break;
                    case UGHeader.TG_BATTLE_RESULT_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5029, writer); break;
                    case UGHeader.CP_ENTRY_DUEL_QUEST_FINISH_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5030, writer); break;
                    case UGHeader.COUNTER_ATK_TIMEATTACK_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5031, writer); break;
                    case UGHeader.YULE_QUEST_END_DRAGON_RESULT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5032, writer); break;
                    case UGHeader.JT_EVENT_STORY_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5033, writer); break;
                    case UGHeader.JT_EVENT_STORY_RESULT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5034, writer); break;
                    case UGHeader.JT_EVENT_FRUIT_STORY_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5035, writer); break;
                    case UGHeader.JT_EVENT_FRUIT_STORY_RESULT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5036, writer); break;
                    case UGHeader.JT_EVENT_CHANCE_RUN_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5037, writer); break;
                    case UGHeader.JT_EVENT_CHANCE_RUN_RESULT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5038, writer); break;
                    case UGHeader.HARVEST_SCRAMBLE_BATTLE_QUERY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5039, writer); break;
                    case UGHeader.HARVEST_SCRAMBLE_USE_POWER_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5040, writer); break;
                    case UGHeader.HARVEST_SCRAMBLE_READY_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5041, writer); break;
                    case UGHeader.HARVEST_SCRAMBLE_END_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5042, writer); break;
                    case UGHeader.HARVEST_SCRAMBLE_UPDATE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5043, writer); break;
                    case UGHeader.HARVEST_SCRAMBLE_LEAVE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5044, writer); break;
                    case UGHeader.HARVEST_SCRAMBLE_END_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5045, writer); break;
                    case UGHeader.HARVEST_COUNTER_ATK_SCRAMBLE_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5046, writer); break;
                    case UGHeader.NEW_YEAR_BATTLE_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5047, writer); break;
                    case UGHeader.NEW_YEAR_BATTLE_FINISH_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5048, writer); break;
                    case UGHeader.BATTLE_START_ACK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5049, writer); break;
                    case UGHeader.ONMYOJI_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5050, writer); break;
                    case UGHeader.START_TT_PREV_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5051, writer); break;
                    case UGHeader.PLAYER_JJC_START_DEFENSED_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5052, writer); break;
                    case UGHeader.PLAYER_DEFEND_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5053, writer); break;
                    case UGHeader.PLAYER_JJC_FINISH_DEFENSED_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5054, writer); break;
                    case UGHeader.PLAYER_DEFEND_FINISH_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5055, writer); break;
                    case UGHeader.PLAYER_JJC_BATTLE_FINISH_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5056, writer); break;
                    case UGHeader.PLAYER_ATTACK_FINISH_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5057, writer); break;
                    case UGHeader.PLAYER_JJC_BATTLE_CONTINUE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5058, writer); break;
                    case UGHeader.PLAYER_JJC_BATTLE_START_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5059, writer); break;
                    case UGHeader.START_TT_NEXT_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5060, writer); break;
                    case UGHeader.FG_START_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5100, writer); break;
                    case UGHeader.FG_FALL_STORY_START_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5101, writer); break;
                    case UGHeader.FG_FALL_STORY_RESULT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5102, writer); break;
                    case UGHeader.PON_START_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5103, writer); break;
                    case UGHeader.NW_START_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5104, writer); break;
                    case UGHeader.NW_RESULT_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5105, writer); break;
                    case UGHeader.SAGA_START_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5106, writer); break;
                    case UGHeader.TUTORIAL_START_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5107, writer); break;
                    case UGHeader.RAGE_SCOUTER_BATTLE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5108, writer); break;
                    case UGHeader.RAGE_SCOUTER_ACK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5109, writer); break;
                    case UGHeader.SEND_CATAPULT_MESSAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7001, writer); break;
                    case UGHeader.GET_CATAPULT_MESSAGE_REQ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7002, writer); break;
                    case UGHeader.SAVE_CATAPULT_MESSAGE_NOTIFY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7003, writer); break;
                    case UGHeader.PLAYER_REQUEST_QUEST_HEART_BEAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 9001, writer); break;
                    // Any header with no case above, including an integer cast to UGHeader that
                    // names no member, throws here instead of writing a guessed number. Field 1's
                    // tag has already been written by this point.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
        }
        // Unknown fields kept on the object, for example from an earlier read, are appended after
        // field 1 so they survive a round trip. The cast requires PlayerJJCDefendNotify to
        // implement IExtensible.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
