using global::System;
using global::ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Reads one PlayerMineBattleNotify from a protobuf stream into value. If value is null, a new
    /// instance is created. The result is never null, even for an empty message. Field 1 is the
    /// event kind, field 2 is mid, and any other field number is kept as extension data.
    /// </summary>
    private static global::com.tortemex.game.protocol.game.PlayerMineBattleNotify Read(global::com.tortemex.game.protocol.game.PlayerMineBattleNotify value, global::ProtoBuf.ProtoReader source)
    {
        // Declared outside the loop so it lives across all fields. It only ever takes a value from
        // a recognised case below, because any other number throws before the assignment.
        global::com.tortemex.game.protocol.game.UGHeader header = default(global::com.tortemex.game.protocol.game.UGHeader);
        int field;
        // ReadFieldHeader returns 0 at the end of the message, which stops the loop. A field
        // number that appears more than once is read again each time, so the last occurrence wins.
        while ((field = source.ReadFieldHeader()) > 0) switch (field)
            {
                case 1:
                    // The instance is created lazily, on the first field that needs it. The same
                    // check is repeated in every branch because any field may come first.
                    if ((object)value == null) {
                        global::com.tortemex.game.protocol.game.PlayerMineBattleNotify _instance = new global::com.tortemex.game.protocol.game.PlayerMineBattleNotify();
                        // Registers the new instance with the reader before any field is set, so
                        // reference tracking in the reader sees this object.
                        global::ProtoBuf.ProtoReader.NoteObject(_instance, source);
                        value = _instance;
                    }
                    global::com.tortemex.game.protocol.game.PlayerMineBattleNotify headerTarget = value;
                    // Read as a plain varint Int32, with no zigzag hint. The wire number is then
                    // mapped to a UGHeader member by the table below, not cast directly.
                    int headerValue = source.ReadInt32();
                    // Only the listed numbers are accepted. The table has gaps: for example 1205,
                    // 2153 and 5023 are absent, so they fall to the default branch and throw like
                    // any other unlisted number.
                    switch (headerValue)
                    {
                        case 101:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_MINE_BATTLE_NOTIFY;
                            break;
                        case 102:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_MINE_BF_NOTIFY;
                            break;
                        case 103:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_ESCAPE_NOTIFY;
                            break;
                        case 104:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_BREAK_MK_NOTIFY;
                            break;
                        case 105:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_BATTLE_END_NOTIFY;
                            break;
                        case 106:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_BATTLE_FINISH_NOTIFY;
                            break;
                        case 107:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_BATTLE_REVIVE_NOTIFY;
                            break;
                        case 108:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_BATTLE_START_NOTIFY;
                            break;
                        case 109:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CARTOON_BATTLE_END_NOTIFY;
                            break;
                        case 110:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_NEW_BATTLE_START_NOTIFY;
                            break;
                        case 111:
                            header = global::com.tortemex.game.protocol.game.UGHeader.A_USER_BF_NOTIFY;
                            break;
                        case 201:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_CONVOY_NOTIFY;
                            break;
                        case 202:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_CONVOY_OUTCOME_NOTIFY;
                            break;
                        case 301:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_PVP_ARENA_NOTIFY;
                            break;
                        case 302:
                            header = global::com.tortemex.game.protocol.game.UGHeader.ARENA_NEW_START_NOTIFY;
                            break;
                        case 303:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_PVP_ARENA_END_NOTIFY;
                            break;
                        case 1001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_DUNGEON_NOTIFY;
                            break;
                        case 1002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_DUNGEON_START_NOTIFY;
                            break;
                        case 1003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.TEAM_DUNGEON_LAY_OUT_NOTIFY;
                            break;
                        case 1004:
                            header = global::com.tortemex.game.protocol.game.UGHeader.TEAM_DUNGEON_MODIFY_NOTIFY;
                            break;
                        case 1005:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MATCH_SUCCESS_NOTIFY;
                            break;
                        case 1101:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_DUNGEON_OPEN_NOTIFY;
                            break;
                        case 1102:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_DUNGEON_END_NOTIFY;
                            break;
                        case 1103:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GD_CREST_NOTIFY;
                            break;
                        case 1104:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GD_USER_ENTER_NOTIFY;
                            break;
                        case 1105:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GD_CREST_END_NOTIFY;
                            break;
                        case 1201:
                            header = global::com.tortemex.game.protocol.game.UGHeader.UE_DUNGEON_OPEN_NOTIFY;
                            break;
                        case 1202:
                            header = global::com.tortemex.game.protocol.game.UGHeader.UE_DUNGEON_CLOSE_NOTIFY;
                            break;
                        case 1203:
                            header = global::com.tortemex.game.protocol.game.UGHeader.UE_DUNGEON_MATCH_NOTIFY;
                            break;
                        case 1204:
                            header = global::com.tortemex.game.protocol.game.UGHeader.UE_DUNGEON_START_NOTIFY;
                            break;
                        case 1206:
                            header = global::com.tortemex.game.protocol.game.UGHeader.TEAM_FORCE_OUT_NOTICE;
                            break;
                        case 1207:
                            header = global::com.tortemex.game.protocol.game.UGHeader.UE_GLOBAL_DUNGEON_OPEN;
                            break;
                        case 1208:
                            header = global::com.tortemex.game.protocol.game.UGHeader.UE_DUNGEON_STOP_NOTIFY;
                            break;
                        case 1209:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SCAEN_PLAYER_ENTER;
                            break;
                        case 1210:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SCENE_PLAYER_LEAVE;
                            break;
                        case 1211:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SCENE_TIME_OVER_NOTIFY;
                            break;
                        case 1212:
                            header = global::com.tortemex.game.protocol.game.UGHeader.UE_DUNGEON_END_NOTIFY;
                            break;
                        case 1301:
                            header = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_PVP_PLAYER_NOTIFY;
                            break;
                        case 1302:
                            header = global::com.tortemex.game.protocol.game.UGHeader.ATTACK_PVP_PLAYER_END_NOTIFY;
                            break;
                        case 1303:
                            header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RANK_NOTIFY;
                            break;
                        case 1401:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_START_EM_NOTIFY;
                            break;
                        case 1402:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_FINISH_EM_NOTIFY;
                            break;
                        case 1403:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_EM_ATTEND_NOTIFY;
                            break;
                        case 1501:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_ENTER_NOTIFY;
                            break;
                        case 1502:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_OPEN_NOTIFY;
                            break;
                        case 1503:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_RAW_NOTIFY;
                            break;
                        case 1504:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_TIME_OVER_NOTIFY;
                            break;
                        case 1505:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_STOP_NOTIFY;
                            break;
                        case 1506:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_UPDATE_NOTIFY;
                            break;
                        case 1507:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GUILD_BOSS_END_NOTIFY;
                            break;
                        case 1601:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_DUNGEON_OPEN_NOTIFY;
                            break;
                        case 1602:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_DUNGEON_START_NOTIFY;
                            break;
                        case 1603:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_DUNGEON_LAYOUT_NOTIFY;
                            break;
                        case 1604:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_DUNGEON_UNLOCK_NOTIFY;
                            break;
                        case 1605:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_DUNGEON_END_NOTIFY;
                            break;
                        case 1606:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_DUNGEON_CLOSE_NOTIFY;
                            break;
                        case 1607:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_DUNGEON_MATCH_NOTIFY;
                            break;
                        case 1608:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_SCENE_PLAYER_ENTER;
                            break;
                        case 1609:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_SCENE_PLAYER_LEAVE;
                            break;
                        case 1610:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_DUNGEON_STOP_NOTIFY;
                            break;
                        case 1611:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_DUNGEON_TIME_OVER_NOTIFY;
                            break;
                        case 1612:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_DUNGEON_UPDATE_NOTIFY;
                            break;
                        case 1613:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_OPEN_DOOR_NOTIFY;
                            break;
                        case 1614:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MP_DUNGEON_SUCCESS_NOTIFY;
                            break;
                        case 1701:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SIEGE_PRE_NOTICE_NOTIFY;
                            break;
                        case 1702:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SIEGE_OPEN_NOTICE_NOTIFY;
                            break;
                        case 1703:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SIEGE_END_NOTICE_NOTIFY;
                            break;
                        case 1704:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SIEGE_ARMOR_NOTICE_NOTIFY;
                            break;
                        case 1705:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SIEGE_NOTICE_NUM_NOTIFY;
                            break;
                        case 1801:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GLOAL_CUSTOMS_OPEN;
                            break;
                        case 1802:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GLOBAL_CUSTOMS_MATCH_NOTIFY;
                            break;
                        case 1901:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MF_DUNGEON_OPEN_NOTIFY;
                            break;
                        case 1951:
                            header = global::com.tortemex.game.protocol.game.UGHeader.RAID_DUNGEON_OPEN_NOTIFY;
                            break;
                        case 1952:
                            header = global::com.tortemex.game.protocol.game.UGHeader.RAID_DUNGEON_END_NOTIFY;
                            break;
                        case 1953:
                            header = global::com.tortemex.game.protocol.game.UGHeader.RAID_DUNGEON_TEAM_OUT_NOTIFY;
                            break;
                        case 1954:
                            header = global::com.tortemex.game.protocol.game.UGHeader.RAID_DUNGEON_TEAM_JOIN_NOTIFY;
                            break;
                        case 1955:
                            header = global::com.tortemex.game.protocol.game.UGHeader.RAID_DUNGEON_TEAM_GIVEUP_NOTIFY;
                            break;
                        case 1956:
                            header = global::com.tortemex.game.protocol.game.UGHeader.RD_DUNGEON_MATCH_NOTIFY;
                            break;
                        case 2001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AGGREGATE_OPEN_NOTIFY;
                            break;
                        case 2002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AGGREGATE_START_NOTIFY;
                            break;
                        case 2003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AGGREGATE_CONT_NOTIFY;
                            break;
                        case 2004:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AGGREGATE_EXIT_NOTIFY;
                            break;
                        case 2005:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AGGREGATE_PRE_OPEN_NOTIFY;
                            break;
                        case 2006:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AGGREGATE_READY_NOTIFY;
                            break;
                        case 2007:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AGGREGATE_FREE_NOTIFY;
                            break;
                        case 2008:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AGGREGATE_ATTEND_NOTIFY;
                            break;
                        case 2009:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AGGREGATE_OFF_NOTIFY;
                            break;
                        case 2010:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AGGREGATE_SUB_OPEN_NOTIFY;
                            break;
                        case 2051:
                            header = global::com.tortemex.game.protocol.game.UGHeader.STAGE_PRE_OPEN;
                            break;
                        case 2052:
                            header = global::com.tortemex.game.protocol.game.UGHeader.INNOVATION_START_NOTIFY;
                            break;
                        case 2061:
                            header = global::com.tortemex.game.protocol.game.UGHeader.APK_PRE_OPEN_NOTIFY;
                            break;
                        case 2062:
                            header = global::com.tortemex.game.protocol.game.UGHeader.APK_START_NOTIFY;
                            break;
                        case 2063:
                            header = global::com.tortemex.game.protocol.game.UGHeader.APK_PRISON_NOTIFY;
                            break;
                        case 2101:
                            header = global::com.tortemex.game.protocol.game.UGHeader.APK_PRE_OPEN_NOTIFY2;
                            break;
                        case 2102:
                            header = global::com.tortemex.game.protocol.game.UGHeader.APK_OPEN_NOTIFY2;
                            break;
                        case 2151:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AD_PRE_OPEN_NOTIFY;
                            break;
                        case 2152:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AD_OPEN_NOTIFY;
                            break;
                        case 2154:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AD_TOKEN_OVER_NOTIFY;
                            break;
                        case 2155:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AD_END_NOTIFY;
                            break;
                        case 2201:
                            header = global::com.tortemex.game.protocol.game.UGHeader.BA_PRE_OPEN_NOTICE_NOTIFY;
                            break;
                        case 2202:
                            header = global::com.tortemex.game.protocol.game.UGHeader.BA_OPEN_NOTICE_NOTIFY;
                            break;
                        case 2203:
                            header = global::com.tortemex.game.protocol.game.UGHeader.BA_END_NOTICE_NOTI;
                            break;
                        case 2204:
                            header = global::com.tortemex.game.protocol.game.UGHeader.BA_RESULT_NOTICE_NOTI;
                            break;
                        case 2205:
                            header = global::com.tortemex.game.protocol.game.UGHeader.BA_VOTE_BEGIN_NOTIFY;
                            break;
                        case 2206:
                            header = global::com.tortemex.game.protocol.game.UGHeader.BA_BATTLE_END_NOTIFY;
                            break;
                        case 2301:
                            header = global::com.tortemex.game.protocol.game.UGHeader.PK_PRE_OPEN_NOTICE_NOTI;
                            break;
                        case 2302:
                            header = global::com.tortemex.game.protocol.game.UGHeader.PK_OPEN_NOTICE_NOTI;
                            break;
                        case 2303:
                            header = global::com.tortemex.game.protocol.game.UGHeader.PK_END_NOTICE_NOTI;
                            break;
                        case 2304:
                            header = global::com.tortemex.game.protocol.game.UGHeader.PK_TITLE_CHANGE_NOTI;
                            break;
                        case 2305:
                            header = global::com.tortemex.game.protocol.game.UGHeader.PK_RESULT_NOTICE_NOTI;
                            break;
                        case 2306:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_PK_BATTLE_END_NOTIFY;
                            break;
                        case 2307:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_PK_FINISH_NOTIFY;
                            break;
                        case 2308:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GROUP_PK_FINAL_START_NOTIFY;
                            break;
                        case 2351:
                            header = global::com.tortemex.game.protocol.game.UGHeader.MATCH_PK_SCENE_START_NOTIFY;
                            break;
                        case 2401:
                            header = global::com.tortemex.game.protocol.game.UGHeader.COUNTRY_APK_PRE_OPEN_NOTIFY;
                            break;
                        case 2402:
                            header = global::com.tortemex.game.protocol.game.UGHeader.COUNTRY_APK_START_NOTIFY;
                            break;
                        case 2403:
                            header = global::com.tortemex.game.protocol.game.UGHeader.UG_COUNTRY_APK_PRISON_NOTIFY;
                            break;
                        case 2404:
                            header = global::com.tortemex.game.protocol.game.UGHeader.COUNTRY_CHANGE_NOTIFY;
                            break;
                        case 2405:
                            header = global::com.tortemex.game.protocol.game.UGHeader.COUNTRY_APK_MILITARY_BANNER_CHANGE_NOTIFY;
                            break;
                        case 2406:
                            header = global::com.tortemex.game.protocol.game.UGHeader.COUNTRY_KILL_NOTIFY;
                            break;
                        case 2407:
                            header = global::com.tortemex.game.protocol.game.UGHeader.COUNTRY_APK_FINAL_NOTIFY;
                            break;
                        case 2501:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GET_ON_FIELD_NOTIFY;
                            break;
                        case 2502:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CALL_OUT_FIELD_NOTIFY;
                            break;
                        case 2503:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GROUP_BATTLE_PRE_OPEN;
                            break;
                        case 2504:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GP_OPEN_NOTIFY;
                            break;
                        case 2505:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GP_READY_NOTIFY;
                            break;
                        case 2506:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GP_START_NOTIFY;
                            break;
                        case 2507:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AA_PRE_OPEN_NOTICE_NI;
                            break;
                        case 2508:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AA_OPEN_NOTICE_NI;
                            break;
                        case 2509:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AA_END_NOTICE_NI;
                            break;
                        case 2510:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AA_RESURRECT_NI;
                            break;
                        case 2511:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AA_FINISH_NOTICE_NOTIFY;
                            break;
                        case 2512:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AA_TIMEOUT_NOTICE_NOTFY;
                            break;
                        case 2513:
                            header = global::com.tortemex.game.protocol.game.UGHeader.COUNTRY_DUNGEON_ARMY_NUM_CHANGE_NOTIFY;
                            break;
                        case 2514:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GP_GROUP_UPDATE_NOTIFY;
                            break;
                        case 2515:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GP_CREATE_ENEMY_NOTIFY;
                            break;
                        case 2516:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GP_FINISH_NOTIFY;
                            break;
                        case 2517:
                            header = global::com.tortemex.game.protocol.game.UGHeader.VISIT_PRE_OPEN_NOTIFY;
                            break;
                        case 2518:
                            header = global::com.tortemex.game.protocol.game.UGHeader.VISIT_OPEN_NOTIFY;
                            break;
                        case 2519:
                            header = global::com.tortemex.game.protocol.game.UGHeader.VISIT_DUNGEON_ATTEND_NOTIFY;
                            break;
                        case 2520:
                            header = global::com.tortemex.game.protocol.game.UGHeader.VISIT_FREE_NOTIFY;
                            break;
                        case 2521:
                            header = global::com.tortemex.game.protocol.game.UGHeader.VISIT_DUNGEON_UPDATE_NOTIFY;
                            break;
                        case 2522:
                            header = global::com.tortemex.game.protocol.game.UGHeader.VD_TEST_NI;
                            break;
                        case 2523:
                            header = global::com.tortemex.game.protocol.game.UGHeader.VD_FINISH_NOTIFY;
                            break;
                        case 2524:
                            header = global::com.tortemex.game.protocol.game.UGHeader.VD_OPEN_NOTIFY;
                            break;
                        case 2525:
                            header = global::com.tortemex.game.protocol.game.UGHeader.VD_READY_NOTIFY;
                            break;
                        case 2526:
                            header = global::com.tortemex.game.protocol.game.UGHeader.VD_END_NOTIFY;
                            break;
                        case 2527:
                            header = global::com.tortemex.game.protocol.game.UGHeader.VD_FREE_NOTIFY;
                            break;
                        case 2528:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CALLS_FOR_GP_NOTIFY;
                            break;
                        case 2701:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GF_EVENT_NOTIFY;
                            break;
                        case 2702:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GF_DUNGEON_END_NOTIFY;
                            break;
                        case 2703:
                            header = global::com.tortemex.game.protocol.game.UGHeader.USER_GROUP_DUNGEON_INFO_NOTIFY;
                            break;
                        case 2751:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CB_ANNC_NOTIFY;
                            break;
                        case 2752:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CB_FIGHT_START_NOTIFY;
                            break;
                        case 2753:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CB_BATTLE_END_NOTIFY;
                            break;
                        case 2754:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CB_CHALLENGE_NOTIFY;
                            break;
                        case 2755:
                            header = global::com.tortemex.game.protocol.game.UGHeader.CB_ROUND_END_NOTIFY;
                            break;
                        case 2801:
                            header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_QUESTION_START_NOTIFY;
                            break;
                        case 2802:
                            header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_QUESTION_BATTLE_END_NOTIFY;
                            break;
                        case 2803:
                            header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_QUESTION_ANSWERED_NOTIFY;
                            break;
                        case 2804:
                            header = global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_QUESTION_IS_RIGHT_NOTIFY;
                            break;
                        case 2805:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GF_EVENT_OPEN_NOTIFY;
                            break;
                        case 2806:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GF_EVENT_END_NOTIFY;
                            break;
                        case 2807:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GF_TASK_NOTIFY;
                            break;
                        case 2808:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GF_TASK_RESULT_NOTIFY;
                            break;
                        case 2809:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GF_EVENT_RESULT_NOTIFY;
                            break;
                        case 2851:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GD_EVENT_NOTIFY;
                            break;
                        case 2852:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GD_ATTACK_NOTIFY;
                            break;
                        case 2853:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GD_FREE_NOTIFY;
                            break;
                        case 2854:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GD_TRAP_NOTIFY;
                            break;
                        case 2855:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GD_EVENT_RESULT_NOTIFY;
                            break;
                        case 2951:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GROUP_FIGHT_ACT_START_NOTIFY;
                            break;
                        case 2952:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GROUP_FIGHT_ROUND_PREPARE_NOTIFY;
                            break;
                        case 2953:
                            header = global::com.tortemex.game.protocol.game.UGHeader.GROUP_FIGHT_ACT_DISTOURY_NOTIFY;
                            break;
                        case 3001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.DP_HELP_NOTIFY;
                            break;
                        case 3002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.DP_ANSWER_NOTIFY;
                            break;
                        case 3003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.DP_DUNGEON_OPEN_NOTIFY;
                            break;
                        case 3004:
                            header = global::com.tortemex.game.protocol.game.UGHeader.DP_DUNGEON_END_NOTIFY;
                            break;
                        case 3005:
                            header = global::com.tortemex.game.protocol.game.UGHeader.DP_DUNGEON_MATCH_NOTIFY;
                            break;
                        case 3006:
                            header = global::com.tortemex.game.protocol.game.UGHeader.DP_RESULT_NOTIFY;
                            break;
                        case 3007:
                            header = global::com.tortemex.game.protocol.game.UGHeader.DP_DUNGEON_START_NOTIFY;
                            break;
                        case 3301:
                            header = global::com.tortemex.game.protocol.game.UGHeader.OFFLINE_ARENA_OPEN_NOTIFY;
                            break;
                        case 3302:
                            header = global::com.tortemex.game.protocol.game.UGHeader.OFFLINE_ARENA_END_NOTIFY;
                            break;
                        case 3303:
                            header = global::com.tortemex.game.protocol.game.UGHeader.OFFLINE_MATCH_NOTIFY;
                            break;
                        case 3304:
                            header = global::com.tortemex.game.protocol.game.UGHeader.OFFLINE_START_NOTIFY;
                            break;
                        case 3305:
                            header = global::com.tortemex.game.protocol.game.UGHeader.OFFLINE_END_NOTIFY;
                            break;
                        case 3351:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SPF_BOSS_DUNGEON_OPEN_NOTIFY;
                            break;
                        case 3352:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SPF_BOSS_DUNGEON_CLOSE_NOTIFY;
                            break;
                        case 3353:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SPF_BOSS_DUNGEON_MATCH_NOTIFY;
                            break;
                        case 3354:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SPF_BOSS_DUNGEON_START_NOTIFY;
                            break;
                        case 3355:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SPF_BOSS_DUNGEON_FINISH_NOTIFY;
                            break;
                        case 3356:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SPF_BOSS_DUNGEON_RESULT_NOTIFY;
                            break;
                        case 3357:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SPF_BOSS_START_NEXT_NOTIFY;
                            break;
                        case 5001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_OPEN_NOTIFY;
                            break;
                        case 5002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_STAKE_END_NOTICE_NOTIFY;
                            break;
                        case 5003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_END_NOTICE_NOTIFY;
                            break;
                        case 5004:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_SOLD_NUM_NOTIFY;
                            break;
                        case 5005:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_ADD_SOLD_NOTIFY;
                            break;
                        case 5006:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_REMAIN_NOTIFY;
                            break;
                        case 5007:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_STAKE_NOTIFY;
                            break;
                        case 5008:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_TEAM_NOTIFY;
                            break;
                        case 5009:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_STATE_NOTIFY;
                            break;
                        case 5010:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_INTERVAL_CHANGE_NOTIFY;
                            break;
                        case 5011:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_INTERVAL_NUM_NOTIFY;
                            break;
                        case 5012:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_ARMY_STATE_NOTIFY;
                            break;
                        case 5013:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_REWARD_MAIL_NOTIFY;
                            break;
                        case 5014:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_TIME_REMAIN_NOTIFY;
                            break;
                        case 5015:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_END_CLOSE_NOTIFY;
                            break;
                        case 5016:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_FREE_NOTIFY;
                            break;
                        case 5017:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_REMAIN_TIME_NOTIFY;
                            break;
                        case 5018:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_DEAD_NOTIFY;
                            break;
                        case 5019:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_FINISH_NOTIFY;
                            break;
                        case 5020:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_CLOSE_NOTIFY;
                            break;
                        case 5021:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_CHARGE_OPEN_NOTIFY;
                            break;
                        case 5022:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_CHARGE_CLOSE_NOTIFY;
                            break;
                        case 5024:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_BAN_NOTIFY;
                            break;
                        case 5025:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_OFFLINE_NOTIFY;
                            break;
                        case 5026:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_STAGE_INFO_NOTIFY;
                            break;
                        case 5027:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_SHOUT_NOTIFY;
                            break;
                        case 5028:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_STAKE_END_NOTIFY;
                            break;
                        case 5029:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_EFFECT_OPEN_NOTIFY;
                            break;
                        case 5030:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_EFFECT_START_NOTIFY;
                            break;
                        case 5031:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_EFFECT_BUFF_NOTIFY;
                            break;
                        case 5032:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_EFFECT_TIME_UP_NOTIFY;
                            break;
                        case 5033:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_EFFECT_END_NOTIFY;
                            break;
                        case 5034:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_RANK_CHANGE_NOTIFY;
                            break;
                        case 5035:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_ATTACK_NOTIFY;
                            break;
                        case 5036:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_LACK_NOTIFY;
                            break;
                        case 5037:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_NUM_CHANGE_NOTIFY;
                            break;
                        case 5038:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_CLOSE_POINT_NOTIFY;
                            break;
                        case 5039:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_PHASE_NOTIFY;
                            break;
                        case 5040:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_BANNER_BREAK_NOTIFY;
                            break;
                        case 5041:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_DATA_NOTIFY;
                            break;
                        case 5042:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_EFFECT_NOTIFY;
                            break;
                        case 5043:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_EFFECT_END_SOON_NOTIFY;
                            break;
                        case 5044:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_START_NOTIFY;
                            break;
                        case 5045:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_CLOSE_END_NOTIFY;
                            break;
                        case 5046:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SF_DEFENCE_FOCUS_NOTIFY;
                            break;
                        case 5047:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_SKIP_END_NOTIFY;
                            break;
                        case 5048:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_VOTE_END_NOTIFY;
                            break;
                        case 5049:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_BURST_CLOSE_NOTIFY;
                            break;
                        case 5050:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_OPEN_NOTIFY;
                            break;
                        case 5051:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_PRE_OPEN_NOTIFY;
                            break;
                        case 5052:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_SELECT_NOTIFY;
                            break;
                        case 5053:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_CHARACTER_IS_NULL_NOTIFY;
                            break;
                        case 5054:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_USER_LEAVE_NOTIFY;
                            break;
                        case 5055:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_CLOSE_NOTIFY;
                            break;
                        case 5056:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_SKIP_BEGIN_NOTIFY;
                            break;
                        case 5057:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_BURST_NOTIFY;
                            break;
                        case 5058:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_BURST_CHARACTER_CLOSE_NOTIFY;
                            break;
                        case 5059:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_VOTE_BEGIN_NOTIFY;
                            break;
                        case 5060:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_BURST_OPEN_NOTIFY;
                            break;
                        case 5100:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_AID_FIGHTING_SIEGE_NOTIFY;
                            break;
                        case 5101:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_AID_FIGHTING_OPEN_NOTIFY;
                            break;
                        case 5102:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_AID_FIGHTING_SELECT_NOTIFY;
                            break;
                        case 5103:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_AID_FIGHTING_NOT_SELECT_NOTIFY;
                            break;
                        case 5104:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_AID_FIGHTING_END_NOTIFY;
                            break;
                        case 5105:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_END_CLOSE_NOTIFY;
                            break;
                        case 5106:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_AID_FIGHTING_MATCH_NOTIFY;
                            break;
                        case 5107:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_AID_FIGHTING_BATTLE_NOTIFY;
                            break;
                        case 5108:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_AID_FIGHTING_TIMEUP_BATTLE;
                            break;
                        case 5109:
                            header = global::com.tortemex.game.protocol.game.UGHeader.SC_BEGIN_CLOSE_NOTIFY;
                            break;
                        case 7001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AVA_DUNGEON_END_NOTIFY;
                            break;
                        case 7002:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AVA_BATTLE_FINISH_NOTIFY;
                            break;
                        case 7003:
                            header = global::com.tortemex.game.protocol.game.UGHeader.AVA_BATTLE_SENE_START_NOTIFY;
                            break;
                        case 9001:
                            header = global::com.tortemex.game.protocol.game.UGHeader.PUSH_DATA;
                            break;
                        default:
                            // Any unlisted number fails the whole read with an exception. Nothing
                            // is assigned for it, and no later fields are read.
                            source.ThrowEnumException(typeof(global::com.tortemex.game.protocol.game.UGHeader), headerValue);
                            break;
                    }
                    // Assigned only after a successful mapping, so a failed read never leaves a
                    // partial header on the target.
                    headerTarget.header = header;
                    continue;
                case 2:
                    if ((object)value == null) {
                        global::com.tortemex.game.protocol.game.PlayerMineBattleNotify _instance = new global::com.tortemex.game.protocol.game.PlayerMineBattleNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(_instance, source);
                        value = _instance;
                    }
                    global::com.tortemex.game.protocol.game.PlayerMineBattleNotify midTarget = value;
                    // Tells the reader the varint is zigzag-encoded (a signed sint32 field). For
                    // example, wire values 0, 1, 2 and 3 decode to 0, -1, 1 and -2. Without the
                    // hint, negative mine numbers would decode wrongly.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    midTarget.mid = source.ReadInt32();
                    continue;
                default:
                    if ((object)value == null) {
                        global::com.tortemex.game.protocol.game.PlayerMineBattleNotify _instance = new global::com.tortemex.game.protocol.game.PlayerMineBattleNotify();
                        global::ProtoBuf.ProtoReader.NoteObject(_instance, source);
                        value = _instance;
                    }
                    // Unknown field numbers are stored on value rather than skipped, so they
                    // survive if the object is written back out.
                    source.AppendExtensionData(value);
                    continue;
            }
        // Covers a message with no fields at all, where no branch ran. The caller still gets a
        // fresh, registered instance instead of null.
        if ((object)value == null) {
            global::com.tortemex.game.protocol.game.PlayerMineBattleNotify _instance = new global::com.tortemex.game.protocol.game.PlayerMineBattleNotify();
            global::ProtoBuf.ProtoReader.NoteObject(_instance, source);
            value = _instance;
        }
        return value;
    }
}
