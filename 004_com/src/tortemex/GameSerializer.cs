#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace tortemex
{

    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Writes one GuideFinishNotify into the protobuf stream as field 1 (the message kind)
        /// followed by field 2 (the completed tutorial steps), and then any extension data the
        /// object carries.
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.GuideFinishNotify obj, global::ProtoBuf.ProtoWriter writer)
        {
            var typedObj = obj;
            // Only the exact GuideFinishNotify type is accepted. A derived type could carry
            // members this method never writes, so a subtype throws here rather than being written
            // in part.
            if (((object)typedObj).GetType() != typeof(global::com.tortemex.game.protocol.game.GuideFinishNotify)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.GuideFinishNotify), ((object)typedObj).GetType());
			
            {
                var value = typedObj.header;
                // UG_GMCOMMANDS acts as the default for this field, so that value is left out of
                // the stream entirely. A reader that finds no field 1 falls back to the same
                // default, which keeps the round trip unchanged.
                if (value != com.tortemex.game.protocol.game.UGHeader.UG_GMCOMMANDS)
                {
                    // The field header (field 1, varint) is written before the value is known to
                    // be valid. If the switch reaches its default branch, the header is already in
                    // the output when the exception is thrown, so the caller must discard the
                    // stream on failure. As an example, field 1 with wire type 0 gives the tag
                    // byte 0x08.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                    // Each enum member is written as a fixed protocol code rather than as its
                    // underlying enum value, so both sides have to agree on this table. Changing a
                    // code here alters the wire format for every peer. The codes are not
                    // contiguous (for example, 111 is followed by 201, and 1205 and 5023 never
                    // appear), so no code can be worked out by arithmetic. As an example,
                    // GU_GUIDE_FINISH_NTF becomes 5013, which is the varint bytes 0x95 0x27 (5013
                    // = 39 × 128 + 21).
                    switch (value)
                    {
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUTH_ACCESS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUTH_ACCESS_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUTH_ACCOUNT_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUTH_ACCOUNT_INFO_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUTH_LOGIN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUTH_LOGIN_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUTH_LOGIN_CONFIRM_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUTH_LOGIN_CONFIRM_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUTH_CHECK_CHARACTER_NAME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUTH_CHECK_CHARACTER_NAME_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_CHARACTER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_CHARACTER_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_SELECT_CHARACTER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_SELECT_CHARACTER_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_HEARTBEAT_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_GET_LIFTS:
                            global::ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_LIFTS_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_USER_CHANGE_FILED_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_USER_ENTERED_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_USER_LEFT_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_USER_MOVE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_CHAT_OPEN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_CHAT_OPEN_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_CHAT_SEND_MSG_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_CHAT_SEND_MSG_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_CHAT_RECEIVE_MSG:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_COMBAT_CAST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_COMBAT_CAST_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_COMBAT_HIT_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_COMBAT_LOG_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_COMBAT_END_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_COMBAT_MOVE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_COMBAT_SELECT_TARGET_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_COMBAT_SELECT_TARGET_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_COMBAT_RESPAWN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_COMBAT_RESPAWN_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_COMBAT_DESTROY_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_COMBAT_STIFLE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_COMBAT_STIFLE_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_COMBAT_STIFLE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_OPERATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_OPERATION_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TEAM_MEMBER_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_GET_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_MAIL_GET_LIST_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_READ_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_MAIL_READ_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DELETE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_MAIL_DELETE_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_MAIL_NOTIFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ASSET_UPDATE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ITEM_CHANGE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_BUFF_ADD_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_BUFF_UPDATE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_BUFF_REMOVE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_DAILY_DATA_RESET_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TASK_UPDATE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TASK_REMOVE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TASK_COMPLETE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TASK_FAILED_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TASK_ABORT_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TASK_RESET_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TASK_LOG_CHANGE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TASK_SUBMIT_COMPLETE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUCTION_GET_ITEM_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_AUCTION_GET_ITEM_LIST_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_AUCTION_COMPLETE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUCTION_RAISE_PRICE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_AUCTION_RAISE_PRICE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_AUCTION_COMPETING_PRICE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_AUCTION_COMPETING_PRICE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_SHOP_ITEM_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ITEM_REMOVE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ITEM_ADD_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ITEM_BIND_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_BUY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_DROP_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_SHOP_SELL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_LIFTS_MINING_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_LIFTS_MINING_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_FURNACE_ALLOY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_FURNACE_ALLOY_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_ACTOR_REFINE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ACTOR_REFINE_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_ACTOR_STAMINA_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ACTOR_STAMINA_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_ACTOR_DRIVE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ACTOR_DRIVE_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_ACTOR_EQUIP_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_ACTOR_EQUIP_ANY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ACTOR_EQUIP_STATE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_ACTOR_WEAR_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ACTOR_PART_CHANGE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_GUARDIAN_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_GUARDIAN_ADD_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TRAIN_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TROOP_LIST_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_TROOP_DEPLOY_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_TROOP_UPGRADE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_PROC_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_PROC_NEW_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_PROC_ADD_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_TAP_LINK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_TAP_TRIGGER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_TAP_TRIGGER_PARTIAL_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_WATCHME_OUT_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_WATCHME_GUIDE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_WATCHME_GUIDE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_GET_EMBLEM:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_EMBLEM_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_ACTIVATE_EMBLEM:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ACTIVATE_EMBLEM_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_UPGRADE_EMBLEM:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_UPGRADE_EMBLEM_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_WEEK_CHALLENGE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_COINBACK:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GET_COINBACK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GET_COINBACK_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_WEEK_BOSS:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_WEEKBOSS_START:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_WEEKBOSS_END:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_RANK_PVP_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_SEEK_PRISONS_LIST_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_GET_PRISONS_LIST_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_CHALLENGE_PRISONS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_INSTANCE_END_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_CITY_CHANGE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_CITY_REDUCE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TRIGGER_INSTANCE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_FUNCTION_OPEN_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_BOSS_CHALLENGE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_BOSS_PEACE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_RANK_POWER_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_EXPEDITION_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_EXPEDITION_OPERATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_FUND_PURCHASE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_FUND_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_DAILY_TASK_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_DAILY_TASK_OPERATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_OPERATION_TASK_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_OPERATION_TASK_OPERATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_SIGN_IN_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_SIGN_IN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_SIGN_IN_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_TEAM_CHALLENGE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_CHALLENGE_OPERATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GET_ACHIEVEMENT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ACHIEVEMENT_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_ACHIEVEMENT_OPERATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_INIT_FINISH_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_INIT_REQUEST_FINISH_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_INIT_REQUEST_FINISH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_LINEUP_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_LINEUP_CHANGE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_LINEUP_CHNAGE_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_GREAT_WEAPON_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GREAT_WEAPON_OPERATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_SURPRISE_ACTIVITY_NTFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_SURPRISE_ACTIVITY_PROG_NTFY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ECO_CHAT_SNAPS_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_SEND_ECO_CHAT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_REPLY_ECO_CHAT_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_READ_ECO_ANNIVEN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_READ_RECEIVED_ECO_MSGS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_READ_SENT_ECO_MSGS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_REQUEST_GET_RELATIONS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_RELATION_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_RELATION_FOLLOW_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_RELATION_UNFOLLOW_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_RELATION_BLOCK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_RELATION_UNBLOCK_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_GET_SYSTEM_GIFT_TIP_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_HONOR_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_HONOR_OPERATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_CHARGE_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_CHARGE_PURCHASE_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_DAILY_QUERY_CHARGE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_DAILY_QUERY_CHARGE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_MOTH_CARD_CHARGE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_REISSUE_ORDER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_MONTH_CARD_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ADVENTURE_TEAM_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_ADVENTURE_TEAM_OPERATION_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ADVENTURE_TEAM_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ADVENTURE_TEAM_INVITE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_ADVENTURE_TEAM_OPERATION_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ADVENTURE_TEAM_REQUEST_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ADVENTURE_TEAM_REQUEST_REPLY_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_ADVENTURE_TEAM_BATTLE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ADVENTURE_TEAM_BATTLE_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ADVENTURE_TEAM_BATTLE_RESULT_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_ADVENTURE_TEAM_COMMON_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_ADVENTURE_TEAM_LINEUP_CHANGE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UGTALKING_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_START_TALKING:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_TALKING_END:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_CLIENT_BEHAVIOR_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_APPOINT_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_ACTION_TRIGGER_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_STORY_START_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_STORY_FINISH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GUIDE_JUMP_AREA:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_DEBUG_OPEN_FUNCTION:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GUIDE_FUNCTION_OPEN_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GUIDE_FINISH_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_GUIDE_FINISH_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_RESERVED_5014:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_RESERVED_5015:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_RESERVED_5016:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_RESERVED_5017:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_RESERVED_5018:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_RESERVED_5019:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GMCOMMANDS:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GET_TIME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_GET_TIME_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_PRISON_TIME_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.GU_PRISON_TIME_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_CHANGE_NANDU:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_CHALLENGE_START:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_CHALLENGE_STOP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_UPGRADE_EMBLEM_LEVEL:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_DAILY_DATA_RESET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_LEVEL_UP_TO:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_SET_TASK_STATUS:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_CMD_COMPLETE_TASK:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_CMD_ADD_BUFF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_CMD_KILLER:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_CMD_HURT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_CHANGE_MAC:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_CHANGE_DEVICEID:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_RESET_GUIDE_STATUS:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_BAN_CHAT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_UNBAN_CHAT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_SET_SERVER_STATUS:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_CMD_TOWER_FLOOR:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_CHANGE_TRAIN_VITALITY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_EXTINGUISH_VITALITY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_KIND_VITALITY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_HYDROPONICS_SPEED_UP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_HYDROPONICS_MATURE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_CANGJING_EXPLOT:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_SYMBOL_LVUP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_SET_SVR_DATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_FURNACE_ALLOY_TIME_ACCELERATE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_ACTIVITY_RUSH:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_PRISON_TIMES_RESET:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_GIVE_EQUIP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_GIVE_GUARDIAN:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_OPERATION_ACTIVITY:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_GM_MOTH_CARD_ACTIVE:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_SET_BETA_ID:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.UG_COMMON_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SB_AUTH_ACCESS_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.BS_COMMON_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.BS_SERVER_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SB_SERVER_INFO_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SB_SERVER_UPDATE_INFO_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SB_ONLINE_INFO_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.BS_ONLINE_INFO_RESP:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.BS_GET_ANNOUNCE_REQ:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SB_ANNOUNCE_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.SB_DELETE_SERVER_ID_NTF:
                            global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.Log_WhatsAppBind_Req:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.Log_WhatsAppBind_Ntf:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.Log_WhatsAppBind_Confirm_Req:
                            global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                            break;
                        case com.tortemex.game.protocol.game.UGHeader.Pay_Get_Rlt_Req:
                            global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
                            break;
                        default:
                            // Any enum value that has no protocol code, such as a value cast from
                            // an integer, is rejected here and not written as a raw number.
                            global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                            break;
                    }
                }
            }
            // A null list writes nothing. An empty list also writes nothing, because the loop
            // never runs, so a reader cannot tell the two cases apart.
            if (typedObj.guide_id != null)
            {
                // The list reference is read once, so the loop works on the same instance that
                // passed the null check.
                var tmp = typedObj.guide_id;
                // Steps are written in list order, one entry per element. Duplicates are kept, and
                // no sorting or de-duplication happens here.
                foreach (int key in tmp)
                {
                    // Each element gets its own field header, so the list goes out unpacked, as
                    // repeated field 2 entries. SignedVariant means zigzag encoding, which keeps
                    // negative numbers short: 0→0, −1→1, 1→2, −2→3. The tag byte is still 0x10,
                    // because zigzag values use wire type 0. A reader has to decode this field as
                    // zigzag (sint32), or negative and positive steps will be misread.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(key, writer);
                }
            }
            // Extension data is appended after the known fields, so fields this model does not
            // know about, kept from an earlier read, go back out with the message. It must stay
            // last so that the known fields keep their place before it.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(typedObj, writer);
        }
    }
}


#pragma warning restore CS1591, CS0612, CS3021, IDE1006
