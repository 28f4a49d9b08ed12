using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Serializes one FriendJJCInfoRequest as two optional fields: field 1 is the message type code
    /// and field 2 is the player id. Any extension data carried on the object is written after
    /// them. A field that holds its default value is left out, so a request with both defaults and
    /// no extension data writes zero bytes. Example: header UGHEAD_C2GS_GET_FRIEND_JJC_INFO with
    /// roleid 5 writes 08 9D 1A 10 0A.
    /// </summary>
    private static void Write(FriendJJCInfoRequest obj, ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance would have members this writer does
        // not know about and would silently drop them, so it is rejected rather than written as a
        // plain FriendJJCInfoRequest.
        if (obj.GetType() != typeof(FriendJJCInfoRequest)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(FriendJJCInfoRequest), obj.GetType());
        }
        // The enum is read once into a local so the default check and the switch see the same
        // value.
        var header = obj.header;
        // UGHEAD_C2GS_INFUSE_FAST is treated as the default for this field and is never put on the
        // wire. A reader that fills in the same default gets it back without any bytes being sent.
        // Changing the default here without changing the reader would make requests carrying this
        // value decode as something else.
        if (header != UGHeader.UGHEAD_C2GS_INFUSE_FAST) {
            // Writing the key before the value is required because the value has no tag of its
            // own. The key for field 1 as a varint is (1 << 3) | 0, which is the single byte 08.
            // The switch below must always write exactly one value after this key, or throw, so
            // the stream never holds a key with no payload.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each enum member maps to a fixed wire number written here, not to its underlying C#
            // value. Reordering or inserting enum members therefore does not change the bytes, but
            // editing a number in a case changes the protocol. Each number must stay unique so a
            // reader can map it back to one member.
            switch (header) {
                case UGHeader.UGHEAD_C2GS_LOGIN:
                    // The wire number is written as a plain varint. Numbers up to 127 take one
                    // byte and numbers up to 16383 take two. For example, 101 is the one byte 65.
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_REGISTER:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_UPDATE_SNAME:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_UPDATE_WXNAME:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_CHECK_LTO_TOKEN:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_LOGIN_GUILD_INFO:
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_ROLE_LIST:
                    ProtoWriter.WriteInt32(107, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_LOGIN_WITH_ACCOUNT:
                    ProtoWriter.WriteInt32(108, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_BIND_WITH_PHONENUMBER:
                    ProtoWriter.WriteInt32(109, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_VALIDATE_CODE:
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_REGISTER_TOKEN:
                    ProtoWriter.WriteInt32(111, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_LOGIN_RESULT:
                    ProtoWriter.WriteInt32(201, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_LOGIN_GUILD_INFO:
                    ProtoWriter.WriteInt32(202, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_ENTER_GAME:
                    ProtoWriter.WriteInt32(301, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_ENTER_GAME_DONE:
                    ProtoWriter.WriteInt32(302, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_RESUME_GAME:
                    ProtoWriter.WriteInt32(303, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ENTER_GAME_INFO:
                    ProtoWriter.WriteInt32(1001, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ENTER_GAME_ERROR:
                    ProtoWriter.WriteInt32(1002, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ENTER_GAME_SUCCEED:
                    ProtoWriter.WriteInt32(1003, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ENTER_LEAVE_GAME:
                    ProtoWriter.WriteInt32(1004, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_RESUME_GAME_SUCCEED:
                    ProtoWriter.WriteInt32(1005, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_CREATE_ROLE:
                    ProtoWriter.WriteInt32(1101, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_DELETE_ROLE:
                    ProtoWriter.WriteInt32(1102, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_DELETE_ROLE_CANCEL:
                    ProtoWriter.WriteInt32(1103, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_CREATE_ROLE_RESULT:
                    ProtoWriter.WriteInt32(1104, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_DELETE_ROLE_RESULT:
                    ProtoWriter.WriteInt32(1105, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_ROLE_INFO:
                    ProtoWriter.WriteInt32(1201, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_BAG_INFO:
                    ProtoWriter.WriteInt32(1202, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_BAG_INFO_DONE:
                    ProtoWriter.WriteInt32(1203, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_POWER:
                    ProtoWriter.WriteInt32(1204, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ROLE_INFO:
                    ProtoWriter.WriteInt32(1206, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_BAG_INFO:
                    ProtoWriter.WriteInt32(1207, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_BAG_INFO_DONE:
                    ProtoWriter.WriteInt32(1208, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_UPDATE_POWER:
                    ProtoWriter.WriteInt32(1209, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_PLAYER_VIP_LEVEL:
                    ProtoWriter.WriteInt32(1210, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_CHARACTER_MONEY_CHANGED:
                    ProtoWriter.WriteInt32(1211, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_CHARACTER_LEVEL_CHANGED:
                    ProtoWriter.WriteInt32(1212, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_ITEM_INFO:
                    ProtoWriter.WriteInt32(1301, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_USE_ITEM:
                    ProtoWriter.WriteInt32(1302, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_ACTIVITY:
                    ProtoWriter.WriteInt32(1303, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ITEM_INFO:
                    ProtoWriter.WriteInt32(1401, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ITEM_INFO_DONE:
                    ProtoWriter.WriteInt32(1402, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ACTIVITY_INFO:
                    ProtoWriter.WriteInt32(1403, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_REWARD_ONLINE_TIME_INFO:
                    ProtoWriter.WriteInt32(1501, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_REWARD_ONLINE_TIME:
                    ProtoWriter.WriteInt32(1502, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_REWARD_DAILY_WELFARE_INFO:
                    ProtoWriter.WriteInt32(1503, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_REWARD_DAILY_WELFARE:
                    ProtoWriter.WriteInt32(1504, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_WELFARE_ONLINE_TIME:
                    ProtoWriter.WriteInt32(1505, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_REWARD_ONLINE_DAY_INFO:
                    ProtoWriter.WriteInt32(1506, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_REWARD_ONLINE_DAY:
                    ProtoWriter.WriteInt32(1507, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_WELFARE_ONLINE_TIME_INFO:
                    ProtoWriter.WriteInt32(1601, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_WELFARE_ONLINE_TIME:
                    ProtoWriter.WriteInt32(1602, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_WELFARE_DAILY_INFO:
                    ProtoWriter.WriteInt32(1603, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_WELFARE_DAILY:
                    ProtoWriter.WriteInt32(1604, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_WELFARE_ONLINE_DAY_INFO:
                    ProtoWriter.WriteInt32(1605, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_WELFARE_ONLINE_DAY:
                    ProtoWriter.WriteInt32(1606, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SEVEN_DAY_INFO:
                    ProtoWriter.WriteInt32(1607, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SEVEN_DAY_AWARD:
                    ProtoWriter.WriteInt32(1608, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SEVEN_DAY_INFO:
                    ProtoWriter.WriteInt32(1609, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SEVEN_DAY_ACTIVITY_INFO:
                    ProtoWriter.WriteInt32(1610, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_CHARGE_REQ:
                    ProtoWriter.WriteInt32(1611, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_CHARGE_RESULT:
                    ProtoWriter.WriteInt32(1612, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_CHARGE_REMAINDER_TIME:
                    ProtoWriter.WriteInt32(1613, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_MONTH_CART_INFO:
                    ProtoWriter.WriteInt32(1614, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_CHARGE_FAV_REQ:
                    ProtoWriter.WriteInt32(1701, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_FAV_INFO_REQ:
                    ProtoWriter.WriteInt32(1702, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_CLOSE_FAV_REQ:
                    ProtoWriter.WriteInt32(1703, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_RET_FAV_INFO:
                    ProtoWriter.WriteInt32(1704, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_CLOSE_FAV:
                    ProtoWriter.WriteInt32(1705, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_VIP_INFO:
                    ProtoWriter.WriteInt32(1801, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_UPDATE_VIP_INFO:
                    ProtoWriter.WriteInt32(1802, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_DISCOUNT:
                    ProtoWriter.WriteInt32(1901, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_BALANCE_VIP_INFO:
                    ProtoWriter.WriteInt32(1951, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_GET_BLANCE_VIP_INFO:
                    ProtoWriter.WriteInt32(1952, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SEND_BALANCE_VIP_FLOWER:
                    ProtoWriter.WriteInt32(1953, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_BALANCE_VIP_BENEFIT:
                    ProtoWriter.WriteInt32(1954, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SEND_FLOWER_VIP_LVL_CHANGED:
                    ProtoWriter.WriteInt32(1955, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SEND_FLOWER_SUCCESS:
                    ProtoWriter.WriteInt32(1956, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_ACTIVITY_INFO:
                    ProtoWriter.WriteInt32(2001, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_ENTER_ACTIVITY:
                    ProtoWriter.WriteInt32(2002, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_ACTIVITY_AWARD:
                    ProtoWriter.WriteInt32(2003, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_ACTIVITY_REWARD_STATE:
                    ProtoWriter.WriteInt32(2004, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_ACTIVITY_CHARGE_STATE:
                    ProtoWriter.WriteInt32(2005, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_FIRST_RECHARGE_GIFT:
                    ProtoWriter.WriteInt32(2006, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_FIRST_LIMIT_GIFT:
                    ProtoWriter.WriteInt32(2007, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_LOTTERY_INFO:
                    ProtoWriter.WriteInt32(2008, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_DO_LOTTERY:
                    ProtoWriter.WriteInt32(2009, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_ACCUMULATE_CHARGE:
                    ProtoWriter.WriteInt32(2010, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_ACTIVITY_REWARD_INFO:
                    ProtoWriter.WriteInt32(2051, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_ACTIVITY_REWARD:
                    ProtoWriter.WriteInt32(2052, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_BUY_ACTIVITY_ITEM:
                    ProtoWriter.WriteInt32(2061, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_ACTIVITY_ITEM_INFO:
                    ProtoWriter.WriteInt32(2062, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_ACTIVITY_CALENDAR:
                    ProtoWriter.WriteInt32(2063, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ACTIVITY_INFO_LIST:
                    ProtoWriter.WriteInt32(2101, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ACTIVITY_INFO_DONE:
                    ProtoWriter.WriteInt32(2102, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ACTIVITY_CHARGE_STATE:
                    ProtoWriter.WriteInt32(2151, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FIRST_RECHARGE_GIFT:
                    ProtoWriter.WriteInt32(2152, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FIRST_LIMIT_GIFT:
                    ProtoWriter.WriteInt32(2154, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_LOTTERY_INFO:
                    ProtoWriter.WriteInt32(2155, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ACTIVITY_REWARD_INFO:
                    ProtoWriter.WriteInt32(2201, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ACTIVITY_EXPIRED:
                    ProtoWriter.WriteInt32(2202, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ACTIVITY_ITEM_INFO:
                    ProtoWriter.WriteInt32(2203, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ACTIVITY_REWARD_RESULT:
                    ProtoWriter.WriteInt32(2204, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_LOTTERY_RESULT:
                    ProtoWriter.WriteInt32(2205, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_ACTIVITY_CALENDAR:
                    ProtoWriter.WriteInt32(2206, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_INFUSE_INFO:
                    ProtoWriter.WriteInt32(2301, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_INFUSING_LEVEL_UP:
                    ProtoWriter.WriteInt32(2302, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_INFUSING_TAB_UNLOCK:
                    ProtoWriter.WriteInt32(2303, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_INFUSING_TAB_UP:
                    ProtoWriter.WriteInt32(2304, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_INFUSING_ESTONE_UP:
                    ProtoWriter.WriteInt32(2305, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_INFUSE_TITLE:
                    ProtoWriter.WriteInt32(2306, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_INFUSE_FAST:
                    ProtoWriter.WriteInt32(2307, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_INFUSE_MYSTERIOUS_AUDIENCE:
                    ProtoWriter.WriteInt32(2308, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_GET_INFUSE_TITLE_BACK:
                    ProtoWriter.WriteInt32(2351, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_INFUSE_INFO:
                    ProtoWriter.WriteInt32(2401, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_INFUSE_LEVEL_RESULT:
                    ProtoWriter.WriteInt32(2402, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_INFUSE_TAB_RESULT:
                    ProtoWriter.WriteInt32(2403, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_INFUSE_ESTONE_RESULT:
                    ProtoWriter.WriteInt32(2404, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_INFUSE_FAST_RESULT:
                    ProtoWriter.WriteInt32(2405, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_INFUSE_FASTING:
                    ProtoWriter.WriteInt32(2406, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_INFUSE_MYSTERIOUSAUDIENCE:
                    ProtoWriter.WriteInt32(2407, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_SOUL_INFO:
                    ProtoWriter.WriteInt32(2501, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_LEVEL_UP:
                    ProtoWriter.WriteInt32(2502, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_RISE:
                    ProtoWriter.WriteInt32(2503, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_COMPOSE:
                    ProtoWriter.WriteInt32(2504, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_RESET:
                    ProtoWriter.WriteInt32(2505, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_APPEAR_INVITE_FRIEND:
                    ProtoWriter.WriteInt32(2506, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_APPEAR_INVITE_FRIEND_RES:
                    ProtoWriter.WriteInt32(2507, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_ERASE_SOUL_GET:
                    ProtoWriter.WriteInt32(2508, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SKILL_CHIP_BAG_OPER:
                    ProtoWriter.WriteInt32(2509, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_SKILL_INTE_REMOVE:
                    ProtoWriter.WriteInt32(2510, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_SKILL_COMPOSE:
                    ProtoWriter.WriteInt32(2511, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_RECAST:
                    ProtoWriter.WriteInt32(2512, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_PAGE_CC:
                    ProtoWriter.WriteInt32(2513, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_SKILL_INTEN:
                    ProtoWriter.WriteInt32(2514, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_SKILL_CONVERT:
                    ProtoWriter.WriteInt32(2515, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_BOTH_APPEAR_INVITE_FRIEND:
                    ProtoWriter.WriteInt32(2516, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_BOTH_APPEAR_INVITE_FRIEND_RES:
                    ProtoWriter.WriteInt32(2517, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_BOTH_APPEAR_ACCEPT_INVITE:
                    ProtoWriter.WriteInt32(2518, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SOUL_BOTH_APPEAR_ACCEPT_INVITE_RES:
                    ProtoWriter.WriteInt32(2519, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_APPEAR_SOUL_CHANGE:
                    ProtoWriter.WriteInt32(2520, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_QUERY_DEFINED_SOUL_PAGE:
                    ProtoWriter.WriteInt32(2521, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SET_DEFINED_SOUL_PAGE:
                    ProtoWriter.WriteInt32(2522, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FASHION_SOUL_CHANGE:
                    ProtoWriter.WriteInt32(2523, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_YSFD_POINT_INFO:
                    ProtoWriter.WriteInt32(2524, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_YSFD_POINT_UPGRADE:
                    ProtoWriter.WriteInt32(2525, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_YSFD_USE_UPGRADE_POINT:
                    ProtoWriter.WriteInt32(2526, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_YSFD_RESET_POINT:
                    ProtoWriter.WriteInt32(2527, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_YSFD_SPEED_UP:
                    ProtoWriter.WriteInt32(2528, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SOUL_INFO:
                    ProtoWriter.WriteInt32(2701, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SOUL_RESET_RESULT:
                    ProtoWriter.WriteInt32(2702, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SOUL_ERASE_RESULT:
                    ProtoWriter.WriteInt32(2703, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SKILL_CHIP_BAG_OPER_RESULT:
                    ProtoWriter.WriteInt32(2751, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SOUL_SKILL_INTE_REMOVE_RESULT:
                    ProtoWriter.WriteInt32(2752, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SOUL_SKILL_COMPOSE_RESULT:
                    ProtoWriter.WriteInt32(2753, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SOUL_RECAST_RESULT:
                    ProtoWriter.WriteInt32(2754, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SOUL_PAGE_CC_RESULT:
                    ProtoWriter.WriteInt32(2755, dest);
                    break;
                case UGHeader.UGHEAD_S2C_INVITE_SOUL_APPEAR:
                    ProtoWriter.WriteInt32(2801, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_INVITE_SOUL_APPEAR_RES:
                    ProtoWriter.WriteInt32(2802, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_F_INVIE_SOUL_APPEAR:
                    ProtoWriter.WriteInt32(2803, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_S2C_BOTH_APPEAR:
                    ProtoWriter.WriteInt32(2804, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_F_BOTH_APPEAR_STATUS:
                    ProtoWriter.WriteInt32(2805, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_F_INVATE_BOTH_APPEAR:
                    ProtoWriter.WriteInt32(2806, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_F_BOTH_APPEAR_ACCEPT_RES:
                    ProtoWriter.WriteInt32(2807, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_T_BOTH_APPEAR_ACCEPT_ERR:
                    ProtoWriter.WriteInt32(2808, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_S2C_IN_BOTH_APPEAR:
                    ProtoWriter.WriteInt32(2809, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SET_DEFINED_SOUL_PAGE:
                    ProtoWriter.WriteInt32(2851, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_DEFINED_SOUL_PAGE_HEAD:
                    ProtoWriter.WriteInt32(2852, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_DEFINED_SOUL_PAGE_INFO:
                    ProtoWriter.WriteInt32(2853, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_DEFINED_SOUL_PAGE_TAIL:
                    ProtoWriter.WriteInt32(2854, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_SOUL_END:
                    ProtoWriter.WriteInt32(2855, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_YSFD_POINT_INFO:
                    ProtoWriter.WriteInt32(2951, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_YSFD_POINT_CONVERT_RESULT:
                    ProtoWriter.WriteInt32(2952, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_YSFD_POINT_RESET_RESULT:
                    ProtoWriter.WriteInt32(2953, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_JJC_INFO:
                    ProtoWriter.WriteInt32(3001, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_CHALLENGE_TOP_PLAYER_INFO:
                    ProtoWriter.WriteInt32(3002, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_RESET_CHALLENGE_CD:
                    ProtoWriter.WriteInt32(3003, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FOUR_PLAYER_TEAM_INFO:
                    ProtoWriter.WriteInt32(3004, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_BUY_CHALLENGE_COUNT_TIMES:
                    ProtoWriter.WriteInt32(3005, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_KING_DRAWS:
                    ProtoWriter.WriteInt32(3006, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_SYNC_PVP_RESULT:
                    ProtoWriter.WriteInt32(3007, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_PLAYER_JJC_INFO:
                    ProtoWriter.WriteInt32(3301, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_CHALLENGE_TOP_PLAYER_INFO:
                    ProtoWriter.WriteInt32(3302, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_RESET_CHALLENGE_CD_RESULT:
                    ProtoWriter.WriteInt32(3303, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FOUR_PLAYER_TEAM_INFO:
                    ProtoWriter.WriteInt32(3304, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_BUY_CHALLENGE_COUNT_TIMES:
                    ProtoWriter.WriteInt32(3305, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_GET_FRIEND_LIST_USER_INFO:
                    ProtoWriter.WriteInt32(3351, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FRIEND_OPER:
                    ProtoWriter.WriteInt32(3352, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FINDPLAYER_BY_NAMEOREMAIL:
                    ProtoWriter.WriteInt32(3353, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_APPLY_FRIEND_BATCH:
                    ProtoWriter.WriteInt32(3354, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_REFRESH_FRIEND_RECOMMEND_LIST:
                    ProtoWriter.WriteInt32(3355, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_DELETE_FRIEND_BATCH:
                    ProtoWriter.WriteInt32(3356, dest);
                    break;
                // This is the code a friend arena-info request normally carries. 3357 is 0x0D1D,
                // and as a varint it becomes 9D 1A: the low 7 bits are 0x1D with the continuation
                // bit set, and the remaining bits give 0x1A.
                case UGHeader.UGHEAD_C2GS_GET_FRIEND_JJC_INFO:
                    ProtoWriter.WriteInt32(3357, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_LIST_USER_INFO:
                    ProtoWriter.WriteInt32(5001, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_LIST_CHARACTER_INFO:
                    ProtoWriter.WriteInt32(5002, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_LIST_CHARACTER_INFO_AFTER:
                    ProtoWriter.WriteInt32(5003, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_REQUEST:
                    ProtoWriter.WriteInt32(5004, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_INVITe:
                    ProtoWriter.WriteInt32(5005, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_APPLY_FRIEND_FAIL:
                    ProtoWriter.WriteInt32(5006, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_CSNAME_UPDATE:
                    ProtoWriter.WriteInt32(5007, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_BATTLEPOWER_UPDATE:
                    ProtoWriter.WriteInt32(5008, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_GUILD_UPDATE:
                    ProtoWriter.WriteInt32(5009, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_PROFESSION_UPDATE:
                    ProtoWriter.WriteInt32(5010, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_LEVEL_UPDATE:
                    ProtoWriter.WriteInt32(5011, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_ONLINE_UPDATE:
                    ProtoWriter.WriteInt32(5012, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_RELATIONSHIP_CHANGE:
                    ProtoWriter.WriteInt32(5013, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_PLAYER_INFO:
                    ProtoWriter.WriteInt32(5014, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_FASHION_UPDATE:
                    ProtoWriter.WriteInt32(5015, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_4V4F_INFO:
                    ProtoWriter.WriteInt32(5016, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_SOUL_VALUE:
                    ProtoWriter.WriteInt32(5017, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_BLACKLIST_SIDE:
                    ProtoWriter.WriteInt32(5018, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_INTIMACY_UPDATE:
                    ProtoWriter.WriteInt32(5019, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_INTIMACYSIDE_UPDATE:
                    ProtoWriter.WriteInt32(5020, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FRIEND_4V4F_INFO:
                    ProtoWriter.WriteInt32(5021, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_BARRAGE:
                    ProtoWriter.WriteInt32(5022, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_JJC_INFO:
                    ProtoWriter.WriteInt32(5024, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_CHAT_CONTENT:
                    ProtoWriter.WriteInt32(5025, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_CHAT_SYSTEM:
                    ProtoWriter.WriteInt32(5026, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_CHAT_SYSTEM_GLOBAL:
                    ProtoWriter.WriteInt32(5027, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_CHAT_SYSTEM_EXTERN_DATA:
                    ProtoWriter.WriteInt32(5028, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_CHAT_AFTER:
                    ProtoWriter.WriteInt32(5029, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_PLAYER_BATTLE_POWER:
                    ProtoWriter.WriteInt32(5030, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_HANDLE_QUICK_APPLY:
                    ProtoWriter.WriteInt32(5031, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_PLAYER_NAME_STATUS:
                    ProtoWriter.WriteInt32(5032, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_PLAYER_VIP_LVL_CHANGED:
                    ProtoWriter.WriteInt32(5033, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_INTIMACY_CONDITION_UPDATE:
                    ProtoWriter.WriteInt32(5034, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_PLAYER_APPEAR_BE_AFFINITY:
                    ProtoWriter.WriteInt32(5035, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_HANDLE_BROW_QUICK_APPLY:
                    ProtoWriter.WriteInt32(5036, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_HANDLE_BROW_APPLY_FRIEND_LIST:
                    ProtoWriter.WriteInt32(5037, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_HANDLE_PRE_ADD_BLACKLIST:
                    ProtoWriter.WriteInt32(5038, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_APPLY_FRIEND_RESULT:
                    ProtoWriter.WriteInt32(5039, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_DELETE_FRIEND_RESULT:
                    ProtoWriter.WriteInt32(5040, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_DELETE_FRIEND_RESULT_BATCH:
                    ProtoWriter.WriteInt32(5041, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_APPLY_FRIEND_RESULT_BATCH:
                    ProtoWriter.WriteInt32(5042, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_HELP_SHARE:
                    ProtoWriter.WriteInt32(5043, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_BE_RELATIONSHIP_CHANGE:
                    ProtoWriter.WriteInt32(5044, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_LIST_CHARACTER_INFOS_BATCH:
                    ProtoWriter.WriteInt32(5045, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_SEARCH_BACK_PLAYER:
                    ProtoWriter.WriteInt32(5046, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_30D_ACTIVITY_NAME:
                    ProtoWriter.WriteInt32(5047, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_PLAYER_NAME_CAMP:
                    ProtoWriter.WriteInt32(5048, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_VIPINFO:
                    ProtoWriter.WriteInt32(5049, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_SIDE:
                    ProtoWriter.WriteInt32(5050, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_INFO:
                    ProtoWriter.WriteInt32(5051, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_FASHION:
                    ProtoWriter.WriteInt32(5052, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_SOULINFO:
                    ProtoWriter.WriteInt32(5053, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_GREATSOULINFO:
                    ProtoWriter.WriteInt32(5054, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_PKINFO:
                    ProtoWriter.WriteInt32(5055, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_INTIMACYINFO:
                    ProtoWriter.WriteInt32(5056, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_EQUIPINFO:
                    ProtoWriter.WriteInt32(5057, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_RUNEINFO:
                    ProtoWriter.WriteInt32(5058, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_BATTLEINFO:
                    ProtoWriter.WriteInt32(5059, dest);
                    break;
                case UGHeader.UGHEAD_S2C_FRIEND_D_SHOWPICINFO:
                    ProtoWriter.WriteInt32(5060, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FRIEND_D_FRIEND_INFO:
                    ProtoWriter.WriteInt32(5100, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FRIEND_D_FRIEND_SIZE:
                    ProtoWriter.WriteInt32(5101, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FRIEND_D_FRIEND_PROPOSE:
                    ProtoWriter.WriteInt32(5102, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FRIEND_D_LIFT_INTIMACY:
                    ProtoWriter.WriteInt32(5103, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FRIEND_D_BARRAGE:
                    ProtoWriter.WriteInt32(5104, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FRIEND_D_GET_PORTRAIT:
                    ProtoWriter.WriteInt32(5105, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FRIEND_D_PLAYER_INFO:
                    ProtoWriter.WriteInt32(5106, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FRIEND_D_PLAYER_EQUIP:
                    ProtoWriter.WriteInt32(5107, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FRIEND_D_RANDOM_SHOW_PIC:
                    ProtoWriter.WriteInt32(5108, dest);
                    break;
                case UGHeader.UGHEAD_C2GS_FRIEND_D_RESET_FRIEND_SHOW_PIC:
                    ProtoWriter.WriteInt32(5109, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_4V4F_BAN_REASON:
                    ProtoWriter.WriteInt32(7001, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_D_BAN_REASON:
                    ProtoWriter.WriteInt32(7002, dest);
                    break;
                case UGHeader.UGHEAD_GS2C_FRIEND_BATTLE_GET_STATE:
                    ProtoWriter.WriteInt32(7003, dest);
                    break;
                case UGHeader.UGHEAD_S2C_END_BIGPICKUP:
                    ProtoWriter.WriteInt32(9001, dest);
                    break;
                // Any enum value without a listed wire number throws here. This includes values
                // cast from an integer outside the declared members. The field key has already
                // been written at this point, so the destination holds a partial message and
                // should not be used afterwards.
                default:
                    ProtoWriter.ThrowEnumException(dest, header);
                    break;
            }
        }
        // Like the header, the id is read once so the zero check and the write use the same value.
        var roleid = obj.roleid;
        // Zero is the default and is left out. A reader that does not see field 2 gets 0, so zero
        // and absent cannot be told apart on the wire.
        if (roleid != 0) {
            // SignedVariant uses zigzag encoding, so ids of small magnitude stay short even when
            // they are negative: 0 → 0, -1 → 1, 1 → 2, -2 → 3, 5 → 10. The key for field 2 is (2
            // << 3) | 0, which is 10. The reader must also decode this field as zigzag; a plain
            // varint read would turn 5 into 10.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            // The full 64-bit range is accepted. Zigzag maps long.MinValue and long.MaxValue to
            // the two largest unsigned values, which take ten bytes each.
            ProtoWriter.WriteInt64(roleid, dest);
        }
        // Unknown fields kept from an earlier read are appended last, so a message can pass
        // through this writer without losing data it does not model. They follow the known fields,
        // so the output order is field 1, then field 2, then the extension data.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
