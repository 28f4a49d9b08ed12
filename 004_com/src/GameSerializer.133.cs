using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// This writes a TopUpRankInfoRequest as protobuf fields, in order: field 1 (header, varint),
    /// field 2 (pid, zigzag varint), then any extension data. Default values are left out, so an
    /// object with the default header and pid 0 produces only its extension data, possibly nothing.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.TopUpRankInfoRequest obj, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance could carry fields this method never
        // writes, and they would be dropped without notice, so a subtype throws instead of being
        // partly serialized.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.TopUpRankInfoRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.TopUpRankInfoRequest), obj.GetType());
        
        // The cast keeps the enum as its own type so the switch can compare it by member. Its
        // underlying integer is not what goes on the wire; the table below decides that.
        var __enum_header = (global::com.tortemex.game.protocol.game.UGHeader)obj.header;
        // The value left out here is CG_GOLD_RANK_INFO_REQUEST, not CG_TOPUP_RANK_INFO_REQUEST.
        // When header holds that value, field 1 is not written at all. A reader can only restore
        // it if it uses the same enum default, so the default and this comparison must change
        // together. A header of CG_TOPUP_RANK_INFO_REQUEST is always written out, as 1952.
        if (__enum_header != global::com.tortemex.game.protocol.game.UGHeader.CG_GOLD_RANK_INFO_REQUEST)
        {
            // The field-1 tag is written before the switch picks a number. If the default branch
            // throws, the tag is already in the output and no value follows, so that writer's
            // output is incomplete and must be thrown away rather than sent.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire number comes only from this table, never from casting the enum. Changing
            // any number here changes the bytes on the wire, and peers that still expect the old
            // number will decode a different message type. Adding a UGHeader member without a case
            // here makes every write of that value throw.
            switch(__enum_header)
            {
                // Each case writes one varint after the tag byte for field 1. Values up to 127
                // take one byte, and 101 to 111 fit there. From 128 to 16383 a value takes two
                // bytes: 1952 is sent as two bytes, and so is 9001.
                case global::com.tortemex.game.protocol.game.UGHeader.CG_GetOtherPlayer_C2S: ProtoWriter.WriteInt32(101, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ChangeRec_C2S: ProtoWriter.WriteInt32(102, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_GetOtherPlayerDetails_C2S: ProtoWriter.WriteInt32(103, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_Broadcast_C2S: ProtoWriter.WriteInt32(104, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_Whisper_C2S: ProtoWriter.WriteInt32(105, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_Enterhall_C2S: ProtoWriter.WriteInt32(106, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_RandGetNamer_C2S: ProtoWriter.WriteInt32(107, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_FindPlayer_C2S: ProtoWriter.WriteInt32(108, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_AccountsLeave_C2S: ProtoWriter.WriteInt32(109, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_GetPlayerLeagueMsg_C2S: ProtoWriter.WriteInt32(110, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_MapTransfer_C2S: ProtoWriter.WriteInt32(111, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HEADER_GC_TIME: ProtoWriter.WriteInt32(201, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_C2S: ProtoWriter.WriteInt32(202, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_Message_C2S: ProtoWriter.WriteInt32(301, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_Message_S2C: ProtoWriter.WriteInt32(302, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ERROR_MESSAGE: ProtoWriter.WriteInt32(303, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_KickPlayer_C2S: ProtoWriter.WriteInt32(1001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_KickPlayer_EX_C2S: ProtoWriter.WriteInt32(1002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_KickPlayer_EX_S2C: ProtoWriter.WriteInt32(1003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_QUERY_FCM_C2S: ProtoWriter.WriteInt32(1004, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_QUERY_FCM_S2C: ProtoWriter.WriteInt32(1005, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_Player_UseLeagueSkill_C2S: ProtoWriter.WriteInt32(1101, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_Player_UseLeagueSkill_S2C: ProtoWriter.WriteInt32(1102, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_Player_VoteImpeach_C2S: ProtoWriter.WriteInt32(1103, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_Player_LeagueSalarays_C2S: ProtoWriter.WriteInt32(1104, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HEADER_GC_WUCHANG_UPDATE: ProtoWriter.WriteInt32(1105, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_USER_VIP_DATA_C2S: ProtoWriter.WriteInt32(1201, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_USER_VIP_DATA_S2C: ProtoWriter.WriteInt32(1202, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ADD_MALL_ITEM: ProtoWriter.WriteInt32(1203, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_Buy_MallItem_V2_C2S: ProtoWriter.WriteInt32(1204, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_Buy_MallItem_V3_C2S: ProtoWriter.WriteInt32(1206, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_Buy_MallItem_V2_S2C: ProtoWriter.WriteInt32(1207, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_Buy_MallItem_V3_S2C: ProtoWriter.WriteInt32(1208, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_Buy_MallItem_Today_C2S: ProtoWriter.WriteInt32(1209, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_Buy_MallItem_Today_S2C: ProtoWriter.WriteInt32(1210, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_Buy_MallItem_TBC_C2S: ProtoWriter.WriteInt32(1211, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_Buy_MallItem_S2C_Extra: ProtoWriter.WriteInt32(1212, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_MALL_GET_IDENTIFY_CODE_C2S: ProtoWriter.WriteInt32(1301, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_MALL_GET_IDENTIFY_CODE_S2C: ProtoWriter.WriteInt32(1302, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_GAME_ANNOUNCEMENT_S2C: ProtoWriter.WriteInt32(1303, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_UpgradeJob_C2S: ProtoWriter.WriteInt32(1401, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_UpgradeJob_S2C: ProtoWriter.WriteInt32(1402, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_PlayerJob_S2S: ProtoWriter.WriteInt32(1403, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_USER_INFO_C2S: ProtoWriter.WriteInt32(1501, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_USER_INFO_S2C: ProtoWriter.WriteInt32(1502, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ADD_ACHIEVE_POINT: ProtoWriter.WriteInt32(1503, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ADD_ACHIEVE_POINT: ProtoWriter.WriteInt32(1504, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_GET_ACHIEVE_REWARD: ProtoWriter.WriteInt32(1505, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_GET_ACHIEVE_REWARD: ProtoWriter.WriteInt32(1506, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_DATA_CENTER_RESULT: ProtoWriter.WriteInt32(1507, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_Player_Leave_TimeRecord_C2S: ProtoWriter.WriteInt32(1601, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_Player_Leave_TimeRecord_Gallery_S2C: ProtoWriter.WriteInt32(1602, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_Player_Leave_TimeRecord_AI_S2C: ProtoWriter.WriteInt32(1603, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_QUERY_LATEST_TIMERECORD_C2S: ProtoWriter.WriteInt32(1604, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_QUERY_LATEST_TIMERECORD_S2C: ProtoWriter.WriteInt32(1605, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_REMOVE_TIMERECORD_COLLECT_C2S: ProtoWriter.WriteInt32(1606, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_PreAddTimeRecord_C2S: ProtoWriter.WriteInt32(1607, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_OPEN_SERVER_CHARGE_REQUEST: ProtoWriter.WriteInt32(1608, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_OPEN_SERVER_CHARGE_RESPONSE: ProtoWriter.WriteInt32(1609, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_OPEN_SERVER_VALUE_REQUEST: ProtoWriter.WriteInt32(1610, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_OPEN_SERVER_VALUE_RESPONSE: ProtoWriter.WriteInt32(1611, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_TRIAL_INFO_REQUESET: ProtoWriter.WriteInt32(1612, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_TRIAL_INFO_RESPONSE: ProtoWriter.WriteInt32(1613, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_REPORT_TIMERECORD_C2S: ProtoWriter.WriteInt32(1614, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_KART_BAG_GET_INFO_C2S: ProtoWriter.WriteInt32(1701, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_KART_BAG_GET_INFO_S2C: ProtoWriter.WriteInt32(1702, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_KART_BAG_OPEN_C2S: ProtoWriter.WriteInt32(1703, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_KART_BAG_OPEN_S2C: ProtoWriter.WriteInt32(1704, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_KART_BAG_SYS_MSG_S2C: ProtoWriter.WriteInt32(1705, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_QUERY_PLAYER_PART_REQUEST: ProtoWriter.WriteInt32(1801, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_QUERY_PLAYER_PART_RESPONSE: ProtoWriter.WriteInt32(1802, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ADD_FRIEND_C2S: ProtoWriter.WriteInt32(1901, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TOPUP_RANK_INFO_RESPONSE: ProtoWriter.WriteInt32(1951, writer); break;
                // This is the code for the request this type is named for. Since it differs from
                // the default tested above, it always reaches the wire as 1952.
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TOPUP_RANK_INFO_REQUEST: ProtoWriter.WriteInt32(1952, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_PLAYER_BILL_RESPONSE: ProtoWriter.WriteInt32(1953, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_PLAYER_BILL_QUERY: ProtoWriter.WriteInt32(1954, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_GOLD_RANK_INFO_REQUEST: ProtoWriter.WriteInt32(1955, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_GOLD_RANK_INFO_RESPONSE: ProtoWriter.WriteInt32(1956, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ADD_ACTIVE_POINT: ProtoWriter.WriteInt32(2001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ADD_ACTIVE_POINT: ProtoWriter.WriteInt32(2002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_GET_ACTIVE_POINT_REWARD: ProtoWriter.WriteInt32(2003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_GET_ACTIVE_POINT_REWARD: ProtoWriter.WriteInt32(2004, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_EXCHANGE_CURRENCY: ProtoWriter.WriteInt32(2005, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_EXCHANGE_CURRENCY: ProtoWriter.WriteInt32(2006, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_STORE_CURRENT_USER: ProtoWriter.WriteInt32(2007, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ADD_TASK_DAILY: ProtoWriter.WriteInt32(2008, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_STORE_TASK_DAILY: ProtoWriter.WriteInt32(2009, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_UPDATE_TASK_MAIN: ProtoWriter.WriteInt32(2010, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_OPEN_VIP_AWARD: ProtoWriter.WriteInt32(2051, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_OPEN_VIP_AWARD: ProtoWriter.WriteInt32(2052, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_OPEN_TOTAL_CHARGE_AWARD: ProtoWriter.WriteInt32(2061, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_OPEN_TOTAL_CHARGE_AWARD: ProtoWriter.WriteInt32(2062, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HEADER_GC_UPDATE_TOTAL_CHARGE: ProtoWriter.WriteInt32(2063, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_CHEST_INFO_C2S: ProtoWriter.WriteInt32(2101, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_CHEST_INFO_S2C: ProtoWriter.WriteInt32(2102, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_CreateCarMerry_S2C: ProtoWriter.WriteInt32(2151, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_CreateCarMerry_End_S2C: ProtoWriter.WriteInt32(2152, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_CreateCarMerry_Id_S2C: ProtoWriter.WriteInt32(2154, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_CreateCarMerry_Id_End_C2S: ProtoWriter.WriteInt32(2155, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_NOTIFY: ProtoWriter.WriteInt32(2201, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ACTIVITY_DATA: ProtoWriter.WriteInt32(2202, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ACTIVITY_DATA: ProtoWriter.WriteInt32(2203, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CR_ACTIVITY_DATA: ProtoWriter.WriteInt32(2204, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RC_ACTIVITY_DATA: ProtoWriter.WriteInt32(2205, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ACHIEVEMENTS: ProtoWriter.WriteInt32(2206, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ACHIEVEMENTS: ProtoWriter.WriteInt32(2301, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_REFRESH_ACHIEVEMENT_VALUE: ProtoWriter.WriteInt32(2302, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_REWARD_ACHIEVEMENT: ProtoWriter.WriteInt32(2303, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_REWARD_ACHIEVEMENT: ProtoWriter.WriteInt32(2304, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_REFRESH_ACHIEVEMENT: ProtoWriter.WriteInt32(2305, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_DISPLAY_ACHIEVEMENT: ProtoWriter.WriteInt32(2306, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_UPDATE_AHCIEVEMENT: ProtoWriter.WriteInt32(2307, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_UPDATE_ACHIEVEMENT: ProtoWriter.WriteInt32(2308, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ENTER_FINISHEDDISPLAY: ProtoWriter.WriteInt32(2351, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ACTIVITY_FIRST_C2S: ProtoWriter.WriteInt32(2401, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ACTIVITY_FIRST_S2C: ProtoWriter.WriteInt32(2402, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ACTIVITY_ACTION_C2S: ProtoWriter.WriteInt32(2403, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ACTIVITY_ACTION_S2C: ProtoWriter.WriteInt32(2404, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ACTIVITY_ATTACK_REQUEST_C2S: ProtoWriter.WriteInt32(2405, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ACTIVITY_ATTACK_RESPONSE_S2C: ProtoWriter.WriteInt32(2406, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_NOTIFY_FIRST_DOUBLE_STATUS_S2C: ProtoWriter.WriteInt32(2407, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ASSET_GET_C2S: ProtoWriter.WriteInt32(2501, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ASSET_GET_S2C: ProtoWriter.WriteInt32(2502, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ASSET_UPDATE: ProtoWriter.WriteInt32(2503, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ASSET_TRANSACTION_C2S: ProtoWriter.WriteInt32(2504, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ASSET_TRANSACTION_S2C: ProtoWriter.WriteInt32(2505, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ITEM_ADD_C2S: ProtoWriter.WriteInt32(2506, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ITEM_ADD_S2C: ProtoWriter.WriteInt32(2507, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ITEM_PICKUP_C2S: ProtoWriter.WriteInt32(2508, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ITEM_PICKUP_S2C: ProtoWriter.WriteInt32(2509, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ASSETS_UPDATE_SYNC: ProtoWriter.WriteInt32(2510, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_SYS_MSG_S2C: ProtoWriter.WriteInt32(2511, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_PLAYER_PART_C2S: ProtoWriter.WriteInt32(2512, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_REWARD_NEARLYWIN_C2S: ProtoWriter.WriteInt32(2513, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_REWARD_NEARLYWIN_S2C: ProtoWriter.WriteInt32(2514, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_CELEBRATION_SERVER_REQUEST: ProtoWriter.WriteInt32(2515, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_CELEBRATION_SERVER_RESPONSE: ProtoWriter.WriteInt32(2516, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ACTIVITY_UPDATE_REQUEST: ProtoWriter.WriteInt32(2517, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ACTIVITY_UPDATE_RESPONSE: ProtoWriter.WriteInt32(2518, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_GLOBAL_DIFFICULTY_LEVEL_REQUEST: ProtoWriter.WriteInt32(2519, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_GLOBAL_DIFFICULTY_LEVEL_RESPONSE: ProtoWriter.WriteInt32(2520, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_UPDATE_CHAT_INFO_REQUEST: ProtoWriter.WriteInt32(2521, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_UPDATE_CHAT_INFO_RESPONSE: ProtoWriter.WriteInt32(2522, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_MAIL_UPDATE_INFO_REQUEST: ProtoWriter.WriteInt32(2523, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_MAIL_UPDATE_INFO_RESPONSE: ProtoWriter.WriteInt32(2524, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ACTIVITY_WELFARE_ACTION_C2S: ProtoWriter.WriteInt32(2525, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TASK_UPDATE_INFO_REQUEST: ProtoWriter.WriteInt32(2526, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TASK_UPDATE_INFO_RESPONSE: ProtoWriter.WriteInt32(2527, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_FIND_PLAYER_REQUEST: ProtoWriter.WriteInt32(2528, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_WATCH_CONNECT_REQUEST: ProtoWriter.WriteInt32(2701, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_WATCH_CONNECT_RESPONSE: ProtoWriter.WriteInt32(2702, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_WATCH_OPERATION_REQUEST: ProtoWriter.WriteInt32(2703, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_RESULT_REQUEST: ProtoWriter.WriteInt32(2751, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_RESULT_RESPONSE: ProtoWriter.WriteInt32(2752, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_PVP_MATCH_REQUEST: ProtoWriter.WriteInt32(2753, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH_RESPONSE: ProtoWriter.WriteInt32(2754, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_LUCKY_WHEEL_REQUEST: ProtoWriter.WriteInt32(2755, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_LUCKY_WHEEL_RESPONSE: ProtoWriter.WriteInt32(2801, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_PICK_LUCKY_WHEEL_REQUEST: ProtoWriter.WriteInt32(2802, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_PICK_LUCKY_WHEEL_RESPONSE: ProtoWriter.WriteInt32(2803, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_CURRENT_LUCKY_WHEELS_RESPONSE: ProtoWriter.WriteInt32(2804, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ACTIVE_LUCKY_WHEEL_RESPONSE: ProtoWriter.WriteInt32(2805, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ACTIVE_ALL_LUCKY_WHEELS_RESPONSE: ProtoWriter.WriteInt32(2806, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_COMPLETE_ALL_LUCKY_WHEELS_RESPONSE: ProtoWriter.WriteInt32(2807, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_PLAYER_LUCKY_WHEEL_UPDATE_RESPONSE: ProtoWriter.WriteInt32(2808, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_RESET_LUCKY_WHEEL_RESPONSE: ProtoWriter.WriteInt32(2809, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ACHIEVEMENTUNLOCK_C2S: ProtoWriter.WriteInt32(2851, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_ACHIEVEMENTUNLOCK_S2C: ProtoWriter.WriteInt32(2852, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_ADDACHIEVEMENTUNLOCK_C2S: ProtoWriter.WriteInt32(2853, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_DELACHIEVEMENTUNLOCK_C2S: ProtoWriter.WriteInt32(2854, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_DEFAULTACHIEVEMENT_C2S: ProtoWriter.WriteInt32(2855, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_FALL_ISLAND_START_C2S: ProtoWriter.WriteInt32(2951, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_FALL_ISLAND_BACKLOOP_C2S: ProtoWriter.WriteInt32(2952, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_FALL_ISLAND_RESULT_C2S: ProtoWriter.WriteInt32(2953, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_TRIAL_SINGLE_RANK_C2S: ProtoWriter.WriteInt32(3001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_TRIAL_SINGLE_RANK_S2C: ProtoWriter.WriteInt32(3002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_TRIAL_RANK_BOARD_C2S: ProtoWriter.WriteInt32(3003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_TRIAL_RANK_BOARD_S2C: ProtoWriter.WriteInt32(3004, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_TRIAL_SINGLE_RANK_TRACK_LIST_C2S: ProtoWriter.WriteInt32(3005, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_TRIAL_SINGLE_RANK_TRACK_LIST_S2C: ProtoWriter.WriteInt32(3006, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_TRIAL_INFO_C2S: ProtoWriter.WriteInt32(3007, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_TRIAL_FACEBOOK_FRIEND_RANK_REQUEST_C2S: ProtoWriter.WriteInt32(3301, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_TRIAL_FACEBOOK_FRIEND_RANK_S2C: ProtoWriter.WriteInt32(3302, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_TRIAL_REPORT_PLAYER_REQUEST_C2S: ProtoWriter.WriteInt32(3303, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_TRIAL_REPORT_PLAYER_RESPONSE_S2C: ProtoWriter.WriteInt32(3304, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_TRIAL_SHARE_INFO_S2C: ProtoWriter.WriteInt32(3305, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_OP_TREND_DATA_REQUEST: ProtoWriter.WriteInt32(3351, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_OP_TREND_DATA_RESPONSE: ProtoWriter.WriteInt32(3352, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_PLAYER_RECRUIT_NOTE_REQUEST: ProtoWriter.WriteInt32(3353, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_PLAYER_RECRUIT_NOTE_RESPONSE: ProtoWriter.WriteInt32(3354, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_RERCUITER_INFO_REQUEST: ProtoWriter.WriteInt32(3355, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_RERCUITER_INFO_RESPONSE: ProtoWriter.WriteInt32(3356, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_PLAYER_USELESS_DATA_REQUEST: ProtoWriter.WriteInt32(3357, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_KICAREVENT3_PAY_C2S: ProtoWriter.WriteInt32(5001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_KICAREVENT3_PAY_S2C: ProtoWriter.WriteInt32(5002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_KICAREVENT2_WEEK_PAY_C2S: ProtoWriter.WriteInt32(5003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_KICAREVENT2_WEEK_S2C: ProtoWriter.WriteInt32(5004, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_KICAREVENT2_MONTH_PAY_C2S: ProtoWriter.WriteInt32(5005, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_KICAREVENT2_MONTH_S2C: ProtoWriter.WriteInt32(5006, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_RECORD_TIMES_REQUEST: ProtoWriter.WriteInt32(5007, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_RECORD_TIMES_RESPONSE: ProtoWriter.WriteInt32(5008, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_USE_TIME_ITEM_REQUEST: ProtoWriter.WriteInt32(5009, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_USE_TIME_ITEM_RESPONSE: ProtoWriter.WriteInt32(5010, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_GET_TIMEREWARD_REQUEST: ProtoWriter.WriteInt32(5011, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIMEREACT_UPDATE_RESPONSE_S2C: ProtoWriter.WriteInt32(5012, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_OUT_AWARD_STATUS_EVENT2_REQUEST: ProtoWriter.WriteInt32(5013, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_OUT_AWARD_STATUS_EVENT2_RESPONSE: ProtoWriter.WriteInt32(5014, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_USE_TIME_ITEM_EVENT2_REQUEST: ProtoWriter.WriteInt32(5015, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_USE_TIME_ITEM_EVENT2_RESPONSE: ProtoWriter.WriteInt32(5016, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_GET_KICAREVENT2_REQUEST: ProtoWriter.WriteInt32(5017, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_GET_KICAREVENT2_RESPONSE: ProtoWriter.WriteInt32(5018, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_KICAREVENT2_DETAIL_REQUEST: ProtoWriter.WriteInt32(5019, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_KICAREVENT2_DETAIL_RESPONSE: ProtoWriter.WriteInt32(5020, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_KICAREVENT2_DATA_REQUEST: ProtoWriter.WriteInt32(5021, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_KICAREVENT2_DATA_RESPONSE: ProtoWriter.WriteInt32(5022, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_GET_KICAREVENT_REQUEST: ProtoWriter.WriteInt32(5024, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_GET_KICAREVENT_RESPONSE: ProtoWriter.WriteInt32(5025, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_KICAREVENT_DETAIL_REQUEST: ProtoWriter.WriteInt32(5026, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_KICAREVENT_DETAIL_RESPONSE: ProtoWriter.WriteInt32(5027, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_OPSET_DATA_REQUEST: ProtoWriter.WriteInt32(5028, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_OPSET_DATA_RESPONSE: ProtoWriter.WriteInt32(5029, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_SET_INVITE_CODE_REQUEST: ProtoWriter.WriteInt32(5030, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_SET_INVITE_CODE_RESPONSE: ProtoWriter.WriteInt32(5031, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_INVITE_CHECK_REQUEST: ProtoWriter.WriteInt32(5032, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_INVITE_CHECK_RESPONSE: ProtoWriter.WriteInt32(5033, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_MID_AUTUMN_GIFT_DATA: ProtoWriter.WriteInt32(5034, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_MID_AUTUMN_GIFT_DATA: ProtoWriter.WriteInt32(5035, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_MID_AUTUMN_GIFT_USE: ProtoWriter.WriteInt32(5036, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_MID_AUTUMN_GIFT_USE: ProtoWriter.WriteInt32(5037, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_MID_AUTUMN_GIFT_OPEN: ProtoWriter.WriteInt32(5038, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_MID_AUTUMN_GIFT_OPEN: ProtoWriter.WriteInt32(5039, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_MID_AUTUMN_GIFT_ALLBUY: ProtoWriter.WriteInt32(5040, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_OUT_AWARD_STATUS_SEVEN_C2S: ProtoWriter.WriteInt32(5041, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_OUT_AWARD_STATUS_SEVEN_S2C: ProtoWriter.WriteInt32(5042, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_USE_TIME_ITEM_SEVEN_C2S: ProtoWriter.WriteInt32(5043, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_USE_TIME_ITEM_SEVEN_S2C: ProtoWriter.WriteInt32(5044, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_OUT_AWARD_STATUS_LUXIAN_C2S: ProtoWriter.WriteInt32(5045, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_OUT_AWARD_STATUS_LUXIAN_S2C: ProtoWriter.WriteInt32(5046, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_USE_TIME_ITEM_LUXIAN_C2S: ProtoWriter.WriteInt32(5047, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_USE_TIME_ITEM_LUXIAN_S2C: ProtoWriter.WriteInt32(5048, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_OUT_AWARD_STATUS_DOUBLE_C2S: ProtoWriter.WriteInt32(5049, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_OUT_AWARD_STATUS_DOUBLE_S2C: ProtoWriter.WriteInt32(5050, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_USE_TIME_ITEM_DOUBLE_C2S: ProtoWriter.WriteInt32(5051, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_USE_TIME_ITEM_DOUBLE_S2C: ProtoWriter.WriteInt32(5052, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_OUT_AWARD_STATUS_SEVENDAY_C2S: ProtoWriter.WriteInt32(5053, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_OUT_AWARD_STATUS_SEVENDAY_S2C: ProtoWriter.WriteInt32(5054, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_USE_TIME_ITEM_SEVENDAY_C2S: ProtoWriter.WriteInt32(5055, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_USE_TIME_ITEM_SEVENDAY_S2C: ProtoWriter.WriteInt32(5056, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_LIMIT_GIFT_INFO: ProtoWriter.WriteInt32(5057, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_LIMIT_GIFT_INFO: ProtoWriter.WriteInt32(5058, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_LIMIT_GIFT_BUY: ProtoWriter.WriteInt32(5059, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_LIMIT_GIFT_BUY: ProtoWriter.WriteInt32(5060, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_UR_GIFT_INFO: ProtoWriter.WriteInt32(5100, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_UR_GIFT_INFO: ProtoWriter.WriteInt32(5101, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_UR_GIFT_PICK: ProtoWriter.WriteInt32(5102, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_UR_GIFT_PICK: ProtoWriter.WriteInt32(5103, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_LR_GIFT_INFO: ProtoWriter.WriteInt32(5104, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_LR_GIFT_INFO: ProtoWriter.WriteInt32(5105, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_TIME_LR_GIFT_PICK: ProtoWriter.WriteInt32(5106, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_LR_GIFT_PICK: ProtoWriter.WriteInt32(5107, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_LR_UPDATE_TOP: ProtoWriter.WriteInt32(5108, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_TIME_LR_UPDATE_DESK: ProtoWriter.WriteInt32(5109, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_WXOAUTH2_C2S: ProtoWriter.WriteInt32(7001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_WXOAUTH2_S2C: ProtoWriter.WriteInt32(7002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GC_WXPAY_S2C: ProtoWriter.WriteInt32(7003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CG_PlayerAchievement_Shared_C2S: ProtoWriter.WriteInt32(9001, writer); break;
                // A header value not listed above, such as an integer cast into the enum, is
                // refused with an exception instead of being written as its raw integer. This
                // keeps codes the protocol doesn't know from going out.
                default: ProtoWriter.ThrowEnumException(writer, __enum_header); break;
            }
        }
        // A pid of 0 is treated as the default and not written, so a reader sees 0 whether the
        // field was absent or was zero. Zero can't be told apart from "not set". Negative pids are
        // not zero and are always written.
        if (obj.pid != default(long))
        {
            // SignedVariant is protobuf's zigzag encoding. It maps 0, -1, 1, -2, 2 to 0, 1, 2, 3,
            // 4, so a negative pid stays short instead of taking ten bytes. The reader must decode
            // field 2 as zigzag (sint64). A plain varint reader would turn pid 1, sent as 2, into
            // 2, and pid -1, sent as 1, into 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            // WriteInt64 writes with the wire type given in the field header just before it.
            // Header and call must be changed as a pair, or the bytes won't match the declared
            // encoding.
            ProtoWriter.WriteInt64(obj.pid, writer);
        }

        // This copies any fields this type doesn't define, kept from an earlier read, back into
        // the output after the known fields. A message passed through this code then keeps data
        // added by newer peers. With no stored extension data nothing extra is written.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
