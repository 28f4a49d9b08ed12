using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Reads one UpLevelRequest from the reader, filling the passed instance or creating one if it is
  /// null. A non-null instance is updated in place, so fields missing from the stream keep the
  /// values they already held. The result is never null, even when the stream holds no fields at
  /// all.
  /// </summary>
  private static global::com.tortemex.game.protocol.game.UpLevelRequest Read(global::com.tortemex.game.protocol.game.UpLevelRequest instance, global::ProtoBuf.ProtoReader source)
        {
            // The decoded header value is held in a local first and assigned to the message only
            // after a recognised code has been mapped. It starts at the enum default, but every
            // path that reaches the assignment overwrites it first.
            com.tortemex.game.protocol.game.UGHeader hd = default(com.tortemex.game.protocol.game.UGHeader);
            int num;
            // ReadFieldHeader returns the field number of the next field and returns zero once the
            // message or sub-message ends, so a value of zero or less ends the loop. Fields can
            // arrive in any order and may repeat. For a repeated scalar field the last value read
            // wins.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    // Field 1 holds the message type code, sent on the wire as a plain int32
                    // number.
                    case 1:
                        {
                            // The instance is created lazily, only once the first field is met, so
                            // a caller passing null gets a fresh object. NoteObject registers the
                            // new object with the reader before any field is stored on it, so that
                            // reference-tracked graphs can resolve back-references to it.
                            if (instance == null)
                            {
                                com.tortemex.game.protocol.game.UpLevelRequest __instanceRef = new com.tortemex.game.protocol.game.UpLevelRequest();
                                ProtoReader.NoteObject(__instanceRef, source);
                                instance = __instanceRef;
                            }
                            com.tortemex.game.protocol.game.UpLevelRequest __instance = instance;
                            // The wire carries the numeric code, and it is mapped case by case
                            // onto the enum member below. The codes are sparse and come in blocks,
                            // for example 101-111, 201-202, 1001-1005 and 5001-5060, with gaps
                            // such as 1205, 2153 and 5023 that have no case.
                            int __enumValue = source.ReadInt32();
                            // To support a new header code, add a case here alongside the enum
                            // member. Otherwise a stream carrying that code throws, and the
                            // message fails to decode even if every other field is valid.
                            switch (__enumValue)
                            {
                                case 101: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_HERO_INFO; break;
                                case 102: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_LOGIN_WITH_USER_ID; break;
                                case 103: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CREATE_HERO; break;
                                case 104: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_HERO_INFO; break;
                                case 105: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_LEVEL_INFO; break;
                                case 106: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_HERO_INFO_FAST; break;
                                case 107: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_ACTION_STAMINA; break;
                                case 108: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_ACTION_MONSTER; break;
                                case 109: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RANDOM_NAME; break;
                                case 110: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHANGE_HERO_NAME; break;
                                case 111: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_USE_INIT_CODE; break;
                                case 201: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_HERO_INFO_UPDATE; break;
                                case 202: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_HERO_BASE_UPDATE; break;
                                case 301: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_ACTION_DATA; break;
                                case 302: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_ACTION_STAGE; break;
                                case 303: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_ACTION_MATERIAL; break;
                                case 1001: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_SKILLS; break;
                                case 1002: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ACTIVE_SKILL; break;
                                case 1003: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CLEAN_SKILL_COOLDOWN; break;
                                case 1004: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_REBOOT_SKILL; break;
                                case 1005: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_LOCK_SKILL; break;
                                case 1101: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_PETS; break;
                                case 1102: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ENHANCE_PET; break;
                                case 1103: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_SWAP_SKILL; break;
                                case 1104: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ACTIVE_PET; break;
                                case 1105: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_PET; break;
                                case 1201: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_TASKS; break;
                                case 1202: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_UPDATE_TASKS; break;
                                case 1203: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RECEIVE_TASK_REWARD; break;
                                case 1204: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RECEIVE_ALL_REWARD; break;
                                case 1206: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_UPDATE_ACHIVEMENTS; break;
                                case 1207: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RECEIVE_ACHIVEMENT_REWARD; break;
                                case 1208: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RECEIVE_ALL_ACHIVEMENT_REWARD; break;
                                case 1209: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_UPDATE_CHALLENGES; break;
                                case 1210: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RECEIVE_CHALLENGE_REWARD; break;
                                case 1211: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RECEIVE_STAGE_CHALLENGE_REWARD; break;
                                case 1212: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RECEIVE_ALL_STAGE_CHALLENGE_REWARD; break;
                                case 1301: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_BASE; break;
                                case 1302: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CONSUME_EQUIPS; break;
                                case 1303: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GROOVE_EQUIP; break;
                                case 1401: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_STORE; break;
                                case 1402: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_BUY_ITEMS; break;
                                case 1403: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_BUY_COIN; break;
                                case 1501: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_FD_QUEST; break;
                                case 1502: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_FD_INFO; break;
                                case 1503: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_START_FD; break;
                                case 1504: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_FD_BOSS; break;
                                case 1505: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_SWEEP_FD; break;
                                case 1506: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RESET_FD; break;
                                case 1507: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RECEIVE_FD_BOX; break;
                                case 1601: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_LIST_MINING_INFO; break;
                                case 1602: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MINING_SERACH; break;
                                case 1603: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MINING_FAST_SERACH; break;
                                case 1604: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MINING_TRACE; break;
                                case 1605: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MINING_FAST_TRACE; break;
                                case 1606: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MINING_STAMINA_BUY; break;
                                case 1607: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MINING_BUILD_BOX; break;
                                case 1608: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MINING_OPEN_BOX; break;
                                case 1609: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_LIST_MATERIAL; break;
                                case 1610: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_LIST_LINE; break;
                                case 1611: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_REMOVE_LINE; break;
                                case 1612: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_BUY_LINE; break;
                                case 1613: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_INVENT_LINE; break;
                                case 1614: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MAP_REWARD; break;
                                case 1701: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_RANK; break;
                                case 1702: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_UPDATE_RANK; break;
                                case 1703: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RANK_INFO_INIT; break;
                                case 1704: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RANK_INFO_UPDATE; break;
                                case 1705: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RECEIVE_RANK_REWARD; break;
                                case 1801: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ACTIVATE_4399; break;
                                case 1802: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PLATFORM_CHANGE; break;
                                case 1901: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_LIVE_INFO; break;
                                case 1951: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CREATE_GUILD; break;
                                case 1952: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MODIFY_GUILD; break;
                                case 1953: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_LIST_GUILD; break;
                                case 1954: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GUILD_APPLY; break;
                                case 1955: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GUILD_DONATE; break;
                                case 1956: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_USE_DONATE; break;
                                case 2001: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_FRIENDS; break;
                                case 2002: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_DELETE_FRIEND; break;
                                case 2003: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ADD_FRIEND; break;
                                case 2004: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_AIDS; break;
                                case 2005: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_SET_AID; break;
                                case 2006: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_BOSS_AIDS; break;
                                case 2007: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CLAIM_BOSS; break;
                                case 2008: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_SET_BOSS_AID; break;
                                case 2009: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_BOSS_CLAIMS; break;
                                case 2010: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ACCEPT_ADD_FRIEND; break;
                                case 2051: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ADD_LINK; break;
                                case 2052: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_REMOVE_LINK; break;
                                case 2061: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHAT_COMMON; break;
                                case 2062: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHAT_ZONE; break;
                                case 2063: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHAT_PRIVATE; break;
                                case 2101: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_ROBOTS; break;
                                case 2102: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CREATE_ROBOT; break;
                                case 2151: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ROBOT_BATTLE_END; break;
                                case 2152: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ROBOT_SET_ATTRIBUTE; break;
                                case 2154: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ROBOT_LEVEL_UP; break;
                                case 2155: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ROBOT_UPDATE_EQUIP; break;
                                case 2201: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_CONFIG; break;
                                case 2202: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_SYSTEM_NOTICE; break;
                                case 2203: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_FIX_EQUIP_ATTR; break;
                                case 2204: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_SET_GUIDE_STEP; break;
                                case 2205: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_COUNTER_ADJUST; break;
                                case 2206: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_REDPOINT_CHANGE; break;
                                case 2301: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GUA_REFRESH; break;
                                case 2302: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GUA_CLICK; break;
                                case 2303: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GUA_SAIL; break;
                                case 2304: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GUA_TREX; break;
                                case 2305: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GUA_SKIP; break;
                                case 2306: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GUA_GIVEUP; break;
                                case 2307: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GUA_INFO; break;
                                case 2308: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GUA_BOX; break;
                                case 2351: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_HAMMER_INFO; break;
                                case 2401: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_RAID_INFO; break;
                                case 2402: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_RAID; break;
                                case 2403: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PASS_RAID; break;
                                case 2404: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RESET_RAID; break;
                                case 2405: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_LEADER_BOARD_INFO; break;
                                case 2406: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_BUY_RAID_STAMINA; break;
                                case 2407: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_BUY_RAID_CHALLENGE_NUM; break;
                                case 2501: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_QUERY_INFO; break;
                                case 2502: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_CLICK; break;
                                case 2503: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_INSPIRE; break;
                                case 2504: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_INVOKE; break;
                                case 2505: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_END_CHALLENGE; break;
                                case 2506: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_REQUEST_REVIVE; break;
                                case 2507: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_ATTACK; break;
                                case 2508: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_REWARD; break;
                                case 2509: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_QUIT; break;
                                case 2510: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_AUTO_START; break;
                                case 2511: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_AUTO_STOP; break;
                                case 2512: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_CHECK; break;
                                case 2513: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_MATTERIAL_REWARD; break;
                                case 2514: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_RECEIVE_REWARD; break;
                                case 2515: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_QUERY; break;
                                case 2516: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_KILL_REWARD; break;
                                case 2517: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_KILL_PRIZE_POOL_INFO; break;
                                case 2518: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_LEADERBOARD; break;
                                case 2519: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_INSPIRE_LIST; break;
                                case 2520: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_RANDOM_INSPIRES; break;
                                case 2521: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_REWARD_LIST; break;
                                case 2522: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_CONTRIBUTION_SHOP_INFO; break;
                                case 2523: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_REFRESH_SHOP; break;
                                case 2524: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_BUY_POOL_INFO; break;
                                case 2525: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_BUY_BARRAGE; break;
                                case 2526: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_BUY_PRIZE; break;
                                case 2527: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_SEARCH_BUY_PRIZE_POOL; break;
                                case 2528: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_BOSS_BARRAGE_RECORD; break;
                                case 2701: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_REFRESH_OPERATE_EXT; break;
                                case 2702: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_RECEIVE_OPERATE_EXT; break;
                                case 2703: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_SHOW_OPERATE_EXT; break;
                                case 2751: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KINGWAR_BASE_INFO; break;
                                case 2752: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KINGWAR_BUY_CHALLENGE_COUNT; break;
                                case 2753: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KINGWAR_BUY_FIGHTPLAN; break;
                                case 2754: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KINGWAR_SEARCH_FIGHTPLAN; break;
                                case 2755: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KINGWAR_CHANGE_FIGHTPLAN; break;
                                case 2801: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_SWEEP_DESERT_HERO; break;
                                case 2802: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_SWEEP_DESERT_ALL; break;
                                case 2803: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_START_DESERT_HERO; break;
                                case 2804: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_STOP_DESERT_HERO; break;
                                case 2805: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_DESERT_INFO; break;
                                case 2806: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_DESERT_CHALLENGE_MONSTER; break;
                                case 2807: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_DESERT_UNLOCK_SLOT; break;
                                case 2808: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_DESERT_UPDATE_ATTRIBUTE; break;
                                case 2809: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_DESERT_GET_DATA_BACKUP; break;
                                case 2851: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ZERO_INFO; break;
                                case 2852: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ZERO_RECEIVE_REWARD; break;
                                case 2853: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ZERO_BUY_ACTIVITY_ITEM; break;
                                case 2854: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ZERO_REFRESH_FREE_LABOR_TIME; break;
                                case 2855: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ZERO_BUY_REPLACE_LABOUR; break;
                                case 2951: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MASTER_LIST; break;
                                case 2952: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_STUDY_MASTER; break;
                                case 2953: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MASTER_REQUEST_REWARD; break;
                                case 3001: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_STAGE_START; break;
                                case 3002: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_STAGE_WAVE_END; break;
                                case 3003: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_STAGE_ALL_END; break;
                                case 3004: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_STAGE_SKIP; break;
                                case 3005: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_STAGE_FAST_END; break;
                                case 3006: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_STAGE_AUTO_START; break;
                                case 3007: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_STAGE_QUERY; break;
                                case 3301: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_KING_INFO; break;
                                case 3302: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KING_CONQUER; break;
                                case 3303: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KING_IDENTIFY; break;
                                case 3304: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KING_RESET_CD; break;
                                case 3305: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KING_ONE_KEY_CONQUER; break;
                                case 3351: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KING_ROB_CHALLENGE_INFO; break;
                                case 3352: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KING_BUY_KING_ROB_CHALLENGE_COUNT; break;
                                case 3353: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KING_BUY_KING_ROB_FIGHTPLAN; break;
                                case 3354: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KING_SEARCH_KING_ROB_FIGHTPLAN; break;
                                case 3355: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KING_CHANGE_KING_ROB_FIGHTPLAN; break;
                                case 3356: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KING_BUY_KING_ROB_CHALLENGE_RANK_COUNT; break;
                                case 3357: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_KING_REQUEST_KING_ROB_FIGHT_REPORT_LIST; break;
                                case 5001: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_EX; break;
                                case 5002: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_LIST; break;
                                case 5003: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_RESET; break;
                                case 5004: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_QUERY; break;
                                case 5005: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_REWARD; break;
                                case 5006: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_BOX_REWARD; break;
                                case 5007: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_BOX_QUERY; break;
                                case 5008: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_BUY_HERO; break;
                                case 5009: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_REWARD_QUERY; break;
                                case 5010: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ARENA_LIST; break;
                                case 5011: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ARENA_HISTORY; break;
                                case 5012: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ARENA_INIT; break;
                                case 5013: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ARENA_RESET; break;
                                case 5014: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ARENA_QUERY; break;
                                case 5015: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ARENA_REWARD; break;
                                case 5016: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ARENA_BUY_COUNT; break;
                                case 5017: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_ARENA_REWARD_QUERY; break;
                                case 5018: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_RAID; break;
                                case 5019: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_RAID_SWEEP; break;
                                case 5020: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_RAID_QUERY; break;
                                case 5021: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_RAID_BUY_STAMINA; break;
                                case 5022: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_RAID_BUY_COUNT; break;
                                case 5024: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PK_QUERY; break;
                                case 5025: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PK_RESET; break;
                                case 5026: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PK_CHALLENGE; break;
                                case 5027: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PK_ADD_COUNT; break;
                                case 5028: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PK_SHOP_INFO; break;
                                case 5029: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PK_REFRESH_SHOP; break;
                                case 5030: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PK_BUY_GOODS; break;
                                case 5031: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PK_EXCHANGE_SHOP; break;
                                case 5032: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PK_EXCHANGE; break;
                                case 5033: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PK_DAILY_REWARD_INFO; break;
                                case 5034: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PK_DAILY_REWARD_RECEIVE; break;
                                case 5035: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PVE_BATTLE; break;
                                case 5036: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_INFO; break;
                                case 5037: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_TOWER_RECEIVE; break;
                                case 5038: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_RECEIVE; break;
                                case 5039: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_BUY; break;
                                case 5040: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_LEADERBOARD_LIST; break;
                                case 5041: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_LEADERBOARD_INIT; break;
                                case 5042: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_LEADERBOARD_QUERY; break;
                                case 5043: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_OPEN_LEADERBOARD; break;
                                case 5044: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CHALLENGE_LEADERBOARD; break;
                                case 5045: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_CONQUER_LEADERBOARD; break;
                                case 5046: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MYSTERIOUS_PACKAGE; break;
                                case 5047: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MYSTERIOUS_STORE; break;
                                case 5048: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MYSTERIOUS_REFRESH; break;
                                case 5049: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_MYSTERIOUS_BUY; break;
                                case 5050: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_FOUNTAIN_ACTIVATE; break;
                                case 5051: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_FOUNTAIN_PICK; break;
                                case 5052: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_INHERIT; break;
                                case 5053: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_INVENTORY_COLLECT_REWARD; break;
                                case 5054: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_INVENTORY_ADD; break;
                                case 5055: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_INVENTORY_QUERY; break;
                                case 5056: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLDMAP_RESET; break;
                                case 5057: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLDMAP_ACTIVATE; break;
                                case 5058: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_WORLDMAP_JUMP; break;
                                case 5059: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_VIP_LEVEL_REWARD; break;
                                case 5060: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_PLAY_PHOTO_AD; break;
                                case 5100: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_VAIL_TURN; break;
                                case 5101: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_VAIL_SCORE_CHANGE; break;
                                case 5102: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_VAIL_GIVE_UP; break;
                                case 5103: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_VAIL_NEXT_ROUND; break;
                                case 5104: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_VAIL_QUERY; break;
                                case 5105: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_VAIL_INFO; break;
                                case 5106: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_VAIL_AUTO_GEN; break;
                                case 5107: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_VAIL_REWARD; break;
                                case 5108: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_VAIL_BATTLE_BEGIN; break;
                                case 5109: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_VAIL_BATTLE_END; break;
                                case 7001: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_USER_IDS; break;
                                case 7002: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_USER_DATA; break;
                                case 7003: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_GET_PARTICIPLE; break;
                                case 9001: hd = global::com.tortemex.game.protocol.game.UGHeader.CS_SET_PARTICIPLE; break;
                                // Any number without a case throws instead of being kept as a raw
                                // integer. The loop is then abandoned, and the header is never
                                // assigned an unrecognised value.
                                default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), __enumValue); break;
                            }
                            // The header is assigned on every occurrence of field 1, so if the
                            // field is repeated the later value replaces the earlier one.
                            __instance.header = hd;
                        }
                        break;
                    // Field 2 is the hero identifier. It is read as a zigzag-encoded signed varint
                    // because of the hint that follows.
                    case 2:
                        {
                            if (instance == null)
                            {
                                com.tortemex.game.protocol.game.UpLevelRequest __instanceRef = new com.tortemex.game.protocol.game.UpLevelRequest();
                                ProtoReader.NoteObject(__instanceRef, source);
                                instance = __instanceRef;
                            }
                            com.tortemex.game.protocol.game.UpLevelRequest __instance = instance;
                            // Hint switches a plain varint wire type to the zigzag form before the
                            // read. Without it, the ReadInt32 below would decode a value written
                            // as sint32 incorrectly. For example, wire byte 0x03 reads as -2 with
                            // the hint but as 3 without it.
                            source.Hint(WireType.SignedVariant);
                            {
                                __instance.hero_id = source.ReadInt32();
                            }
                        }
                        break;
                    // Field 3 is a nested Item message, written with a length prefix and read
                    // within its own bounds.
                    case 3:
                        {
                            if (instance == null)
                            {
                                com.tortemex.game.protocol.game.UpLevelRequest __instanceRef = new com.tortemex.game.protocol.game.UpLevelRequest();
                                ProtoReader.NoteObject(__instanceRef, source);
                                instance = __instanceRef;
                            }
                            com.tortemex.game.protocol.game.UpLevelRequest __instance = instance;
                            com.tortemex.game.protocol.game.Item val;
                            // StartSubItem limits the reader to the length prefix of the nested
                            // message. Because of that limit, the inner Read stops at the end of
                            // the item instead of consuming the fields of the outer request.
                            // EndSubItem must be given the same token, and it checks that the
                            // reader is back at the outer level.
                            SubItemToken tok = ProtoReader.StartSubItem(source);
                            // The current item is passed in, so a repeated field 3 merges into the
                            // existing item instead of replacing it. This follows the protobuf
                            // rule that occurrences of an embedded message are merged.
                            val = Read(instance.item, source);
                            ProtoReader.EndSubItem(tok, source);
                            // The item is assigned only when a non-null value comes back, so an
                            // existing item is never cleared by this read.
                            if (val != null) __instance.item = val;
                        }
                        break;
                    // Unknown field numbers are not skipped. AppendExtensionData stores their raw
                    // bytes on the instance, so fields added later by a newer peer survive a read
                    // and write round trip through this client.
                    default:
                        // The instance must exist before the unknown data can be attached, which
                        // is why it is also created lazily in this branch.
                        if (instance == null)
                        {
                            com.tortemex.game.protocol.game.UpLevelRequest __instanceRef = new com.tortemex.game.protocol.game.UpLevelRequest();
                            ProtoReader.NoteObject(__instanceRef, source);
                            instance = __instanceRef;
                        }
                        com.tortemex.game.protocol.game.UpLevelRequest __instanceDef = instance;
                        source.AppendExtensionData(__instanceDef);
                        break;
                }
            }
            // An empty stream, or one that ends before any field was read, still produces a new
            // registered instance, so callers always receive an object with default values instead
            // of null.
            if (instance == null)
            {
                com.tortemex.game.protocol.game.UpLevelRequest __instanceRef = new com.tortemex.game.protocol.game.UpLevelRequest();
                ProtoReader.NoteObject(__instanceRef, source);
                instance = __instanceRef;
            }
            return instance;
        }

}
