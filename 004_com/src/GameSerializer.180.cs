using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
using com.tortemex.game.protocol;


public sealed class GameSerializer : TypeModel {
    /// <summary>
    /// Serializes one JJCLogListRequest. The header field comes first, then any extension data the
    /// message holds.
    /// </summary>
    private static void Write(JJCLogListRequest value, ProtoWriter writer) {

        // Only the exact type is accepted, because this method writes just the fields declared on
        // JJCLogListRequest. A derived instance would lose its own members silently, so it fails
        // here instead, before anything reaches the writer.
        if (value.GetType() != typeof(JJCLogListRequest))
            TypeModel.ThrowUnexpectedSubtype(typeof(JJCLogListRequest), value.GetType());
        // The header is read once into a local so the default check and the switch see the same
        // value.
        UGHeader val = value.header;
        // SYS_ERROR_RESPONSE is treated as the field's default, so neither the field header nor a
        // value is written for it. A reader that finds no field 1 falls back to its own default,
        // so a change to the default on either side must be made on both.
        if (val != UGHeader.SYS_ERROR_RESPONSE) {
            // The header code is field 1 as a varint. The tag byte is (1 << 3) | 0 = 0x08, and it
            // is written before the switch runs.
            ProtoWriter.WriteFieldHeader((int)1, WireType.Variant, writer);
            // Each enum member is mapped explicitly to its wire number, so reordering or
            // renumbering UGHeader in code leaves the bytes unchanged. Only the numbers in these
            // cases define the protocol.
            switch (val) {
                case UGHeader.ROLE_LOGIN_REQUEST: ProtoWriter.WriteInt32(101, writer); break;
                case UGHeader.ROLE_LOGIN_RESPONSE: ProtoWriter.WriteInt32(102, writer); break;
                case UGHeader.ROLE_CREATE_CHECK_NAME_REQUEST: ProtoWriter.WriteInt32(103, writer); break;
                case UGHeader.ROLE_CREATE_CHECK_NAME_RESPONSE: ProtoWriter.WriteInt32(104, writer); break;
                case UGHeader.ROLE_CREATE_REQUEST: ProtoWriter.WriteInt32(105, writer); break;
                case UGHeader.ROLE_CREATE_RESPONSE: ProtoWriter.WriteInt32(106, writer); break;
                case UGHeader.ROLE_DATA_NOTIFY: ProtoWriter.WriteInt32(107, writer); break;
                case UGHeader.ROLE_SWITCH_REQUEST: ProtoWriter.WriteInt32(108, writer); break;
                case UGHeader.ROLE_SWITCH_RESPONSE: ProtoWriter.WriteInt32(109, writer); break;
                case UGHeader.CLIENT_AUTH_REQUEST: ProtoWriter.WriteInt32(110, writer); break;
                case UGHeader.CLIENT_AUTH_RESPONSE: ProtoWriter.WriteInt32(111, writer); break;
                case UGHeader.TEAM_INFO_REQUEST: ProtoWriter.WriteInt32(201, writer); break;
                case UGHeader.TEAM_INFO_RESPONSE: ProtoWriter.WriteInt32(202, writer); break;
                case UGHeader.OPEN_GUIDE_REQUEST: ProtoWriter.WriteInt32(301, writer); break;
                case UGHeader.OPEN_GUIDE_RESPONSE: ProtoWriter.WriteInt32(302, writer); break;
                case UGHeader.OPEN_GUIDE_NOTIFY: ProtoWriter.WriteInt32(303, writer); break;
                case UGHeader.CHAT_PRI_REQUEST: ProtoWriter.WriteInt32(1001, writer); break;
                case UGHeader.CHAT_PRI_RESPONSE: ProtoWriter.WriteInt32(1002, writer); break;
                case UGHeader.CHAT_WORLD_REQUEST: ProtoWriter.WriteInt32(1003, writer); break;
                case UGHeader.CHAT_WORLD_RESPONSE: ProtoWriter.WriteInt32(1004, writer); break;
                case UGHeader.CHAT_WORLD_NOTIFY: ProtoWriter.WriteInt32(1005, writer); break;
                case UGHeader.FRIEND_LIST_REQUEST: ProtoWriter.WriteInt32(1101, writer); break;
                case UGHeader.FRIEND_LIST_RESPONSE: ProtoWriter.WriteInt32(1102, writer); break;
                case UGHeader.FRIEND_APPLY_REQUEST: ProtoWriter.WriteInt32(1103, writer); break;
                case UGHeader.FRIEND_APPLY_RESPONSE: ProtoWriter.WriteInt32(1104, writer); break;
                case UGHeader.FRIEND_APPLY_LIST_RESPONSE: ProtoWriter.WriteInt32(1105, writer); break;
                case UGHeader.COM_ARENA_REQUEST: ProtoWriter.WriteInt32(1201, writer); break;
                case UGHeader.COM_ARENA_COMPOSITE_RESPONSE: ProtoWriter.WriteInt32(1202, writer); break;
                case UGHeader.COM_ARENA_TREND_RESPONSE: ProtoWriter.WriteInt32(1203, writer); break;
                case UGHeader.COM_ARENA_MEET_RESPONSE: ProtoWriter.WriteInt32(1204, writer); break;
                case UGHeader.COM_ARENA_CONTENT_RESPONSE: ProtoWriter.WriteInt32(1206, writer); break;
                case UGHeader.COM_ARENA_LEVEL_RESPONSE: ProtoWriter.WriteInt32(1207, writer); break;
                case UGHeader.COM_ARENA_HISTORY_RESPONSE: ProtoWriter.WriteInt32(1208, writer); break;
                case UGHeader.COM_ARENA_TIME_RESPONSE: ProtoWriter.WriteInt32(1209, writer); break;
                case UGHeader.COM_ARENA_VISIT_INFO_RESPONSE: ProtoWriter.WriteInt32(1210, writer); break;
                case UGHeader.COM_ARENA_VISIT_COUNT_RESPONSE: ProtoWriter.WriteInt32(1211, writer); break;
                case UGHeader.COM_ARENA_MAX_COUNT_RESPONSE: ProtoWriter.WriteInt32(1212, writer); break;
                case UGHeader.JJC_REQUEST: ProtoWriter.WriteInt32(1301, writer); break;
                case UGHeader.JJC_RESPONSE: ProtoWriter.WriteInt32(1302, writer); break;
                // This is the code this message would normally carry. 1303 is 0x517, which encodes
                // as the varint bytes 0x97 0x0A, so the whole field is 0x08 0x97 0x0A.
                case UGHeader.JJC_LOG_LIST_REQUEST: ProtoWriter.WriteInt32(1303, writer); break;
                case UGHeader.PASS_PLAY_RESULT_NOTIFY: ProtoWriter.WriteInt32(1401, writer); break;
                case UGHeader.PASS_REBORN_REQUEST: ProtoWriter.WriteInt32(1402, writer); break;
                case UGHeader.PASS_REBORN_RESPONSE: ProtoWriter.WriteInt32(1403, writer); break;
                case UGHeader.LINEUP_CHANGE_REQUEST: ProtoWriter.WriteInt32(1501, writer); break;
                case UGHeader.LINEUP_CHANGE_RESPONSE: ProtoWriter.WriteInt32(1502, writer); break;
                case UGHeader.LINEUP_EQUIP_CHANGE_REQUEST: ProtoWriter.WriteInt32(1503, writer); break;
                case UGHeader.LINEUP_EQUIP_CHANGE_RESPONSE: ProtoWriter.WriteInt32(1504, writer); break;
                case UGHeader.LINEUP_EXCHANGE_REQUEST: ProtoWriter.WriteInt32(1505, writer); break;
                case UGHeader.LINEUP_EXCHANGE_RESPONSE: ProtoWriter.WriteInt32(1506, writer); break;
                case UGHeader.SYS_ERROR_RESPONSE: ProtoWriter.WriteInt32(1507, writer); break;
                case UGHeader.TOWER_USER_INFO_REQUEST: ProtoWriter.WriteInt32(1601, writer); break;
                case UGHeader.TOWER_USER_INFO_RESPONSE: ProtoWriter.WriteInt32(1602, writer); break;
                case UGHeader.TOWER_FLOOR_REQUEST: ProtoWriter.WriteInt32(1603, writer); break;
                case UGHeader.TOWER_FLOOR_RESPONSE: ProtoWriter.WriteInt32(1604, writer); break;
                case UGHeader.TOWER_BOX_INFO_REQUEST: ProtoWriter.WriteInt32(1605, writer); break;
                case UGHeader.TOWER_BOX_INFO_RESPONSE: ProtoWriter.WriteInt32(1606, writer); break;
                case UGHeader.TOWER_PLAYER_REQUEST: ProtoWriter.WriteInt32(1607, writer); break;
                case UGHeader.TOWER_DETAIL_RESPONSE: ProtoWriter.WriteInt32(1608, writer); break;
                case UGHeader.TOWER_FLOOR_OPEN_REQUEST: ProtoWriter.WriteInt32(1609, writer); break;
                case UGHeader.TOWER_ENTER_REQUEST: ProtoWriter.WriteInt32(1610, writer); break;
                case UGHeader.TOWER_BEFORE_PLAY_RESPONSE: ProtoWriter.WriteInt32(1611, writer); break;
                case UGHeader.TOWER_PLAY_RESULT_REQUEST: ProtoWriter.WriteInt32(1612, writer); break;
                case UGHeader.TOWER_PLAY_RESULT_RESPONSE: ProtoWriter.WriteInt32(1613, writer); break;
                case UGHeader.TOWER_MOPUP_REQUEST: ProtoWriter.WriteInt32(1614, writer); break;
                case UGHeader.ARENA_INFO_REQUEST: ProtoWriter.WriteInt32(1701, writer); break;
                case UGHeader.ARENA_INFO_RESPONSE: ProtoWriter.WriteInt32(1702, writer); break;
                case UGHeader.ARENA_LIST_REQUEST: ProtoWriter.WriteInt32(1703, writer); break;
                case UGHeader.ARENA_LIST_RESPONSE: ProtoWriter.WriteInt32(1704, writer); break;
                case UGHeader.ARENA_SEARCH_RESPONSE: ProtoWriter.WriteInt32(1705, writer); break;
                case UGHeader.ARENA_HISTORY_RESPONSE: ProtoWriter.WriteInt32(1801, writer); break;
                case UGHeader.ARENA_PRIZE_RESPONSE: ProtoWriter.WriteInt32(1802, writer); break;
                case UGHeader.OUTFIT_RESPONSE: ProtoWriter.WriteInt32(1901, writer); break;
                case UGHeader.SHOP_LIMIT_LIST_REQUEST: ProtoWriter.WriteInt32(1951, writer); break;
                case UGHeader.SHOP_LIMIT_LIST_RESPONSE: ProtoWriter.WriteInt32(1952, writer); break;
                case UGHeader.SHOP_HOME_LIST_REQUEST: ProtoWriter.WriteInt32(1953, writer); break;
                case UGHeader.SHOP_ON_SHELF_LIST_RESPONSE: ProtoWriter.WriteInt32(1954, writer); break;
                case UGHeader.SHOP_RESET_LIST_REQUEST: ProtoWriter.WriteInt32(1955, writer); break;
                case UGHeader.SHOP_RESET_LIST_RESPONSE: ProtoWriter.WriteInt32(1956, writer); break;
                case UGHeader.REP_MIX_REQUEST: ProtoWriter.WriteInt32(2001, writer); break;
                case UGHeader.REP_MIX_RESPONSE: ProtoWriter.WriteInt32(2002, writer); break;
                case UGHeader.REP_EVOLUTION_REQUEST: ProtoWriter.WriteInt32(2003, writer); break;
                case UGHeader.REP_EVOLUTION_RESPONSE: ProtoWriter.WriteInt32(2004, writer); break;
                case UGHeader.REP_STRENGTH_REQUEST: ProtoWriter.WriteInt32(2005, writer); break;
                case UGHeader.REP_STRENGTH_RESPONSE: ProtoWriter.WriteInt32(2006, writer); break;
                case UGHeader.REP_REMOVE_REQUEST: ProtoWriter.WriteInt32(2007, writer); break;
                case UGHeader.REP_REMOVE_RESPONSE: ProtoWriter.WriteInt32(2008, writer); break;
                case UGHeader.REP_CONFIG_REQUEST: ProtoWriter.WriteInt32(2009, writer); break;
                case UGHeader.REP_CONFIG_RESPONSE: ProtoWriter.WriteInt32(2010, writer); break;
                case UGHeader.GM_FORWARD_REQUEST: ProtoWriter.WriteInt32(2051, writer); break;
                case UGHeader.GM_FORWARD_RESPONSE: ProtoWriter.WriteInt32(2052, writer); break;
                case UGHeader.HERO_INFO_NOTIFY: ProtoWriter.WriteInt32(2061, writer); break;
                case UGHeader.EQUIP_LEVELUP_REQUEST: ProtoWriter.WriteInt32(2062, writer); break;
                case UGHeader.EQUIP_LEVELUP_RESPONSE: ProtoWriter.WriteInt32(2063, writer); break;
                case UGHeader.ACC_SHOP_REQUEST: ProtoWriter.WriteInt32(2101, writer); break;
                case UGHeader.ACC_SHOP_RESPONSE: ProtoWriter.WriteInt32(2102, writer); break;
                case UGHeader.RECHARGE_RESPONSE: ProtoWriter.WriteInt32(2151, writer); break;
                case UGHeader.RECHARGE_SEQ_RESPONSE: ProtoWriter.WriteInt32(2152, writer); break;
                case UGHeader.RECHARGE_NOTIFY: ProtoWriter.WriteInt32(2154, writer); break;
                case UGHeader.PHYSICAL_REQUEST: ProtoWriter.WriteInt32(2155, writer); break;
                case UGHeader.CARDINAL_STUDY_LIST_REQUEST: ProtoWriter.WriteInt32(2201, writer); break;
                case UGHeader.CARDINAL_STUDY_LIST_RESPONSE: ProtoWriter.WriteInt32(2202, writer); break;
                case UGHeader.CARDINAL_UPGRADE_REQUEST: ProtoWriter.WriteInt32(2203, writer); break;
                case UGHeader.CARDINAL_UPGRADE_RESPONSE: ProtoWriter.WriteInt32(2204, writer); break;
                case UGHeader.CARDINAL_EXCHANGE_REQUEST: ProtoWriter.WriteInt32(2205, writer); break;
                case UGHeader.CARDINAL_EXCHANGE_RESPONSE: ProtoWriter.WriteInt32(2206, writer); break;
                case UGHeader.MAIL_LIST_REQUEST: ProtoWriter.WriteInt32(2301, writer); break;
                case UGHeader.MAIL_LIST_RESPONSE: ProtoWriter.WriteInt32(2302, writer); break;
                case UGHeader.MAIL_ITEM_LIST_REQUEST: ProtoWriter.WriteInt32(2303, writer); break;
                case UGHeader.MAIL_ITEM_LIST_RESPONSE: ProtoWriter.WriteInt32(2304, writer); break;
                case UGHeader.MAIL_ITEM_GET_REQUEST: ProtoWriter.WriteInt32(2305, writer); break;
                case UGHeader.MAIL_ITEM_GET_RESPONSE: ProtoWriter.WriteInt32(2306, writer); break;
                case UGHeader.MAIL_REMOVE_REQ: ProtoWriter.WriteInt32(2307, writer); break;
                case UGHeader.MAIL_REMOVE_RESPONSE: ProtoWriter.WriteInt32(2308, writer); break;
                case UGHeader.MAIL_NOTIFY: ProtoWriter.WriteInt32(2351, writer); break;
                case UGHeader.GIFT_CODE_REQUEST: ProtoWriter.WriteInt32(2401, writer); break;
                case UGHeader.GIFT_CODE_RESPONSE: ProtoWriter.WriteInt32(2402, writer); break;
                case UGHeader.LOGON_REWARD_REQUEST: ProtoWriter.WriteInt32(2403, writer); break;
                case UGHeader.LOGON_REWARD_RESPONSE: ProtoWriter.WriteInt32(2404, writer); break;
                case UGHeader.TRIAL_LIST_REQUEST: ProtoWriter.WriteInt32(2405, writer); break;
                case UGHeader.TRIAL_LIST_RESPONSE: ProtoWriter.WriteInt32(2406, writer); break;
                case UGHeader.TRIAL_CLEAR_REQUEST: ProtoWriter.WriteInt32(2407, writer); break;
                case UGHeader.EYR_CONFIG_REQUEST: ProtoWriter.WriteInt32(2501, writer); break;
                case UGHeader.EYR_CONFIG_RESPONSE: ProtoWriter.WriteInt32(2502, writer); break;
                case UGHeader.EYR_USER_INFO_REQUEST: ProtoWriter.WriteInt32(2503, writer); break;
                case UGHeader.EYR_USER_INFO_RESPONSE: ProtoWriter.WriteInt32(2504, writer); break;
                case UGHeader.EYR_TREASURE_GROUP_LIST_REQUEST: ProtoWriter.WriteInt32(2505, writer); break;
                case UGHeader.EYR_TREASURE_GROUP_LIST_RESPONSE: ProtoWriter.WriteInt32(2506, writer); break;
                case UGHeader.EYR_TREASURE_LIST_REQUEST: ProtoWriter.WriteInt32(2507, writer); break;
                case UGHeader.EYR_TREASURE_LIST_RESPONSE: ProtoWriter.WriteInt32(2508, writer); break;
                case UGHeader.EYR_TREASURE_BUY_REQUEST: ProtoWriter.WriteInt32(2509, writer); break;
                case UGHeader.EYR_TREASURE_BUY_RESPONSE: ProtoWriter.WriteInt32(2510, writer); break;
                case UGHeader.EYR_GRID_INFO_REQUEST: ProtoWriter.WriteInt32(2511, writer); break;
                case UGHeader.EYR_GRID_INFO_RESPONSE: ProtoWriter.WriteInt32(2512, writer); break;
                case UGHeader.EYR_GRID_OPEN_REQUEST: ProtoWriter.WriteInt32(2513, writer); break;
                case UGHeader.EYR_GRID_OPEN_RESPONSE: ProtoWriter.WriteInt32(2514, writer); break;
                case UGHeader.EYR_DIE_GRID_REQUEST: ProtoWriter.WriteInt32(2515, writer); break;
                case UGHeader.EYR_DIE_GRID_RESPONSE: ProtoWriter.WriteInt32(2516, writer); break;
                case UGHeader.EYR_BUY_LIFE_REQUEST: ProtoWriter.WriteInt32(2517, writer); break;
                case UGHeader.EYR_BUY_LIFE_RESPONSE: ProtoWriter.WriteInt32(2518, writer); break;
                case UGHeader.EYR_GRID_REFRESH_REQUEST: ProtoWriter.WriteInt32(2519, writer); break;
                case UGHeader.EYR_GRID_REFRESH_RESPONSE: ProtoWriter.WriteInt32(2520, writer); break;
                case UGHeader.EYR_REWARD_GET_REQUEST: ProtoWriter.WriteInt32(2521, writer); break;
                case UGHeader.EYR_REWARD_GET_RESPONSE: ProtoWriter.WriteInt32(2522, writer); break;
                case UGHeader.EYR_TASK_GET_REQUEST: ProtoWriter.WriteInt32(2523, writer); break;
                case UGHeader.EYR_TASK_GET_RESPONSE: ProtoWriter.WriteInt32(2524, writer); break;
                case UGHeader.EYR_BARRIER_ENTER_REQUEST: ProtoWriter.WriteInt32(2525, writer); break;
                case UGHeader.EYR_BARRIER_ENTER_RESPONSE: ProtoWriter.WriteInt32(2526, writer); break;
                case UGHeader.EYR_BARRIER_PLAY_RESULT_REQUEST: ProtoWriter.WriteInt32(2527, writer); break;
                case UGHeader.EYR_BARRIER_PLAY_RESULT_RESPONSE: ProtoWriter.WriteInt32(2528, writer); break;
                case UGHeader.RECOMMEND_LIST_REQUEST: ProtoWriter.WriteInt32(2701, writer); break;
                case UGHeader.RECOMMEND_LIST_RESPONSE: ProtoWriter.WriteInt32(2702, writer); break;
                case UGHeader.RECOMMEND_BUY_REQUEST: ProtoWriter.WriteInt32(2703, writer); break;
                case UGHeader.FAQ_LIST_REQUEST: ProtoWriter.WriteInt32(2751, writer); break;
                case UGHeader.FAQ_LIST_RESPONSE: ProtoWriter.WriteInt32(2752, writer); break;
                case UGHeader.FAQ_BUY_REQUEST: ProtoWriter.WriteInt32(2753, writer); break;
                case UGHeader.FAQ_BUY_RESPONSE: ProtoWriter.WriteInt32(2754, writer); break;
                case UGHeader.FAQ_STATE_NOTIFY: ProtoWriter.WriteInt32(2755, writer); break;
                case UGHeader.ROLE_SPEND_LIST_REQUEST: ProtoWriter.WriteInt32(2801, writer); break;
                case UGHeader.ROLE_SPEND_LIST_RESPONSE: ProtoWriter.WriteInt32(2802, writer); break;
                case UGHeader.ACHIEVE_EVENT_NOTIFY: ProtoWriter.WriteInt32(2803, writer); break;
                case UGHeader.ACHIEVE_LIST_REQUEST: ProtoWriter.WriteInt32(2804, writer); break;
                case UGHeader.ACHIEVE_LIST_RESPONSE: ProtoWriter.WriteInt32(2805, writer); break;
                case UGHeader.ACHIEVE_ACHIEVE_REQUEST: ProtoWriter.WriteInt32(2806, writer); break;
                case UGHeader.ACHIEVE_ACHIEVE_RESPONSE: ProtoWriter.WriteInt32(2807, writer); break;
                case UGHeader.ACHIEVE_ENERGY_LIST_REQUEST: ProtoWriter.WriteInt32(2808, writer); break;
                case UGHeader.ACHIEVE_ENERGY_LIST_RESPONSE: ProtoWriter.WriteInt32(2809, writer); break;
                case UGHeader.SCREEN_GET_LIST_REQUEST: ProtoWriter.WriteInt32(2851, writer); break;
                case UGHeader.SCREEN_GET_LIST_RESPONSE: ProtoWriter.WriteInt32(2852, writer); break;
                case UGHeader.SCREEN_GET_ID_LIST_RESPONSE: ProtoWriter.WriteInt32(2853, writer); break;
                case UGHeader.SCREEN_GET_SCREENSHOT_RESPONSE: ProtoWriter.WriteInt32(2854, writer); break;
                case UGHeader.SCREEN_ADD_SCREENSHOT_NOTIFY: ProtoWriter.WriteInt32(2855, writer); break;
                case UGHeader.PVE_TREASURE_BOX_HISTORY_REQUEST: ProtoWriter.WriteInt32(2951, writer); break;
                case UGHeader.PVE_TREASURE_BOX_HISTORY_RESPONSE: ProtoWriter.WriteInt32(2952, writer); break;
                case UGHeader.PVE_TREASURE_BOX_PRIZE_KEEP_RESPONSE: ProtoWriter.WriteInt32(2953, writer); break;
                case UGHeader.JJC_RANK_LIST_REQUEST: ProtoWriter.WriteInt32(3001, writer); break;
                case UGHeader.JJC_RANK_LIST_RESPONSE: ProtoWriter.WriteInt32(3002, writer); break;
                case UGHeader.JJC_RANK_SHOP_LIST_REQUEST: ProtoWriter.WriteInt32(3003, writer); break;
                case UGHeader.JJC_RANK_SHOP_LIST_RESPONSE: ProtoWriter.WriteInt32(3004, writer); break;
                case UGHeader.JJC_RANK_SHOP_EXCHANGE_REQUEST: ProtoWriter.WriteInt32(3005, writer); break;
                case UGHeader.JJC_RANK_SHOP_EXCHANGE_RESPONSE: ProtoWriter.WriteInt32(3006, writer); break;
                case UGHeader.JJC_RANK_SHOP_BOX_EXCHANGE_TIP_RESPONSE: ProtoWriter.WriteInt32(3007, writer); break;
                case UGHeader.FAMILY_CREATE_REQUEST: ProtoWriter.WriteInt32(3301, writer); break;
                case UGHeader.FAMILY_CREATE_RESPONSE: ProtoWriter.WriteInt32(3302, writer); break;
                case UGHeader.FAMILY_LIST_REQUEST: ProtoWriter.WriteInt32(3303, writer); break;
                case UGHeader.FAMILY_LIST_RESPONSE: ProtoWriter.WriteInt32(3304, writer); break;
                case UGHeader.FAMILY_APPLY_REQUEST: ProtoWriter.WriteInt32(3305, writer); break;
                case UGHeader.FAMILY_INFO_REQUEST: ProtoWriter.WriteInt32(3351, writer); break;
                case UGHeader.FAMILY_INFO_RESPONSE: ProtoWriter.WriteInt32(3352, writer); break;
                case UGHeader.FAMILY_MEMBER_LIST_RESPONSE: ProtoWriter.WriteInt32(3353, writer); break;
                case UGHeader.FAMILY_DONATE_LIST_RESPONSE: ProtoWriter.WriteInt32(3354, writer); break;
                case UGHeader.FAMILY_DONATE_REQUEST: ProtoWriter.WriteInt32(3355, writer); break;
                case UGHeader.FAMILY_DONATE_RESPONSE: ProtoWriter.WriteInt32(3356, writer); break;
                case UGHeader.FAMILY_KICK_REQUEST: ProtoWriter.WriteInt32(3357, writer); break;
                case UGHeader.ROLE_PROMOTE_JOB_REQUEST: ProtoWriter.WriteInt32(5001, writer); break;
                case UGHeader.ROLE_PROMOTE_JOB_RESPONSE: ProtoWriter.WriteInt32(5002, writer); break;
                case UGHeader.ROLE_REFRESH_HERO_REQUEST: ProtoWriter.WriteInt32(5003, writer); break;
                case UGHeader.ROLE_REFRESH_HERO_RESPONSE: ProtoWriter.WriteInt32(5004, writer); break;
                case UGHeader.ROLE_REFRESH_EQUIP_REQUEST: ProtoWriter.WriteInt32(5005, writer); break;
                case UGHeader.ROLE_REFRESH_EQUIP_RESPONSE: ProtoWriter.WriteInt32(5006, writer); break;
                case UGHeader.ROLE_OPEN_SEND_INSTANCE_REQUEST: ProtoWriter.WriteInt32(5007, writer); break;
                case UGHeader.ROLE_OPEN_SEND_INSTANCE_RESPONSE: ProtoWriter.WriteInt32(5008, writer); break;
                case UGHeader.ROLE_USE_ITEM_REQUEST: ProtoWriter.WriteInt32(5009, writer); break;
                case UGHeader.ROLE_USE_ITEM_RESPONSE: ProtoWriter.WriteInt32(5010, writer); break;
                case UGHeader.ROLE_BUY_GOLD_REQUEST: ProtoWriter.WriteInt32(5011, writer); break;
                case UGHeader.ROLE_BUY_GOLD_RESPONSE: ProtoWriter.WriteInt32(5012, writer); break;
                case UGHeader.ROLE_LEVEL_UP_REQUEST: ProtoWriter.WriteInt32(5013, writer); break;
                case UGHeader.ROLE_LEVEL_UP_RESPONSE: ProtoWriter.WriteInt32(5014, writer); break;
                case UGHeader.LIMIT_REQUEST: ProtoWriter.WriteInt32(5015, writer); break;
                case UGHeader.LIMIT_RESPONSE: ProtoWriter.WriteInt32(5016, writer); break;
                case UGHeader.LIMIT_DATA_SUBMIT_REQUEST: ProtoWriter.WriteInt32(5017, writer); break;
                case UGHeader.LIMIT_DATA_SUBMIT_RESPONSE: ProtoWriter.WriteInt32(5018, writer); break;
                case UGHeader.LIMIT_ACTIVE_REQUEST: ProtoWriter.WriteInt32(5019, writer); break;
                case UGHeader.LIMIT_ACTIVE_RESPONSE: ProtoWriter.WriteInt32(5020, writer); break;
                case UGHeader.LIMIT_ADVANCE_REQUEST: ProtoWriter.WriteInt32(5021, writer); break;
                case UGHeader.LIMIT_ADVANCE_RESPONSE: ProtoWriter.WriteInt32(5022, writer); break;
                case UGHeader.PRISON_INFO: ProtoWriter.WriteInt32(5024, writer); break;
                case UGHeader.PRISON_COMBAT_REQUEST: ProtoWriter.WriteInt32(5025, writer); break;
                case UGHeader.PRISON_COMBAT_RESPONSE: ProtoWriter.WriteInt32(5026, writer); break;
                case UGHeader.PRISON_ATTACK_SUCCESS_REQUEST: ProtoWriter.WriteInt32(5027, writer); break;
                case UGHeader.PRISON_ATTACK_SUCCESS_RESPONSE: ProtoWriter.WriteInt32(5028, writer); break;
                case UGHeader.PRISON_ATTACK_ESCAPE_REQUEST: ProtoWriter.WriteInt32(5029, writer); break;
                case UGHeader.PRISON_ATTACK_ESCAPE_RESPONSE: ProtoWriter.WriteInt32(5030, writer); break;
                case UGHeader.PRISON_REVENGE_REQUEST: ProtoWriter.WriteInt32(5031, writer); break;
                case UGHeader.PRISON_REVENGE_RESPONSE: ProtoWriter.WriteInt32(5032, writer); break;
                case UGHeader.PRISON_REVENGE_RECORD_REQUEST: ProtoWriter.WriteInt32(5033, writer); break;
                case UGHeader.PRISON_REVENGE_RECORD_RESPONSE: ProtoWriter.WriteInt32(5034, writer); break;
                case UGHeader.PRISON_OCCUPY_RANK_REQUEST: ProtoWriter.WriteInt32(5035, writer); break;
                case UGHeader.PRISON_OCCUPY_RANK_RESPONSE: ProtoWriter.WriteInt32(5036, writer); break;
                case UGHeader.PRISON_PLAYER_RANK_REQUEST: ProtoWriter.WriteInt32(5037, writer); break;
                case UGHeader.PRISON_PLAYER_RANK_RESPONSE: ProtoWriter.WriteInt32(5038, writer); break;
                case UGHeader.PRISON_OCCUPY_REQUEST: ProtoWriter.WriteInt32(5039, writer); break;
                case UGHeader.PRISON_OCCUPY_RESPONSE: ProtoWriter.WriteInt32(5040, writer); break;
                case UGHeader.PRISON_GIVE_UP_REQUEST: ProtoWriter.WriteInt32(5041, writer); break;
                case UGHeader.PRISON_GIVE_UP_RESPONSE: ProtoWriter.WriteInt32(5042, writer); break;
                case UGHeader.PRISON_BE_OCCUPY_REQUEST: ProtoWriter.WriteInt32(5043, writer); break;
                case UGHeader.PRISON_BE_OCCUPY_RESPONSE: ProtoWriter.WriteInt32(5044, writer); break;
                case UGHeader.PRISON_ACCESS_REQUEST: ProtoWriter.WriteInt32(5045, writer); break;
                case UGHeader.PRISON_ACCESS_RESPONSE: ProtoWriter.WriteInt32(5046, writer); break;
                case UGHeader.PRISON_SCENE_INFO_REQUEST: ProtoWriter.WriteInt32(5047, writer); break;
                case UGHeader.PRISON_SCENE_INFO_RESPONSE: ProtoWriter.WriteInt32(5048, writer); break;
                case UGHeader.PRISON_REFRESH_REQUEST: ProtoWriter.WriteInt32(5049, writer); break;
                case UGHeader.PRISON_REFRESH_RESPONSE: ProtoWriter.WriteInt32(5050, writer); break;
                case UGHeader.GIVE_ITEM_TO_TOWER_MONSTER_REQUEST: ProtoWriter.WriteInt32(5051, writer); break;
                case UGHeader.GIVE_ITEM_TO_TOWER_MONSTER_RESPONSE: ProtoWriter.WriteInt32(5052, writer); break;
                case UGHeader.JJC_INFO_REQUEST: ProtoWriter.WriteInt32(5053, writer); break;
                case UGHeader.JJC_INFO_RESPONSE: ProtoWriter.WriteInt32(5054, writer); break;
                case UGHeader.JJC_ENTER_REQUEST: ProtoWriter.WriteInt32(5055, writer); break;
                case UGHeader.JJC_ENTER_RESPONSE: ProtoWriter.WriteInt32(5056, writer); break;
                case UGHeader.JJC_PLAY_RESULT_REQUEST: ProtoWriter.WriteInt32(5057, writer); break;
                case UGHeader.JJC_PLAY_RESULT_RESPONSE: ProtoWriter.WriteInt32(5058, writer); break;
                case UGHeader.HEART_BEAT_REQUEST: ProtoWriter.WriteInt32(5059, writer); break;
                case UGHeader.HEART_BEAT_RESPONSE: ProtoWriter.WriteInt32(5060, writer); break;
                case UGHeader.OFFLINE_BATTLE_ENTER_REQUEST: ProtoWriter.WriteInt32(5100, writer); break;
                case UGHeader.OFFLINE_BATTLE_ENTER_RESPONSE: ProtoWriter.WriteInt32(5101, writer); break;
                case UGHeader.OFFLINE_BATTLE_NOTIFY: ProtoWriter.WriteInt32(5102, writer); break;
                case UGHeader.OFFLINE_BATTLE_UNLOCK_REQUEST: ProtoWriter.WriteInt32(5103, writer); break;
                case UGHeader.OFFLINE_BATTLE_UNLOCK_RESPONSE: ProtoWriter.WriteInt32(5104, writer); break;
                case UGHeader.NPC_ENOUGH_ITEM_REQUEST: ProtoWriter.WriteInt32(5105, writer); break;
                case UGHeader.NPC_ENOUGH_ITEM_RESPONSE: ProtoWriter.WriteInt32(5106, writer); break;
                case UGHeader.MIDAS_PAY_NOTIFY: ProtoWriter.WriteInt32(5107, writer); break;
                case UGHeader.MIDAS_PAY_SUCCESS_NOTIFY: ProtoWriter.WriteInt32(5108, writer); break;
                case UGHeader.MIDAS_PAY_PRODUCE: ProtoWriter.WriteInt32(5109, writer); break;
                case UGHeader.GM_TOOL_USER_INFO_REQUEST: ProtoWriter.WriteInt32(7001, writer); break;
                case UGHeader.GM_TOOL_USER_INFO_RESPONSE: ProtoWriter.WriteInt32(7002, writer); break;
                case UGHeader.GM_CHAT_REQUEST: ProtoWriter.WriteInt32(7003, writer); break;
                case UGHeader.GM_NOTICE_REQUEST: ProtoWriter.WriteInt32(9001, writer); break;
                // Any UGHeader value not listed above reaches this branch, including an integer
                // cast to the enum that matches no case. The field header has already been written
                // by then, so the writer holds a partial field when the exception leaves this
                // method.
                default: ProtoWriter.ThrowEnumException(writer, (object)val); break;
            }
        }
        // Unknown fields kept from an earlier read are written after the known field. Without this
        // call they would be dropped when a received message is forwarded or re-sent.
        ProtoWriter.AppendExtensionData((IExtensible)value, writer);
    }
}
