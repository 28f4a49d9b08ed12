using System;
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

// message class com.tortemex.game.protocol.game.GetPlayerMineLogResponse
partial class GameSerializer {
    /// <summary>
    /// Serializes one GetPlayerMineLogResponse as field 1 (header), then each mine_log entry as
    /// field 2, then any retained extension data, in that order.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.GetPlayerMineLogResponse obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, so a derived instance throws rather than being written
        // without its extra members.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.GetPlayerMineLogResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.GetPlayerMineLogResponse), obj.GetType());
        {   // header
            global::com.tortemex.game.protocol.game.UGHeader val = obj.header;
            // A header equal to C_GET_PLAYER_MINE_LOG_RESPONSE writes no bytes, so a reader must
            // fill that value in when field 1 is absent. Changing this default on one side only
            // would change how the other side reads the header.
            if (val != global::com.tortemex.game.protocol.game.UGHeader.C_GET_PLAYER_MINE_LOG_RESPONSE)  // optimised away if default
            {
                //com.tortemex.game.protocol.game.UGHeader/enums
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Each case writes a fixed wire number rather than the enum's own value, so
                // reordering or renumbering the C# enum leaves the bytes unchanged. Only these
                // numbers are the contract with the client.
                switch (val)
                {
                    case global::com.tortemex.game.protocol.game.UGHeader.C_COMMON_RESPONSE:
                        // The wire numbers are grouped in blocks and are not contiguous (for
                        // example 1204 is followed by 1206, and 5022 by 5024). A new member needs
                        // its own explicit case and a number that no other case uses.
                        ProtoWriter.WriteInt32(101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UPDATE_PUSH:
                        ProtoWriter.WriteInt32(102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HEARTBEAT:
                        ProtoWriter.WriteInt32(103, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_IP_CHANGED:
                        ProtoWriter.WriteInt32(104, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SYNC_HOT_FIX_PUSH:
                        ProtoWriter.WriteInt32(105, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GOTO_CARNIVAL_RESPONSE:
                        ProtoWriter.WriteInt32(106, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_SM_PARAM_RESPONSE:
                        ProtoWriter.WriteInt32(107, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_QUERY_CONFIG_CENTER_PARMS_RESPONSE:
                        ProtoWriter.WriteInt32(108, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PUSH_TIP_RESPONSE:
                        ProtoWriter.WriteInt32(109, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_V3_UPDATE_CRASH_MESSAGE_RESPONSE:
                        ProtoWriter.WriteInt32(110, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_V2_COMMON_RESPONSE:
                        ProtoWriter.WriteInt32(111, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_LIST_GROWTH_FUND_RESPONSE:
                        ProtoWriter.WriteInt32(201, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_GROWTH_FUND_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(202, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_NEXT_STAGE_NEW_CARD_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_STAGE_NEW_CARD_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_LIST_STAGE_NEW_CARD_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SHOW_HIDDEN_RED_POINT_RESPONSE:
                        ProtoWriter.WriteInt32(1001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PLAYER_READ_LIST_RESPONSE:
                        ProtoWriter.WriteInt32(1002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_READ_LIST_RESPONSE:
                        ProtoWriter.WriteInt32(1003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_READ_START_RESPONSE:
                        ProtoWriter.WriteInt32(1004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_READ_END_RESPOSNSE:
                        ProtoWriter.WriteInt32(1005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CARNIVAL_HOME_RESPONSE:
                        ProtoWriter.WriteInt32(1101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CARNIVAL_TASK_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(1102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CARNIVAL_POINT_PUSH:
                        ProtoWriter.WriteInt32(1103, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CARNIVAL_REWARD_PUSH:
                        ProtoWriter.WriteInt32(1104, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CARNIVAL_SHOP_SERVER_STATUS_RESPONSE:
                        ProtoWriter.WriteInt32(1105, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SIGN_BATCH_LIFT_LIST_RESPONSE:
                        ProtoWriter.WriteInt32(1201, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SIGN_BATCH_LIFT_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(1202, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_FETCH_CARD_CHIP_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(1203, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CARNIVAL_BUY_CONFIRM_RESPONSE:
                        ProtoWriter.WriteInt32(1204, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_ADD_TO_CARNIVAL_RESPONSE:
                        ProtoWriter.WriteInt32(1206, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_NEW_SERVER_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(1207, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BUY_CARNIVAL_GIFT_CONFIRM_RESPONSE:
                        ProtoWriter.WriteInt32(1208, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CARNIVAL_SHOP_VIEW_RESPONSE:
                        ProtoWriter.WriteInt32(1209, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_CARNIVAL_SHOP_CONSUME_GIFT_RESPONSE:
                        ProtoWriter.WriteInt32(1210, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SEND_SCORE_RESPONSE:
                        ProtoWriter.WriteInt32(1211, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_EXCHANGE_SIGN_BATCH_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(1212, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_LIST_TELEVISION_TASK_RESPONSE:
                        ProtoWriter.WriteInt32(1301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HAPPEN_ROLL_RESPONSE:
                        ProtoWriter.WriteInt32(1302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_TELEVISION_ACTIVE_PUSH:
                        ProtoWriter.WriteInt32(1303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_TELEVISION_REFRESH_PUSH:
                        ProtoWriter.WriteInt32(1401, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SYNC_PLAYER_DRAWING_RESPONSE:
                        ProtoWriter.WriteInt32(1402, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_DRAWING_TASK_RESPONSE:
                        ProtoWriter.WriteInt32(1403, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BP_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(1501, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BP_FETCH_MISSION_LIST_RESPONSE:
                        ProtoWriter.WriteInt32(1502, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BP_FETCH_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(1503, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BP_DEVELOP_RESPONSE:
                        ProtoWriter.WriteInt32(1504, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BP_FETCH_EXP_RESPONSE:
                        ProtoWriter.WriteInt32(1505, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BP_FETCH_PROGRESS_RESPONSE:
                        ProtoWriter.WriteInt32(1506, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BP_FETCH_BUY_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(1507, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_EXCHANGE_EXTRA_BP_PASS_RESPONSE:
                        ProtoWriter.WriteInt32(1601, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHALLENGE_HERO_QUERY_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(1602, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHALLENGE_HERO_ENTER_RESPONSE:
                        ProtoWriter.WriteInt32(1603, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHALLENGE_HERO_FORWARD_RESPONSE:
                        ProtoWriter.WriteInt32(1604, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHALLENGE_HERO_FORWARD_BATCH_RESPONSE:
                        ProtoWriter.WriteInt32(1605, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHALLENGE_HERO_BATTLE_RESPONSE:
                        ProtoWriter.WriteInt32(1606, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHALLENGE_HERO_BATTLE_ASYNC_RESPONSE:
                        ProtoWriter.WriteInt32(1607, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_EXCHANGE_LEVEL_BP_PASS_RESPONSE:
                        ProtoWriter.WriteInt32(1608, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHALLENGE_HERO_EXTEND_END_RESPONSE:
                        ProtoWriter.WriteInt32(1609, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_FIRE_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(1610, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_FIRE_REFUEL_RESPONSE:
                        ProtoWriter.WriteInt32(1611, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_LOOT_BOX_RESPONSE:
                        ProtoWriter.WriteInt32(1612, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_FIRE_OPEN_BOX_RESPONSE:
                        ProtoWriter.WriteInt32(1613, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BP_FETCH_BOX_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(1614, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_WORK_LINE_PREPARE_RESPONSE:
                        ProtoWriter.WriteInt32(1701, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_WORK_LINE_CANCEL_RESPONSE:
                        ProtoWriter.WriteInt32(1702, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_WORK_LINE_CONFIRM_RESPONSE:
                        ProtoWriter.WriteInt32(1703, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_WORK_LINE_MANUAL_CONFIRM_RESPONSE:
                        ProtoWriter.WriteInt32(1704, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_WORK_LINE_LIST_BATTLE_RESPONSE:
                        ProtoWriter.WriteInt32(1705, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_MINE_RANKING_RESPONSE:
                        ProtoWriter.WriteInt32(1801, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_POSTER_FETCH_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(1802, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SINGLE_SIGN_EXCHANGE_RESPONSE:
                        ProtoWriter.WriteInt32(1901, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_FETCH_RTP_EXTRA_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(1951, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_KNIGHT_EXTREME_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(1952, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_KNIGHT_EXTREME_PASS_RESPONSE:
                        ProtoWriter.WriteInt32(1953, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHAIN_SIGN_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(1954, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHAIN_SIGN_MULTI_PICK_RESPONSE:
                        ProtoWriter.WriteInt32(1955, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHAIN_SIGN_POOL_RESPONSE:
                        ProtoWriter.WriteInt32(1956, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_SIGNIN_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_SIGNIN_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(2002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_SIGNIN_INFO_BY_ID_RESPONSE:
                        ProtoWriter.WriteInt32(2003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_FETCH_SIGNIN_REWARD_TICKET_RESPONSE:
                        ProtoWriter.WriteInt32(2004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_DOUBLE_KILL_SIGNIN_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_DOUBLE_KILL_SIGNIN_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(2006, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_ACTIVITY_SIGNIN_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2007, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_FETCH_ACTIVITY_SIGNIN_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(2008, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BATCH_REWARD_ACTIVITY_SIGNIN_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(2009, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_FETCH_ACTIVITY_SIGNIN_PROCESS_RESPONSE:
                        ProtoWriter.WriteInt32(2010, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PUBLIC_HUNT_COLLECT_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2051, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PUBLIC_HUNT_COLLECT_CHANGE_TASK_RESPONSE:
                        ProtoWriter.WriteInt32(2052, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PUBLIC_HUNT_START_RESPONSE:
                        ProtoWriter.WriteInt32(2061, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PUBLIC_HUNT_FINISH_RESPONSE:
                        ProtoWriter.WriteInt32(2062, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PUBLIC_HUNT_GET_CARD_SKIN_RESPONSE:
                        ProtoWriter.WriteInt32(2063, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SUMMON_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SUMMON_RESPONSE:
                        ProtoWriter.WriteInt32(2102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BUY_STORE_RESPONSE:
                        ProtoWriter.WriteInt32(2151, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BALANCE_SKEW_BOARD_RESPONSE:
                        ProtoWriter.WriteInt32(2152, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BALANCE_FINISH_RESPONSE:
                        ProtoWriter.WriteInt32(2154, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BALANCE_CURRENT_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2155, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_MINE_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2201, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_MINE_DIG_MINE_RESPONSE:
                        ProtoWriter.WriteInt32(2202, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_MINE_MARK_MALL_GOODS_RESPONSE:
                        ProtoWriter.WriteInt32(2203, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_MINE_BATTLE_RESPONSE:
                        ProtoWriter.WriteInt32(2204, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_MINE_MALL_VIP_FIRST_RESPONSE:
                        ProtoWriter.WriteInt32(2205, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_MINE_SUPER_BATTLE_RESPONSE:
                        ProtoWriter.WriteInt32(2206, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HAMMER_BUTTON_PRESSED_RESPONSE:
                        ProtoWriter.WriteInt32(2301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HAMMER_PANEL_START_RESPONSE:
                        ProtoWriter.WriteInt32(2302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HAMMER_PANEL_END_RESPONSE:
                        ProtoWriter.WriteInt32(2303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HAMMER_FETCH_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(2304, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HAMMER_NEED_REFUEL_RESPONSE:
                        ProtoWriter.WriteInt32(2305, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HAMMER_REFUEL_RESPONSE:
                        ProtoWriter.WriteInt32(2306, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HAMMER_ADD_TASK_RESPONSE:
                        ProtoWriter.WriteInt32(2307, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HAMMER_REFRESH_TASK_RESPONSE:
                        ProtoWriter.WriteInt32(2308, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SCORE_SHOP_VIEW_RESPONSE:
                        ProtoWriter.WriteInt32(2351, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CROSS_SERVER_SHOP_VIEW_RESPONSE:
                        ProtoWriter.WriteInt32(2401, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CROSS_SERVER_SHOP_SHORTAGE_GOODS_NOTICE_RESPONSE:
                        ProtoWriter.WriteInt32(2402, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CROSS_SERVER_SHOP_CART_SHOW_RESPONSE:
                        ProtoWriter.WriteInt32(2403, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CROSS_SERVER_SHOP_CART_ADD_GOODS_RESPONSE:
                        ProtoWriter.WriteInt32(2404, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CROSS_SERVER_SHOP_COMFIRM_BUY_RESPONSE:
                        ProtoWriter.WriteInt32(2405, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CROSS_SERVER_SHOP_SHORTAGE_GOODS_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2406, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CROSS_SERVER_SHOP_EXCHANGE_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2407, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SIGN_IN_SHOP_SHOW_RESPONSE:
                        ProtoWriter.WriteInt32(2501, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SIGN_IN_SHOP_BUY_RESPONSE:
                        ProtoWriter.WriteInt32(2502, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_DECLARE_SUCCESS_RESPONSE:
                        ProtoWriter.WriteInt32(2503, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PLAYER_OBSERVE_RESPONSE:
                        ProtoWriter.WriteInt32(2504, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_EXTRA_LEVEL_GIFT_RESPONSE:
                        ProtoWriter.WriteInt32(2505, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_CONFIRMED_GIFT_LIST_RESPONSE:
                        ProtoWriter.WriteInt32(2506, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PURCHASE_MIX_BAND_RESPONSE:
                        ProtoWriter.WriteInt32(2507, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SET_COMMEND_CARD_DKLLOG_RESPONSE:
                        ProtoWriter.WriteInt32(2508, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_EXTENDED_DATE_RESPONSE:
                        ProtoWriter.WriteInt32(2509, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BEAT_PLAYER_RESPONSE:
                        ProtoWriter.WriteInt32(2510, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_REJECTED_PLAYER_STATE_RESPONSE:
                        ProtoWriter.WriteInt32(2511, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_EARLY_ADVANCE_LEVEL_RESPONSE:
                        ProtoWriter.WriteInt32(2512, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HIGHLIGHT_REMARKS_RESPONSE:
                        ProtoWriter.WriteInt32(2513, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_MORE_RECOMMEND_RESPONSE:
                        ProtoWriter.WriteInt32(2514, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_SIGN_IN_CALENDER_RESPONSE:
                        ProtoWriter.WriteInt32(2515, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SIGN_IN_CALENDAR_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(2516, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_RECOMMEND_BOX_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(2517, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_ADVANCE_TO_TARGET_LEVEL_RESPONSE:
                        ProtoWriter.WriteInt32(2518, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BEAST_SEAL_DRAW_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2519, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BEAST_SEAL_START_DRAW_RESPONSE:
                        ProtoWriter.WriteInt32(2520, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UPGRADE_BOX_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(2521, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_ROB_SHOP_VIEW_RESPONSE:
                        ProtoWriter.WriteInt32(2522, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_ROB_SHOP_BUY_REPONSE:
                        ProtoWriter.WriteInt32(2523, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BIND_BEAST_SEAL_RESPONSE:
                        ProtoWriter.WriteInt32(2524, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SIGN_IN_2V1_BATTLE_RESPONSE:
                        ProtoWriter.WriteInt32(2525, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_JOIN_QQ_GROUP_RESPONSE:
                        ProtoWriter.WriteInt32(2526, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BONUS_DRAG_START_RESPONSE:
                        ProtoWriter.WriteInt32(2527, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BONUS_DRAG_END_RESPONSE:
                        ProtoWriter.WriteInt32(2528, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BIND_PHONE_RESPONSE:
                        ProtoWriter.WriteInt32(2701, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_BIND_PHONE_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(2702, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_DIRECT_RECOMMEND_BP_RESPONSE:
                        ProtoWriter.WriteInt32(2703, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HARLEQUIN_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2751, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HARLEQUIN_BLIND_BOX_RESPONSE:
                        ProtoWriter.WriteInt32(2752, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HARLEQUIN_EXCHANGE_RESPONSE:
                        ProtoWriter.WriteInt32(2753, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HARLEQUIN_FETCH_EXP_RESPONSE:
                        ProtoWriter.WriteInt32(2754, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_HARLEQUIN_FETCH_MISSION_RESPONSE:
                        ProtoWriter.WriteInt32(2755, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_VIP_SET_ICON_RESPONSE:
                        ProtoWriter.WriteInt32(2801, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_VIP_GET_LIST_RESPONSE:
                        ProtoWriter.WriteInt32(2802, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_VIP_SINGLE_GET_BASIC_RESPONSE:
                        ProtoWriter.WriteInt32(2803, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_VIP_SINGLE_GET_CARD_RESPONSE:
                        ProtoWriter.WriteInt32(2804, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_VIP_SINGLE_GET_HALL_RESPONSE:
                        ProtoWriter.WriteInt32(2805, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_VIP_SINGLE_GET_LAIDLAW_RESPONSE:
                        ProtoWriter.WriteInt32(2806, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_VIP_SINGLE_GET_ICON_RESPONSE:
                        ProtoWriter.WriteInt32(2807, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_VIP_CREATE_RESPONSE:
                        ProtoWriter.WriteInt32(2808, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SET_VIP_GROW_EFFECT_RESPONSE:
                        ProtoWriter.WriteInt32(2809, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PAID_DRAW_FEAST_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2851, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PAID_DRAW_FEAST_START_RESPONSE:
                        ProtoWriter.WriteInt32(2852, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PAID_DRAW_FEAST_ONESTEP_RESPONSE:
                        ProtoWriter.WriteInt32(2853, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PAID_DRAW_FEAST_STEP_BY_STEP_RESPONSE:
                        ProtoWriter.WriteInt32(2854, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PAID_DRAW_FEAST_BUY_CHIP_RESPONSE:
                        ProtoWriter.WriteInt32(2855, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_INTERESTING_DRAW_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2951, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_INTERESTING_DRAW_STAGE_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(2952, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_INTERESTING_DRAW_PRIZE_RESPONSE:
                        ProtoWriter.WriteInt32(2953, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SHARE_GET_ACTIVITY_DATE_RESPONSE:
                        ProtoWriter.WriteInt32(3001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SHARE_GET_REMNANT_TIMES_RESPONSE:
                        ProtoWriter.WriteInt32(3002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SHARE_STATISTICS_RESPONSE:
                        ProtoWriter.WriteInt32(3003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_SHARE_BENEFITS_RESPONSE:
                        ProtoWriter.WriteInt32(3004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_EXCESS_BENEFITS_RESPONSE:
                        ProtoWriter.WriteInt32(3005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_RANDOM_SHARE_PRIVILEGE_RESPONSE:
                        ProtoWriter.WriteInt32(3006, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_VIP_READ_DK_LOG_RESPONSE:
                        ProtoWriter.WriteInt32(3007, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PUB_HUNT_STRENGTH_RESPONSE:
                        ProtoWriter.WriteInt32(3301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PUB_HUNT_ENERGY_RESPONSE:
                        ProtoWriter.WriteInt32(3302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PUB_HUNT_BLUE_GEM_RESPONSE:
                        ProtoWriter.WriteInt32(3303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PUB_HUNT_HASTE_COUNT_RESPONSE:
                        ProtoWriter.WriteInt32(3304, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PUB_HUNT_40_ENERGY_RESPONSE:
                        ProtoWriter.WriteInt32(3305, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_OPEN_MATCH_SENIOR_RESPONSE:
                        ProtoWriter.WriteInt32(3351, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CLOSE_MATCH_SENIOR_RESPONSE:
                        ProtoWriter.WriteInt32(3352, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_MATCH_SENIOR_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(3353, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_START_ADVENTURE_RESPONSE:
                        ProtoWriter.WriteInt32(3354, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_END_ADVENTURE_RESPONSE:
                        ProtoWriter.WriteInt32(3355, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_ADVENTURE_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(3356, dest);
                        break;
                    // This case is reached only from other call sites, because the check above
                    // already skips this value when writing this message.
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_PLAYER_MINE_LOG_RESPONSE:
                        ProtoWriter.WriteInt32(3357, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_DIRECT_FIRE_OPEN_BOX_RESPONSE:
                        ProtoWriter.WriteInt32(5001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_SHENYU_POSTER_RESPONSE:
                        ProtoWriter.WriteInt32(5002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_QUERY_BATTLE_SETTING_RESPONSE:
                        ProtoWriter.WriteInt32(5003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SET_BATTLE_SETTING_RESPONSE:
                        ProtoWriter.WriteInt32(5004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BATTLE_SETTING_UPDATE_PUSH:
                        ProtoWriter.WriteInt32(5005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_ONLINE_PLAYERS_RESPONSE:
                        ProtoWriter.WriteInt32(5006, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_ISLAND_STATE_RESPONSE:
                        ProtoWriter.WriteInt32(5007, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_PLAYER_TIP_RESPONSE:
                        ProtoWriter.WriteInt32(5008, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHAT_PRIVATE_RESPONSE:
                        ProtoWriter.WriteInt32(5009, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_LOOK_AT_CHAT_WINDOW_RESPONSE:
                        ProtoWriter.WriteInt32(5010, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_READ_MESSAGE_RESPONSE:
                        ProtoWriter.WriteInt32(5011, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_REMAINING_MESSAGE_RESPONSE:
                        ProtoWriter.WriteInt32(5012, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_REMOVE_MESSAGE_RESPONSE:
                        ProtoWriter.WriteInt32(5013, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_REMOVE_MESSAGE_SELF_RESPONSE:
                        ProtoWriter.WriteInt32(5014, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UNION_DEPUTY_OPT_RESPONSE:
                        ProtoWriter.WriteInt32(5015, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UNION_INIT_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(5016, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UNION_QUERY_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(5017, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UNION_DISPLAY_RESPONSE:
                        ProtoWriter.WriteInt32(5018, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CREATE_UNION_RESPONSE:
                        ProtoWriter.WriteInt32(5019, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_APPLICATION_JOIN_UNION_RESPONSE:
                        ProtoWriter.WriteInt32(5020, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_RESOLVE_APPLICATION_JOIN_UNION_RESPONSE:
                        ProtoWriter.WriteInt32(5021, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_INLINE_LIST_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(5022, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_INLINE_LIST_DRAGON_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(5024, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_INLINE_LIST_QUICK_NEXT_RESPONSE:
                        ProtoWriter.WriteInt32(5025, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_INLINE_LIST_DRAGON_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(5026, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_INLINE_LIST_OFF_RESPONSE:
                        ProtoWriter.WriteInt32(5027, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UNION_OPERATION_HISTORY_RESPONSE:
                        ProtoWriter.WriteInt32(5028, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UPDATE_UNION_ICON_RESPONSE:
                        ProtoWriter.WriteInt32(5029, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UPDATE_UNION_NAME_RESPONSE:
                        ProtoWriter.WriteInt32(5030, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UPDATE_UNION_DESC_RESPONSE:
                        ProtoWriter.WriteInt32(5031, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_OPEN_CLOSE_UNION_ACTIVITY_RESPONSE:
                        ProtoWriter.WriteInt32(5032, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_RESOLVE_UNION_APPOINT_RESPONSE:
                        ProtoWriter.WriteInt32(5033, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_USE_UNION_FCARD_RESPONSE:
                        ProtoWriter.WriteInt32(5034, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_USE_UNION_ICON_RESPONSE:
                        ProtoWriter.WriteInt32(5035, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CANCEL_UNION_ICON_RESPONSE:
                        ProtoWriter.WriteInt32(5036, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_APPOINT_UNION_LEADER_RESPONSE:
                        ProtoWriter.WriteInt32(5037, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SET_DEPUTY_LEADER_RESPONSE:
                        ProtoWriter.WriteInt32(5038, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UNION_CARD_SHOP_VIEW_RESPONSE:
                        ProtoWriter.WriteInt32(5039, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UNION_CARD_SHOP_BUY_RESPONSE:
                        ProtoWriter.WriteInt32(5040, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UNION_PLAYER_CARD_RECORD_RESULT_RESPONSE:
                        ProtoWriter.WriteInt32(5041, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_MOD_UNION_ICON_RESPONSE:
                        ProtoWriter.WriteInt32(5042, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_DISCARD_UNION_ICON_RESPONSE:
                        ProtoWriter.WriteInt32(5043, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UNION_ACTIVITY_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(5044, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UNION_REMOVE_ACTIVITY_MESSAGE_RESPONSE:
                        ProtoWriter.WriteInt32(5045, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_REMOVE_UNION_ACTIVITY_MESSAGE_SELF_RESPONSE:
                        ProtoWriter.WriteInt32(5046, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UNION_ACTIVITY_SET_REF_RESPONSE:
                        ProtoWriter.WriteInt32(5047, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_GROWTH_PLAN_RESPONSE:
                        ProtoWriter.WriteInt32(5048, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_PERFECTION_PLAN_PURCHASE_RESPONSE:
                        ProtoWriter.WriteInt32(5049, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_FETCH_GROWTH_FUND_REWARD_RESPONSE:
                        ProtoWriter.WriteInt32(5050, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GROWTH_FUND_READ_START_RESPONSE:
                        ProtoWriter.WriteInt32(5051, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GROWTH_FUND_READ_END_RESPONSE:
                        ProtoWriter.WriteInt32(5052, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_EXTRA_GROWTH_FUND_READ_END_RESPONSE:
                        ProtoWriter.WriteInt32(5053, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHANGE_GROWTH_FUND_STRATEGY_RESPONSE:
                        ProtoWriter.WriteInt32(5054, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_UR_CARD_UPGRADE_FRAGMENT_RESPONSE:
                        ProtoWriter.WriteInt32(5055, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_LV80_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(5056, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_LV80_GIFT_PURCHASE_RESPONSE:
                        ProtoWriter.WriteInt32(5057, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_LV80_RED_POCKET_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(5058, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_NEW_FINGER_PURCHASE_RESPONSE:
                        ProtoWriter.WriteInt32(5059, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_NEW_FINGER_STATE_RESPONSE:
                        ProtoWriter.WriteInt32(5060, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHANGE_USER_HOMETOWN_RESPONSE:
                        ProtoWriter.WriteInt32(5100, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHANGE_USER_AGE_RESPONSE:
                        ProtoWriter.WriteInt32(5101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_REFRESH_RELATION_SCORE_RESPONSE:
                        ProtoWriter.WriteInt32(5102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SET_ONESELF_ASK_RESPONSE:
                        ProtoWriter.WriteInt32(5103, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SET_ONESELF_ANSWER_STATE_RESPONSE:
                        ProtoWriter.WriteInt32(5104, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_ONESELF_HELL_RESPONSE:
                        ProtoWriter.WriteInt32(5105, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_UPDATE_ONESELF_AVATAR_RESPONSE:
                        ProtoWriter.WriteInt32(5106, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GET_ONESELF_CHANGE_NAME_REWORD_RESPONSE:
                        ProtoWriter.WriteInt32(5107, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_CHANGE_USER_NAME_RESPONSE:
                        ProtoWriter.WriteInt32(5108, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_LOOK_MINE_INFO_RESPONSE:
                        ProtoWriter.WriteInt32(5109, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SKY_CITY_BATTLE_RESPONSE:
                        ProtoWriter.WriteInt32(7001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_SKY_READ_LIST_RESPONSE:
                        ProtoWriter.WriteInt32(7002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_BATTLE_REPORT_SKY_DETAIL_RESPONSE:
                        ProtoWriter.WriteInt32(7003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.C_GA_DIRECTGIFT_RESPONSE:
                        ProtoWriter.WriteInt32(9001, dest);
                        break;
                    default:
                        // Any header value without a case, such as a member added to the enum but
                        // not to this switch, throws here. This happens after the field 1 tag has
                        // been written, so the output is incomplete and should not be used.
                        ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
            //com.tortemex.game.protocol.game.MineBattleLog/message[]
        }
        // A null list and an empty list both write nothing for field 2, so a reader cannot tell
        // the two apart.
        if (obj.mine_log != null) 
        {
            List<global::com.tortemex.game.protocol.game.MineBattleLog> list_type = obj.mine_log;
            // Entries are written in list order, one field 2 record each, with no count. A reader
            // rebuilds the list by appending each record it finds.
            foreach (var item in list_type)
            {
                // Field 2 uses the length-delimited wire type because each entry is a nested
                // message.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // The length of the nested message is not known until its body is written, so the
                // returned token must go back to EndSubItem on the same writer.
                var tok = ProtoWriter.StartSubItem(item, dest);
                // Writes the entry through the MineBattleLog overload of Write.
                Write(item, dest);
                // Closes the nested message opened by StartSubItem. Each StartSubItem needs
                // exactly one EndSubItem, and any other field written before this call would land
                // inside the nested message.
                ProtoWriter.EndSubItem(tok, dest);
            }
        }
        // Fields kept from an earlier read that this code has no member for are written back after
        // the known fields, so a message can pass through without losing them.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
