using ProtoBuf;
using ProtoBuf.Meta;

public sealed class GameSerializer : TypeModel {
    /// <summary>
    /// Decodes one PlayerJJCBattleResultNotify from source, merging into instance when one is
    /// given. Fields 1 to 8 map to header, old_rank, cur_rank, win_reward, fight_count, last_fight,
    /// battle_cd and is_win. Field numbers and encodings must match what the server writes.
    /// </summary>
    private static com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify Read(com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify instance, ProtoReader source)
    {
        // Holds the mapped header until its switch finishes, so instance.header is only written
        // with a value that was recognised.
        com.tortemex.game.protocol.game.UGHeader oneof1 = default(com.tortemex.game.protocol.game.UGHeader);
        int num;
        // ReadFieldHeader returns 0 at the end of this message, so the loop stops there. Fields
        // can come in any order and can repeat. A repeated field simply overwrites the earlier
        // value, so the last one on the wire wins.
        while((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // Each branch creates the target only when the caller passed none. NoteObject
                    // registers the new object with the reader before any value is read. Every
                    // branch has to do this, because any field may be the first one in the stream.
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    // The header goes on the wire as a plain int32 and is mapped to UGHeader one
                    // value at a time below. The enum is never cast straight from the number, so
                    // only the listed codes ever reach instance.header.
                    int headerValue = source.ReadInt32();
                    // The codes come in numeric blocks with gaps, for example 1205, 2153 and 5023
                    // are not listed. A code that isn't listed falls to the default branch and
                    // fails the whole read; it is not kept as extension data. Adding a new
                    // UGHeader member therefore needs a new case here, or messages carrying it
                    // cannot be read.
                    switch (headerValue) {
                        case 101: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_ENTER_GAME_INDEX_NOTIFY; break;
                        case 102: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_FIRST_ENTER_GAME_NOTIFY; break;
                        case 103: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_INFO_NOTIFY; break;
                        case 104: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_GUIDE_INFO_NOTIFY; break;
                        case 105: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_BIND_NOTIFY; break;
                        case 106: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_BTF_INFO_NOTIFY; break;
                        case 107: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_LEVEL_SEQUENCE_NOTIFY; break;
                        case 108: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_ENTER_GAME_TYPE_NOTIFY; break;
                        case 109: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_LEVERAGE_NOTIFY; break;
                        case 110: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_ANSWER_PROBLEM_NOTIFY; break;
                        case 111: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_ANSWER_PROBLEM_EVERYDAY_NOTIFY; break;
                        case 201: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BAG_INFO_NOTIFY; break;
                        case 202: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BAG_CHANGE_NOTIFY; break;
                        case 301: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_DATA_MODIFY_NOTIFY; break;
                        case 302: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_CREATE_NOTIFY; break;
                        case 303: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_INFO_NOTIFY; break;
                        case 1001: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PET_DATA_MODIFY_NOTIFY; break;
                        case 1002: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PET_CREATE_NOTIFY; break;
                        case 1003: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PET_INFO_NOTIFY; break;
                        case 1004: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PET_COLLECT_UPDATE_NOTIFY; break;
                        case 1005: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PET_COLLECT_NOTIFY; break;
                        case 1101: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_CREATE_NOTIFY; break;
                        case 1102: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_STRENGTH_NOTIFY; break;
                        case 1103: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_INFO_NOTIFY; break;
                        case 1104: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SUIT_INFO_NOTIFY; break;
                        case 1105: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_EQUIP_SUIT_JOINING_NOTIFY; break;
                        case 1201: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_CULTIVATE_NOTIFY; break;
                        case 1202: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_SKILL_UPDATE_NOTIFY; break;
                        case 1203: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_BASIC_ATTR_UPDATE_NOTIFY; break;
                        case 1204: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_FORMATION_UPDATE_NOTIFY; break;
                        case 1206: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_UPGRADE_NOTIFY; break;
                        case 1207: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_REVIVE_COUNT_NOTIFY; break;
                        case 1208: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_PET_MOUNT_UPDATE_NOTIFY; break;
                        case 1209: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_PET_MOUNT_INFO_NOTIFY; break;
                        case 1210: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_STRENGTH_LEVEL_UPDATE_NOTIFY; break;
                        case 1211: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_STRENGTH_ROOT_UPDATE_NOTIFY; break;
                        case 1212: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_HERO_EXTERNAL_MODIFICATOR_UPDATE_NOTIFY; break;
                        case 1301: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MISSION_DATA_MODIFY_NOTIFY; break;
                        case 1302: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MISSION_CREATE_NOTIFY; break;
                        case 1303: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MISSION_CURRENT_PROGRESS_NOTIFY; break;
                        case 1401: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACHIEVEMENT_DATA_MODIFY_NOTIFY; break;
                        case 1402: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACHIEVEMENT_CREATE_NOTIFY; break;
                        case 1403: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACHIEVEMENT_INFO_NOTIFY; break;
                        case 1501: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BEASTGAUNTLET_BATTLE_NOTIFY; break;
                        case 1502: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BEASTGAUNTLET_BATTLE_RESULT_NOTIFY; break;
                        case 1503: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BEASTGAUNTLET_RANK_NOTIFY; break;
                        case 1504: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BEASTGAUNTLET_REWARD_NOTIFY; break;
                        case 1505: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BEASTGAUNTLET_CAN_ATTACK_COUNT_NOTIFY; break;
                        case 1506: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BEASTGAUNTLET_TOP1_NOTIFY; break;
                        case 1507: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BEASTGAUNTLET_UPDATE_NOTIFY; break;
                        case 1601: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TOWER_DATA_MODIFY_NOTIFY; break;
                        case 1602: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TOWERCHALLENGE_NEW_FLOOR_NOTIFY; break;
                        case 1603: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TILED_FEARMATTER_PRODUCE_NOTIFY; break;
                        case 1604: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TILED_TIME_RESET_NOTIFY; break;
                        case 1605: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TILED_RESET_BUY_COUNT_NOTIFY; break;
                        case 1606: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MATERIALS_DOUBLE_NOTIFY; break;
                        case 1607: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TILED_TIMES_NOTIFY; break;
                        case 1608: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MATERIALS_DOUBLE_TIMES_NOTIFY; break;
                        case 1609: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MATERIALS_DOUBLE_COUNT_NOTIFY; break;
                        case 1610: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MATERIALS_DOUBLE_COUNT_MODIFY_NOTIFY; break;
                        case 1611: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MATERIALS_DOUBLE_COUNT_ADD_NOTIFY; break;
                        case 1612: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MATERIALS_DOUBLE_NORMAL_REWARDS_NOTIFY; break;
                        case 1613: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BOSS_BATTLE_COUNT_CHANGE_NOTIFY; break;
                        case 1614: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BOSS_BATTLE_COUNT_NOTIFY; break;
                        case 1701: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PVP_DATA_MODIFY_NOTIFY; break;
                        case 1702: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PVP_CURRENT_RIVAL_NOTIFY; break;
                        case 1703: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PVP_RESULT_NOTIFY; break;
                        case 1704: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PVP_RIVAL_POWER_NOTIFY; break;
                        case 1705: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PVP_RIVAL_NOTIFY; break;
                        case 1801: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_EXP_GOLD_DATA_NOTIFY; break;
                        case 1802: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LEVELUP_NOTIFY; break;
                        case 1901: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_SYS_MAIL_NOTIFY; break;
                        case 1951: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BLACKLIST_NOTIFY; break;
                        case 1952: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BLACKLIST_ADD_NOTIFY; break;
                        case 1953: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BLACKLIST_REMOVE_NOTIFY; break;
                        case 1954: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_LIST_NOTIFY; break;
                        case 1955: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_ADD_NOTIFY; break;
                        case 1956: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_REMOVE_NOTIFY; break;
                        case 2001: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ARCHAEOLOGY_INFO_NOTIFY; break;
                        case 2002: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ARCHAEOLOGY_BOUGHT_BUG_NOTIFY; break;
                        case 2003: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ARCHAEOLOGY_REFRESH_ITEM_NOTIFY; break;
                        case 2004: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ARCHAEOLOGY_GRID_LIST_NOTIFY; break;
                        case 2005: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ARCHAEOLOGY_GRID_NOTIFY; break;
                        case 2006: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ARCHAEOLOGY_TIMES_CHANGE_NOTIFY; break;
                        case 2007: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ARCHAEOLOGY_GRID_CHANGE_NOTIFY; break;
                        case 2008: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ARCHAEOLOGY_ITEM_CHANGE_NOTIFY; break;
                        case 2009: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ARCHAEOLOGY_GRID_LIST_FULL_NOTIFY; break;
                        case 2010: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ARCHAEOLOGY_GRID_LIST_CHGANGE_NOTYFY; break;
                        case 2051: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ILLUSTRATION_INFO_NOTIFY; break;
                        case 2052: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ILLUSTRATION_BUFF_NOTIFY; break;
                        case 2061: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BLESS_NOTIFY; break;
                        case 2062: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BLESS_WAKEUP_NOTIFY; break;
                        case 2063: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BLESS_CHANGE_NOTIFY; break;
                        case 2101: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_WEEKCARD_DATA_NOTIFY; break;
                        case 2102: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_WEEKCARD_RECHARGE_NOTIFY; break;
                        case 2151: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LIMITED_SALES_NOTIFY; break;
                        case 2152: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LIMITED_SALES_BUNDLE_INFO_NOTIFY; break;
                        case 2154: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LIMITED_SALES_REMOVE_DATA_NOTIFY; break;
                        case 2155: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LIMITED_SALES_REMOVE_BUNDLE_NOTIFY; break;
                        case 2201: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_INFO_NOTIFY; break;
                        case 2202: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_WORLD_NOTIFY; break;
                        case 2203: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_GUILD_NOTIFY; break;
                        case 2204: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_TEAM_NOTIFY; break;
                        case 2205: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_WHISPER_NOTIFY; break;
                        case 2206: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHAT_EXPLANATION_NOTIFY; break;
                        case 2301: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CUSTOMED_ROOM_GUILD_OPEN_NOTIFY; break;
                        case 2302: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CUSTOMED_ROOM_GUILD_CLOSE_NOTIFY; break;
                        case 2303: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CUSTOMED_ROOM_GUILD_UPDATE_NOTIFY; break;
                        case 2304: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CUSTOMED_ROOM_GUILD_JOIN_NOTIFY; break;
                        case 2305: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CUSTOMED_ROOM_GUILD_QUIT_NOTIFY; break;
                        case 2306: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CUSTOMED_ROOM_GUILD_KICK_NOTIFY; break;
                        case 2307: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CUSTOMED_ROOM_GUILD_LIST_NOTIFY; break;
                        case 2308: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CUSTOMED_ROOM_GUILD_DATA_NOTIFY; break;
                        case 2351: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CUSTOMED_ROOM_GUILD_APPLY_FOR_NOTIFY; break;
                        case 2401: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_NOTIFY; break;
                        case 2402: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_MEMBER_NOTIFY; break;
                        case 2403: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_ADD_NOTIFY; break;
                        case 2404: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_REMOVE_NOTIFY; break;
                        case 2405: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_DATA_NOTIFY; break;
                        case 2406: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_SKILL_ADD_NOTIFY; break;
                        case 2407: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_GUILD_SKILL_UPGRADE_NOTIFY; break;
                        case 2501: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_NOTIFY; break;
                        case 2502: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_MEMBER_INFO_NOTIFY; break;
                        case 2503: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_MEMBER_UPDATE_NOTIFY; break;
                        case 2504: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_MEMBER_QUIT_NOTIFY; break;
                        case 2505: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_MEMBER_QUIT_FORCE_NOTIFY; break;
                        case 2506: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_LIST_ADD_NOTIFY; break;
                        case 2507: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_LIST_REFRESH_NOTIFY; break;
                        case 2508: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_INVITE_NOTIFY; break;
                        case 2509: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_INVITE_RESPONSE_NOTIFY; break;
                        case 2510: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_KICK_NOTIFY; break;
                        case 2511: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_PREPARE_NOTIFY; break;
                        case 2512: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_STORY_NOTIFY; break;
                        case 2513: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_BATTLE_START_NOTIFY; break;
                        case 2514: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_BATTLE_BLANK_NOTIFY; break;
                        case 2515: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_BATTLE_REPORT_NOTIFY; break;
                        case 2516: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_BATTLE_ROUND_NOTIFY; break;
                        case 2517: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_BATTLE_END_NOTIFY; break;
                        case 2518: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_BATTLE_FLOOR_NOTIFY; break;
                        case 2519: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_MAYBETOP1_NOTIFY; break;
                        case 2520: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_BATTLE_BLANKINFO_NOTIFY; break;
                        case 2521: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_MEMBER_POWER_CHANGE_NOTIFY; break;
                        case 2522: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_READY_STATE_CHANGE_NOTIFY; break;
                        case 2523: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_TITLE_CHANGE_NOTIFY; break;
                        case 2524: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_YY_UPDATE_NOTIFY; break;
                        case 2525: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_MEMBER_ONLINE_NOTIFY; break;
                        case 2526: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_PASSWORD_CHANGE_NOTIFY; break;
                        case 2527: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_INSPIRE_NOTIFY; break;
                        case 2528: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEAM_REMOVE_APPLY_FOR_MEMBER_NOTIFY; break;
                        case 2701: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PRIVATE_INFO_GET_NOTIFY; break;
                        case 2702: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PRIVATE_INFO_CHALLENGE_NOTIFY; break;
                        case 2703: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_PRIVATE_INFO_MODIFY_NOTIFY; break;
                        case 2751: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_KINGDOM_STAGE_DATA_NOTIFY; break;
                        case 2752: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_KINGDOM_STAGE_PASS_NOTIFY; break;
                        case 2753: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_KINGDOM_STAGE_CURRENT_ADD_COUNT_NOTIFY; break;
                        case 2754: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_KINGDOM_STAGE_ADD_COUNT_DATA_NOTIFY; break;
                        case 2755: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_KINGDOM_STAGE_TEMPORARY_CRUSADE_DATA_NOTIFY; break;
                        case 2801: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_DATA_NOTIFY; break;
                        case 2802: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_DETAILS_NOTIFY; break;
                        case 2803: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_RECEIVE_DATA_NOTIFY; break;
                        case 2804: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_PVP_DATA_NOTIFY; break;
                        case 2805: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_DAILY_CHARGE_DATA_NOTIFY; break;
                        case 2806: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_TIME_LIMIT_SKIN_NOTIFY; break;
                        case 2807: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_TIME_LIMIT_FASHION_NOTIFY; break;
                        case 2808: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_WISH_POOL_DATA_NOTIFY; break;
                        case 2809: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_MULTIPLE_DAY_CHARGE_DATA_NOTIFY; break;
                        case 2851: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_QUICK_POWER_NOTIFY; break;
                        case 2852: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_DATA_NOTIFY; break;
                        case 2853: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_ITEM_HANDED_NOTIFY; break;
                        case 2854: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_SUPER_CHARGE_DATA_NOTIFY; break;
                        case 2855: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITIES_SUPER_CHARGE_RECEIVED_NOTIFY; break;
                        case 2951: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_QUESTION_DATA_NOTIFY; break;
                        case 2952: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_QUESTION_NOTIFY; break;
                        case 2953: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_QUESTION_REWARD_RECEIVE_NOTIFY; break;
                        case 3001: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_STARRY_DATA_NOTIFY; break;
                        case 3002: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_STARRY_ROOM_ATTR_NOTIFY; break;
                        case 3003: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_STARRY_STAR_FRAGMENT_NOTIFY; break;
                        case 3004: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_STARRY_PASTURE_NOTIFY; break;
                        case 3005: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_STARRY_SKY_NOTIFY; break;
                        case 3006: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_STARRY_THRESHING_NOTIFY; break;
                        case 3007: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_STARRY_CONTRIBUTION_NOTIFY; break;
                        case 3301: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TOPIC_U_DATA_NOTIFY; break;
                        case 3302: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TOPIC_U_INTERACTIVE_HERO_DATA_NOTIFY; break;
                        case 3303: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TOPIC_U_QUESTION_DATA_NOTIFY; break;
                        case 3304: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TOPIC_UPDATE_QUESTION_NOTIFY; break;
                        case 3305: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TOPIC_CHOOSE_QUESTION_NOTIFY; break;
                        case 3351: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LUCKY_WHEEL_GIFT_CARD_NOTIFY; break;
                        case 3352: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LUCKY_WHEEL_REMOVE_NOTIFY; break;
                        case 3353: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LUCKY_WHEEL_RECORD_NOTIFY; break;
                        case 3354: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LUCKY_WHEEL_SCORE_RECORD; break;
                        case 3355: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LUCKY_WHEEL_SCORE_TOP_RANK; break;
                        case 3356: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LUCKY_WHEEL_OPEN_NOTIFY; break;
                        case 3357: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LUCKY_WHEEL_AUCTION_MOTIFY; break;
                        case 5001: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_BUNDLE_NOTIFY; break;
                        case 5002: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_BUNDLE_BUY_NOTIFY; break;
                        case 5003: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_BUNDLE_READY_NOTIFY; break;
                        case 5004: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_BUNDLE_ADD_NOTIFY; break;
                        case 5005: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_INFO_FOR_OPEN_NOTIFY; break;
                        case 5006: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_INFO_FOR_BUY_NOTIFY; break;
                        case 5007: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_READY_NOTIFY; break;
                        case 5008: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_NOTIFY; break;
                        case 5009: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_RANK_NOTIFY; break;
                        case 5010: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_ROUND_NOTIFY; break;
                        case 5011: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_END_NOTIFY; break;
                        case 5012: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_CAST_NOTIFY; break;
                        case 5013: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_REFRESH_NOTIFY; break;
                        case 5014: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_MODIFIED_NOTIFY; break;
                        case 5015: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_INFO_PREPARE_NOTIFY; break;
                        case 5016: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_DEFENSE_RECORD_NOTIFY; break;
                        case 5017: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_DEFENSE_ROUND_NOTIFY; break;
                        case 5018: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_DEFENSE_LAYER_NOTIFY; break;
                        case 5019: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_DEFENSE_END_NOTIFY; break;
                        case 5020: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_DAILY_NOTIFY; break;
                        case 5021: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_PERSONAL_INFO_NOTIFY; break;
                        case 5022: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_CARD_INFO_NOTIFY; break;
                        case 5024: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_BEASTGAUNTLET_GUIDE_NOTIFY; break;
                        case 5025: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_PERSONAL_REWARD_NOTIFY; break;
                        case 5026: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_ADD_INSPIRE_NOTIFY; break;
                        case 5027: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_INSPIRE_RECEIVE_NOTIFY; break;
                        case 5028: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_SOLUTION_SELECTED_NOTIFY; break;
                        case 5029: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_INFO_OPEN_NOTIFY; break;
                        case 5030: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_INFO_MODIFY_NOTIFY; break;
                        case 5031: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_INFO_NOTIFY; break;
                        case 5032: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_LAST_BATTLE_NOTIFY; break;
                        case 5033: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_ATK_LIMIT_NOTIFY; break;
                        case 5034: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_BOSS_INFO_NOTIFY; break;
                        case 5035: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_BATTLE_CAST_NOTIFY; break;
                        case 5036: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_BATTLE_END_NOTIFY; break;
                        case 5037: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_REWARD_CARD_NOTIFY; break;
                        case 5038: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_PERSONAL_REWARD_NOTIFY; break;
                        case 5039: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_REWARD_GOTO_NOTIFY; break;
                        case 5040: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_PERSONAL_RECEIVE_PROGRESS_NOTIFY; break;
                        case 5041: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_INSPIRE_NOTIFY; break;
                        case 5042: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_RECOVER_It_NOTIFY; break;
                        case 5043: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_RUN_CD_NOTIFY; break;
                        case 5044: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_BOSS_HERT_NOTIFY; break;
                        case 5045: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_NEXT_CYCLE_NOTIFY; break;
                        case 5046: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_RANK_OPEN_NOTIFY; break;
                        case 5047: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_RANK_NOTIFY; break;
                        case 5048: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_REWARD_COUNDOWN_NOTIFY; break;
                        case 5049: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_MYTHICAL_FINAL_RANK_NOTIFY; break;
                        case 5050: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TRANSFIGURATION_DATA_NOTIFY; break;
                        case 5051: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TRANSFIGURATION_FOLLOWER_NOTIFY; break;
                        case 5052: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TRANSFIGURATION_COLLECT_NOTIFY; break;
                        case 5053: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TRANSFIGURATION_MODIFY_NOTIFY; break;
                        case 5054: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TRANSFIGURATION_PET_MODIFY_NOTIFY; break;
                        case 5055: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_LEGACY_FOSSIL_ITEM_NOTIFY; break;
                        case 5056: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_DAILY_REFRESH_NOTIFY; break;
                        case 5057: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_PERSONAL_FLOOR_REFRESH_NOTIFY; break;
                        case 5058: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_TEAM_FLOOR_REFRESH_NOTIFY; break;
                        case 5059: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_HERO_DEFENSE_FLOOR_REFRESH_NOTIFY; break;
                        case 5060: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_CHANLLENGE_TEAM_COMPLETE_NOTIFY; break;
                        case 5100: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEMPL_RECORD_NOTIFY; break;
                        case 5101: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEMPL_BATTLE_ROUND_NOTIFY; break;
                        case 5102: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEMPL_BATTLE_END_NOTIFY; break;
                        case 5103: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEMPL_INFO_MODIFIED_NOTIFY; break;
                        case 5104: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEMPL_CHECK_NOTIFY; break;
                        case 5105: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEMPL_COOLING_NOTIFY; break;
                        case 5106: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEMPL_DOUBLE_NOTIFY; break;
                        case 5107: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEMPL_AUTOMATIC_RECOVERY_NOTIFY; break;
                        case 5108: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEMPL_TEAM_FLOOR_REFRESH_NOTIFY; break;
                        case 5109: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_TEMPL_COMPLETE_NOTIFY; break;
                        case 7001: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_DOYENS_SHOP_INFO_NOTIFY; break;
                        case 7002: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_DOYENS_UNLOCK_NOTIFY; break;
                        case 7003: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_DOYENS_INFO_NOTIFY; break;
                        case 9001: oneof1 = com.tortemex.game.protocol.game.UGHeader.UG_INFO_NOTIFY; break;
                        // ThrowEnumException does not return, so the assignment after this switch
                        // never sees an unmapped value. It also means the other fields of this
                        // message are not read at all.
                        default: source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), headerValue); break;
                    }
                    // oneof1 is set on every path that reaches this line, so the default value
                    // from its declaration is never stored.
                    instance.header = oneof1;
                    break;
                case 2:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    // The hint tells the reader that the varint is zigzag-encoded (sint32). For
                    // example, raw 3 decodes to -2 and raw 4 decodes to 2. A sender that writes a
                    // plain int32 varint would have its values misread, so both sides must agree
                    // on this encoding. The same applies to fields 3, 5, 6, 7 and 8.
                    source.Hint(WireType.SignedVariant);
                    // The rank before the battle. Because of zigzag, a negative rank costs as few
                    // bytes as a small positive one.
                    instance.old_rank = source.ReadInt32();
                    break;
                case 3:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    source.Hint(WireType.SignedVariant);
                    // The rank after the battle. No rule between old_rank and cur_rank is enforced
                    // here; both are stored as received.
                    instance.cur_rank = source.ReadInt32();
                    break;
                case 4:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    {
                        // The string is read as UTF-8 from a length-prefixed field. A zero length
                        // gives an empty string, not null.
                        var tmp = source.ReadString();
                        // The null check keeps any win_reward the instance already held. An empty
                        // string still replaces it.
                        if (tmp != null) instance.win_reward = tmp;
                    }
                    break;
                case 5:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    source.Hint(WireType.SignedVariant);
                    // The fight count is read as zigzag int32 with no range check, so negative
                    // values are passed through unchanged.
                    instance.fight_count = source.ReadInt32();
                    break;
                case 6:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    source.Hint(WireType.SignedVariant);
                    // last_fight is a 64-bit zigzag value. If a sender writes it as int32, it
                    // still decodes, because varints of both widths share one encoding. Values
                    // wider than 32 bits need this int64 read.
                    instance.last_fight = source.ReadInt64();
                    break;
                case 7:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    source.Hint(WireType.SignedVariant);
                    // battle_cd is read as a 64-bit zigzag value like last_fight. No unit or range
                    // is checked here.
                    instance.battle_cd = source.ReadInt64();
                    break;
                case 8:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    source.Hint(WireType.SignedVariant);
                    // is_win is an int32 flag, not a bool. Any nonzero number is kept as it came,
                    // so callers decide what counts as a win.
                    instance.is_win = source.ReadInt32();
                    break;
                default:
                    if (instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
                    // Fields this method does not know are kept on the instance as extension data,
                    // not dropped. This lets newer senders add fields without breaking this
                    // reader, and lets the data be written back out.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty stream, or one holding only an end marker, still returns a fresh default
        // instance and never null. When the caller passed an instance, the fields read are merged
        // into it and that same object is returned.
        if(instance == null) ProtoReader.NoteObject(instance = new com.tortemex.game.protocol.game.PlayerJJCBattleResultNotify(), source);
        return instance;
    }

}
