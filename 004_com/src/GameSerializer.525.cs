#pragma warning disable CS1591, CS0612, CS3021

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one ExitBattleRequest from the reader and returns it. If a non-null instance is passed
    /// in, fields found on the wire overwrite it and absent fields keep their current values. If
    /// null is passed in, an instance is created the first time a field is met, or at the end if no
    /// field is met.
    /// </summary>
    private static com.tortemex.game.protocol.game.ExitBattleRequest Read(com.tortemex.game.protocol.game.ExitBattleRequest value, ProtoBuf.ProtoReader source)
    {
        // Holds the mapped header kind until it is stored on the message. It starts at
        // default(UGHeader), the zero value, but is only copied to value.header after a wire
        // number maps to a named member.
        com.tortemex.game.protocol.game.UGHeader header = default;
        int num;
        // ReadFieldHeader returns 0 at the end of the message or group, which ends the loop. Each
        // case ends with continue, so control goes back here for the next field. A field number
        // can appear more than once, and the last occurrence wins.
        while((num = source.ReadFieldHeader()) > 0) { switch(num)
        {
        case 1:
            {
                // Every branch creates the instance the same lazy way. NoteObject registers the
                // new object with the reader before any nested data is read, so reference tracking
                // can resolve it.
                if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.ExitBattleRequest(), source); }
                // The header is read as a plain varint int32 with no zigzag hint. The switch below
                // turns each known wire number into its named UGHeader member, so the wire numbers
                // must match the enum's declared values exactly.
                int t = source.ReadInt32();
                // The wire numbers run in blocks with gaps, for example 1204 then 1206, and 5022
                // then 5024. Any number not listed here, including a gap value or 0, falls through
                // to the default branch.
                switch(t)
                {
                    case 101:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HEARTBEAT; }
                        break;
                    case 102:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HEARTBEAT_R; }
                        break;
                    case 103:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HEARTBEAT_KICKED_OFFER; }
                        break;
                    case 104:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HEARTBEAT_KICKED_NOTICE; }
                        break;
                    case 105:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CHECK_NET_SPEED; }
                        break;
                    case 106:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HEARTBEAT_NODE_HEARTBEAT; }
                        break;
                    case 107:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HEARTBEAT_GAMECLIENT_LOGIN; }
                        break;
                    case 108:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HEARTBEAT_NODE_HEARTBEAT_STATUSCODE; }
                        break;
                    case 109:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HEARTBEAT_SKIP_MSG; }
                        break;
                    case 110:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HEARTBEAT_KICKED_NOTICE_LOGINQUEUE; }
                        break;
                    case 111:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HEARTBEAT_USERDATASYNC_SERVER; }
                        break;
                    case 201:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_LOCATION_CONFIRM_OFFER; }
                        break;
                    case 202:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_LOCATION_CONFIRM_LICENSE; }
                        break;
                    case 301:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_LOGIN_OFFER; }
                        break;
                    case 302:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_LOGIN_APPLY; }
                        break;
                    case 303:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BI_STATISTIC; }
                        break;
                    case 1001:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUICK_ENTRY_BATTLE_OFFER; }
                        break;
                    case 1002:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUICK_ENTRY_BATTLE_BROADCAST; }
                        break;
                    case 1003:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUICK_ENTRY_BATTLE_BROADCAST_ACK; }
                        break;
                    case 1004:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUICK_ENTRY_BATTLE_ACK; }
                        break;
                    case 1005:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUICK_ENTRY_BATTLE_ACK_NOTICE; }
                        break;
                    case 1101:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CREATE_GUILD_FRAME_OFFER; }
                        break;
                    case 1102:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CREATE_GUILD_FRAME_APPLY; }
                        break;
                    case 1103:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CREATE_GUILD_FRAME_APPLY_SENSITIVE; }
                        break;
                    case 1104:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CREATE_GUILD_FRAME_BOARDCAST; }
                        break;
                    case 1105:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CREATE_GUILD_FRAME_BOARDCAST_ACK; }
                        break;
                    case 1201:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_WEAPON_SKIN_EXCHANGE_OFFER; }
                        break;
                    case 1202:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_WEAPON_SKIN_EXCHANGE_APPLY; }
                        break;
                    case 1203:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_WEAPON_SKIN_EXCHANGE_BROADCAST; }
                        break;
                    case 1204:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_WEAPON_SKIN_EXCHANGE_BROADCAST_ACK; }
                        break;
                    case 1206:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_WEAPON_SKIN_CLOUD_SYNC; }
                        break;
                    case 1207:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_WEAPON_SKIN_CLOUD_SYNC_APPLY; }
                        break;
                    case 1208:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_WEAPON_SKIN_RESET_OFFER; }
                        break;
                    case 1209:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_WEAPON_SKIN_RESET_APPLY; }
                        break;
                    case 1210:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_READ_LATEST_WEAPON_SKIN_OFFER; }
                        break;
                    case 1211:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_READ_LATEST_WEAPON_SKIN_APPLY; }
                        break;
                    case 1212:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_WEAPON_SKIN_SIMPLE_EXCHANGE_OFFER; }
                        break;
                    case 1301:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUICK_ENTRY_ROOM_OFFER; }
                        break;
                    case 1302:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUICK_ENTRY_ROOM_APPLY; }
                        break;
                    case 1303:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUICK_ENTRY_ROOM_BROADCAST; }
                        break;
                    case 1401:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPORT_GAME_RESULT_OFFER; }
                        break;
                    case 1402:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPORT_GAME_RESULT_APPLY; }
                        break;
                    case 1403:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CAMP_QUESTION_UPD_DATA_OFFER; }
                        break;
                    case 1501:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GET_AVATAR_OPTIONS_OFFER; }
                        break;
                    case 1502:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GET_AVATAR_OPTIONS_APPLY; }
                        break;
                    case 1503:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GET_AVATAR_LIST_OFFER; }
                        break;
                    case 1504:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GET_AVATAR_LIST_APPLY; }
                        break;
                    case 1505:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_USE_AVATAR_OFFER; }
                        break;
                    case 1506:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_USE_AVATAR_APPLY; }
                        break;
                    case 1507:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SINGLE_USER_AVATAR_SYNC_BROADCAST; }
                        break;
                    case 1601:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUERY_QUALIFY_AND_RANK_OFFER; }
                        break;
                    case 1602:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HALL_QUERY_QUALIFY_AND_RANK; }
                        break;
                    case 1603:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GAME_QUERY_QUALIFY_AND_RANK; }
                        break;
                    case 1604:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_INGAME_QUERY_QUALIFY_AND_RANK_APPLY; }
                        break;
                    case 1605:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUERY_QUALIFY_AND_RANK_REPORT; }
                        break;
                    case 1606:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_NOTIFY_QUALIFY_RESULT; }
                        break;
                    case 1607:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPORT_QUALIFY_RANK_CACHE; }
                        break;
                    case 1608:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BROADCAST_QUALIFY_BATTLE_RESULT; }
                        break;
                    case 1609:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUALIFY_BATTLE_HEART; }
                        break;
                    case 1610:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HALL_QUALIFY_BATTLE_HEART_RESET; }
                        break;
                    case 1611:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BROADCAST_QUALIFY_BATTLE_STRING_RESULT_OFFER; }
                        break;
                    case 1612:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BROADCAST_QUALIFY_BATTLE_STRING_RESULT_BROADCAST; }
                        break;
                    case 1613:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BROADCAST_QUALIFY_CALL_BATTLE_OVER_TODAY_OFFER; }
                        break;
                    case 1614:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BROADCAST_QUALIFY_CALL_BATTLE_OVER_TODAY_BROADCAST; }
                        break;
                    case 1701:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GET_FRIEND_LIST_OFFER; }
                        break;
                    case 1702:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GET_FRIEND_LIST_APPLY; }
                        break;
                    case 1703:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GET_FRIEND_INFO_OFFER; }
                        break;
                    case 1704:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GET_FRIEND_INFO_APPLY; }
                        break;
                    case 1705:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_UPDATE_FRIEND_USER_INFO_CACHE; }
                        break;
                    case 1801:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_READ_WEAPON_SKIN_QUALITY_CONFIG_OFFER; }
                        break;
                    case 1802:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_READ_WEAPON_SKIN_QUALITY_CONFIG_APPLY; }
                        break;
                    case 1901:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_VOICE_TEST_TIME_OFFER; }
                        break;
                    case 1951:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_ASK_SURVEY_INFO_OFFER; }
                        break;
                    case 1952:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_ASK_SURVEY_INFO_APPLY; }
                        break;
                    case 1953:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FINISH_SURVEY_OFFER; }
                        break;
                    case 1954:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FINISH_SURVEY_APPLY; }
                        break;
                    case 1955:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FORCE_SURVEY_BROADCAST; }
                        break;
                    case 1956:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_COLLECT_SURVEY_RESULT_OFFER; }
                        break;
                    case 2001:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BATTLE_START_OFFER; }
                        break;
                    case 2002:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BATTLE_START_BROADCAST; }
                        break;
                    case 2003:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GAME_LOADING_OFFER; }
                        break;
                    case 2004:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GAME_LOADED_BROADCAST; }
                        break;
                    case 2005:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GAME_START_BROADCAST; }
                        break;
                    case 2006:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GAME_START_ACK; }
                        break;
                    case 2007:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GAME_START_SYNC; }
                        break;
                    case 2008:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GAME_START_SYNC_ACK; }
                        break;
                    case 2009:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_OFFLINE_NOTIFY_BROADCAST; }
                        break;
                    case 2010:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SWAP_SPAWN_PIONT_BROADCAST; }
                        break;
                    case 2051:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GET_DEVICE_BATTERY_OFFER; }
                        break;
                    case 2052:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GET_DEVICE_BATTERY_BROADCAST; }
                        break;
                    case 2061:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BATTERY_CONSUME; }
                        break;
                    case 2062:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BATERRY_CONSUME_BROADCAST; }
                        break;
                    case 2063:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_LOW_POWER_WARNING; }
                        break;
                    case 2101:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_USER_INPUT_BOARDCAST; }
                        break;
                    case 2102:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_USER_INPUT_BOARDCAST_FAKE; }
                        break;
                    case 2151:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_RESYNC_USED_MOVING_ACTION_BROADCAST; }
                        break;
                    case 2152:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_RESYNC_USED_MOVING_ACTION_ACK; }
                        break;
                    case 2154:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HALFWAY_PLAYER_CONSIST_CHECK; }
                        break;
                    case 2155:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_HALFWAY_PLAYER_SPAWN_BROADCAST; }
                        break;
                    case 2201:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPORT_BATTLE_END_OFFER; }
                        break;
                    case 2202:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPORT_BATTLE_END_APPLY; }
                        break;
                    case 2203:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPORT_BATTLE_BROADCAST; }
                        break;
                    case 2204:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BATTLE_OVER_ACK; }
                        break;
                    case 2205:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BATTLE_SETTLE_BROADCAST; }
                        break;
                    case 2206:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_OFFER; }
                        break;
                    case 2301:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_UPLOAD_USER_INPUT_OFFER_L; }
                        break;
                    case 2302:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_UPLOAD_USER_INPUT_BROADCAST_L; }
                        break;
                    case 2303:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REQUEST_USER_REBORN_OFFER; }
                        break;
                    case 2304:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REQUEST_USER_REBORN_BROADCAST; }
                        break;
                    case 2305:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REQUEST_USER_REBORN_ACK; }
                        break;
                    case 2306:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_USER_BREAK_NOTIFY_NODE_OFFER; }
                        break;
                    case 2307:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_USER_BREAK_NOTIFY_HALL_OFFER; }
                        break;
                    case 2308:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_USER_BREAK_NOTIFY_BROADCAST; }
                        break;
                    case 2351:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SEND_PLAYER_ACTION_CACHE_DATA_OFFER; }
                        break;
                    case 2401:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_AUDIO_SYNC_OFFER; }
                        break;
                    case 2402:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_AUDIO_SYNC_BROADCAST; }
                        break;
                    case 2403:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CHANGE_VOLUME_RATIO_OFFER; }
                        break;
                    case 2404:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CHANGE_VOLUME_RATIO_BROADCAST; }
                        break;
                    case 2405:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_ADD_OBS_DEVICE_OFFER; }
                        break;
                    case 2406:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_DEL_OBS_DEVICE_OFFER; }
                        break;
                    case 2407:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_VOICE_REQUEST_FULL_DATA_OFFER; }
                        break;
                    case 2501:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SYNC_TIMER_OFFER; }
                        break;
                    case 2502:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_MUSIC_CHANGE_OFFER; }
                        break;
                    case 2503:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_MUSIC_CHANGE_BROADCAST; }
                        break;
                    case 2504:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_MUSIC_CHANGE_COMPLETE; }
                        break;
                    case 2505:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GAME_EVENT_REPORT; }
                        break;
                    case 2506:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GAME_EVENT_BROADCAST; }
                        break;
                    case 2507:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_USER_STATUS_CHANGE_REPORT; }
                        break;
                    case 2508:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_USER_STATUS_CHANGE_BROADCAST; }
                        break;
                    case 2509:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_LOCK_THIN_PIXEL_OFFER; }
                        break;
                    case 2510:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_LOCK_THIN_PIXEL_BROADCAST; }
                        break;
                    case 2511:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_INGAME_COMMON_MSG_OFFER; }
                        break;
                    case 2512:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_INGAME_COMMON_MSG_BROADCAST; }
                        break;
                    case 2513:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SYNC_TARGET_LOCKPT_OFFER; }
                        break;
                    case 2514:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SYNC_TARGET_LOCKPT_BROADCAST; }
                        break;
                    case 2515:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CAST_SKILL_BROADCAST; }
                        break;
                    case 2516:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SCREEN_SHARE_RECORD_REPORT; }
                        break;
                    case 2517:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SCREEN_SHARE_RECORD_BROADCAST; }
                        break;
                    case 2518:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REQUEST_DEVICE_PERFORMANCE_INFO_OFFER; }
                        break;
                    case 2519:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_NOTIFY_CLOSE_GAME_SLOW_NODE_OFFER; }
                        break;
                    case 2520:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_NOTIFY_AUTO_SET_GAME_QUALITY_OFFER; }
                        break;
                    case 2521:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_NOTIFY_AUTO_OPEN_BATTE_ANIMATION_OFFER; }
                        break;
                    case 2522:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_NOTIFY_AUTO_SET_GAME_QUALITY_BROADCAST; }
                        break;
                    case 2523:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REQ_START_PVP_IP_CHECK_OFFER; }
                        break;
                    case 2524:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REQ_START_PVP_IP_CHECK_BROADCAST; }
                        break;
                    case 2525:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_UPLOAD_PVP_IP_CHECK_RESULT_OFFER; }
                        break;
                    case 2526:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPORT_SELECTED_STRICK_OFFER; }
                        break;
                    case 2527:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SELECT_STRICK_INFO_BROADCAST; }
                        break;
                    case 2528:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_ALLOW_JUMP_AFTER_FALLING_OFFER; }
                        break;
                    case 2701:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_EXIT_BATTLE_REQUEST; }
                        break;
                    case 2702:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_EXIT_BATTLE_ANSWER; }
                        break;
                    case 2703:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_EXIT_BATTLE_BROADCAST; }
                        break;
                    case 2751:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPORT_USER_MISSING_OFFER; }
                        break;
                    case 2752:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SP_CHECK_ADJUST_POS_OFFER; }
                        break;
                    case 2753:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_USER_FORCE_RESET_BROADCAST; }
                        break;
                    case 2754:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_RESTORE_LAST_BATTLE_OFFER; }
                        break;
                    case 2755:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_RESTORE_LAST_BATTLE_ANSWER; }
                        break;
                    case 2801:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CLIENT_DEBUG_OFFER; }
                        break;
                    case 2802:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CALLVOTE_BEGIN; }
                        break;
                    case 2803:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_CALLVOTE_BEGIN_ANSWER; }
                        break;
                    case 2804:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_VOICE_VOTE_BEGIN; }
                        break;
                    case 2805:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_VOICE_VOTE_BEGIN_ANSWER; }
                        break;
                    case 2806:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_APPLY_SETTLE_BATTLE_OFFER; }
                        break;
                    case 2807:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_KICK_OVER_TIME_OVER; }
                        break;
                    case 2808:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_KICK_OVER_EXIT_BATTLE_BROADCAST; }
                        break;
                    case 2809:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_ASK_KICK_COMMON_REPORT; }
                        break;
                    case 2851:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPORT_SYNC_NATIVE_OFFER; }
                        break;
                    case 2852:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPORT_SYNC_NATIVE_APPLY; }
                        break;
                    case 2853:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REQUEST_GAME_STATUS_OFFER; }
                        break;
                    case 2854:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REQUEST_GAME_STATUS_APPLY; }
                        break;
                    case 2855:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SYNC_GAME_STATUS_BROADCAST; }
                        break;
                    case 2951:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_BATTLE_PRINT_CACHE_LOG_NOTICE; }
                        break;
                    case 2952:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SEND_GAME_CONFIG_OFFER; }
                        break;
                    case 2953:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SEND_GAME_CONFIG_BROADCAST; }
                        break;
                    case 3001:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUERY_KING_LIST_OFFER; }
                        break;
                    case 3002:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUERY_KING_LIST_APPLY; }
                        break;
                    case 3003:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REQ_KING_PANEL_OFFER; }
                        break;
                    case 3004:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_START_KING_GAME_OFFER; }
                        break;
                    case 3005:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUESTION_OFFER; }
                        break;
                    case 3006:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUESTION_BROADCAST; }
                        break;
                    case 3007:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_QUESTION_ANSWER_BROADCAST; }
                        break;
                    case 3301:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GET_LIST_RECENTLY_OFFER; }
                        break;
                    case 3302:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FRIEND_OFFLINE_BROADCAST; }
                        break;
                    case 3303:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_INVITE_RECENTLY_OFFER; }
                        break;
                    case 3304:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_INVITE_RECENTLY_APPLY; }
                        break;
                    case 3305:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_INVITE_RECENTLY_ANSWER; }
                        break;
                    case 3351:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FORCE_LIVE_TV_INFO; }
                        break;
                    case 3352:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_INTERACTION_RESULT_OFFER; }
                        break;
                    case 3353:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_INTERACTION_RESULT_BOARDCAST; }
                        break;
                    case 3354:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_INTERACTION_QUESTION_BROADCAST; }
                        break;
                    case 3355:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_INTERACTION_ANSWER_OFFER; }
                        break;
                    case 3356:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_INTERACTION_ANSWER_BOARDCAST; }
                        break;
                    case 3357:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FORCE_LIVE_UPDATE_VOTING_INFO; }
                        break;
                    case 5001:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_DEL_LOCAL_CACHE_DATA; }
                        break;
                    case 5002:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_DEL_BATTLE_HISTORY; }
                        break;
                    case 5003:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_GET_BATTLE_HISTORY_OFFER; }
                        break;
                    case 5004:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_LIST; }
                        break;
                    case 5005:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO; }
                        break;
                    case 5006:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_UPLOAD_LOG_OFFER; }
                        break;
                    case 5007:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_UPLOAD_LOG_PROGRESS; }
                        break;
                    case 5008:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_REQUEST_BATTLE_LOGS_ARGS_VALIDATION_OFFER; }
                        break;
                    case 5009:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_SELECT_OFFER; }
                        break;
                    case 5010:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_CANCEL_OFFER; }
                        break;
                    case 5011:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_DRAG_OFFER; }
                        break;
                    case 5012:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_COPY_TEXTURE_LOGS_OFFER; }
                        break;
                    case 5013:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_UPLOAD_LOG_BROADCAST; }
                        break;
                    case 5014:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_CHOOSE_FIND_INDEX_OFFER; }
                        break;
                    case 5015:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_FIND_BOARDCAST; }
                        break;
                    case 5016:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_RESET_FIND_STATE_OFFER; }
                        break;
                    case 5017:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_JUMP_TO_ANCHOR_OFFER; }
                        break;
                    case 5018:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_JUMP_TO_ANCHOR_BROADCAST; }
                        break;
                    case 5019:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_INTERRUPT_OFFER; }
                        break;
                    case 5020:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_RESET_OFFER; }
                        break;
                    case 5021:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_TARGET_INFO; }
                        break;
                    case 5022:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_DISPATCH; }
                        break;
                    case 5024:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INTERVAL_OFFER; }
                        break;
                    case 5025:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_UPLOAD_REPORT_BROADCAST; }
                        break;
                    case 5026:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_FINISHED_BROADCAST; }
                        break;
                    case 5027:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_REQUEST_BATTLELOG_UPLOADNOTIFY_OFFER; }
                        break;
                    case 5028:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_STORAGE_ENABLE; }
                        break;
                    case 5029:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_REPLAY_GAME_OFFER; }
                        break;
                    case 5030:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPLAY_CODE_BROADCAST; }
                        break;
                    case 5031:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPLAY_CODE_PROGRESS; }
                        break;
                    case 5032:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_FINISHED_BROADCAST_SHARE_URL; }
                        break;
                    case 5033:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_PAUSESILENCE_OFFER; }
                        break;
                    case 5034:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_RESUME_OFFER; }
                        break;
                    case 5035:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_UPLOAD_LOG_BROADCAST_STRING; }
                        break;
                    case 5036:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_FINISHED_BROADCAST_SHARE_FEEDBACKCODE_STRING; }
                        break;
                    case 5037:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_STORAGE_ENABLE_STRING; }
                        break;
                    case 5038:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_ENABLE_EXIT_FORCE_UPDATE_OFFER; }
                        break;
                    case 5039:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPLAY_CODE_BROADCAST_STRING; }
                        break;
                    case 5040:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPLAY_CODE_PROGRESS_STRING; }
                        break;
                    case 5041:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPLAY_DEVICE_BATTLELOGS_REQUEST_OFFER_STRING; }
                        break;
                    case 5042:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPLAY_DEVICE_BATTLELOGS_REQUEST_APPLY_STRING; }
                        break;
                    case 5043:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_REPLAY_START_BROADCAST_STRING; }
                        break;
                    case 5044:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_GAMEOBJECT_LOGS_OFFER; }
                        break;
                    case 5045:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_REQUEST_GAMEOBJECT_LOGS_ARGS_VALIDATION_OFFER; }
                        break;
                    case 5046:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_SELECT_FRIENDGROUP_OFFER; }
                        break;
                    case 5047:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_ADDFRIENDGROUP_OFFER; }
                        break;
                    case 5048:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_EDITFRIENDGROUP_OFFER; }
                        break;
                    case 5049:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_DELETEFRIENDGROUP_OFFER; }
                        break;
                    case 5050:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_ADDFRIEND_OFFER; }
                        break;
                    case 5051:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_DELETEFRIEND_OFFER; }
                        break;
                    case 5052:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_BROADCAST; }
                        break;
                    case 5053:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_CAMPPERFORMANCE_OFFER; }
                        break;
                    case 5054:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_ENABLE_SHARE_OFFER; }
                        break;
                    case 5055:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_HALL_FRIEND_LIST_OFFER; }
                        break;
                    case 5056:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_GAME_STATUS_OFFER; }
                        break;
                    case 5057:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_GAME_CAMP_LEADER_MODIFY_OFFER; }
                        break;
                    case 5058:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_GAME_CAMP_LEADER_MODIFY_BROADCAST; }
                        break;
                    case 5059:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_REPLAY_DEVICE_BATTLELOG_STATUS_OFFER; }
                        break;
                    case 5060:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_FEEDBACK_BATTLE_INFO_REPLAY_DEVICE_DELETE_BATTLELOG_STATUS_OFFER; }
                        break;
                    case 5100:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SMOBA_GAME_START_REQ; }
                        break;
                    case 5101:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SMOBA_GAME_START_GENERATE; }
                        break;
                    case 5102:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SMOBA_GAME_START_FINISH; }
                        break;
                    case 5103:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SMOBA_RECONNECT_START_CLIENT_READY; }
                        break;
                    case 5104:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SMOBA_RECONNECT_START_REQ; }
                        break;
                    case 5105:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SMOBA_RECONNECT_START_FINISH; }
                        break;
                    case 5106:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SMOBA_RECONNECT_READY; }
                        break;
                    case 5107:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SMOBA_RECONNECT_REQ; }
                        break;
                    case 5108:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SMOBA_RECONNECT_COMPLETED; }
                        break;
                    case 5109:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_SMOBA_RECONNECT_ERROR; }
                        break;
                    case 7001:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_NCR_OFFER; }
                        break;
                    case 7002:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_NCR_ANSWER; }
                        break;
                    case 7003:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_NCR_BROADCAST; }
                        break;
                    case 9001:
                        { header = com.tortemex.game.protocol.game.UGHeader.UG_HEAD_INVALID; }
                        break;
                    default:
                        // An unrecognised header number is not kept as extension data. It throws,
                        // so the whole read fails and the caller gets no partial message. When a
                        // member is added to UGHeader, it needs a matching case here, or messages
                        // that carry it cannot be read.
                        source.ThrowEnumException(typeof(com.tortemex.game.protocol.game.UGHeader), t); break;
                        
                }
                // This line is reached only after a successful mapping, because the default branch
                // throws first. So value.header is always a named member when it is set by this
                // method.
                value.header = header;
            }
            continue;
        case 2:
            {
                if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.ExitBattleRequest(), source); }
                // Marks the field as zigzag-encoded (sint64), so ReadInt64 undoes the zigzag
                // mapping. With the hint, wire 1 reads as -1, wire 2 as 1, and wire 3 as -2.
                // Without it, a negative bid would come back as a large positive number. The hint
                // must come before the read, and the writer must use the same encoding.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                // bid is read as a 64-bit value, so the full long range fits.
                value.bid = source.ReadInt64();
            }
            continue;
        case 3:
            {
                if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.ExitBattleRequest(), source); }
                // Zigzag hint as for bid: wire 4 reads as 2 and wire 5 as -3. Removing it changes
                // how every negative team value is read.
                source.Hint(ProtoBuf.WireType.SignedVariant);
                // team is read as int32. ReadInt32 reports a decoded value outside the int range
                // as an error instead of truncating it.
                value.team = source.ReadInt32();
            }
            continue;


        default:
            {
                if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.ExitBattleRequest(), source); }
                // Fields with unknown numbers are stored on the message as extension data rather
                // than skipped. This keeps them available, so a re-serialised message can carry
                // fields this build does not know. This is the opposite of how an unknown header
                // number is handled above.
                source.AppendExtensionData(value);
            }
            continue;
        }}
        // An empty message, or a message with only a field header of 0, still returns a new
        // instance. Callers never get null back when they pass null in.
        if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new com.tortemex.game.protocol.game.ExitBattleRequest(), source); }
        return value;
    }
}
