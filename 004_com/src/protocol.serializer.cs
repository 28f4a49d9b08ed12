using global::System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// TypeModel whose Write method serializes UnionSearchRequest by hand, writing fields in a fixed
/// order instead of reflecting over the type.
/// </summary>
public sealed class GameSerializer : TypeModel {
    /// <summary>
    /// Writes field 1 (header), then field 2 (uid), then any extension data. Fields holding their
    /// default value are left out, so an object with every field at its default writes only its
    /// extension data.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.UnionSearchRequest obj, ProtoWriter writer) {
        // Only the exact type is accepted. A subclass would carry members this method never
        // writes, so it is rejected here before anything reaches the writer.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.UnionSearchRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionSearchRequest), obj.GetType());
        global::com.tortemex.game.protocol.game.UGHeader origin = obj.header;
        // The header is written only when it differs from UNION_PARTY_LIST_REQUEST. A reader that
        // finds no field 1 must fall back to that same default, so the two sides have to agree on
        // it. For example, a header of UNION_SEARCH_REQUEST is not the default, so it is written
        // as 2509.
        if (origin != global::com.tortemex.game.protocol.game.UGHeader.UNION_PARTY_LIST_REQUEST) {
            // Field 1 uses the plain varint wire type, so its tag byte is 0x08. A value such as
            // 2509 then takes two bytes, 0xCD 0x13 (2509 = 19 * 128 + 77).
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each enum member is mapped to its wire number explicitly rather than cast, so the
            // numbers sent do not depend on the enum's own underlying values. The numbers have
            // gaps (for example, there is no 1205, 2153 or 5023). Any member added to or
            // renumbered in the reader's table must change here in the same way.
            switch (origin) {
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_FAILED: ProtoWriter.WriteInt32(101, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_TIMEOUT: ProtoWriter.WriteInt32(102, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_AUTHFAILED: ProtoWriter.WriteInt32(103, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAKE_SESSIONFAIL: ProtoWriter.WriteInt32(104, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.KEY_FAIL: ProtoWriter.WriteInt32(105, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GAME_CLOSED: ProtoWriter.WriteInt32(106, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OTHER_LOGIN: ProtoWriter.WriteInt32(107, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GAME_OVER: ProtoWriter.WriteInt32(108, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STOP_SERVER: ProtoWriter.WriteInt32(109, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.KICK_SAMETOKEN: ProtoWriter.WriteInt32(110, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ALREADY_LOGGED_IN: ProtoWriter.WriteInt32(111, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GAME_LOBBY_REQUEST: ProtoWriter.WriteInt32(201, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PATCH_VERSION: ProtoWriter.WriteInt32(202, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_PROFILE_REQUEST: ProtoWriter.WriteInt32(301, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MODIFY_CHARNAME_REQUEST: ProtoWriter.WriteInt32(302, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MODIFY_CHARNAME_ACK: ProtoWriter.WriteInt32(303, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_MATCH_REQUEST: ProtoWriter.WriteInt32(1001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_INFO_REQUEST: ProtoWriter.WriteInt32(1002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_HISTORY_REQUEST: ProtoWriter.WriteInt32(1003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_REWARD_REQUEST: ProtoWriter.WriteInt32(1004, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ARENA_REGISTRATION_REQUEST: ProtoWriter.WriteInt32(1005, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RAID_INFO_REQUEST: ProtoWriter.WriteInt32(1101, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RAID_HISTORY_REQUEST: ProtoWriter.WriteInt32(1102, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RAID_STAGE_ENTER_REQUEST: ProtoWriter.WriteInt32(1103, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RAID_STAGE_RESULT: ProtoWriter.WriteInt32(1104, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RAID_TICKET_USE_REQUEST: ProtoWriter.WriteInt32(1105, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_INFO_REQUEST: ProtoWriter.WriteInt32(1201, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_READ_REQUEST: ProtoWriter.WriteInt32(1202, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_ABANDON_REQUEST: ProtoWriter.WriteInt32(1203, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_LIST_REQUEST: ProtoWriter.WriteInt32(1204, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_CLEAR_REQUEST: ProtoWriter.WriteInt32(1206, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_MODE_CHANGE_REQUEST: ProtoWriter.WriteInt32(1207, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_ALL_COMPLETE_REQUEST: ProtoWriter.WriteInt32(1208, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_SCHEDULED_LIST_REQUEST: ProtoWriter.WriteInt32(1209, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_SCHEDULED_START_REQUEST: ProtoWriter.WriteInt32(1210, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_PROGRESS_REQUEST: ProtoWriter.WriteInt32(1211, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_ACTIVATE_REQUEST: ProtoWriter.WriteInt32(1212, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_INFO_REQUEST: ProtoWriter.WriteInt32(1301, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_WEAR_REQUEST: ProtoWriter.WriteInt32(1302, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL_REQUST: ProtoWriter.WriteInt32(1303, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DK_INFO_REQUEST: ProtoWriter.WriteInt32(1401, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DK_PROMOTE_AUTO_REQUEST: ProtoWriter.WriteInt32(1402, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DK_TRANSFER_REQUEST: ProtoWriter.WriteInt32(1403, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAR_INFO_REQUEST: ProtoWriter.WriteInt32(1501, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAR_LIST_REQUEST: ProtoWriter.WriteInt32(1502, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAR_SELECT_REQUEST: ProtoWriter.WriteInt32(1503, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAR_CREATE_REQOEST: ProtoWriter.WriteInt32(1504, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAR_DIRECTION_REQUEST: ProtoWriter.WriteInt32(1505, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAR_REBIRTH_INFO_REQUEST: ProtoWriter.WriteInt32(1506, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAR_REBIRTH_REQUEST: ProtoWriter.WriteInt32(1507, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_TODAY_COUNT_REQUEST: ProtoWriter.WriteInt32(1601, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_START_REQUEST: ProtoWriter.WriteInt32(1602, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_ROOM_COMPLETE_REQUEST: ProtoWriter.WriteInt32(1603, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESULT_REQUEST: ProtoWriter.WriteInt32(1604, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_AUTO_ALL_COMPLETE_REQUEST: ProtoWriter.WriteInt32(1605, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_TRY_LIMIT_REQUEST: ProtoWriter.WriteInt32(1606, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_ROOM_SKIP_REQUEST: ProtoWriter.WriteInt32(1607, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_AUTO_ALL_COMPLETE_ACK: ProtoWriter.WriteInt32(1608, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_ROOM_COMPLETE_ACK: ProtoWriter.WriteInt32(1609, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESULT_ACK: ProtoWriter.WriteInt32(1610, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_TRY_LIMIT_ACK: ProtoWriter.WriteInt32(1611, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_ROOM_SKIP_ACK: ProtoWriter.WriteInt32(1612, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_WEEKLY_INFO_REQUEST: ProtoWriter.WriteInt32(1613, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_WEEKLY_TRY_LIMIT_ACK: ProtoWriter.WriteInt32(1614, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SKILL_LIST_REQUEST: ProtoWriter.WriteInt32(1701, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SKILL_USE_POINT_REQUEST: ProtoWriter.WriteInt32(1702, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SKILL_LEARN_REQUEST: ProtoWriter.WriteInt32(1703, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SKILL_UPGRADE_REQUEST: ProtoWriter.WriteInt32(1704, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SKILL_RESET_REQUEST: ProtoWriter.WriteInt32(1705, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_SKILL_LIST_REQUEST: ProtoWriter.WriteInt32(1801, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_SKILL_LEARN_REQUEST: ProtoWriter.WriteInt32(1802, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_LEAGUE_INFO_REQUEST: ProtoWriter.WriteInt32(1901, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INVEN_OPEN_SLOT_COUNT_REQUEST: ProtoWriter.WriteInt32(1951, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INVEN_OPEN_SLOT_COUNT_ACK: ProtoWriter.WriteInt32(1952, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INVEN_OPEN_SLOT_HOLD_COUNT_REQEUST: ProtoWriter.WriteInt32(1953, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INVEN_OPEN_SLOT_HOLD_COUNT_ACK: ProtoWriter.WriteInt32(1954, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INVEN_OPEN_SLOT_UPGRADE_REQUEST: ProtoWriter.WriteInt32(1955, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INVEN_OPEN_SLOT_UPGRADE_ACK: ProtoWriter.WriteInt32(1956, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPHERE_INFO_REQUEST: ProtoWriter.WriteInt32(2001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPHERE_ZONE_COMPLETE_REQUEST: ProtoWriter.WriteInt32(2002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPHERE_STAR_COMPLETE_REQUEST: ProtoWriter.WriteInt32(2003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPHERE_STAR_RESET_REQUEST: ProtoWriter.WriteInt32(2004, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPHERE_STAR_INFO_REQUEST: ProtoWriter.WriteInt32(2005, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPHERE_REMAIN_RESET_DATE_REQUEST: ProtoWriter.WriteInt32(2006, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPHERE_STAR_COMPLETE_ACK: ProtoWriter.WriteInt32(2007, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPHERE_ZONE_COMPLETE_ACK: ProtoWriter.WriteInt32(2008, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPHERE_STAR_RESET_ACK: ProtoWriter.WriteInt32(2009, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPHERE_FIGHTING_EVENT_SCHEDULE_REQUEST: ProtoWriter.WriteInt32(2010, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STAMINA_INFO_REQEUST: ProtoWriter.WriteInt32(2051, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STAMINA_EXCHANGE_REQUEST: ProtoWriter.WriteInt32(2052, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GOLD_FEVER_START_REQUEST: ProtoWriter.WriteInt32(2061, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_ROOM_INFO_REQUEST: ProtoWriter.WriteInt32(2062, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_ROOM_NEW_ANIMATION_REQUEST: ProtoWriter.WriteInt32(2063, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SOCIAL_MESSAGE_SEND_REQUEST: ProtoWriter.WriteInt32(2101, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SOCIAL_MESSAGE_RECEIVE_REQUEST: ProtoWriter.WriteInt32(2102, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GAME_TIP_REQUEST: ProtoWriter.WriteInt32(2151, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GAME_NOTICE_REQUEST: ProtoWriter.WriteInt32(2152, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GAME_PARAM_REQUEST: ProtoWriter.WriteInt32(2154, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BULLETIN_REQUEST: ProtoWriter.WriteInt32(2155, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_REQUEST: ProtoWriter.WriteInt32(2201, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_ADD_REQUEST: ProtoWriter.WriteInt32(2202, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_REMOVE_REQUEST: ProtoWriter.WriteInt32(2203, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SUPPORT_REQUEST: ProtoWriter.WriteInt32(2204, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SUPPORT_ABLE_REQUEST: ProtoWriter.WriteInt32(2205, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_ABLE_REQUEST: ProtoWriter.WriteInt32(2206, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_CREATE_REQUEST: ProtoWriter.WriteInt32(2301, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_ASSIGN_REQUEST: ProtoWriter.WriteInt32(2302, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_DIRECT_ADD_REQUEST: ProtoWriter.WriteInt32(2303, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_JOIN_REQUEST: ProtoWriter.WriteInt32(2304, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_CANCEL_JOIN_REQUEST: ProtoWriter.WriteInt32(2305, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_LEAVE_REQUEST: ProtoWriter.WriteInt32(2306, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_MEMBER_REMOVE_REQUEST: ProtoWriter.WriteInt32(2307, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_METIRIAL_CONTRIBUTION_REQUEST: ProtoWriter.WriteInt32(2308, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_INVITE_RESPONSE_REQUEST: ProtoWriter.WriteInt32(2351, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_RECRUIT_INFO_REQUEST: ProtoWriter.WriteInt32(2401, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_RECRUIT_SET_REQUEST: ProtoWriter.WriteInt32(2402, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_SEARCH_REQUEST: ProtoWriter.WriteInt32(2403, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_RECRUIT_MEMBER_ADD_REQUEST: ProtoWriter.WriteInt32(2404, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_RECRUIT_START_REQUEST: ProtoWriter.WriteInt32(2405, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_RECRUIT_STOP_REQUEST: ProtoWriter.WriteInt32(2406, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_DEMOTION_REQUEST: ProtoWriter.WriteInt32(2407, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_INFO_REQUEST: ProtoWriter.WriteInt32(2501, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_MEMBER_LIST_REQUEST: ProtoWriter.WriteInt32(2502, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_JOINED_LIST_REQUEST: ProtoWriter.WriteInt32(2503, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_UPGRADE: ProtoWriter.WriteInt32(2504, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_APPOINT_REQUEST: ProtoWriter.WriteInt32(2505, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_SKILL_RESET_REQUEST: ProtoWriter.WriteInt32(2506, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_LEAGUE_HISTORY: ProtoWriter.WriteInt32(2507, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GUILD_LEAGUE_RANK_REQUEST: ProtoWriter.WriteInt32(2508, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH_REQUEST: ProtoWriter.WriteInt32(2509, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_JOIN_REQUEST: ProtoWriter.WriteInt32(2510, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_CANCEL_REQUEST: ProtoWriter.WriteInt32(2511, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE_REQUEST: ProtoWriter.WriteInt32(2512, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO_REQUEST: ProtoWriter.WriteInt32(2513, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SETUP_REQUEST: ProtoWriter.WriteInt32(2514, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_LEAVE_REQUEST: ProtoWriter.WriteInt32(2515, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST_REQUEST: ProtoWriter.WriteInt32(2516, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_PARTY_LIST_REQUEST: ProtoWriter.WriteInt32(2517, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_PARTY_TRY_REQUEST: ProtoWriter.WriteInt32(2518, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_PARTY_START_REQUEST: ProtoWriter.WriteInt32(2519, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_JOINED_LIST_REQUEST: ProtoWriter.WriteInt32(2520, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_REMOVE_REQUEST: ProtoWriter.WriteInt32(2521, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_REQUEST: ProtoWriter.WriteInt32(2522, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_INFO_REQUEST: ProtoWriter.WriteInt32(2523, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_APPOINT_REQUEST: ProtoWriter.WriteInt32(2524, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_WEEKLY_HISTORY: ProtoWriter.WriteInt32(2525, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_GUILD_REQUEST: ProtoWriter.WriteInt32(2526, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_REQUEST: ProtoWriter.WriteInt32(2527, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_ACCEPT_REQUEST: ProtoWriter.WriteInt32(2528, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ELITE_INFO_REQUEST: ProtoWriter.WriteInt32(2701, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ELITE_FIGHT_REQUEST: ProtoWriter.WriteInt32(2702, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ELITE_STAGE_COMPLETE_REQUEST: ProtoWriter.WriteInt32(2703, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_STONE_LIST_REQUEST: ProtoWriter.WriteInt32(2751, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_STONE_SMELT_REQUEST: ProtoWriter.WriteInt32(2752, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_RUNE_LIST_REQUEST: ProtoWriter.WriteInt32(2753, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_RUNE_UPGRADE_REQUEST: ProtoWriter.WriteInt32(2754, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_SMELT_INIT_REQUEST: ProtoWriter.WriteInt32(2755, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_STONE_FATE_SETUP_REQUEST: ProtoWriter.WriteInt32(2801, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_STONE_FATE_MIX_REQUEST: ProtoWriter.WriteInt32(2802, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_STONE_FATE_PROTECT_START_REQUEST: ProtoWriter.WriteInt32(2803, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_STONE_FATE_PROTECT_STOP_REQUEST: ProtoWriter.WriteInt32(2804, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_STONE_FATE_PROTECT_ACK: ProtoWriter.WriteInt32(2805, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_STONE_FATE_SHORTCUT_REQUEST: ProtoWriter.WriteInt32(2806, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_STONE_FATE_SHORTCUT_ACK: ProtoWriter.WriteInt32(2807, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAGIC_STONE_FATE_MIX_ACK: ProtoWriter.WriteInt32(2808, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.THEME_DUNGEON_REQUEST: ProtoWriter.WriteInt32(2809, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HELL_DUNGEON_REQUEST: ProtoWriter.WriteInt32(2851, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HELL_DUNGEON_LEVEL_REQUEST: ProtoWriter.WriteInt32(2852, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HELL_DUNGEON_CLEAR_REQUEST: ProtoWriter.WriteInt32(2853, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RANKING_INFO_REQUEST: ProtoWriter.WriteInt32(2854, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.REWARD_ADD: ProtoWriter.WriteInt32(2855, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_EVENT_ACK: ProtoWriter.WriteInt32(2951, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INBOX_ITEM_LIST_REQUEST: ProtoWriter.WriteInt32(2952, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INBOX_ITEM_GET_REQUEST: ProtoWriter.WriteInt32(2953, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PK_RESULT_REQUEST: ProtoWriter.WriteInt32(3001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PK_RANK_LIST_REQUEST: ProtoWriter.WriteInt32(3002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PK_SEARCH_MATCH_REQUEST: ProtoWriter.WriteInt32(3003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PK_TICKET_REFILL_REQUEST: ProtoWriter.WriteInt32(3004, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PK_INFO_REQUEST: ProtoWriter.WriteInt32(3005, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PK_HISTORY_REQUEST: ProtoWriter.WriteInt32(3006, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PK_REVENGE_REQUEST: ProtoWriter.WriteInt32(3007, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HUNTING_INFO_REQUEST: ProtoWriter.WriteInt32(3301, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HUNTING_LIST_REQUEST: ProtoWriter.WriteInt32(3302, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HUNTING_START_REQUEST: ProtoWriter.WriteInt32(3303, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HUNTING_COMPLETE_REQUEST: ProtoWriter.WriteInt32(3304, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HUNTING_START_ACK: ProtoWriter.WriteInt32(3305, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LEAGUE_MATCHING_REQUEST: ProtoWriter.WriteInt32(3351, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LEAGUE_FIGHT_REQUEST: ProtoWriter.WriteInt32(3352, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LEAGUE_INFO_REQUEST: ProtoWriter.WriteInt32(3353, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LEAGUE_HISTORY_REQUEST: ProtoWriter.WriteInt32(3354, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LEAGUE_TODAY_COUNT_REQUEST: ProtoWriter.WriteInt32(3355, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LEAGUE_REWARD_REQUEST: ProtoWriter.WriteInt32(3356, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LEAGUE_RANK_REQUEST: ProtoWriter.WriteInt32(3357, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_SPHERE_UPDATE: ProtoWriter.WriteInt32(5001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_BALANCE: ProtoWriter.WriteInt32(5002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_REBIRTH: ProtoWriter.WriteInt32(5003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_GOLD_FEVER: ProtoWriter.WriteInt32(5004, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_RACING: ProtoWriter.WriteInt32(5005, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_POPUP_TODAY_REQUEST: ProtoWriter.WriteInt32(5006, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_MESSAGE: ProtoWriter.WriteInt32(5007, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_SKILL_UPDATE: ProtoWriter.WriteInt32(5008, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_COUNTER_RESET: ProtoWriter.WriteInt32(5009, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_ANNOUNCE: ProtoWriter.WriteInt32(5010, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_ACTION_POINT_CHARGE: ProtoWriter.WriteInt32(5011, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_ACTION_POINT_RESET: ProtoWriter.WriteInt32(5012, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_WANTED: ProtoWriter.WriteInt32(5013, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_CASH_SHOP: ProtoWriter.WriteInt32(5014, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_POPUP: ProtoWriter.WriteInt32(5015, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_TODAY_LIST: ProtoWriter.WriteInt32(5016, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_STAMINA_CHARGE: ProtoWriter.WriteInt32(5017, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_LOTTO_BUY_ALARM: ProtoWriter.WriteInt32(5018, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_LOTTO_AUTOBUY: ProtoWriter.WriteInt32(5019, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_EVENT: ProtoWriter.WriteInt32(5020, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_ROYAL: ProtoWriter.WriteInt32(5021, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_BATTLE_ROOM: ProtoWriter.WriteInt32(5022, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_STAMINA_CHANGE: ProtoWriter.WriteInt32(5024, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_UNION_PARTY_END: ProtoWriter.WriteInt32(5025, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_CONTENTS: ProtoWriter.WriteInt32(5026, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_CHAR_LEVEL_UP_2ND: ProtoWriter.WriteInt32(5027, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_CHAR_LEVEL_UP_3RD: ProtoWriter.WriteInt32(5028, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_GUILD_ANNOUNCE: ProtoWriter.WriteInt32(5029, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_SCROLL_MESSAGE: ProtoWriter.WriteInt32(5030, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_CUSTOM_MESSAGE: ProtoWriter.WriteInt32(5031, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_SKILL_ACTIVATE: ProtoWriter.WriteInt32(5032, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_GUILD_MEMBER_INFO: ProtoWriter.WriteInt32(5033, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_GUILD_LEAGUE_ALARM: ProtoWriter.WriteInt32(5034, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_REWARD: ProtoWriter.WriteInt32(5035, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_RECRUIT: ProtoWriter.WriteInt32(5036, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_ELITE_RESET: ProtoWriter.WriteInt32(5037, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_GUILD_INFO: ProtoWriter.WriteInt32(5038, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_LOCKON_START: ProtoWriter.WriteInt32(5039, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_LOCKON_END: ProtoWriter.WriteInt32(5040, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_MESSAGE_ADD: ProtoWriter.WriteInt32(5041, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_MESSAGE_READ: ProtoWriter.WriteInt32(5042, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_MESSAGE_REMOVE: ProtoWriter.WriteInt32(5043, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_GUILD_BASE_INFO: ProtoWriter.WriteInt32(5044, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_GUILD_RANK_END: ProtoWriter.WriteInt32(5045, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_CHANNEL_CHATTING: ProtoWriter.WriteInt32(5046, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_LEAGUE_END: ProtoWriter.WriteInt32(5047, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_UNION_END: ProtoWriter.WriteInt32(5048, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_USER_INFO_END: ProtoWriter.WriteInt32(5049, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_INBOX_ADD_ITEM: ProtoWriter.WriteInt32(5050, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_WISH_MESSAGE_READ: ProtoWriter.WriteInt32(5051, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_ATTENDANCE_TIME: ProtoWriter.WriteInt32(5052, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_USER_SECOND_PW_WARNING: ProtoWriter.WriteInt32(5053, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_LIBRARY: ProtoWriter.WriteInt32(5054, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_PK_ANNOUNCE: ProtoWriter.WriteInt32(5055, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_MODE_FEVER: ProtoWriter.WriteInt32(5056, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_MODE_FEVER_END: ProtoWriter.WriteInt32(5057, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_FADE_IN: ProtoWriter.WriteInt32(5058, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_FADE_OUT: ProtoWriter.WriteInt32(5059, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_FADE_END: ProtoWriter.WriteInt32(5060, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_AUTOLOGIN: ProtoWriter.WriteInt32(5100, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_RECHARGE: ProtoWriter.WriteInt32(5101, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_CHECK_ATTENDANCE_DAY: ProtoWriter.WriteInt32(5102, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_USER_INFO_MODIFY: ProtoWriter.WriteInt32(5103, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_TALENT_CHANGE: ProtoWriter.WriteInt32(5104, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_SHOP_INFO_MODIFY: ProtoWriter.WriteInt32(5105, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_UNION_PARTY_TRY: ProtoWriter.WriteInt32(5106, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_GUILD_NOTICE: ProtoWriter.WriteInt32(5107, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_LEAGUE_END_UNITED: ProtoWriter.WriteInt32(5108, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PUSH_LEAGUE_RANK_END_UNITED: ProtoWriter.WriteInt32(5109, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DISCONNECT: ProtoWriter.WriteInt32(7001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DISCONNECTED: ProtoWriter.WriteInt32(7002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DISCONNECT_INFO: ProtoWriter.WriteInt32(7003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INBOX_INFO: ProtoWriter.WriteInt32(9001, writer); break;
                // A value not listed above throws. Because the field header was already written,
                // the writer is left holding a tag with no value after it, and the output must not
                // be used.
                default: ProtoWriter.ThrowEnumException(writer, origin); break;
            }
        }
        var uid = obj.uid;
        // A uid of 0 is omitted, so a reader sees a missing field 2 as 0. Zero and absent
        // therefore cannot be told apart on the wire.
        if (uid != (long)0) {
            // SignedVariant is zigzag encoding, which keeps negative ids short. For example, -1
            // becomes 1, 1 becomes 2 and 5 becomes 10. The tag byte for field 2 is 0x10, and the
            // reader has to decode this field as zigzag too.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt64(uid, writer);
        }
        // This goes last, after the known fields, so unknown fields that obj kept from an earlier
        // read are sent on unchanged.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
