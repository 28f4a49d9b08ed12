using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel

{
    /// <summary>
    /// Writes one UnionDungeonDetailRequest as fields 1, 2 and 3 in ascending order, then any
    /// extension data. Fields holding their default are left out. A request whose header is
    /// UNION_DUNGEON_DETAIL_REQUEST, with uid 0, cid 0 and no extension data, produces zero bytes.
    /// The argument must not be null, because GetType() is called on it before anything else.
    /// </summary>
    private static void Write(UnionDungeonDetailRequest unionDungeonDetailRequest, ProtoWriter dest)
    {
        // Only the exact type is accepted, since this writer knows only the three fields below. A
        // derived instance is rejected here, before any byte reaches dest.
        if (unionDungeonDetailRequest.GetType() != typeof(UnionDungeonDetailRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(UnionDungeonDetailRequest), unionDungeonDetailRequest.GetType());
        }
        UGHeader ugheader = unionDungeonDetailRequest.header;
        // The header is treated as the field's default when it equals this message's own code. In
        // that case field 1 is omitted, and a reader has to assume this code when the field is
        // absent. Every other header value is written out, even though it names a different
        // message.
        if (ugheader != UGHeader.UNION_DUNGEON_DETAIL_REQUEST)
        {
            // Field 1 uses a plain varint. The key byte is (1 << 3) | 0 = 0x08, and the header is
            // written before the switch has checked the value.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            UGHeader ugheader2 = ugheader;
            // The wire number comes from this table, not from the enum's underlying value.
            // Changing a case changes what the peer receives, while renaming an enum member does
            // not. Numbers are grouped by feature into hundreds and thousands. Codes below 128 fit
            // in one varint byte, and every code here is below 16384, so it needs at most two
            // bytes.
            switch (ugheader2)
            {
                // Codes 101 to 111 are all below 128, so each encodes as a single byte. For
                // example, LOGIN_RESPONSE becomes 0x08 0x6B.
                case UGHeader.SERVER_ENTERED_TIPS_RESPONSE:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case UGHeader.TASK_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case UGHeader.GET_FRIENDLINESS_RESPONSE:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case UGHeader.GET_FRIENDLINESS_RANKLIST_RESPONSE:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case UGHeader.GET_PLAYER_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case UGHeader.GET_PLAYER_BASIC_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case UGHeader.LOGIN_RESPONSE:
                    ProtoWriter.WriteInt32(107, dest);
                    break;
                case UGHeader.SWITCH_MAP_RESPONSE:
                    ProtoWriter.WriteInt32(108, dest);
                    break;
                case UGHeader.SWITCH_MAP_DIRECT_RESPONSE:
                    ProtoWriter.WriteInt32(109, dest);
                    break;
                case UGHeader.MOVE_ON_RESPONSE:
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                case UGHeader.ETERNAL_TOWERS_RESPONSE:
                    ProtoWriter.WriteInt32(111, dest);
                    break;
                case UGHeader.MOVE_RESPONSE:
                    // 201 is the first code that needs a second varint byte. The low seven bits 73
                    // are sent with the continuation bit set, giving 0xC9 0x01.
                    ProtoWriter.WriteInt32(201, dest);
                    break;
                case UGHeader.RANDOM_MOVE_RESPONSE:
                    ProtoWriter.WriteInt32(202, dest);
                    break;
                case UGHeader.ATTACK_RESPONSE:
                    ProtoWriter.WriteInt32(301, dest);
                    break;
                case UGHeader.ATTACK_STRUCT_RESPONSE:
                    ProtoWriter.WriteInt32(302, dest);
                    break;
                case UGHeader.ATTACK_MONSTER_RESPONSE:
                    ProtoWriter.WriteInt32(303, dest);
                    break;
                case UGHeader.JUMP_RESPONSE:
                    ProtoWriter.WriteInt32(1001, dest);
                    break;
                case UGHeader.ENTER_CAPTURE_STATE_RESPONSE:
                    ProtoWriter.WriteInt32(1002, dest);
                    break;
                case UGHeader.LOGOUT_CAPTURE_STATE_RESPONSE:
                    ProtoWriter.WriteInt32(1003, dest);
                    break;
                case UGHeader.ATTACK_RELIC_RESPONSE:
                    ProtoWriter.WriteInt32(1004, dest);
                    break;
                case UGHeader.LIST_RELIC_RESPONSE:
                    ProtoWriter.WriteInt32(1005, dest);
                    break;
                case UGHeader.UMBRELLA_MOVE_RESPONSE:
                    ProtoWriter.WriteInt32(1101, dest);
                    break;
                case UGHeader.UMBRELLA_PASSIVE_HIT_RESPONSE:
                    ProtoWriter.WriteInt32(1102, dest);
                    break;
                case UGHeader.UMBRELLA_ACTIVE_SKILL_HIT_RESPONSE:
                    ProtoWriter.WriteInt32(1103, dest);
                    break;
                case UGHeader.UMBRELLA_BOMB_HIT_RESPONSE:
                    ProtoWriter.WriteInt32(1104, dest);
                    break;
                case UGHeader.UMBRELLA_STOCK_RESPONSE:
                    ProtoWriter.WriteInt32(1105, dest);
                    break;
                case UGHeader.SPIRIT_MOVE_RESPONSE:
                    ProtoWriter.WriteInt32(1201, dest);
                    break;
                case UGHeader.SPIRIT_HIT_RESPONSE:
                    ProtoWriter.WriteInt32(1202, dest);
                    break;
                case UGHeader.SPIRIT_HIT_ROBOT_RESPONSE:
                    ProtoWriter.WriteInt32(1203, dest);
                    break;
                case UGHeader.SPIRIT_SKILL_RESPONSE:
                    ProtoWriter.WriteInt32(1204, dest);
                    break;
                // This code follows 1204 directly, and no case here emits 1205. The same pattern
                // occurs with 2153 and 5023.
                case UGHeader.GET_DUNGEON_KEY_RESPONSE:
                    ProtoWriter.WriteInt32(1206, dest);
                    break;
                case UGHeader.GET_DISTRIBUTE_KEY_RESPONSE:
                    ProtoWriter.WriteInt32(1207, dest);
                    break;
                case UGHeader.GET_ASSISTED_KEY_RESPONSE:
                    ProtoWriter.WriteInt32(1208, dest);
                    break;
                case UGHeader.DONATE_KEY_RESPONSE:
                    ProtoWriter.WriteInt32(1209, dest);
                    break;
                case UGHeader.DONATE_KEY_ALL_RESPONSE:
                    ProtoWriter.WriteInt32(1210, dest);
                    break;
                case UGHeader.LIST_KEY_RESPONSE:
                    ProtoWriter.WriteInt32(1211, dest);
                    break;
                case UGHeader.PROCESS_KEY_RESPONSE:
                    ProtoWriter.WriteInt32(1212, dest);
                    break;
                case UGHeader.DUNGEON_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(1301, dest);
                    break;
                case UGHeader.SINGLE_DUNGEON_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(1302, dest);
                    break;
                case UGHeader.ENTER_NEW_DUNGEON_RESPONSE:
                    ProtoWriter.WriteInt32(1303, dest);
                    break;
                case UGHeader.DUNGEON_CHANGE_EVENT:
                    ProtoWriter.WriteInt32(1401, dest);
                    break;
                case UGHeader.DUNGEON_CLEAR_EVENT:
                    ProtoWriter.WriteInt32(1402, dest);
                    break;
                case UGHeader.DUNGEON_EXPIRE_EVENT:
                    ProtoWriter.WriteInt32(1403, dest);
                    break;
                case UGHeader.LIST_FRIENDS_RESPONSE:
                    ProtoWriter.WriteInt32(1501, dest);
                    break;
                case UGHeader.ADD_FRIENDS_RESPONSE:
                    ProtoWriter.WriteInt32(1502, dest);
                    break;
                case UGHeader.AGREE_ADD_FRIENDS_RESPONSE:
                    ProtoWriter.WriteInt32(1503, dest);
                    break;
                case UGHeader.REJECT_ADD_FRIENDS_RESPONSE:
                    ProtoWriter.WriteInt32(1504, dest);
                    break;
                case UGHeader.DEL_FRIENDS_RESPONSE:
                    ProtoWriter.WriteInt32(1505, dest);
                    break;
                case UGHeader.LIST_BLACKLIST_RESPONSE:
                    ProtoWriter.WriteInt32(1506, dest);
                    break;
                case UGHeader.ADD_BLACKLIST_RESPONSE:
                    ProtoWriter.WriteInt32(1507, dest);
                    break;
                case UGHeader.LIST_MARRIAGE_RESPONSE:
                    ProtoWriter.WriteInt32(1601, dest);
                    break;
                case UGHeader.ADD_MARRIAGE_RESPONSE:
                    ProtoWriter.WriteInt32(1602, dest);
                    break;
                case UGHeader.AGREE_MARRIAGE_RESPONSE:
                    ProtoWriter.WriteInt32(1603, dest);
                    break;
                case UGHeader.REJECT_MARRIAGE_RESPONSE:
                    ProtoWriter.WriteInt32(1604, dest);
                    break;
                case UGHeader.DEL_MARRIAGE_RESPONSE:
                    ProtoWriter.WriteInt32(1605, dest);
                    break;
                case UGHeader.MARRIAGE_STATE_RESPONSE:
                    ProtoWriter.WriteInt32(1606, dest);
                    break;
                case UGHeader.UPDATE_MARRIAGE_STATE_RESPONSE:
                    ProtoWriter.WriteInt32(1607, dest);
                    break;
                case UGHeader.MARRIAGE_BREAKUP_RESPONSE:
                    ProtoWriter.WriteInt32(1608, dest);
                    break;
                case UGHeader.MARRIAGE_MOVE_RESPONSE:
                    ProtoWriter.WriteInt32(1609, dest);
                    break;
                case UGHeader.MEET_MARRIAGE_PARTENER_RESPONSE:
                    ProtoWriter.WriteInt32(1610, dest);
                    break;
                case UGHeader.MARRIAGE_PROPOSE_RESPONSE:
                    ProtoWriter.WriteInt32(1611, dest);
                    break;
                case UGHeader.AGREE_MARRIAGE_PROPOSE_RESPONSE:
                    ProtoWriter.WriteInt32(1612, dest);
                    break;
                case UGHeader.MARRIAGE_ANNIVERSARY_RESPONSE:
                    ProtoWriter.WriteInt32(1613, dest);
                    break;
                case UGHeader.DIVORCE_RESPONSE:
                    ProtoWriter.WriteInt32(1614, dest);
                    break;
                case UGHeader.MENTORING_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(1701, dest);
                    break;
                case UGHeader.MENTORING_ADD_RESPONSE:
                    ProtoWriter.WriteInt32(1702, dest);
                    break;
                case UGHeader.MENTORING_AGREE_RESPONSE:
                    ProtoWriter.WriteInt32(1703, dest);
                    break;
                case UGHeader.MENTORING_REJECT_RESPONSE:
                    ProtoWriter.WriteInt32(1704, dest);
                    break;
                case UGHeader.MENTORING_DEL_RESPONSE:
                    ProtoWriter.WriteInt32(1705, dest);
                    break;
                case UGHeader.PRIVATE_DATA_RESPONSE:
                    ProtoWriter.WriteInt32(1801, dest);
                    break;
                case UGHeader.GET_PRIVATE_DATA_RESPONSE:
                    ProtoWriter.WriteInt32(1802, dest);
                    break;
                case UGHeader.GUILD_CREATE_RESPONSE:
                    ProtoWriter.WriteInt32(1901, dest);
                    break;
                case UGHeader.GUILD_BASE_RESPONSE:
                    ProtoWriter.WriteInt32(1951, dest);
                    break;
                case UGHeader.GUILD_MEMBER_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(1952, dest);
                    break;
                case UGHeader.GUILD_JOIN_REQUEST_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(1953, dest);
                    break;
                case UGHeader.GUILD_HANDLE_JOIN_REQUEST_RESPONSE:
                    ProtoWriter.WriteInt32(1954, dest);
                    break;
                case UGHeader.GUILD_JOIN_RESPONSE:
                    ProtoWriter.WriteInt32(1955, dest);
                    break;
                case UGHeader.GUILD_KICK_RESPONSE:
                    ProtoWriter.WriteInt32(1956, dest);
                    break;
                case UGHeader.GUILD_SEARCH_RESPONSE:
                    ProtoWriter.WriteInt32(2001, dest);
                    break;
                case UGHeader.GUILD_GET_RESPONSE:
                    ProtoWriter.WriteInt32(2002, dest);
                    break;
                case UGHeader.GUILD_EDIT_RESPONSE:
                    ProtoWriter.WriteInt32(2003, dest);
                    break;
                case UGHeader.GUILD_DONATE_RESPONSE:
                    ProtoWriter.WriteInt32(2004, dest);
                    break;
                case UGHeader.GUILD_PERMIT_RESPONSE:
                    ProtoWriter.WriteInt32(2005, dest);
                    break;
                case UGHeader.GUILD_APPOINT_VICE_CHIEF_RESPONSE:
                    ProtoWriter.WriteInt32(2006, dest);
                    break;
                case UGHeader.GUILD_WITHDRAW_VICE_CHIEF_RESPONSE:
                    ProtoWriter.WriteInt32(2007, dest);
                    break;
                case UGHeader.GUILD_TRANSFER_CHIEF_RESPONSE:
                    ProtoWriter.WriteInt32(2008, dest);
                    break;
                case UGHeader.GUILD_IMPEACH_RESPONSE:
                    ProtoWriter.WriteInt32(2009, dest);
                    break;
                case UGHeader.GUILD_BOSS_RESPONSE:
                    ProtoWriter.WriteInt32(2010, dest);
                    break;
                case UGHeader.GUILD_BOSS_HURT_RANK_RESPONSE:
                    ProtoWriter.WriteInt32(2051, dest);
                    break;
                case UGHeader.GUILD_BOSS_LAST_HIT_RESPONSE:
                    ProtoWriter.WriteInt32(2052, dest);
                    break;
                case UGHeader.GUILD_WAREHOUSE_RESPONSE:
                    ProtoWriter.WriteInt32(2061, dest);
                    break;
                case UGHeader.EXCHANGE_WAREHOUSE_RESPONSE:
                    ProtoWriter.WriteInt32(2062, dest);
                    break;
                case UGHeader.GUILD_BOSS_LAST_RESULT_RESPONSE:
                    ProtoWriter.WriteInt32(2063, dest);
                    break;
                case UGHeader.GUILD_SHOW_RESPONSE:
                    ProtoWriter.WriteInt32(2101, dest);
                    break;
                case UGHeader.GUILD_SHOW_WELL_RESPONSE:
                    ProtoWriter.WriteInt32(2102, dest);
                    break;
                case UGHeader.GUILD_QUIZ_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(2151, dest);
                    break;
                case UGHeader.GUILD_QUIZ_SIGN_RESPONSE:
                    ProtoWriter.WriteInt32(2152, dest);
                    break;
                case UGHeader.GUILD_QUIZ_ANSWER_RESPONSE:
                    ProtoWriter.WriteInt32(2154, dest);
                    break;
                case UGHeader.GUILD_QUIZ_END_RESPONSE:
                    ProtoWriter.WriteInt32(2155, dest);
                    break;
                case UGHeader.GUILD_BATTLE_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(2201, dest);
                    break;
                case UGHeader.GUILD_BATTLE_SIGN_RESPONSE:
                    ProtoWriter.WriteInt32(2202, dest);
                    break;
                case UGHeader.GUILD_BATTLE_GUILDS_RESPONSE:
                    ProtoWriter.WriteInt32(2203, dest);
                    break;
                case UGHeader.GUILD_BATTLE_TEAM_QUERY_RESPONSE:
                    ProtoWriter.WriteInt32(2204, dest);
                    break;
                case UGHeader.GUILD_BATTLE_TEAM_SIGN_UP_RESPONSE:
                    ProtoWriter.WriteInt32(2205, dest);
                    break;
                case UGHeader.GUILD_BATTLE_TEAM_SIGN_OUT_RESPONSE:
                    ProtoWriter.WriteInt32(2206, dest);
                    break;
                case UGHeader.GUILD_BATTLE_TEAM_INFO_UPDATE_BROADCAST:
                    ProtoWriter.WriteInt32(2301, dest);
                    break;
                case UGHeader.GUILD_BATTLE_QUERY_RESPONSE:
                    ProtoWriter.WriteInt32(2302, dest);
                    break;
                case UGHeader.GUILD_BATTLE_JOIN_RESPONSE:
                    ProtoWriter.WriteInt32(2303, dest);
                    break;
                case UGHeader.GUILD_BATTLE_WATCH_RESPONSE:
                    ProtoWriter.WriteInt32(2304, dest);
                    break;
                case UGHeader.GUILD_BATTLE_MOVE_RESPONSE:
                    ProtoWriter.WriteInt32(2305, dest);
                    break;
                case UGHeader.GUILD_BATTLE_ATTACK_RESPONSE:
                    ProtoWriter.WriteInt32(2306, dest);
                    break;
                case UGHeader.GUILD_BATTLE_MOVE_BROADCAST:
                    ProtoWriter.WriteInt32(2307, dest);
                    break;
                case UGHeader.GUILD_BATTLE_ATTACK_BROADCAST:
                    ProtoWriter.WriteInt32(2308, dest);
                    break;
                case UGHeader.GUILD_BATTLE_RANK_RESPONSE:
                    ProtoWriter.WriteInt32(2351, dest);
                    break;
                case UGHeader.REQUIRE_TERRITORY_WAR_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(2401, dest);
                    break;
                case UGHeader.REQUIRE_TERRITORY_WAR_SIGN_UP_RESPONSE:
                    ProtoWriter.WriteInt32(2402, dest);
                    break;
                case UGHeader.REQUIRE_TERRITORY_WAR_QUERY_RESPONSE:
                    ProtoWriter.WriteInt32(2403, dest);
                    break;
                case UGHeader.REQUIRE_TERRITORY_WAR_JOIN_RESPONSE:
                    ProtoWriter.WriteInt32(2404, dest);
                    break;
                case UGHeader.REQUIRE_TERRITORY_WAR_QUIT_RESPONSE:
                    ProtoWriter.WriteInt32(2405, dest);
                    break;
                case UGHeader.REQUIRE_TERRITORY_WAR_MOVE_RESPONSE:
                    ProtoWriter.WriteInt32(2406, dest);
                    break;
                case UGHeader.REQUIRE_TERRITORY_WAR_ATTACK_RESPONSE:
                    ProtoWriter.WriteInt32(2407, dest);
                    break;
                case UGHeader.GUILD_SKILL_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(2501, dest);
                    break;
                case UGHeader.GUILD_SKILL_ENABLE_RESPONSE:
                    ProtoWriter.WriteInt32(2502, dest);
                    break;
                case UGHeader.GUILD_SKILL_UP_LEVEL_RESPONSE:
                    ProtoWriter.WriteInt32(2503, dest);
                    break;
                case UGHeader.TERRITORY_OWN_GUILD_RESPONSE:
                    ProtoWriter.WriteInt32(2504, dest);
                    break;
                case UGHeader.TERRITORY_OWN_GUILD_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(2505, dest);
                    break;
                case UGHeader.TERRITORY_WAR_LAST_RANK_RESPONSE:
                    ProtoWriter.WriteInt32(2506, dest);
                    break;
                case UGHeader.TERRITORY_WAR_LAST_RANK_GUILD_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(2507, dest);
                    break;
                case UGHeader.TERRITORY_PLAYLIST_RESPONSE:
                    ProtoWriter.WriteInt32(2508, dest);
                    break;
                case UGHeader.TERRITORY_PLAY_RESPONSE:
                    ProtoWriter.WriteInt32(2509, dest);
                    break;
                case UGHeader.TERRITORY_PLAY_ATTACK_RESPONSE:
                    ProtoWriter.WriteInt32(2510, dest);
                    break;
                case UGHeader.TERRITORY_PLAY_HP_RESPONSE:
                    ProtoWriter.WriteInt32(2511, dest);
                    break;
                case UGHeader.GUILD_SKILL_BROADCAST:
                    ProtoWriter.WriteInt32(2512, dest);
                    break;
                case UGHeader.TERRITORY_PLAY_END_RESPONSE:
                    ProtoWriter.WriteInt32(2513, dest);
                    break;
                case UGHeader.TERRITORY_WAR_CONFIRM_PLAYER_BASIC_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(2514, dest);
                    break;
                case UGHeader.TERRITORY_WAR_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(2515, dest);
                    break;
                case UGHeader.REQUIRE_ZHUXIAN_WAR_NOTIFY_RESPONSE:
                    ProtoWriter.WriteInt32(2516, dest);
                    break;
                case UGHeader.REQUIRE_ZHUXIAN_WAR_CLICK_ENTER_RESPONSE:
                    ProtoWriter.WriteInt32(2517, dest);
                    break;
                case UGHeader.REQUIRE_ZHUXIAN_WAR_UPDATE_BROADCAST:
                    ProtoWriter.WriteInt32(2518, dest);
                    break;
                case UGHeader.REQUIRE_ZHUXIAN_WAR_MOVE_RESPONSE:
                    ProtoWriter.WriteInt32(2519, dest);
                    break;
                case UGHeader.REQUIRE_ZHUXIAN_WAR_ATTACK_RESPONSE:
                    ProtoWriter.WriteInt32(2520, dest);
                    break;
                case UGHeader.BETTING_MONSTER_RESPONSE:
                    ProtoWriter.WriteInt32(2521, dest);
                    break;
                case UGHeader.REQUIRE_ZHUXIAN_WAR_HISTORY_MEMBER_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(2522, dest);
                    break;
                case UGHeader.GUILD_WAR_ACTIVE_SUCC_RATE_RESPONSE:
                    ProtoWriter.WriteInt32(2523, dest);
                    break;
                case UGHeader.GUILD_MAZE_NOTIFY_RESPONSE:
                    ProtoWriter.WriteInt32(2524, dest);
                    break;
                case UGHeader.GUILD_MAZE_CLICK_ENTER_RESPONSE:
                    ProtoWriter.WriteInt32(2525, dest);
                    break;
                case UGHeader.GUILD_MAZE_UPDATE_BROADCAST:
                    ProtoWriter.WriteInt32(2526, dest);
                    break;
                case UGHeader.GUILD_MAZE_MOVE_RESPONSE:
                    ProtoWriter.WriteInt32(2527, dest);
                    break;
                case UGHeader.LEAGUE_SPIRIT_WAR_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(2701, dest);
                    break;
                case UGHeader.LEAGUE_SPIRIT_WAR_SIGN_UP_RESPONSE:
                    ProtoWriter.WriteInt32(2702, dest);
                    break;
                case UGHeader.LEAGUE_SPIRIT_WAR_QUERY_RESPONSE:
                    ProtoWriter.WriteInt32(2703, dest);
                    break;
                case UGHeader.LEAGUE_SPIRIT_WAR_ENTER_RESPONSE:
                    ProtoWriter.WriteInt32(2751, dest);
                    break;
                case UGHeader.LEAGUE_SPIRIT_WAR_QUIT_RESPONSE:
                    ProtoWriter.WriteInt32(2752, dest);
                    break;
                case UGHeader.LEAGUE_SPIRIT_WAR_MOVE_RESPONSE:
                    ProtoWriter.WriteInt32(2753, dest);
                    break;
                case UGHeader.LEAGUE_SPIRIT_WAR_ATTACK_RESPONSE:
                    ProtoWriter.WriteInt32(2754, dest);
                    break;
                case UGHeader.LEAGUE_SPIRIT_WAR_ZONE_NOTIFY_RESPONSE:
                    ProtoWriter.WriteInt32(2755, dest);
                    break;
                case UGHeader.TERRITORY_CITY_BASE_INFO_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(2801, dest);
                    break;
                case UGHeader.TERRITORY_CITY_BATTLE_INFO_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(2802, dest);
                    break;
                case UGHeader.TERRITORY_WAR_BATTLE_OVER_BROADCAST:
                    ProtoWriter.WriteInt32(2803, dest);
                    break;
                case UGHeader.TERRITORY_WAR_UPDATE_CITY_STATE_BROADCAST:
                    ProtoWriter.WriteInt32(2804, dest);
                    break;
                case UGHeader.TERRITORY_WAR_BUILD_RESPONSE:
                    ProtoWriter.WriteInt32(2805, dest);
                    break;
                case UGHeader.TERRITORY_WAR_BUILD_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(2806, dest);
                    break;
                case UGHeader.TERRITORY_WAR_BUILD_UPDATE_BROADCAST:
                    ProtoWriter.WriteInt32(2807, dest);
                    break;
                case UGHeader.TERRITORY_WAR_MY_CLAIM_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(2808, dest);
                    break;
                case UGHeader.TERRITORY_WAR_SELF_CITY_INFO_RESPONS:
                    ProtoWriter.WriteInt32(2809, dest);
                    break;
                case UGHeader.BETTING_TERRITORY_RESPONSE:
                    ProtoWriter.WriteInt32(2851, dest);
                    break;
                case UGHeader.BETTING_SPIRIT_RESPONSE:
                    ProtoWriter.WriteInt32(2852, dest);
                    break;
                case UGHeader.ANSWER_TERRITORY_RESPONSE:
                    ProtoWriter.WriteInt32(2853, dest);
                    break;
                case UGHeader.ANSWER_SPIRIT_RESPONSE:
                    ProtoWriter.WriteInt32(2854, dest);
                    break;
                case UGHeader.WIN_STREAK_RESPONSE:
                    ProtoWriter.WriteInt32(2855, dest);
                    break;
                case UGHeader.BATTLE_NOTIFY:
                    ProtoWriter.WriteInt32(2951, dest);
                    break;
                case UGHeader.WITHDRAW_BATTLE_SIGN_UP_RESPONSE:
                    ProtoWriter.WriteInt32(2952, dest);
                    break;
                case UGHeader.SYNC_SIGN_UP_NUM:
                    ProtoWriter.WriteInt32(2953, dest);
                    break;
                case UGHeader.BATTLE_MATCH_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(3001, dest);
                    break;
                case UGHeader.CHAMP_BATTLE_OVER_BROADCAST:
                    ProtoWriter.WriteInt32(3002, dest);
                    break;
                case UGHeader.BATTLE_OVER_BROADCAST:
                    ProtoWriter.WriteInt32(3003, dest);
                    break;
                case UGHeader.BATTLE_SIGN_UP_RESPONSE:
                    ProtoWriter.WriteInt32(3004, dest);
                    break;
                case UGHeader.BATTLE_JOIN_INTO_MORE_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(3005, dest);
                    break;
                case UGHeader.BATTLE_JOIN_INTO_RESPONSE:
                    ProtoWriter.WriteInt32(3006, dest);
                    break;
                case UGHeader.BATTLE_SWITCH_VICE_CHAMPION_BROADCAST:
                    ProtoWriter.WriteInt32(3007, dest);
                    break;
                case UGHeader.BATTLE_PLAY_BROADCAST:
                    ProtoWriter.WriteInt32(3301, dest);
                    break;
                case UGHeader.BATTLE_PLAY_ATTACK_BROADCAST:
                    ProtoWriter.WriteInt32(3302, dest);
                    break;
                case UGHeader.BATTLE_PLAY_HP_BROADCAST:
                    ProtoWriter.WriteInt32(3303, dest);
                    break;
                case UGHeader.BATTLE_PLAY_END_RESPONSE:
                    ProtoWriter.WriteInt32(3304, dest);
                    break;
                case UGHeader.BATTLE_LAST_CHAMPION_RESPONSE:
                    ProtoWriter.WriteInt32(3305, dest);
                    break;
                case UGHeader.CHAMP_MATCH_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(3351, dest);
                    break;
                case UGHeader.CHAMP_MORE_MATCH_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(3352, dest);
                    break;
                case UGHeader.CHAMP_PLAY_BROADCAST:
                    ProtoWriter.WriteInt32(3353, dest);
                    break;
                case UGHeader.CHAMP_PLAY_ATTACK_BROADCAST:
                    ProtoWriter.WriteInt32(3354, dest);
                    break;
                case UGHeader.CHAMP_PLAY_HP_BROADCAST:
                    ProtoWriter.WriteInt32(3355, dest);
                    break;
                case UGHeader.CHAMP_PLAY_END_RESPONSE:
                    ProtoWriter.WriteInt32(3356, dest);
                    break;
                case UGHeader.CHAMP_LAST_CHAMPION_RESPONSE:
                    ProtoWriter.WriteInt32(3357, dest);
                    break;
                case UGHeader.TECH_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5001, dest);
                    break;
                case UGHeader.TECH_INFO_BROADCAST:
                    ProtoWriter.WriteInt32(5002, dest);
                    break;
                case UGHeader.TECH_UP_RESPONSE:
                    ProtoWriter.WriteInt32(5003, dest);
                    break;
                case UGHeader.SIGN_ONE_RESPONSE:
                    ProtoWriter.WriteInt32(5004, dest);
                    break;
                case UGHeader.SIGN_TWO_RESPONSE:
                    ProtoWriter.WriteInt32(5005, dest);
                    break;
                case UGHeader.SIGN_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5006, dest);
                    break;
                case UGHeader.SIGN_ZERO_RESPONSE:
                    ProtoWriter.WriteInt32(5007, dest);
                    break;
                case UGHeader.ACCESS_RESPONSE:
                    ProtoWriter.WriteInt32(5008, dest);
                    break;
                case UGHeader.ACCESS_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5009, dest);
                    break;
                case UGHeader.ACTIVE_SKILL_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5010, dest);
                    break;
                case UGHeader.ACTIVE_SKILL_UPDATE_RESPONSE:
                    ProtoWriter.WriteInt32(5011, dest);
                    break;
                case UGHeader.ACTIVE_SKILL_UPDATE_ONE_BROADCAST:
                    ProtoWriter.WriteInt32(5012, dest);
                    break;
                case UGHeader.BLESS_VALUE_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5013, dest);
                    break;
                case UGHeader.BLESS_VALUE_UPDATE_ONE_BROADCAST:
                    ProtoWriter.WriteInt32(5014, dest);
                    break;
                case UGHeader.BLESS_ITEM_USE_RESPONSE:
                    ProtoWriter.WriteInt32(5015, dest);
                    break;
                case UGHeader.ONE_YUAN_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5016, dest);
                    break;
                case UGHeader.ONE_YUAN_PURCHASE_RESPONSE:
                    ProtoWriter.WriteInt32(5017, dest);
                    break;
                case UGHeader.RECHARGE_CENTER_RESPONSE:
                    ProtoWriter.WriteInt32(5018, dest);
                    break;
                case UGHeader.NEW_ACTIVITY_RESPONSE:
                    ProtoWriter.WriteInt32(5019, dest);
                    break;
                case UGHeader.NEW_ACTIVITY_GET_REWARD_RESPONSE:
                    ProtoWriter.WriteInt32(5020, dest);
                    break;
                case UGHeader.NEW_ACTIVITY_LEVEL_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5021, dest);
                    break;
                case UGHeader.NEW_ACTIVITY_WITHDRAW_BALANCE_RESPONSE:
                    ProtoWriter.WriteInt32(5022, dest);
                    break;
                case UGHeader.NEW_ACTIVITY_WITHDRAW_LIMIT_RESPONSE:
                    ProtoWriter.WriteInt32(5024, dest);
                    break;
                case UGHeader.NEW_ACTIVITY_BEWARD_RESPONSE:
                    ProtoWriter.WriteInt32(5025, dest);
                    break;
                case UGHeader.PET_GET_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5026, dest);
                    break;
                case UGHeader.PET_SET_FOLLOW_RESPONSE:
                    ProtoWriter.WriteInt32(5027, dest);
                    break;
                case UGHeader.PET_ADVANCE:
                    ProtoWriter.WriteInt32(5028, dest);
                    break;
                case UGHeader.PET_MULTI_MOVE:
                    ProtoWriter.WriteInt32(5029, dest);
                    break;
                case UGHeader.PET_PROPERTY:
                    ProtoWriter.WriteInt32(5030, dest);
                    break;
                case UGHeader.PET_EXPERIANCE:
                    ProtoWriter.WriteInt32(5031, dest);
                    break;
                case UGHeader.FIGURE_UP_RESPONSE:
                    ProtoWriter.WriteInt32(5032, dest);
                    break;
                case UGHeader.FIGURE_UP_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5033, dest);
                    break;
                case UGHeader.FIGURE_ACTIVATE_RESPONSE:
                    ProtoWriter.WriteInt32(5034, dest);
                    break;
                case UGHeader.FIGURE_ACTIVATE_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5035, dest);
                    break;
                case UGHeader.SACRED_STONE_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5036, dest);
                    break;
                case UGHeader.SACRED_STONE_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(5037, dest);
                    break;
                case UGHeader.SACRED_STONE_USE_RESPONSE:
                    ProtoWriter.WriteInt32(5038, dest);
                    break;
                case UGHeader.SACRED_STONE_UP_RESPONSE:
                    ProtoWriter.WriteInt32(5039, dest);
                    break;
                case UGHeader.SACRED_STONE_UP_MAX_RESPONSE:
                    ProtoWriter.WriteInt32(5040, dest);
                    break;
                case UGHeader.SACRED_STONE_REPLACE_RESPONSE:
                    ProtoWriter.WriteInt32(5041, dest);
                    break;
                case UGHeader.ARTIFACT_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5042, dest);
                    break;
                case UGHeader.ARTIFACT_UPGRADE_RESPONSE:
                    ProtoWriter.WriteInt32(5043, dest);
                    break;
                case UGHeader.ARTIFACT_PUT_RESPONSE:
                    ProtoWriter.WriteInt32(5044, dest);
                    break;
                case UGHeader.ARTIFACT_REMOVE_RESPONSE:
                    ProtoWriter.WriteInt32(5045, dest);
                    break;
                case UGHeader.BATTLE_ANSWER_RESPONSE:
                    ProtoWriter.WriteInt32(5046, dest);
                    break;
                case UGHeader.BATTLE_RANK_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5047, dest);
                    break;
                case UGHeader.BATTLE_ANSWER_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(5048, dest);
                    break;
                case UGHeader.HORSE_INFO_RESPONSE:
                    ProtoWriter.WriteInt32(5049, dest);
                    break;
                case UGHeader.HORSE_RESOLVE_RESPONSE:
                    ProtoWriter.WriteInt32(5050, dest);
                    break;
                case UGHeader.HORSE_UPGRADE_RESPONSE:
                    ProtoWriter.WriteInt32(5051, dest);
                    break;
                case UGHeader.HORSE_EQUIP_RESPONSE:
                    ProtoWriter.WriteInt32(5052, dest);
                    break;
                case UGHeader.HORSE_DISEQUIP_RESPONSE:
                    ProtoWriter.WriteInt32(5053, dest);
                    break;
                case UGHeader.HORSE_SWAP_RESPONSE:
                    ProtoWriter.WriteInt32(5054, dest);
                    break;
                case UGHeader.CHIVALROUS_PLEDGE_START_RESPONSE:
                    ProtoWriter.WriteInt32(5055, dest);
                    break;
                case UGHeader.CHIVALROUS_PLEDGE_END_RESPONSE:
                    ProtoWriter.WriteInt32(5056, dest);
                    break;
                case UGHeader.CHIVALROUS_PLEDGE_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5057, dest);
                    break;
                case UGHeader.CHIVALROUS_STEP_PLEDGE_RESPONSE:
                    ProtoWriter.WriteInt32(5058, dest);
                    break;
                case UGHeader.CHIVALROUS_HISTORY_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(5059, dest);
                    break;
                case UGHeader.REWARD_DETAIL_RESPONSE:
                    ProtoWriter.WriteInt32(5060, dest);
                    break;
                case UGHeader.WAIT_FOR_SWORN_BROTHER_RESPONSE:
                    ProtoWriter.WriteInt32(5100, dest);
                    break;
                case UGHeader.QUERY_SWORN_BROTHER_RESPONSE:
                    ProtoWriter.WriteInt32(5101, dest);
                    break;
                case UGHeader.SWORN_BROTHER_RESPONSE:
                    ProtoWriter.WriteInt32(5102, dest);
                    break;
                case UGHeader.AGREE_SWORN_BROTHER_RESPONSE:
                    ProtoWriter.WriteInt32(5103, dest);
                    break;
                case UGHeader.REFUSE_SWORN_BROTHER_RESPONSE:
                    ProtoWriter.WriteInt32(5104, dest);
                    break;
                case UGHeader.SEND_INVITE_BROTHER_RESPONSE:
                    ProtoWriter.WriteInt32(5105, dest);
                    break;
                case UGHeader.QUERY_INVITE_BROTHER_RESPONSE:
                    ProtoWriter.WriteInt32(5106, dest);
                    break;
                case UGHeader.AGREE_INVITE_BROTHER_RESPONSE:
                    ProtoWriter.WriteInt32(5107, dest);
                    break;
                case UGHeader.REFUSE_INVITE_BROTHER_RESPONSE:
                    ProtoWriter.WriteInt32(5108, dest);
                    break;
                case UGHeader.FORM_SWORN_BROTHER_RESPONSE:
                    ProtoWriter.WriteInt32(5109, dest);
                    break;
                case UGHeader.SEE_MAIL_RESPONSE:
                    ProtoWriter.WriteInt32(7001, dest);
                    break;
                case UGHeader.NEW_MAIL_RESPONSE:
                    ProtoWriter.WriteInt32(7002, dest);
                    break;
                case UGHeader.MAIL_LIST_RESPONSE:
                    ProtoWriter.WriteInt32(7003, dest);
                    break;
                // This is the largest code in the table. 9001 encodes as 0xA9 0x46, so the whole
                // field is 0x08 0xA9 0x46.
                case UGHeader.HEART_BEAT_RESPONSE:
                    ProtoWriter.WriteInt32(9001, dest);
                    break;
                default:
                    // Any header value without a case ends up here, including an integer cast to
                    // UGHeader. Field key 1 has already been written to dest at this point, so the
                    // output is left holding a key with no value when this throws.
                    ProtoWriter.ThrowEnumException(dest, ugheader2);
                    break;
            }
        }
        long uid = unionDungeonDetailRequest.uid;
        // A zero uid is skipped, so the reader sees the default 0. Negative values are not zero
        // and are always written.
        if (uid != 0L)
        {
            // SignedVariant means zigzag encoding on varint wire type 0, and the key byte is (2 <<
            // 3) | 0 = 0x10. Zigzag maps 0, -1, 1, -2 to 0, 1, 2, 3, so small negative ids stay
            // short. The reader must decode field 2 as a zigzag 64-bit value, or -1 would come
            // back as 1.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            // A 64-bit zigzag value takes up to ten bytes. For example, long.MinValue maps to 2^64
            // - 1 and fills all ten.
            ProtoWriter.WriteInt64(uid, dest);
        }
        int cid = unionDungeonDetailRequest.cid;
        // A zero cid is skipped in the same way as uid.
        if (cid != 0)
        {
            // Field 3 is also zigzag encoded, with key byte 0x18. For example, cid 150 becomes
            // 300, sent as 0xAC 0x02, and cid -150 becomes 299, sent as 0xAB 0x02.
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            // A 32-bit zigzag value takes at most five bytes. For example, int.MinValue maps to
            // 0xFFFFFFFF, which needs all five.
            ProtoWriter.WriteInt32(cid, dest);
        }
        // Runs after the known fields and re-emits any extension data the object holds. Fields
        // captured when the object was read therefore go back out with it instead of being
        // dropped.
        ProtoWriter.AppendExtensionData(unionDungeonDetailRequest, dest);
    }

}
