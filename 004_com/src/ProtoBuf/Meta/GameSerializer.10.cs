#pragma warning disable CS1591, CS0612, CS0618, CS3021, IDE1006
namespace ProtoBuf.Meta
{
    /// <summary>Represents the type-model used by protobuf-net to build and run a protocol.</summary>
    public sealed partial class GameSerializer : TypeModel
    {
        /// <summary>
        /// Reads one ChangeCityResponse from the reader. When obj is null a new instance is created
        /// on first need; otherwise the fields read are merged into the object that was passed in.
        /// Field 1 is the message-type header and must be one of the known codes below. All other
        /// fields are kept as extension data.
        /// </summary>
        private static global::com.tortemex.game.protocol.game.ChangeCityResponse Read(global::com.tortemex.game.protocol.game.ChangeCityResponse obj, ProtoReader source)
        {
            // This local starts at the enum's zero value and is only copied into the object after
            // a valid code has been read. When an existing object is passed in and the stream has
            // no field 1, its current header is left unchanged rather than being reset to this
            // default.
            global::com.tortemex.game.protocol.game.UGHeader header = default;
            int num;
            // ReadFieldHeader returns zero at the end of this message, so the loop reads fields
            // until the input for this message runs out. An empty message skips the loop entirely.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                // Field 1 is the only field this message decodes. Every other field number, with
                // its payload, is kept as extension data, so a newer sender's fields survive a
                // later write of the same object instead of being lost.
                if (num != 1)
                {
                    // AppendExtensionData needs a target instance, so the object has to exist
                    // before the unknown field is stored. Creating it here also registers the new
                    // instance with the reader for its reference tracking.
                    if (obj is null) ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.ChangeCityResponse(), source);
                    // This call consumes the whole field, including its payload, so the loop can
                    // go straight on to the next header. Skipping it would leave the payload
                    // unread and break the next read.
                    source.AppendExtensionData(obj);
                    continue;
                }
                // The object is created before the value is read, so that the assignment after the
                // switch never runs against null. The same guard appears on every path, so the
                // first field of either kind creates the instance exactly once.
                if (obj is null) ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.ChangeCityResponse(), source);
                // The header travels as a plain 32-bit integer carrying the enum's wire value. It
                // is read as a number first and only turned into a UGHeader by the switch below.
                int value = source.ReadInt32();
                // This switch is the whole validation of field 1: only these wire values become a
                // header. The cases only map numbers to names and do not depend on each other, so
                // their order does not matter. They are kept in ascending order, grouped in blocks
                // of hundreds, so a missing or duplicated code is easy to spot. Adding a code here
                // without adding the matching UGHeader member will not compile.
                switch (value)
                {
                    // Codes 101 to 111 form the first block of login and role responses.
                    case 101: header = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_RSP; break;
                    case 102: header = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_OTHER_RSP; break;
                    case 103: header = global::com.tortemex.game.protocol.game.UGHeader.LOGIN_OUT_RSP; break;
                    case 104: header = global::com.tortemex.game.protocol.game.UGHeader.ROLE_ENTER_GAME_RSP; break;
                    case 105: header = global::com.tortemex.game.protocol.game.UGHeader.ROLE_ENTER_GAME_NOTICE; break;
                    case 106: header = global::com.tortemex.game.protocol.game.UGHeader.ROLE_CREATE_RSP; break;
                    case 107: header = global::com.tortemex.game.protocol.game.UGHeader.ROLE_LEAVE_GAME_NOTIFY; break;
                    case 108: header = global::com.tortemex.game.protocol.game.UGHeader.ROLE_SELECT_RSP; break;
                    case 109: header = global::com.tortemex.game.protocol.game.UGHeader.ROLE_RENAME_RSP; break;
                    case 110: header = global::com.tortemex.game.protocol.game.UGHeader.FORGET_PASSWORD_RSP; break;
                    case 111: header = global::com.tortemex.game.protocol.game.UGHeader.CHANGE_GODHOOD_RSP; break;
                    // Codes 201 and 202 form a block of their own, and the numbering jumps to 301
                    // after it.
                    case 201: header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_GET_TIME_RSP; break;
                    case 202: header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_CHECK_VERSION_RSP; break;
                    case 301: header = global::com.tortemex.game.protocol.game.UGHeader.PROP_OBJECT_RSP; break;
                    case 302: header = global::com.tortemex.game.protocol.game.UGHeader.PROP_SCENE_RSP; break;
                    case 303: header = global::com.tortemex.game.protocol.game.UGHeader.CHANGE_SCENE_RSP; break;
                    // From here the blocks step by hundreds, with some fifty-step sub-blocks such
                    // as 1951 and 2051. Codes within each block are consecutive unless a gap is
                    // visible between two cases.
                    case 1001: header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_FIGHTER_STATISTICS_RSP; break;
                    case 1002: header = global::com.tortemex.game.protocol.game.UGHeader.APOTHEOSIS_STATISTICS_RSP; break;
                    case 1003: header = global::com.tortemex.game.protocol.game.UGHeader.LEVEL_STATISTICS_RSP; break;
                    case 1004: header = global::com.tortemex.game.protocol.game.UGHeader.FIGHTER_LEVEL_RSP; break;
                    case 1005: header = global::com.tortemex.game.protocol.game.UGHeader.ROLE_EXP_CHANGE_RSP; break;
                    case 1101: header = global::com.tortemex.game.protocol.game.UGHeader.MAIN_UI_RSP; break;
                    case 1102: header = global::com.tortemex.game.protocol.game.UGHeader.CAMERA_RSP; break;
                    case 1103: header = global::com.tortemex.game.protocol.game.UGHeader.MOVE_RSP; break;
                    case 1104: header = global::com.tortemex.game.protocol.game.UGHeader.SYNC_POSITION_RSP; break;
                    case 1105: header = global::com.tortemex.game.protocol.game.UGHeader.GATHER_RSP; break;
                    case 1201: header = global::com.tortemex.game.protocol.game.UGHeader.DISPLAY_SET_RSP; break;
                    case 1202: header = global::com.tortemex.game.protocol.game.UGHeader.DISPLAY_QULITY_SET_RSP; break;
                    case 1203: header = global::com.tortemex.game.protocol.game.UGHeader.DISPLAY_FPS_SET_RSP; break;
                    case 1204: header = global::com.tortemex.game.protocol.game.UGHeader.ANOTHER_LOGIN_RSP; break;
                    case 1206: header = global::com.tortemex.game.protocol.game.UGHeader.CHANGE_RACE_RSP; break;
                    case 1207: header = global::com.tortemex.game.protocol.game.UGHeader.EPITOME_FAME_CHANGE_NOTIFY; break;
                    case 1208: header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_CONNECT_WARN_NOTIFY; break;
                    case 1209: header = global::com.tortemex.game.protocol.game.UGHeader.ENTER_GAME_RSP; break;
                    case 1210: header = global::com.tortemex.game.protocol.game.UGHeader.GM_COUNTER_NOTIFY; break;
                    case 1211: header = global::com.tortemex.game.protocol.game.UGHeader.BACK_LOGIN_AND_ENTER_GAME_RSP; break;
                    case 1212: header = global::com.tortemex.game.protocol.game.UGHeader.ACT_STATUS_CHANGE_NOTIFY; break;
                    case 1301: header = global::com.tortemex.game.protocol.game.UGHeader.CREATE_MONSTER_RSP; break;
                    case 1302: header = global::com.tortemex.game.protocol.game.UGHeader.CREATE_CORPSE_RSP; break;
                    case 1303: header = global::com.tortemex.game.protocol.game.UGHeader.DEATH_NOTICE_RSP; break;
                    case 1401: header = global::com.tortemex.game.protocol.game.UGHeader.ALL_CHAT_RSP; break;
                    case 1402: header = global::com.tortemex.game.protocol.game.UGHeader.FIELD_CHAT_RSP; break;
                    case 1403: header = global::com.tortemex.game.protocol.game.UGHeader.WORLD_MSG_RSP; break;
                    case 1501: header = global::com.tortemex.game.protocol.game.UGHeader.USE_SKILL_RSP; break;
                    case 1502: header = global::com.tortemex.game.protocol.game.UGHeader.STRIKE_BACK_RSP; break;
                    case 1503: header = global::com.tortemex.game.protocol.game.UGHeader.USE_SKILL_RESULT_RSP; break;
                    case 1504: header = global::com.tortemex.game.protocol.game.UGHeader.BUFF_LIST_RSP; break;
                    case 1505: header = global::com.tortemex.game.protocol.game.UGHeader.BUFF_CHANGE_RSP; break;
                    case 1506: header = global::com.tortemex.game.protocol.game.UGHeader.SPLIT_SKILLS_RSP; break;
                    case 1507: header = global::com.tortemex.game.protocol.game.UGHeader.SKILL_CD_RSP; break;
                    case 1601: header = global::com.tortemex.game.protocol.game.UGHeader.PICK_BOXES_RSP; break;
                    case 1602: header = global::com.tortemex.game.protocol.game.UGHeader.DROP_BOXES_RSP; break;
                    case 1603: header = global::com.tortemex.game.protocol.game.UGHeader.DESTROY_BOXES_RSP; break;
                    case 1604: header = global::com.tortemex.game.protocol.game.UGHeader.CHANG_MONEY_RSP; break;
                    case 1605: header = global::com.tortemex.game.protocol.game.UGHeader.ADD_ITEM_RSP; break;
                    case 1606: header = global::com.tortemex.game.protocol.game.UGHeader.REMOVE_ITEM_RSP; break;
                    case 1607: header = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_ITEM_RSP; break;
                    case 1608: header = global::com.tortemex.game.protocol.game.UGHeader.BIND_ITEM_RSP; break;
                    case 1609: header = global::com.tortemex.game.protocol.game.UGHeader.ROLE_EQUIP_RSP; break;
                    case 1610: header = global::com.tortemex.game.protocol.game.UGHeader.ROLE_UNEQUIP_RSP; break;
                    case 1611: header = global::com.tortemex.game.protocol.game.UGHeader.ROLE_EQUIP_RSP_MATCH_DATA; break;
                    case 1612: header = global::com.tortemex.game.protocol.game.UGHeader.ROLE_UNEQUIP_RSP_MATCH_DATA; break;
                    case 1613: header = global::com.tortemex.game.protocol.game.UGHeader.SEND_MALL_ITEM_RSP; break;
                    case 1614: header = global::com.tortemex.game.protocol.game.UGHeader.ROLE_USE_ITEM_RSP; break;
                    case 1701: header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIST_RSP; break;
                    case 1702: header = global::com.tortemex.game.protocol.game.UGHeader.TASK_INFO_RSP; break;
                    case 1703: header = global::com.tortemex.game.protocol.game.UGHeader.SINGLE_TASK_CHANGE_RSP; break;
                    case 1704: header = global::com.tortemex.game.protocol.game.UGHeader.TASK_UI_RSP; break;
                    case 1705: header = global::com.tortemex.game.protocol.game.UGHeader.TASK_COUNT_RSP; break;
                    case 1801: header = global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_RSP; break;
                    case 1802: header = global::com.tortemex.game.protocol.game.UGHeader.CHANGE_FRIEND_RSP; break;
                    case 1901: header = global::com.tortemex.game.protocol.game.UGHeader.NPC_RSP; break;
                    case 1951: header = global::com.tortemex.game.protocol.game.UGHeader.VERIFY_START_RSP; break;
                    case 1952: header = global::com.tortemex.game.protocol.game.UGHeader.MATCH_HEART_BEAT_RSP; break;
                    case 1953: header = global::com.tortemex.game.protocol.game.UGHeader.ON_NOTIFY_TYPE_RSP; break;
                    case 1954: header = global::com.tortemex.game.protocol.game.UGHeader.BLOOD_EQUAL_RSP; break;
                    case 1955: header = global::com.tortemex.game.protocol.game.UGHeader.STOP_NOTIFY_RSP; break;
                    case 1956: header = global::com.tortemex.game.protocol.game.UGHeader.STOP_MATCH_RSP; break;
                    case 2001: header = global::com.tortemex.game.protocol.game.UGHeader.PARTY_MODIY_LIST_INFO_RSP; break;
                    case 2002: header = global::com.tortemex.game.protocol.game.UGHeader.PARTY_CHANGE_RSP; break;
                    case 2003: header = global::com.tortemex.game.protocol.game.UGHeader.PARTY_LIST_INFO_RSP; break;
                    case 2004: header = global::com.tortemex.game.protocol.game.UGHeader.SEND_TEAM_INFO_RSP; break;
                    case 2005: header = global::com.tortemex.game.protocol.game.UGHeader.SEND_RELEASE_TEAM_INFO_RSP; break;
                    case 2006: header = global::com.tortemex.game.protocol.game.UGHeader.SOCIAL_BATTLE_APPLY_TEAM_RSP; break;
                    case 2007: header = global::com.tortemex.game.protocol.game.UGHeader.SOCIAL_BATTLE_WITHDRAW_TEAM_RSP; break;
                    case 2008: header = global::com.tortemex.game.protocol.game.UGHeader.SOCIAL_BATTLE_GET_TEAM_INFO_RSP; break;
                    case 2009: header = global::com.tortemex.game.protocol.game.UGHeader.SOCIAL_BATTLE_GET_APPLY_TEAM_RSP; break;
                    case 2010: header = global::com.tortemex.game.protocol.game.UGHeader.SOCIAL_BATTLE_SET_POWER_RSP; break;
                    case 2051: header = global::com.tortemex.game.protocol.game.UGHeader.REQUST_CREATE_CLUB_RSP; break;
                    case 2052: header = global::com.tortemex.game.protocol.game.UGHeader.GET_FAMILY_INFO_RSP; break;
                    case 2061: header = global::com.tortemex.game.protocol.game.UGHeader.FAMILY_APPLY_INFO_RSP; break;
                    case 2062: header = global::com.tortemex.game.protocol.game.UGHeader.FAMILY_LIST_INFO_RSP; break;
                    case 2063: header = global::com.tortemex.game.protocol.game.UGHeader.FAMILY_OPERATION_REPLY; break;
                    case 2101: header = global::com.tortemex.game.protocol.game.UGHeader.SHOP_OPEN_RSP; break;
                    case 2102: header = global::com.tortemex.game.protocol.game.UGHeader.BUY_ITEM_RSP; break;
                    case 2151: header = global::com.tortemex.game.protocol.game.UGHeader.ENHANCE_OPEN_RSP; break;
                    case 2152: header = global::com.tortemex.game.protocol.game.UGHeader.ENHANCE_RESULT_RSP; break;
                    case 2154: header = global::com.tortemex.game.protocol.game.UGHeader.SACRED_RESULT_RSP; break;
                    case 2155: header = global::com.tortemex.game.protocol.game.UGHeader.CHANGE_TITLE_RSP; break;
                    case 2201: header = global::com.tortemex.game.protocol.game.UGHeader.JOIN_CHANLE_RSP; break;
                    case 2202: header = global::com.tortemex.game.protocol.game.UGHeader.LEAVE_CHANNEL_RSP; break;
                    case 2203: header = global::com.tortemex.game.protocol.game.UGHeader.MEMBER_COME_INTO_CHANLE_RSP; break;
                    case 2204: header = global::com.tortemex.game.protocol.game.UGHeader.MEMBER_LEAVE_ROOM_RSP; break;
                    case 2205: header = global::com.tortemex.game.protocol.game.UGHeader.MODIFY_ROLE_STATUS_RSP; break;
                    case 2206: header = global::com.tortemex.game.protocol.game.UGHeader.CHANNEL_START_RSP; break;
                    case 2301: header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_RESULT_RSP; break;
                    case 2302: header = global::com.tortemex.game.protocol.game.UGHeader.KILL_INFO_RSP; break;
                    case 2303: header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_COUNTDOWN_RSP; break;
                    case 2304: header = global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BASICINFO_RSP; break;
                    case 2305: header = global::com.tortemex.game.protocol.game.UGHeader.SCORE_CHANGE_RSP; break;
                    case 2306: header = global::com.tortemex.game.protocol.game.UGHeader.HOOK_STATUS_RSP; break;
                    case 2307: header = global::com.tortemex.game.protocol.game.UGHeader.HOOK_FINISH_RSP; break;
                    case 2308: header = global::com.tortemex.game.protocol.game.UGHeader.HOOK_RESULT_RSP; break;
                    case 2351: header = global::com.tortemex.game.protocol.game.UGHeader.MATCH_CANCELED_RSP; break;
                    case 2401: header = global::com.tortemex.game.protocol.game.UGHeader.START_PVP_MAP_RSP; break;
                    case 2402: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_MAP_SCENE_RSP; break;
                    case 2403: header = global::com.tortemex.game.protocol.game.UGHeader.PLAYER_SETTMENT_RSP; break;
                    case 2404: header = global::com.tortemex.game.protocol.game.UGHeader.BACK_TO_HOST_MAP_RSP; break;
                    case 2405: header = global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_PLAY_EFFECT_RSP; break;
                    case 2406: header = global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_HP_PLAYER_RSP; break;
                    case 2407: header = global::com.tortemex.game.protocol.game.UGHeader.PVP_BROADCAST_HP_PLAYER_RSP; break;
                    case 2501: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_START_RSP; break;
                    case 2502: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_STOP_RSP; break;
                    case 2503: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_PROGRESS_RSP; break;
                    case 2504: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_COMPLETE_RSP; break;
                    case 2505: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_INFO_LIST_RSP; break;
                    case 2506: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_INFO_UPDATE_RSP; break;
                    case 2507: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_INFO_ADD_RSP; break;
                    case 2508: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_INFO_REMOVE_RSP; break;
                    case 2509: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_COUNTDOWN_RSP; break;
                    case 2510: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_SCORE_INFO_RSP; break;
                    case 2511: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_RESULT_RSP; break;
                    case 2512: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_SCORE_CHANGE_RSP; break;
                    case 2513: header = global::com.tortemex.game.protocol.game.UGHeader.CAPTURE_SCORE_CHANGE_RATE_RSP; break;
                    case 2514: header = global::com.tortemex.game.protocol.game.UGHeader.SCORE_ANIMATION_RSP; break;
                    case 2515: header = global::com.tortemex.game.protocol.game.UGHeader.BIG_BOSS_LEVELUP_RSP; break;
                    case 2516: header = global::com.tortemex.game.protocol.game.UGHeader.BIG_BOSS_BORN_RSP; break;
                    case 2517: header = global::com.tortemex.game.protocol.game.UGHeader.BIG_BOSS_BATTLE_RSP; break;
                    case 2518: header = global::com.tortemex.game.protocol.game.UGHeader.BIG_BOSS_DIE_RSP; break;
                    case 2519: header = global::com.tortemex.game.protocol.game.UGHeader.BIG_BOSS_ALLDIE_RSP; break;
                    case 2520: header = global::com.tortemex.game.protocol.game.UGHeader.BIG_BOSS_SCORE_RSP; break;
                    case 2521: header = global::com.tortemex.game.protocol.game.UGHeader.BIG_BOSS_BROADCAST_RSP; break;
                    case 2522: header = global::com.tortemex.game.protocol.game.UGHeader.BIG_BOSS_STRATEGY_TYPE_RSP; break;
                    case 2523: header = global::com.tortemex.game.protocol.game.UGHeader.SKILL_OBJECT_RSP; break;
                    case 2524: header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_CAPTURE_STOP_RSP; break;
                    case 2525: header = global::com.tortemex.game.protocol.game.UGHeader.SKILLSLICE_RSP; break;
                    case 2526: header = global::com.tortemex.game.protocol.game.UGHeader.MONSTER_ALLIE_CHANGE_RSP; break;
                    case 2527: header = global::com.tortemex.game.protocol.game.UGHeader.SCORE_OCCUPY_LEVELUP_RSP; break;
                    case 2528: header = global::com.tortemex.game.protocol.game.UGHeader.QUANTITY_CHANGE_RSP; break;
                    case 2701: header = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_HOUR_CHANTBOSS_RSP; break;
                    case 2702: header = global::com.tortemex.game.protocol.game.UGHeader.APPLY_HOUR_CHANTBOSS_RSP; break;
                    case 2703: header = global::com.tortemex.game.protocol.game.UGHeader.STOP_HOUR_CHANTBOSS_RSP; break;
                    case 2751: header = global::com.tortemex.game.protocol.game.UGHeader.GATHERING_STATUS_RSP; break;
                    case 2752: header = global::com.tortemex.game.protocol.game.UGHeader.GATHER_BEGIN_RSP; break;
                    case 2753: header = global::com.tortemex.game.protocol.game.UGHeader.GATHER_COMPLETE_RSP; break;
                    case 2754: header = global::com.tortemex.game.protocol.game.UGHeader.GATHER_ALREADY_RSP; break;
                    case 2755: header = global::com.tortemex.game.protocol.game.UGHeader.GATHER_STOP_RSP; break;
                    case 2801: header = global::com.tortemex.game.protocol.game.UGHeader.LIST_RSP; break;
                    case 2802: header = global::com.tortemex.game.protocol.game.UGHeader.CREATE_RSP; break;
                    case 2803: header = global::com.tortemex.game.protocol.game.UGHeader.INVITE_RSP; break;
                    case 2804: header = global::com.tortemex.game.protocol.game.UGHeader.APPLY_LIST_RSP; break;
                    case 2805: header = global::com.tortemex.game.protocol.game.UGHeader.DISMISS_RSP; break;
                    case 2806: header = global::com.tortemex.game.protocol.game.UGHeader.INFO_RSP; break;
                    case 2807: header = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_RSP; break;
                    case 2808: header = global::com.tortemex.game.protocol.game.UGHeader.KICK_RSP; break;
                    case 2809: header = global::com.tortemex.game.protocol.game.UGHeader.QUIT_RSP; break;
                    case 2851: header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LIST_RSP; break;
                    case 2852: header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_APPLY_LIST_RSP; break;
                    case 2853: header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_QUERY_INFO_RSP; break;
                    case 2854: header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_QUERY_MEMBER_RSP; break;
                    case 2855: header = global::com.tortemex.game.protocol.game.UGHeader.CLIENT_QUERY_RANK_RSP; break;
                    case 2951: header = global::com.tortemex.game.protocol.game.UGHeader.APPLY_SKYRUSHWAR_RSP; break;
                    case 2952: header = global::com.tortemex.game.protocol.game.UGHeader.BEGIN_SKYRUSHWAR_RSP; break;
                    case 2953: header = global::com.tortemex.game.protocol.game.UGHeader.STOP_SKYRUSHWAR_RSP; break;
                    case 3001: header = global::com.tortemex.game.protocol.game.UGHeader.JOIN_RSP; break;
                    case 3002: header = global::com.tortemex.game.protocol.game.UGHeader.HOUR_APPLY_RSP; break;
                    case 3003: header = global::com.tortemex.game.protocol.game.UGHeader.OCCUPIY_RSP; break;
                    case 3004: header = global::com.tortemex.game.protocol.game.UGHeader.INFO_CASTLE_RSP; break;
                    case 3005: header = global::com.tortemex.game.protocol.game.UGHeader.TASK_LIST_RESP; break;
                    case 3006: header = global::com.tortemex.game.protocol.game.UGHeader.UPDATE_RESOURCE_RSP; break;
                    case 3007: header = global::com.tortemex.game.protocol.game.UGHeader.WAR_RESULT_RSP; break;
                    case 3301: header = global::com.tortemex.game.protocol.game.UGHeader.OPEN_STORE_RSP; break;
                    case 3302: header = global::com.tortemex.game.protocol.game.UGHeader.CLOSE_STORE_RSP; break;
                    case 3303: header = global::com.tortemex.game.protocol.game.UGHeader.BUY_STORE_RSP; break;
                    case 3304: header = global::com.tortemex.game.protocol.game.UGHeader.ROB_STORE_RSP; break;
                    case 3305: header = global::com.tortemex.game.protocol.game.UGHeader.CHANGE_STORE_RSP; break;
                    case 3351: header = global::com.tortemex.game.protocol.game.UGHeader.RANKING_INFO_RSP; break;
                    case 3352: header = global::com.tortemex.game.protocol.game.UGHeader.RANKING_CHANGE_RSP; break;
                    case 3353: header = global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_NOAUTH_RSP; break;
                    case 3354: header = global::com.tortemex.game.protocol.game.UGHeader.BROADCAST_MAINSTREAM_RSP; break;
                    case 3355: header = global::com.tortemex.game.protocol.game.UGHeader.TRANSPORT_RSP; break;
                    case 3356: header = global::com.tortemex.game.protocol.game.UGHeader.RANKING_CHANGE_INSEART; break;
                    case 3357: header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_OF_MOBA_RSP; break;
                    // The numbering jumps from the 3300s straight to 5001. Nothing in between is
                    // accepted.
                    case 5001: header = global::com.tortemex.game.protocol.game.UGHeader.ADD_MAIL_RSP; break;
                    case 5002: header = global::com.tortemex.game.protocol.game.UGHeader.REMOVE_MAIL_RSP; break;
                    case 5003: header = global::com.tortemex.game.protocol.game.UGHeader.OPEN_MAIL_RSP; break;
                    case 5004: header = global::com.tortemex.game.protocol.game.UGHeader.SEND_MAIL_RSP; break;
                    case 5005: header = global::com.tortemex.game.protocol.game.UGHeader.DELETE_MAIL_RSP; break;
                    case 5006: header = global::com.tortemex.game.protocol.game.UGHeader.OPEN_MAIL_LIST_RSP; break;
                    case 5007: header = global::com.tortemex.game.protocol.game.UGHeader.MAIL_ATTACH_RECEIVE_RSP; break;
                    case 5008: header = global::com.tortemex.game.protocol.game.UGHeader.OPEN_MAIL_RELOAD_REQ; break;
                    case 5009: header = global::com.tortemex.game.protocol.game.UGHeader.FAME_INFO_RSP; break;
                    case 5010: header = global::com.tortemex.game.protocol.game.UGHeader.FAME_USE_TITLE_RSP; break;
                    case 5011: header = global::com.tortemex.game.protocol.game.UGHeader.OPEN_FAME_RSP; break;
                    case 5012: header = global::com.tortemex.game.protocol.game.UGHeader.CLOSE_FAME_RSP; break;
                    case 5013: header = global::com.tortemex.game.protocol.game.UGHeader.LIMIT_REWARD_RESET_RSP; break;
                    case 5014: header = global::com.tortemex.game.protocol.game.UGHeader.DAILY_AUTO_MATCH_RSP; break;
                    case 5015: header = global::com.tortemex.game.protocol.game.UGHeader.PWINE_ADD_MONTH_PACK_TIMES; break;
                    case 5016: header = global::com.tortemex.game.protocol.game.UGHeader.ADD_TIP_OF_GAIN_FAME; break;
                    case 5017: header = global::com.tortemex.game.protocol.game.UGHeader.AROUS_MAIL_REMIND_RSP; break;
                    case 5018: header = global::com.tortemex.game.protocol.game.UGHeader.NEW_ANNOUNCEMENT_NOTIFY; break;
                    case 5019: header = global::com.tortemex.game.protocol.game.UGHeader.ANNOUNCEMENT_FAME_RSP; break;
                    case 5020: header = global::com.tortemex.game.protocol.game.UGHeader.DAILY_DAREN_RSP; break;
                    case 5021: header = global::com.tortemex.game.protocol.game.UGHeader.FAME_LIST_RSP; break;
                    case 5022: header = global::com.tortemex.game.protocol.game.UGHeader.FAME_NON_RSP; break;
                    case 5024: header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_MAIL_RSP; break;
                    case 5025: header = global::com.tortemex.game.protocol.game.UGHeader.GUARD_PRESIDENT_PANIC_RSP; break;
                    case 5026: header = global::com.tortemex.game.protocol.game.UGHeader.GUARD_DARENTASK_RSP; break;
                    case 5027: header = global::com.tortemex.game.protocol.game.UGHeader.GUARD_PRESIDENT_SAY_LIST_RSP; break;
                    case 5028: header = global::com.tortemex.game.protocol.game.UGHeader.CHARGE_SEALED_RSP; break;
                    case 5029: header = global::com.tortemex.game.protocol.game.UGHeader.GUARD_PRESIDENT_SAY_RSP; break;
                    case 5030: header = global::com.tortemex.game.protocol.game.UGHeader.EVENT_SEGMENT_NOTIFY; break;
                    case 5031: header = global::com.tortemex.game.protocol.game.UGHeader.FETCH_ITEM_LIST_NOTIFY; break;
                    case 5032: header = global::com.tortemex.game.protocol.game.UGHeader.FETCH_ITEM_LIST_ADD_NOTIFY; break;
                    case 5033: header = global::com.tortemex.game.protocol.game.UGHeader.FETCH_ITEM_LIST_DEL_NOTIFY; break;
                    case 5034: header = global::com.tortemex.game.protocol.game.UGHeader.FETCH_ITEM_LIST_EVT_NOTIFY; break;
                    case 5035: header = global::com.tortemex.game.protocol.game.UGHeader.TAKEFETCH_ITEM_RSP; break;
                    case 5036: header = global::com.tortemex.game.protocol.game.UGHeader.MAILLIST_OPEN_ALL_RSP; break;
                    case 5037: header = global::com.tortemex.game.protocol.game.UGHeader.FAME_LIST_UPD_RSP; break;
                    case 5038: header = global::com.tortemex.game.protocol.game.UGHeader.FAME_LIST_NO_CHANGE_RSP; break;
                    case 5039: header = global::com.tortemex.game.protocol.game.UGHeader.TARGODELVIER_SPECIAL_ITEM_RSP; break;
                    case 5040: header = global::com.tortemex.game.protocol.game.UGHeader.DEL_TARGODELVIER_ITEM_SPECIAL_ITEM_RSP; break;
                    case 5041: header = global::com.tortemex.game.protocol.game.UGHeader.TARGODELVIER_FOR_SAI_ZHONG_RSP; break;
                    case 5042: header = global::com.tortemex.game.protocol.game.UGHeader.ADD_TARGODELVIER_ITEM_SPECIAL_ITEM_RSP; break;
                    case 5043: header = global::com.tortemex.game.protocol.game.UGHeader.OPEN_CONFIRM_OFFLINE_RSP; break;
                    case 5044: header = global::com.tortemex.game.protocol.game.UGHeader.REQUE_TITLE_RSP; break;
                    case 5045: header = global::com.tortemex.game.protocol.game.UGHeader.PRESIDENT_FUWEN_INFO_RSP; break;
                    case 5046: header = global::com.tortemex.game.protocol.game.UGHeader.GUARD_BUFF_INFO_RSP; break;
                    case 5047: header = global::com.tortemex.game.protocol.game.UGHeader.PUT_ON_FUWEN_RSP; break;
                    case 5048: header = global::com.tortemex.game.protocol.game.UGHeader.SAVE_FUWEN_INFO_RSP; break;
                    case 5049: header = global::com.tortemex.game.protocol.game.UGHeader.PREVIEW_FUWEN_RSP; break;
                    case 5050: header = global::com.tortemex.game.protocol.game.UGHeader.AWARD_BUFF_RSP; break;
                    case 5051: header = global::com.tortemex.game.protocol.game.UGHeader.PRESIDENT_SEARCH_PLAYER_RSP; break;
                    case 5052: header = global::com.tortemex.game.protocol.game.UGHeader.GUARD_BASE_INFO_RSP; break;
                    case 5053: header = global::com.tortemex.game.protocol.game.UGHeader.CLEAR_ON_FUWEN_RSP; break;
                    case 5054: header = global::com.tortemex.game.protocol.game.UGHeader.AUTO_IMPEACH_INFO_RSP; break;
                    case 5055: header = global::com.tortemex.game.protocol.game.UGHeader.ANONYMOUS_IMPEACH_RSP; break;
                    case 5056: header = global::com.tortemex.game.protocol.game.UGHeader.CLOSE_IMPEACH_RSP; break;
                    case 5057: header = global::com.tortemex.game.protocol.game.UGHeader.SOCIAL_HELP_MAIL_RSP; break;
                    case 5058: header = global::com.tortemex.game.protocol.game.UGHeader.SERVER_APPEAL_STATUS_UPDATE; break;
                    case 5059: header = global::com.tortemex.game.protocol.game.UGHeader.GET_NEW_PREFIX_NOTIFY; break;
                    case 5060: header = global::com.tortemex.game.protocol.game.UGHeader.ACTIVITY_CHILD_OPEN_NOTIFY_RSP; break;
                    // This block starts at 5100 rather than 5101, unlike most blocks, so 5100 is a
                    // valid code.
                    case 5100: header = global::com.tortemex.game.protocol.game.UGHeader.CALL_UI_RSP; break;
                    case 5101: header = global::com.tortemex.game.protocol.game.UGHeader.UI_DATA_RESP; break;
                    case 5102: header = global::com.tortemex.game.protocol.game.UGHeader.DIALOGUE_RSP; break;
                    case 5103: header = global::com.tortemex.game.protocol.game.UGHeader.RESPONSE_REPLY_RSP; break;
                    case 5104: header = global::com.tortemex.game.protocol.game.UGHeader.CLOSE_TIPS_RSP; break;
                    case 5105: header = global::com.tortemex.game.protocol.game.UGHeader.CALL_WINDOW_RSP; break;
                    case 5106: header = global::com.tortemex.game.protocol.game.UGHeader.CALL_WEB_URL_RSP; break;
                    case 5107: header = global::com.tortemex.game.protocol.game.UGHeader.CALL_TASK_MATCH_MATIMACY_RSP; break;
                    case 5108: header = global::com.tortemex.game.protocol.game.UGHeader.CALL_MIJI_RSP; break;
                    case 5109: header = global::com.tortemex.game.protocol.game.UGHeader.MATIMACY_DELETE_RSP; break;
                    case 7001: header = global::com.tortemex.game.protocol.game.UGHeader.RECV_TEAM_BRODEN_CASE_INFO_RSP; break;
                    case 7002: header = global::com.tortemex.game.protocol.game.UGHeader.SUMMONER_RECV_TEAM_BRODEN_CASE_INFO_RSP; break;
                    case 7003: header = global::com.tortemex.game.protocol.game.UGHeader.WHOLE_INFORMATION_PROMPT_RECV_RSP; break;
                    // 9001 is the highest code accepted. Any larger value falls through to the
                    // exception below.
                    case 9001: header = global::com.tortemex.game.protocol.game.UGHeader.MSG_ID_ONLINE_NOTICE_RSP; break;
                    // Any code not listed above ends the read here with an exception, so an
                    // unknown value is never stored in the header. Gaps inside a block are
                    // rejected the same way, for example 1205, 2153 and 5023. The break after the
                    // throw is only there to satisfy the compiler. A new code the server starts
                    // sending must get its own case before this reader will accept it.
                    default: source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), value); break;
                }
                // The header is written on every occurrence of field 1, so when the field repeats
                // the last valid value wins. For example, the wire values 101 and then 303 leave
                // the header at CHANGE_SCENE_RSP.
                obj.header = header;
            }
            // When the input held no fields at all, the loop never ran and nothing was created.
            // This line makes sure the caller still gets an instance, with the default header and
            // no extension data, and never null.
            if (obj is null) ProtoReader.NoteObject(obj = new global::com.tortemex.game.protocol.game.ChangeCityResponse(), source);
            // The returned instance is always non-null: either the object passed in or the one
            // created above.
            return obj;
        }
    }
}
#pragma warning restore CS1591, CS0612, CS0618, CS3021, IDE1006
