using com.tortemex.game.protocol.game;

namespace ProtoBuf.Meta {
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using PW = ProtoBuf.ProtoWriter;
using WT = ProtoBuf.WireType;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Serializes a JJCLogListResponse as protobuf: field 1 holds the header enum as a varint,
    /// field 2 holds each battle log as a length-prefixed nested message, and any unknown fields
    /// kept from an earlier read are appended last. The caller passes a non-null message; a null
    /// argument fails at the GetType call before anything is written.
    /// </summary>
    private static void Write(JJCLogListResponse a, PW b) {
        // Only the exact JJCLogListResponse type is accepted, because this writer knows only this
        // type's fields. A subclass would silently lose its own members, so it is rejected with an
        // exception before any bytes reach the writer.
        if (a.GetType() != typeof(JJCLogListResponse)) ThrowUnexpectedSubtype(typeof (JJCLogListResponse), a.GetType());
        { UGHeader c = a.header; if (c != UGHeader.UG_BILINGUAL_REQUEST) { PW.WriteFieldHeader(1, WT.Variant, b); 
                // Each enum member is mapped to its fixed wire number by hand, for example
                // UG_LOGIN_REQUEST becomes 104 and UG_TIPS_REQUEST becomes 9001. These numbers are
                // the contract with the other side, so they must not change when members are
                // reordered or renamed in C#. A new UGHeader member needs its own branch here;
                // without one it falls through to ThrowEnumException, and the whole message fails
                // to serialize rather than going out with a wrong code. The field header for field
                // 1 is already written before the chain runs, so an exception leaves a partial
                // field in the writer's buffer, and the caller should discard that output. The
                // branch for UG_BILINGUAL_REQUEST (1507) can never be reached here, because the
                // outer check has already skipped that value as the default.
                if (c == UGHeader.HEADER_UG_REGISTER) {PW.WriteInt32(101, b);} else 
                if (c == UGHeader.HOST_GU_REGISTER) {PW.WriteInt32(102, b);} else 
                if (c == UGHeader.UG_TOKEN_VERIFY) {PW.WriteInt32(103, b);} else 
                if (c == UGHeader.UG_LOGIN_REQUEST) {PW.WriteInt32(104, b);} else 
                if (c == UGHeader.GU_LOGIN_RESPONSE) {PW.WriteInt32(105, b);} else 
                if (c == UGHeader.UG_LOGOUT_REQUEST) {PW.WriteInt32(106, b);} else 
                if (c == UGHeader.GU_KICK_USER_REQUEST) {PW.WriteInt32(107, b);} else 
                if (c == UGHeader.HALL_GATE_REGISTER_REQUEST) {PW.WriteInt32(108, b);} else 
                if (c == UGHeader.GATE_HALL_REGISTER_RESPONSE) {PW.WriteInt32(109, b);} else 
                if (c == UGHeader.HALL_GATE_REGISTER_SERVERS_REQUEST) {PW.WriteInt32(110, b);} else 
                if (c == UGHeader.GATE_HALL_REGISTER_SERVERS_RESPONSE) {PW.WriteInt32(111, b);} else 
                if (c == UGHeader.UG_HEART_BEAT) {PW.WriteInt32(201, b);} else 
                if (c == UGHeader.GU_HEART_BEAT) {PW.WriteInt32(202, b);} else 
                if (c == UGHeader.GU_KICK_USER_RESPONSE) {PW.WriteInt32(301, b);} else 
                if (c == UGHeader.GU_LOGOUT_RESPONSE) {PW.WriteInt32(302, b);} else 
                if (c == UGHeader.GU_UPDATE_INFO) {PW.WriteInt32(303, b);} else 
                if (c == UGHeader.UG_GET_WORLD_MONEY_INFO_REQUEST) {PW.WriteInt32(1001, b);} else 
                if (c == UGHeader.GU_GET_WORLD_MONEY_INFO_RESPONSE) {PW.WriteInt32(1002, b);} else 
                if (c == UGHeader.UG_GET_ONLINE_USER_COUNT_REQUEST) {PW.WriteInt32(1003, b);} else 
                if (c == UGHeader.GU_GET_ONLINE_USER_COUNT_RESPONSE) {PW.WriteInt32(1004, b);} else 
                if (c == UGHeader.GU_NEW_USER_REGISTERED_NOTIFY) {PW.WriteInt32(1005, b);} else 
                if (c == UGHeader.UG_CREATE_PLAYER_REQUEST) {PW.WriteInt32(1101, b);} else 
                if (c == UGHeader.GU_CREATE_PLAYER_RESPONSE) {PW.WriteInt32(1102, b);} else 
                if (c == UGHeader.UG_ENTER_WORLD_REQUEST) {PW.WriteInt32(1103, b);} else 
                if (c == UGHeader.GU_ENTER_WORLD_RESPONSE) {PW.WriteInt32(1104, b);} else 
                if (c == UGHeader.UG_ENTER_WORLD_PRESENCE_SYNC_COMPLETE) {PW.WriteInt32(1105, b);} else 
                if (c == UGHeader.GU_GET_SERVER_TIME_DIFF_RESPONSE) {PW.WriteInt32(1201, b);} else 
                if (c == UGHeader.UG_GET_SERVER_TIME_DIFF_REQUEST) {PW.WriteInt32(1202, b);} else 
                if (c == UGHeader.UG_MAP_CHANGE_REQUEST) {PW.WriteInt32(1203, b);} else 
                if (c == UGHeader.GU_MAP_CHANGE_RESPONSE) {PW.WriteInt32(1204, b);} else 
                if (c == UGHeader.GU_MAP_REMOTE_USER_ENTERED_NOTIFY) {PW.WriteInt32(1206, b);} else 
                if (c == UGHeader.GU_MAP_REMOTE_USER_LEAVED_NOTIFY) {PW.WriteInt32(1207, b);} else 
                if (c == UGHeader.GU_MAP_USER_DATA_SHOW_NOTIFY) {PW.WriteInt32(1208, b);} else 
                if (c == UGHeader.UG_MAP_USER_PROPS_REQUEST) {PW.WriteInt32(1209, b);} else 
                if (c == UGHeader.GU_MAP_USER_PROPS_RESPONSE) {PW.WriteInt32(1210, b);} else 
                if (c == UGHeader.GU_MAP_REMOTE_PLAYER_WALK_BROADCAST) {PW.WriteInt32(1211, b);} else 
                if (c == UGHeader.UG_MAP_REMOTE_PLAYER_WALK_REQUEST) {PW.WriteInt32(1212, b);} else 
                if (c == UGHeader.GU_MAP_REMOTE_CREATURE_WALK_BROADCAST) {PW.WriteInt32(1301, b);} else 
                if (c == UGHeader.UG_MAP_REMOTE_CREATURE_WALK_REQUEST) {PW.WriteInt32(1302, b);} else 
                if (c == UGHeader.UG_ENTER_WORLD_PRESENCE_SYNC_COMPLETE_V2) {PW.WriteInt32(1303, b);} else 
                if (c == UGHeader.UG_BASICINFO_REQUEST) {PW.WriteInt32(1401, b);} else 
                if (c == UGHeader.GU_BASICINFO_RESPONSE) {PW.WriteInt32(1402, b);} else 
                if (c == UGHeader.UG_MP3_PACKAGE_PLAYER_REQUEST) {PW.WriteInt32(1403, b);} else 
                if (c == UGHeader.UG_UPDATE_GATES_REQUEST) {PW.WriteInt32(1501, b);} else 
                if (c == UGHeader.GU_UPDATE_GATES_RESPONSE) {PW.WriteInt32(1502, b);} else 
                if (c == UGHeader.UG_GET_GATE_STATS_REQUEST) {PW.WriteInt32(1503, b);} else 
                if (c == UGHeader.GU_GET_GATE_STATS_RESPONSE) {PW.WriteInt32(1504, b);} else 
                if (c == UGHeader.UG_GET_GATES_REQUEST) {PW.WriteInt32(1505, b);} else 
                if (c == UGHeader.GU_GET_GATES_RESPONSE) {PW.WriteInt32(1506, b);} else 
                if (c == UGHeader.UG_BILINGUAL_REQUEST) {PW.WriteInt32(1507, b);} else 
                if (c == UGHeader.GU_BILINGUAL_RESPONSE) {PW.WriteInt32(1508, b);} else 
                if (c == UGHeader.UG_MAP_USER_PVP_FORCE_REQUEST) {PW.WriteInt32(1601, b);} else 
                if (c == UGHeader.GU_MAP_USER_PVP_FORCE_RESPONSE) {PW.WriteInt32(1602, b);} else 
                if (c == UGHeader.GU_USER_PVP_FORCE_CHANGED_NOTIFY) {PW.WriteInt32(1603, b);} else 
                if (c == UGHeader.UG_YYLIVE_REDIRECT_TIPS_REQUEST) {PW.WriteInt32(1604, b);} else 
                if (c == UGHeader.GU_YYLIVE_REDIRECT_TIPS_RESPONSE) {PW.WriteInt32(1605, b);} else 
                if (c == UGHeader.UG_GET_THIRDPARTY_LIVEINFO_REQUEST) {PW.WriteInt32(1606, b);} else 
                if (c == UGHeader.GU_GET_THIRDPARTY_LIVEINFO_RESPONSE) {PW.WriteInt32(1607, b);} else 
                if (c == UGHeader.UG_GET_NEWCOMER_PROCESS_INFO_REQUEST) {PW.WriteInt32(1608, b);} else 
                if (c == UGHeader.GU_GET_NEWCOMER_PROCESS_INFO_RESPONSE) {PW.WriteInt32(1609, b);} else 
                if (c == UGHeader.UG_UPDATE_NEWCOMER_PROCESS_INFO_REQUEST) {PW.WriteInt32(1610, b);} else 
                if (c == UGHeader.GU_UPDATE_NEWCOMER_PROCESS_INFO_RESPONSE) {PW.WriteInt32(1611, b);} else 
                if (c == UGHeader.UG_UPDATE_NEWCOMER_PROCESS_INFO_NOTIFY) {PW.WriteInt32(1612, b);} else 
                if (c == UGHeader.UG_UPDATE_LIVE_UINFO_REQUEST) {PW.WriteInt32(1613, b);} else 
                if (c == UGHeader.GU_UPDATE_LIVE_UINFO_RESPONSE) {PW.WriteInt32(1614, b);} else 
                if (c == UGHeader.UG_SET_MY_LIVE_APPEAR_REQUEST) {PW.WriteInt32(1701, b);} else 
                if (c == UGHeader.GU_SET_MY_LIVE_APPEAR_RESPONSE) {PW.WriteInt32(1702, b);} else 
                if (c == UGHeader.UG_QUERY_MY_LIVE_UINFO_REQUEST) {PW.WriteInt32(1703, b);} else 
                if (c == UGHeader.GU_QUERY_MY_LIVE_UINFO_RESPONSE) {PW.WriteInt32(1704, b);} else 
                if (c == UGHeader.GU_MY_LIVE_APPEAR_CHANGED_NOTIFY) {PW.WriteInt32(1705, b);} else 
                if (c == UGHeader.UG_QUERY_MY_TAOQI_POINT_REQUEST) {PW.WriteInt32(1801, b);} else 
                if (c == UGHeader.GU_QUERY_MY_TAOQI_POINT_RESPONSE) {PW.WriteInt32(1802, b);} else 
                if (c == UGHeader.GU_RANDOMNAME_RESPONSE) {PW.WriteInt32(1901, b);} else 
                if (c == UGHeader.UG_GET_CONTESTANT_CORPS_LIST_REQUEST) {PW.WriteInt32(1951, b);} else 
                if (c == UGHeader.GU_GET_CONTESTANT_CORPS_LIST_RESPONSE) {PW.WriteInt32(1952, b);} else 
                if (c == UGHeader.UG_GET_CONTESTANT_CORPS_DETAIL_REQUEST) {PW.WriteInt32(1953, b);} else 
                if (c == UGHeader.GU_GET_CONTESTANT_CORPS_DETAIL_RESPONSE) {PW.WriteInt32(1954, b);} else 
                if (c == UGHeader.UG_GET_GOD_LIST_REQUEST) {PW.WriteInt32(1955, b);} else 
                if (c == UGHeader.GU_GET_GOD_LIST_RESPONSE) {PW.WriteInt32(1956, b);} else 
                if (c == UGHeader.UG_SET_SHOWINFO_REQUEST) {PW.WriteInt32(2001, b);} else 
                if (c == UGHeader.GU_SET_SHOWINFO_RESPONSE) {PW.WriteInt32(2002, b);} else 
                if (c == UGHeader.UG_GET_DETAIL_REQUEST) {PW.WriteInt32(2003, b);} else 
                if (c == UGHeader.GU_GET_DETAIL_RESPONSE) {PW.WriteInt32(2004, b);} else 
                if (c == UGHeader.UG_GET_EQUIPSHOWINFO_REQUEST) {PW.WriteInt32(2005, b);} else 
                if (c == UGHeader.GU_GET_EQUIPSHOWINFO_RESPONSE) {PW.WriteInt32(2006, b);} else 
                if (c == UGHeader.UG_VIEWINFO_REQUEST) {PW.WriteInt32(2007, b);} else 
                if (c == UGHeader.GU_VIEWINFO_RESPONSE) {PW.WriteInt32(2008, b);} else 
                if (c == UGHeader.UG_SET_EQUIP_SHOWINFO_REQUEST) {PW.WriteInt32(2009, b);} else 
                if (c == UGHeader.GU_SET_EQUIP_SHOWINFO_RESPONSE) {PW.WriteInt32(2010, b);} else 
                if (c == UGHeader.UG_CHAT_REQUEST) {PW.WriteInt32(2051, b);} else 
                if (c == UGHeader.GU_CHAT_RESPONSE) {PW.WriteInt32(2052, b);} else 
                if (c == UGHeader.GU_SYSTEM_MESSAGE) {PW.WriteInt32(2061, b);} else 
                if (c == UGHeader.GU_SYSTEM_INFORMATION) {PW.WriteInt32(2062, b);} else 
                if (c == UGHeader.UG_CHAT_REQUEST_V2) {PW.WriteInt32(2063, b);} else 
                if (c == UGHeader.UG_YELLOW_DIAMOND_HOTWEB_REQUEST) {PW.WriteInt32(2101, b);} else 
                if (c == UGHeader.GU_YELLOW_DIAMOND_HOTWEB_RESPONSE) {PW.WriteInt32(2102, b);} else 
                if (c == UGHeader.UG_QUERY_SCHEMEINFO_LIST_REQUEST) {PW.WriteInt32(2151, b);} else 
                if (c == UGHeader.GU_QUERY_SCHEMEINFO_LIST_RESPONSE) {PW.WriteInt32(2152, b);} else 
                if (c == UGHeader.GU_USER_UPDATE_SCHEMEINFO_NOTIFY) {PW.WriteInt32(2154, b);} else 
                if (c == UGHeader.UG_SCHEME_TCADD_REQUEST) {PW.WriteInt32(2155, b);} else 
                if (c == UGHeader.UG_GET_OTHER_SCHEMES_REQUEST) {PW.WriteInt32(2201, b);} else 
                if (c == UGHeader.GU_GET_OTHER_SCHEMES_RESPONSE) {PW.WriteInt32(2202, b);} else 
                if (c == UGHeader.UG_RANK_GET_TOP_AWARD_LIST_REQUEST) {PW.WriteInt32(2203, b);} else 
                if (c == UGHeader.GU_RANK_GET_TOP_AWARD_LIST_RESPONSE) {PW.WriteInt32(2204, b);} else 
                if (c == UGHeader.UG_RANK_GET_OTHERS_TOP_VALUE_REQUEST) {PW.WriteInt32(2205, b);} else 
                if (c == UGHeader.GU_RANK_GET_OTHERS_TOP_VALUE_RESPONSE) {PW.WriteInt32(2206, b);} else 
                if (c == UGHeader.UG_QUERY_THIEFTRACE_INFO_REQUEST) {PW.WriteInt32(2301, b);} else 
                if (c == UGHeader.GU_QUERY_THIEFTRACE_INFO_RESPONSE) {PW.WriteInt32(2302, b);} else 
                if (c == UGHeader.UG_QUERY_SCHEMEINFO_LIST_REQUEST_V2) {PW.WriteInt32(2303, b);} else 
                if (c == UGHeader.GU_QUERY_SCHEMEINFO_LIST_RESPONSE_V2) {PW.WriteInt32(2304, b);} else 
                if (c == UGHeader.UG_GET_SCHEME_DETAILINFO_REQUEST) {PW.WriteInt32(2305, b);} else 
                if (c == UGHeader.GU_GET_SCHEME_DETAILINFO_RESPONSE) {PW.WriteInt32(2306, b);} else 
                if (c == UGHeader.UG_GET_SCHEME_DETAILINFO_REQUEST_V2) {PW.WriteInt32(2307, b);} else 
                if (c == UGHeader.GU_GET_SCHEME_DETAILINFO_RESPONSE_V2) {PW.WriteInt32(2308, b);} else 
                if (c == UGHeader.UG_USER_IGNORE) {PW.WriteInt32(2351, b);} else 
                if (c == UGHeader.UG_GET_FRIEND_INFO_REQUEST) {PW.WriteInt32(2401, b);} else 
                if (c == UGHeader.GU_GET_FRIEND_INFO_RESPONSE) {PW.WriteInt32(2402, b);} else 
                if (c == UGHeader.UG_QUERY_MY_SCHEMEINFO_LOCATION_REQUEST) {PW.WriteInt32(2403, b);} else 
                if (c == UGHeader.GU_QUERY_MY_SCHEMEINFO_LOCATION_RESPONSE) {PW.WriteInt32(2404, b);} else 
                if (c == UGHeader.UG_QUERY_MY_SCHEMEINFO_LOCATION_REQUEST_V2) {PW.WriteInt32(2405, b);} else 
                if (c == UGHeader.GU_QUERY_MY_SCHEMEINFO_LOCATION_RESPONSE_V2) {PW.WriteInt32(2406, b);} else 
                if (c == UGHeader.GU_USER_SCHEMEINFO_LOCATION_BROADCAST) {PW.WriteInt32(2407, b);} else 
                if (c == UGHeader.UG_REQUEST_EXTINFO) {PW.WriteInt32(2501, b);} else 
                if (c == UGHeader.GU_RESPONSE_EXTINFO) {PW.WriteInt32(2502, b);} else 
                if (c == UGHeader.UG_QUERY_TRAIN_VALUE) {PW.WriteInt32(2503, b);} else 
                if (c == UGHeader.GU_RESPONSE_TRAIN_VALUE) {PW.WriteInt32(2504, b);} else 
                if (c == UGHeader.UG_TRAIN_REQUEST) {PW.WriteInt32(2505, b);} else 
                if (c == UGHeader.GU_TRAIN_RESPONSE) {PW.WriteInt32(2506, b);} else 
                if (c == UGHeader.UG_REQUEST_ONLINE_REWARDS) {PW.WriteInt32(2507, b);} else 
                if (c == UGHeader.GU_REQUEST_ONLINE_REWARDS) {PW.WriteInt32(2508, b);} else 
                if (c == UGHeader.UG_REQUEST_ONLINE_ACCMULATIVE_TIME) {PW.WriteInt32(2509, b);} else 
                if (c == UGHeader.GU_REQUEST_ONLINE_ACCMULATIVE_TIME) {PW.WriteInt32(2510, b);} else 
                if (c == UGHeader.UG_REQUEST_ONLINE_OPTION_STATUS) {PW.WriteInt32(2511, b);} else 
                if (c == UGHeader.GU_REQUEST_ONLINE_OPTION_STATUS) {PW.WriteInt32(2512, b);} else 
                if (c == UGHeader.UG_CHANGE_ONLINE_OPTION_STATUS) {PW.WriteInt32(2513, b);} else 
                if (c == UGHeader.UG_SET_NAME_COLOR_REQUEST) {PW.WriteInt32(2514, b);} else 
                if (c == UGHeader.GU_SET_NAME_COLOR_RESPONSE) {PW.WriteInt32(2515, b);} else 
                if (c == UGHeader.UG_QUERY_NAME_COLOR_REQUEST) {PW.WriteInt32(2516, b);} else 
                if (c == UGHeader.GU_QUERY_NAME_COLOR_RESPONSE) {PW.WriteInt32(2517, b);} else 
                if (c == UGHeader.GU_NOTIFY_ONLINE_REWARDS) {PW.WriteInt32(2518, b);} else 
                if (c == UGHeader.UG_QUERY_NO_VOTE_LECTURE_REQUEST) {PW.WriteInt32(2519, b);} else 
                if (c == UGHeader.GU_QUERY_NO_VOTE_LECTURE_RESPONSE) {PW.WriteInt32(2520, b);} else 
                if (c == UGHeader.UG_TRAIN_REQUEST_V2) {PW.WriteInt32(2521, b);} else 
                if (c == UGHeader.GU_TRAIN_RESPONSE_V2) {PW.WriteInt32(2522, b);} else 
                if (c == UGHeader.UG_CHECK_SKILL_PLAN_CHANGED_REQUEST) {PW.WriteInt32(2523, b);} else 
                if (c == UGHeader.GU_CHECK_SKILL_PLAN_CHANGED_RESPONSE) {PW.WriteInt32(2524, b);} else 
                if (c == UGHeader.GU_SKILL_PLAN_CHANGED_NOTIFY) {PW.WriteInt32(2525, b);} else 
                if (c == UGHeader.UG_QUERY_SKILLS_REQUEST) {PW.WriteInt32(2526, b);} else 
                if (c == UGHeader.GU_QUERY_SKILLS_RESPONSE) {PW.WriteInt32(2527, b);} else 
                if (c == UGHeader.GU_SKILLS_CHANGED_NOTIFY) {PW.WriteInt32(2528, b);} else 
                if (c == UGHeader.UG_BAOTU_INFO_COMPLETED) {PW.WriteInt32(2701, b);} else 
                if (c == UGHeader.GU_BAOTU_INFO_COMPLETED) {PW.WriteInt32(2702, b);} else 
                if (c == UGHeader.UG_BAOTU_INFO_UPDATE) {PW.WriteInt32(2703, b);} else 
                if (c == UGHeader.UG_BATTLE_FORMATION_INFO_REQUEST) {PW.WriteInt32(2751, b);} else 
                if (c == UGHeader.GU_BATTLE_FORMATION_INFO_RESPONSE) {PW.WriteInt32(2752, b);} else 
                if (c == UGHeader.UG_BATTLE_FORMATION_INFO_UPDATE) {PW.WriteInt32(2753, b);} else 
                if (c == UGHeader.GU_BATTLE_FORMATION_INFO_UPDATE) {PW.WriteInt32(2754, b);} else 
                if (c == UGHeader.GU_BATTLE_FORMATION_DELETE_V2) {PW.WriteInt32(2755, b);} else 
                if (c == UGHeader.UG_TEACH_TIME_REQUEST) {PW.WriteInt32(2801, b);} else 
                if (c == UGHeader.GU_TEACH_TIME_RESPONSE) {PW.WriteInt32(2802, b);} else 
                if (c == UGHeader.GU_TEACH_TIME_BEGIN_NOTIFY) {PW.WriteInt32(2803, b);} else 
                if (c == UGHeader.UG_TEACH_MY_STUDENT_COUNT_REQUEST) {PW.WriteInt32(2804, b);} else 
                if (c == UGHeader.GU_TEACH_MY_STUDENT_COUNT_RESPONSE) {PW.WriteInt32(2805, b);} else 
                if (c == UGHeader.UG_TEACH_MATCH_TEACHER_REQUEST) {PW.WriteInt32(2806, b);} else 
                if (c == UGHeader.GU_TEACH_MATCH_TEACHER_RESPONSE) {PW.WriteInt32(2807, b);} else 
                if (c == UGHeader.UG_TEACH_INVITE_TEACHER_REQUEST) {PW.WriteInt32(2808, b);} else 
                if (c == UGHeader.GU_TEACH_INVITE_TEACHER_RESPONSE) {PW.WriteInt32(2809, b);} else 
                if (c == UGHeader.UG_TEACH_INFO_REQUEST) {PW.WriteInt32(2851, b);} else 
                if (c == UGHeader.GU_TEACH_INFO_RESPONSE) {PW.WriteInt32(2852, b);} else 
                if (c == UGHeader.UG_TEACH_START_BATTLE_INFO_REQUEST) {PW.WriteInt32(2853, b);} else 
                if (c == UGHeader.UG_TEACH_START_BATTLE_INFO_RESPONSE) {PW.WriteInt32(2854, b);} else 
                if (c == UGHeader.UG_TEACH_INVITE_DIMENSIONSPACE_REQUEST) {PW.WriteInt32(2855, b);} else 
                if (c == UGHeader.UG_SCHEME_DISPLAY_LIST_REQUEST) {PW.WriteInt32(2951, b);} else 
                if (c == UGHeader.GU_SCHEME_DISPLAY_LIST_RESPONSE) {PW.WriteInt32(2952, b);} else 
                if (c == UGHeader.UG_SCHEME_DISPLAY_GIFT_REQUEST) {PW.WriteInt32(2953, b);} else 
                if (c == UGHeader.UG_MOB_CHECK_TEAMWORK_INFO) {PW.WriteInt32(3001, b);} else 
                if (c == UGHeader.UG_MOB_TEAMWORK_INFO_REQUEST) {PW.WriteInt32(3002, b);} else 
                if (c == UGHeader.UG_MOB_TEAMWORK_INFO_UPDATE) {PW.WriteInt32(3003, b);} else 
                if (c == UGHeader.UG_MOB_REQUEST_TANXIAN_LEADERSHIP) {PW.WriteInt32(3004, b);} else 
                if (c == UGHeader.UG_MOB_JOIN_TANXIAN_TEAMS) {PW.WriteInt32(3005, b);} else 
                if (c == UGHeader.UG_MOB_NOTIFY_TANXIAN_INVITE_SUCC) {PW.WriteInt32(3006, b);} else 
                if (c == UGHeader.UG_MOB_NOTIFY_TANXIAN_INVITE_FAIL) {PW.WriteInt32(3007, b);} else 
                if (c == UGHeader.UG_GET_WIKI_INFO_REQUEST) {PW.WriteInt32(3301, b);} else 
                if (c == UGHeader.GU_GET_WIKI_INFO_RESPONSE) {PW.WriteInt32(3302, b);} else 
                if (c == UGHeader.UG_GET_WIKI_PRESENT_REQUEST) {PW.WriteInt32(3303, b);} else 
                if (c == UGHeader.GU_GET_WIKI_PRESENT_RESPONSE) {PW.WriteInt32(3304, b);} else 
                if (c == UGHeader.GU_WIKI_INFO_UPDATE) {PW.WriteInt32(3305, b);} else 
                if (c == UGHeader.UG_PET_GET_WAIST_RANK_REQUEST) {PW.WriteInt32(3351, b);} else 
                if (c == UGHeader.GU_PET_GET_WAIST_RANK_RESPONSE) {PW.WriteInt32(3352, b);} else 
                if (c == UGHeader.UG_PET_GET_CAPABILITY_RANK_REQUEST) {PW.WriteInt32(3353, b);} else 
                if (c == UGHeader.GU_PET_GET_CAPABILITY_RANK_RESPONSE) {PW.WriteInt32(3354, b);} else 
                if (c == UGHeader.UG_PET_GET_BATTLE_RANK_REQUEST) {PW.WriteInt32(3355, b);} else 
                if (c == UGHeader.GU_PET_GET_BATTLE_RANK_RESPONSE) {PW.WriteInt32(3356, b);} else 
                if (c == UGHeader.GU_MIBAO_OPEN_NOTIFY) {PW.WriteInt32(3357, b);} else 
                if (c == UGHeader.UG_VERIFY_CODE_REQUEST) {PW.WriteInt32(5001, b);} else 
                if (c == UGHeader.GU_VERIFY_CODE_RESPONSE) {PW.WriteInt32(5002, b);} else 
                if (c == UGHeader.UG_CHECK_VERIFY_CODE_REQUEST) {PW.WriteInt32(5003, b);} else 
                if (c == UGHeader.GU_CHECK_VERIFY_CODE_RESPONSE) {PW.WriteInt32(5004, b);} else 
                if (c == UGHeader.GU_CHECK_VERIFY_CODE_NOTIFY) {PW.WriteInt32(5005, b);} else 
                if (c == UGHeader.GU_CLIENT_VERSION_CHECK) {PW.WriteInt32(5006, b);} else 
                if (c == UGHeader.GU_NEW_MAIL_COMING) {PW.WriteInt32(5007, b);} else 
                if (c == UGHeader.UG_PVE_BATTLE_STATISTIC) {PW.WriteInt32(5008, b);} else 
                if (c == UGHeader.UG_PVE_BATTLE_CREATE_REQUEST) {PW.WriteInt32(5009, b);} else 
                if (c == UGHeader.GU_PVE_BATTLE_CREATE_RESPONSE) {PW.WriteInt32(5010, b);} else 
                if (c == UGHeader.UG_PVE_BATTLE_WATCH_REQUEST) {PW.WriteInt32(5011, b);} else 
                if (c == UGHeader.GU_PVE_BATTLE_WATCH_RESPONSE) {PW.WriteInt32(5012, b);} else 
                if (c == UGHeader.UG_PVE_BATTLE_JOIN_REQUEST) {PW.WriteInt32(5013, b);} else 
                if (c == UGHeader.GU_PVE_BATTLE_JOIN_RESPONSE) {PW.WriteInt32(5014, b);} else 
                if (c == UGHeader.UG_PLAYER_GET_FASHION) {PW.WriteInt32(5015, b);} else 
                if (c == UGHeader.UG_BATTLE_GET_SCHEME) {PW.WriteInt32(5016, b);} else 
                if (c == UGHeader.UG_BATTLE_CLIENT_EVENT) {PW.WriteInt32(5017, b);} else 
                if (c == UGHeader.UG_PLAYER_VIEW_INFO) {PW.WriteInt32(5018, b);} else 
                if (c == UGHeader.UG_PLAYER_UPDATE_VIEW_INFO) {PW.WriteInt32(5019, b);} else 
                if (c == UGHeader.UG_SCHEME_SELF_VIEW_INFO) {PW.WriteInt32(5020, b);} else 
                if (c == UGHeader.UG_SCHEME_UPDATE_SELF_VIEW_INFO) {PW.WriteInt32(5021, b);} else 
                if (c == UGHeader.UG_GET_NPC_SIMPLE_ICON) {PW.WriteInt32(5022, b);} else 
                if (c == UGHeader.GU_GET_NPC_SIMPLE_ICON) {PW.WriteInt32(5024, b);} else 
                if (c == UGHeader.UG_ADVENTURE_CLIENT_EVENT) {PW.WriteInt32(5025, b);} else 
                if (c == UGHeader.UG_ADVENTURE_QUIT) {PW.WriteInt32(5026, b);} else 
                if (c == UGHeader.UG_UPDATE_SKILLPLAN_LOADING_INFO) {PW.WriteInt32(5027, b);} else 
                if (c == UGHeader.UG_GET_ADVENTURE_TARGET_SCENENAME) {PW.WriteInt32(5028, b);} else 
                if (c == UGHeader.GU_GET_ADVENTURE_TARGET_SCENENAME) {PW.WriteInt32(5029, b);} else 
                if (c == UGHeader.UG_SET_ADVENTURE_REWARD_REQUEST) {PW.WriteInt32(5030, b);} else 
                if (c == UGHeader.GU_SET_ADVENTURE_REWARD_RESPONSE) {PW.WriteInt32(5031, b);} else 
                if (c == UGHeader.UG_GET_ADVENTURESKILL_INFO) {PW.WriteInt32(5032, b);} else 
                if (c == UGHeader.GU_GET_ADVENTURESKILL_INFO) {PW.WriteInt32(5033, b);} else 
                if (c == UGHeader.UG_UPGRADE_ADVENTURESKILL_REQUEST) {PW.WriteInt32(5034, b);} else 
                if (c == UGHeader.GU_UPGRADE_ADVENTURESKILL_RESPONSE) {PW.WriteInt32(5035, b);} else 
                if (c == UGHeader.UG_ADVENTURE_FINISHED) {PW.WriteInt32(5036, b);} else 
                if (c == UGHeader.UG_GET_ADVENTURESKILL_UPGRADE_COST) {PW.WriteInt32(5037, b);} else 
                if (c == UGHeader.GU_GET_ADVENTURESKILL_UPGRADE_COST) {PW.WriteInt32(5038, b);} else 
                if (c == UGHeader.UG_GET_ADVENTURE_TARGET_SCENES) {PW.WriteInt32(5039, b);} else 
                if (c == UGHeader.GU_GET_ADVENTURE_TARGET_SCENES) {PW.WriteInt32(5040, b);} else 
                if (c == UGHeader.UG_GET_BOUNTY_BREAST) {PW.WriteInt32(5041, b);} else 
                if (c == UGHeader.GU_GET_BOUNTY_BREAST) {PW.WriteInt32(5042, b);} else 
                if (c == UGHeader.UG_SET_BOUNTY_BREAST_REQUEST) {PW.WriteInt32(5043, b);} else 
                if (c == UGHeader.GU_SET_BOUNTY_BREAST_RESPONSE) {PW.WriteInt32(5044, b);} else 
                if (c == UGHeader.UG_GET_PET_FEATURE_INFO) {PW.WriteInt32(5045, b);} else 
                if (c == UGHeader.GU_GET_PET_FEATURE_INFO) {PW.WriteInt32(5046, b);} else 
                if (c == UGHeader.UG_PET_FEATURE_REQUEST) {PW.WriteInt32(5047, b);} else 
                if (c == UGHeader.GU_PET_FEATURE_RESPONSE) {PW.WriteInt32(5048, b);} else 
                if (c == UGHeader.UG_GET_CLIENT_GAME_USER_ID) {PW.WriteInt32(5049, b);} else 
                if (c == UGHeader.GU_GET_CLIENT_GAME_USER_ID) {PW.WriteInt32(5050, b);} else 
                if (c == UGHeader.UG_GET_BOUNTY_BATTLE_DATA) {PW.WriteInt32(5051, b);} else 
                if (c == UGHeader.GU_GET_BOUNTY_BATTLE_DATA) {PW.WriteInt32(5052, b);} else 
                if (c == UGHeader.UG_GET_FUMO_IMAGE_REQUEST) {PW.WriteInt32(5053, b);} else 
                if (c == UGHeader.GU_GET_FUMO_IMAGE_RESPONSE) {PW.WriteInt32(5054, b);} else 
                if (c == UGHeader.UG_SET_FUMO_IMAGE_REQUEST) {PW.WriteInt32(5055, b);} else 
                if (c == UGHeader.GU_SET_FUMO_IMAGE_RESPONSE) {PW.WriteInt32(5056, b);} else 
                if (c == UGHeader.UG_GET_ALL_FUMO_INFO_REQUEST) {PW.WriteInt32(5057, b);} else 
                if (c == UGHeader.GU_GET_ALL_FUMO_INFO_RESPONSE) {PW.WriteInt32(5058, b);} else 
                if (c == UGHeader.GU_FUMO_INFO_UPDATE_NOTIFY) {PW.WriteInt32(5059, b);} else 
                if (c == UGHeader.UG_VERIFY_PASSWORD_REQUEST) {PW.WriteInt32(5060, b);} else 
                if (c == UGHeader.UG_CLIENT_DATA_REPORT) {PW.WriteInt32(5100, b);} else 
                if (c == UGHeader.GU_APPLY_NEW_BATTLE_REPORT) {PW.WriteInt32(5101, b);} else 
                if (c == UGHeader.UG_BATTLE_REPORT_DETAIL_REQUEST) {PW.WriteInt32(5102, b);} else 
                if (c == UGHeader.GU_BATTLE_REPORT_DETAIL_RESPONSE) {PW.WriteInt32(5103, b);} else 
                if (c == UGHeader.UG_TRY_ALTERNATIVE_BATTLE_DOWNLOAD_URLS) {PW.WriteInt32(5104, b);} else 
                if (c == UGHeader.GU_ALTERNATIVE_BATTLE_DOWNLOAD_URLS_RESPONSE) {PW.WriteInt32(5105, b);} else 
                if (c == UGHeader.UG_BATTLE_INFO_ALTERNATIVE_DOWNLOAD_BATTLE_REQUEST) {PW.WriteInt32(5106, b);} else 
                if (c == UGHeader.GU_BATTLE_INFO_ALTERNATIVE_DOWNLOAD_BATTLE_FULL) {PW.WriteInt32(5107, b);} else 
                if (c == UGHeader.GU_BATTLE_INFO_ALTERNATIVE_DOWNLOAD_BATTLE_DIFF) {PW.WriteInt32(5108, b);} else 
                if (c == UGHeader.GU_BATTLE_INFO_DIFF_DATA) {PW.WriteInt32(5109, b);} else 
                if (c == UGHeader.UG_RECENT_COMBINED_ADDVALUES_REQUEST) {PW.WriteInt32(7001, b);} else 
                if (c == UGHeader.GU_RECENT_COMBINED_ADDVALUES_RESPONSE) {PW.WriteInt32(7002, b);} else 
                if (c == UGHeader.UG_ADD_COMBINED_ADDVALUES_REQUEST) {PW.WriteInt32(7003, b);} else 
                if (c == UGHeader.UG_TIPS_REQUEST) {PW.WriteInt32(9001, b);} else PW.ThrowEnumException(b, c); } }
        // The list is read once into a local so that the null check and the loop see the same
        // reference. A null list and an empty list both write nothing for field 2, so a reader
        // cannot tell them apart. Entries go out in list order as repeated, non-packed field 2
        // records, and a reader rebuilds the list in that same order.
        List<JJCBattleLog> h = a.log;
        // Every entry needs its own field header, followed by a StartSubItem/EndSubItem pair
        // around the nested Write. The token from StartSubItem lets EndSubItem go back and fill in
        // the length prefix once the entry's size is known, so the pair must stay matched and in
        // this order. Dropping either call would corrupt the framing of every field that follows.
        // A null element in the list is passed straight to StartSubItem and the nested Write, so
        // the outcome for it depends on those calls and is not handled in this method. The
        // explicit enumerator means that changing the list during serialization throws
        // InvalidOperationException from MoveNext.
        if (h != null) { List<JJCBattleLog> d = h; using (List<JJCBattleLog>.Enumerator e = d.GetEnumerator()) { while (e.MoveNext()) { JJCBattleLog i = e.Current; PW.WriteFieldHeader(2, WT.String, b); SubItemToken f = PW.StartSubItem(i, b); Write(i, b); PW.EndSubItem(f, b); } } }
        // Unknown fields kept when this message was read are written back after the known fields,
        // so a message passed through this code keeps data that this model does not understand.
        // This call must stay last; moving it earlier would still produce valid protobuf, but the
        // output would no longer match byte for byte what the message had before.
        PW.AppendExtensionData(a, b);
    }
}
}
