/// <summary>
/// Precompiled protobuf-net type model. Each message type gets its own static writer, so the wire
/// layout is fixed by this code and does not depend on runtime reflection.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Serializes one GetPlayerMineInfoRequest into dest. It writes field 1 (header) when that
    /// field is not the default, then appends any extension data, in that order. An instance of any
    /// derived type is rejected before anything is written.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.GetPlayerMineInfoRequest instance, ProtoBuf.ProtoWriter dest)
    {
        // The check needs the exact runtime type, so subclasses fail too. This writer only knows
        // the fields of GetPlayerMineInfoRequest, and any members a subtype added would be
        // silently dropped.
        if (instance.GetType() != typeof(com.tortemex.game.protocol.game.GetPlayerMineInfoRequest))
        {
            // This runs before any bytes reach dest, so a rejected instance leaves the stream
            // untouched.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.GetPlayerMineInfoRequest), instance.GetType());
        }
        // The value is read once into a local, so the default check and the switch both see the
        // same value.
        com.tortemex.game.protocol.game.UGHeader obj = instance.header;
        // UG_GET_MSG_CODE_START_REQ is treated as the default for this field and is never written.
        // A reader that finds field 1 missing must fall back to that same default, or the value
        // will not survive the round trip.
        if (obj != com.tortemex.game.protocol.game.UGHeader.UG_GET_MSG_CODE_START_REQ)
        {
            // The tag goes out before the value is chosen. Field 1 with wire type Variant is the
            // single byte 0x08. If the switch below then throws, that tag is already in dest with
            // no value after it, so dest must not be used after an exception.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Each enum member maps to an explicit wire number instead of the enum's underlying
            // integer. Changing a number here changes what goes on the wire, and it must match the
            // number the receiving side decodes for that member. The numbers are not contiguous
            // (for example 1204 is followed by 1206, and 5022 by 5024), so a new entry's number
            // can't be inferred from its neighbours.
            switch (obj)
            {
                case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_ROLE_REQ:
                    // A varint holds 7 bits per byte, so any value up to 127 fits in one byte.
                    // Field 1 = 101 therefore encodes as 08 65.
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_ROLE_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_ROLE_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_ROLE_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CHECK_ROLE_NAME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CHECK_ROLE_NAME_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ROLE_LOGIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ROLE_LOGIN_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ROLE_LOGIN_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ROLE_LOGIN_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ROLE_LOGOUT_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_GS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_GS_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_LOGIN_GS_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FMT_FIGHT_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FMT_FIGHT_TEAM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_MAIL_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_MAIL_LIST_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_MAIL_LIST_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_READ_MAIL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_READ_MAIL_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_ASSETS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_ASSETS_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_ASSETS_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ROLE_ASSETS_CHANGED_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ROLE_INFO_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_BACKPACK_ITEMS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_BACKPACK_ITEMS_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_BACKPACK_ITEMS_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_BAG_ITEM_CHANGED_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_USE_BACKPACK_ITEM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_USE_BACKPACK_ITEM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SELL_BACKPACK_ITEM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SELL_BACKPACK_ITEM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_COOK:
                    ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_COOK_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FORGE_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_EQUIPMENTS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_EQUIPMENTS_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_EQUIPMENTS_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_TASK_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_TASK_INFO_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_TASK_INFO_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_PET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_PET_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_PET_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ATTACH_ROLE_PET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ATTACH_ROLE_PET_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ATTACH_ROLE_PET_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_PET_CHANGED_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_LEARN_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_LEARN_SKILL_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_LEARN_SKILL_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FORGET_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FORGET_SKILL_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FORGET_SKILL_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_FIGHT_SKILL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_FIGHT_SKILL_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_FIGHT_SKILL_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ASSIGN_ATTR_POINT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ASSIGN_ATTR_POINT_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ASSIGN_ATTR_POINT_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_ATTR_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_ATTR_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_MINE_INFO_REQ:
                    // This is the value this message normally carries. 1701 needs two varint
                    // bytes: 1701 & 127 = 37, giving 0x25 | 0x80 = 0xA5, then 1701 >> 7 = 13,
                    // giving 0x0D. The field encodes as 08 A5 0D.
                    ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_MINE_INFO_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_START_MINING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_START_MINING_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_STOP_MINING_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_MINE_BOOK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_MINE_BOOK_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_BUY_MINE_BOOK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_PUZZLE_MAP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_PUZZLE_MAP_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_PUZZLE_MAP_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_BUY_PUZZLE_MAP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_BUY_PUZZLE_MAP_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_BUY_PUZZLE_MAP_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_FRIENDS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_FRIENDS_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_FRIENDS_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ADD_FRIEND_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ADD_FRIEND_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ADD_FRIEND_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FRIEND_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_DEL_FRIEND_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_DEL_FRIEND_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_DEL_FRIEND_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_PHYSICAL_POWER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_PHYSICAL_POWER_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_PHYSICAL_POWER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_PHYSICAL_POWER_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_EXCHANGE_PHYSICAL_POWER_INFO_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_BUY_EQUIP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_BUY_EQUIP_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_SYS_SETUP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_PLAYER_SYS_SETUP_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_FUNC_OPEN_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_OPEN_PLAYER_FUNC_FCM:
                    ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_FUNCTION_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_FUNCTION_STATUS_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_FUNCTION_STATUS_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_FUNCTION_INT_VALUE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_FUNCTION_INT_VALUE_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_FUNCTION_INT_VALUE_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HAS_MAIL_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ACCEPT_SYSTEM_TASK_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ACCEPT_SYSTEM_TASK_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ACCEPT_SYSTEM_TASK_CMD:
                    ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FINISH_SYSTEM_TASK_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FINISH_SYSTEM_TASK_ACK:
                    ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FINISH_SYSTEM_TASK_CMD:
                    ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_HAS_COLLECTION_TASK_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ACCEPT_COLLECTION_TASK_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_CHAT_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_CHAT_INFO_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SEND_CHAT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SEND_CHAT_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SEND_CHAT_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_PRIVATE_CHAT_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_PRIVATE_CHAT_LIST_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_SIGN_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_SIGN_INFO_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SIGN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SIGN_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SUPPLEMENT_SIGN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SUPPLEMENT_SIGN_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GIVE_VITALITY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GIVE_VITALITY_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_GIVEN_VITALITIES_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_GIVEN_VITALITIES_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_GIVEN_VITALITIES_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_VITALITY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_VITALITY_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_BUY_VITALITY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_BUY_VITALITY_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_VITALITY_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_VITALITY_INFO_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_VITALITY_INFO_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SPENT_GIVEN_VITALITY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SPENT_GIVEN_VITALITY_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ONLINE_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ONLINE_INFO_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ONLINE_INFO_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SWITCH_ONLINE_STATUS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SWTICH_ONLINE_STATUS_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SWITCH_ONLINE_STATUS_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ONLINE_STATUS_AND_NPC_CHANGED_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_TEAM_GROWTH_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_TEAM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_TEAM_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_TEAM_INFO_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_APPLY_JOIN_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_APPLY_JOIN_TEAM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SEARCH_TEAM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_TEAM_INFO_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_REPLY_JOIN_TEAM_REQUEST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_REPLY_JOIN_TEAM_REQUEST_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_INVITE_MEMBER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_INVITE_MEMBER_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_KICK_OUT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_KICK_OUT_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_LEAVE_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_LEAVE_TEAM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_INVITE_MEMBER_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_APPLY_JOIN_TEAM_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_CAPTAIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_CAPTAIN_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_CAPTAIN_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_READY_FIGHT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_READY_FIGHT_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_READY_FIGHT_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_SIMPLE_ROLE_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_EQUIP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_EQUIP_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_ROLE_HEAD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CHANGE_ROLE_HEAD_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_SIMULATION_BATTLE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_SIMULATION_BATTLE_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_NOTIFY_GM_COMMAND_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_OPEN_ADMIN_WEBSITE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_OPEN_ADMIN_WEBSITE_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_OPEN_ADMIN_WEBSITE_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_OPEN_ROLE_ADMIN_PAGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_MSG_CODE_START_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_MSG_CODE_START_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_MSG_CODE_START_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_FEED_QUANTITY_LIMIT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_FEED_QUANTITY_LIMIT_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_QUIT_GAME_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CHECK_VERSION_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ALTER_ROLE_NAME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ALTER_ROLE_NAME_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_WORLD_BOSS_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_WORLD_BOSS_TEAM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ENTER_WORLD_BOSS_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ENTER_WORLD_BOSS_TEAM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ENTER_WORLD_BOSS_TEAM_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_REPLY_INVITE_MEMBER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_REPLY_INVITE_MEMBER_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_START_WORLD_BOSS_FIGHT_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_END_WORLD_BOSS_FIGHT_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_ATLANTIS_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_ATLANTIS_TEAM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ENTER_ATLANTIS_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ENTER_ATLANTIS_TEAM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ENTER_ATLANTIS_TEAM_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_START_ATLANTIS_FIGHT_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_POLAR_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CREATE_POLAR_TEAM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ENTER_POLAR_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ENTER_POLAR_TEAM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ENTER_POLAR_TEAM_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_START_POLAR_FIGHT_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_INFO_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ARENA_PLAYER_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ARENA_PLAYER_INFO_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_MATCH_ARENA_OPONENT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_MATCH_ARENA_OPONENT_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_JOIN_ARENA_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_JOIN_ARENA_TEAM_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_START_ARENA_FIGHT_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_LEADER_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_PLAYER_LEADER_INFO_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ARENA_RANK_REWARD_STATUS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ARENA_RANK_REWARD_STATUS_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ARENA_RANK_REWARD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ARENA_RANK_REWARD_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ADD_ARENA_FIGHT_TIMES_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ADD_ARENA_FIGHT_TIMES_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_ARENA_USE_TEAMS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_ARENA_USE_TEAMS_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CLEAR_ARENA_ALL_CD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_CLEAR_ARENA_ALL_CD_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ADD_ARENA_ALL_PK_LOG_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ADD_ARENA_ALL_PK_LOG_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_ARENA_TEAM_USE_UPDATE_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_ROLE_VIP_LV_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_ROLE_VIP_LV_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_AUTO_FIGHT_SET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_ROLE_AUTO_FIGHT_SET_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_ROLE_AUTO_FIGHT_SET_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_ROLE_AUTO_FIGHT_SET_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_ROLE_DUNGEON_DIFFICULT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_SET_ROLE_DUNGEON_DIFFICULT_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_MINE_RECORD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_MINE_RECORD_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_READ_MINE_RECORD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_READ_MINE_RECORD_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_FRAGMENT_COMPOSE_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_FRAGMENT_COMPOSE_INFO_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FRAGMENT_COMPOSE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FRAGMENT_COMPOSE_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_FRAGMENT_COMPOSE_SYS:
                    ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_BOUGHT_SUCCESS_NTF:
                    ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_PUSH_NTF_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_PUSH_NTF_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_TRANSFER_FUN_CODE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_TRANSFER_FUN_CODE_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_RECORD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_RECHARGE_RECORD_RES:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_USE_MEMBERS_HP_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UG_GET_UPGRADE_EP:
                    // 9001 is the largest number in this table, and it still fits in two varint
                    // bytes because it is below 16384 (2^14).
                    ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                    break;
                // This branch catches any value not listed above, such as an integer cast to
                // UGHeader that names no member. Adding a member to the enum without adding a case
                // here makes serializing it throw.
                default:
                    // The exception comes after the tag written above, so dest holds a partial
                    // field. Discard it rather than keep writing.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
                    break;
            }
        }
        // Extension data goes after the known field, so unknown fields captured when the message
        // was read are written back out. Without this call they would be lost on re-serialization.
        // The call still runs when field 1 was skipped as the default.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
