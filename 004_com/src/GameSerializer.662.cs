using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes one UnionApplyCancelRequest in field order: the header enum as field 1, then uid as
    /// field 2, then any extension data the object carries. A field left at its default writes no
    /// bytes at all. A reader therefore gets the default back for any field it does not find in the
    /// stream.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.UnionApplyCancelRequest obj, ProtoWriter dest)
    {
        // The check is for the exact type and not for assignability, so a derived instance is
        // rejected rather than written. This writer only knows the fields declared on
        // UnionApplyCancelRequest. A subtype's extra members would be silently dropped if it were
        // let through, so it throws instead.
        if(obj.GetType() != typeof(global::com.tortemex.game.protocol.game.UnionApplyCancelRequest))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionApplyCancelRequest), obj.GetType());
        }
        {
            // The header is copied to a local once so the default test, the switch and the error
            // path all see the same value.
            global::com.tortemex.game.protocol.game.UGHeader val = obj.header;
            // 2506 is treated as this field's default, and in that case the whole field is
            // skipped, header and value alike. The test compares the enum's underlying integer.
            // The switch below writes a separately mapped wire number. The two only line up while
            // a member's underlying value equals its mapped number. If they drift, the skipped
            // member and the member that writes 2506 would no longer be the same one. Any change
            // to the default has to be made here and in the reader together. Otherwise a message
            // whose header equals the default decodes as whatever the reader assumes for an absent
            // field.
            if(((int)val) != 2506)
            {
                // The field header is written before the value is known to be mappable. On the
                // default branch of the switch, the tag for field 1 is already in dest when the
                // exception is raised. Whatever dest was buffering is then left without a matching
                // value, so a failed write should not be sent on.
                ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                // Each member is mapped to an explicit wire number, not to its position. Because
                // of this, reordering members in the enum does not change what goes on the wire.
                // The numbers are grouped in hundreds or fifties and are not contiguous; for
                // example 1204 is followed by 1206, 2152 by 2154, and 5022 by 5024. A gap is not a
                // free slot in the sense that this code cannot tell whether the peer uses it. A
                // new member needs its own case here, or writing it ends in the default branch. As
                // a varint, 101 fits in one byte because it is under 128. Values from 128 up to
                // 16383, such as 2506 or 9001, take two bytes. Every mapped value here is
                // positive, so none of them hits the ten-byte encoding a negative Int32 would get
                // under a plain Variant.
                switch((global::com.tortemex.game.protocol.game.UGHeader)val)
                {
                    // The 100-range members are written as 101 through 111 in declaration order.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_USER_PING:
                        ProtoWriter.WriteInt32((int)101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_USER_LOGIN_ACCOUNT:
                        ProtoWriter.WriteInt32((int)102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_USER_LOGIN_DEVICE:
                        ProtoWriter.WriteInt32((int)103, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_USER_LOGIN_TENCENT:
                        ProtoWriter.WriteInt32((int)104, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_USER_LOGIN_QUICK_TENCENT:
                        ProtoWriter.WriteInt32((int)105, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_USER_LOGIN_QUICK_XY:
                        ProtoWriter.WriteInt32((int)106, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_USER_QUICK_LOGIN_CREATE_USER:
                        ProtoWriter.WriteInt32((int)107, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_USER_LOGIN_FRIEND_SERVER:
                        ProtoWriter.WriteInt32((int)108, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_USER_ROLE_ALLOW_IN:
                        ProtoWriter.WriteInt32((int)109, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_USER_ROLE_RECEIVE:
                        ProtoWriter.WriteInt32((int)110, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_USER_CANCEL_ALLOW_IN:
                        ProtoWriter.WriteInt32((int)111, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_USER_CREATE_ROLE:
                        ProtoWriter.WriteInt32((int)201, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAR_RANDOM_NAME:
                        ProtoWriter.WriteInt32((int)202, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAR_CHECK_NAME:
                        ProtoWriter.WriteInt32((int)301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAR_CHOICE_INIT_SPELL:
                        ProtoWriter.WriteInt32((int)302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAR_ENTER_GAME:
                        ProtoWriter.WriteInt32((int)303, dest);
                        break;
                    // From this case on the numbers jump to the thousands. The mapping is fixed by
                    // the cases themselves, not by any arithmetic on the member.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_DATA_QUERY_PLAYER_DATA:
                        ProtoWriter.WriteInt32((int)1001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_DATA_SETTING_CHANGE:
                        ProtoWriter.WriteInt32((int)1002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_DATA_SETTING_GET:
                        ProtoWriter.WriteInt32((int)1003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_PROP_ITEM_USE:
                        ProtoWriter.WriteInt32((int)1004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_PROP_OPEN_BOX:
                        ProtoWriter.WriteInt32((int)1005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_LIST:
                        ProtoWriter.WriteInt32((int)1101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_VIEW:
                        ProtoWriter.WriteInt32((int)1102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_SEND:
                        ProtoWriter.WriteInt32((int)1103, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_DEL:
                        ProtoWriter.WriteInt32((int)1104, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_MAIL_OPER_ATTACH:
                        ProtoWriter.WriteInt32((int)1105, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SCRIPT_INTERFACE_REQUEST:
                        ProtoWriter.WriteInt32((int)1201, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SCRIPT_EVENT_RESPONSE:
                        ProtoWriter.WriteInt32((int)1202, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SCRIPT_GAMBLING_REQUEST:
                        ProtoWriter.WriteInt32((int)1203, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SCRIPT_CHECK_MAIN_TASK:
                        ProtoWriter.WriteInt32((int)1204, dest);
                        break;
                    // 1205 is not produced by any case. The numbers run 1204 then 1206.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SCRIPT_BUSINESS_REQUEST:
                        ProtoWriter.WriteInt32((int)1206, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SCRIPT_BUFF_CHANGE:
                        ProtoWriter.WriteInt32((int)1207, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SCRIPT_QUALITY_CHANGE:
                        ProtoWriter.WriteInt32((int)1208, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SCRIPT_SPEEDUP_REQUEST:
                        ProtoWriter.WriteInt32((int)1209, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SCRIPT_TEST_FIGHT:
                        ProtoWriter.WriteInt32((int)1210, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SCRIPT_UPDATE_VERSION:
                        ProtoWriter.WriteInt32((int)1211, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SCRIPT_BALANCE_PREPAID:
                        ProtoWriter.WriteInt32((int)1212, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_READ_JUNE_EVENT:
                        ProtoWriter.WriteInt32((int)1301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GET_ALIEN_BROKER_EVENT:
                        ProtoWriter.WriteInt32((int)1302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CLICK_ALIEN_BROKER_EVENT:
                        ProtoWriter.WriteInt32((int)1303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_READ_RACE_NOTICE:
                        ProtoWriter.WriteInt32((int)1401, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_RACE_INFO:
                        ProtoWriter.WriteInt32((int)1402, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_UPDATE_RACE_RANKING_LIST:
                        ProtoWriter.WriteInt32((int)1403, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_AUCTION_REQUEST_INIT:
                        ProtoWriter.WriteInt32((int)1501, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_AUCTION_LIST:
                        ProtoWriter.WriteInt32((int)1502, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_AUCTION_SEARCH:
                        ProtoWriter.WriteInt32((int)1503, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_AUCTION_BIDDING:
                        ProtoWriter.WriteInt32((int)1504, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_AUCTION_BUYOUT:
                        ProtoWriter.WriteInt32((int)1505, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_AUCTION_AUTO_ADD:
                        ProtoWriter.WriteInt32((int)1506, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_AUCTION_SELL:
                        ProtoWriter.WriteInt32((int)1507, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_REJECT_INIT:
                        ProtoWriter.WriteInt32((int)1601, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_RECEIVE_REWARD:
                        ProtoWriter.WriteInt32((int)1602, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_QUIT_REWARD:
                        ProtoWriter.WriteInt32((int)1603, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_BUY_COUNT:
                        ProtoWriter.WriteInt32((int)1604, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_BUY_MONEY:
                        ProtoWriter.WriteInt32((int)1605, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_REDUCE_INTENSITY:
                        ProtoWriter.WriteInt32((int)1606, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_BUY_INTENSITY:
                        ProtoWriter.WriteInt32((int)1607, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_RAISE_MIAN:
                        ProtoWriter.WriteInt32((int)1608, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_BUY_MIAN_REWARD:
                        ProtoWriter.WriteInt32((int)1609, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_SYNC_GROUP:
                        ProtoWriter.WriteInt32((int)1610, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_RECEIVE_RANK_REWARD:
                        ProtoWriter.WriteInt32((int)1611, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_FINISH_NEWER:
                        ProtoWriter.WriteInt32((int)1612, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_FINISH_SINGLE_NEWER:
                        ProtoWriter.WriteInt32((int)1613, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GUILDRISK_LIST_GROUPS:
                        ProtoWriter.WriteInt32((int)1614, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_PET_STEAL:
                        ProtoWriter.WriteInt32((int)1701, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_PET_RUN:
                        ProtoWriter.WriteInt32((int)1702, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_PET_GIVE_UP_GIVE_ITEM:
                        ProtoWriter.WriteInt32((int)1703, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_PET_FULL_CAPTURE:
                        ProtoWriter.WriteInt32((int)1704, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_PET_RIPPER:
                        ProtoWriter.WriteInt32((int)1705, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TOURIST_HANDLE_GIFT:
                        ProtoWriter.WriteInt32((int)1801, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TOURIST_HANDLE_MALL:
                        ProtoWriter.WriteInt32((int)1802, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_NATION_CHALLENGE:
                        ProtoWriter.WriteInt32((int)1901, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COMPETITION_INIT:
                        ProtoWriter.WriteInt32((int)1951, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COMPETITION_UP:
                        ProtoWriter.WriteInt32((int)1952, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COMPETITION_RECEIVE:
                        ProtoWriter.WriteInt32((int)1953, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COMPETITION_RESET:
                        ProtoWriter.WriteInt32((int)1954, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COMPETITION_RECOVER:
                        ProtoWriter.WriteInt32((int)1955, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COMPETITION_GET_REFRESH_COSUM:
                        ProtoWriter.WriteInt32((int)1956, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_TEST_INIT:
                        ProtoWriter.WriteInt32((int)2001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_TEST_QUIT:
                        ProtoWriter.WriteInt32((int)2002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_TEST_BUY_RESET:
                        ProtoWriter.WriteInt32((int)2003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_TEST_RAISE_SELF:
                        ProtoWriter.WriteInt32((int)2004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_TEST_RAISE_PET:
                        ProtoWriter.WriteInt32((int)2005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_TEST_CHALLENGE:
                        ProtoWriter.WriteInt32((int)2006, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_TEST_LOCK_FIGHTER:
                        ProtoWriter.WriteInt32((int)2007, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_TEST_USE_GOODS:
                        ProtoWriter.WriteInt32((int)2008, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_TEST_PET_SKILL:
                        ProtoWriter.WriteInt32((int)2009, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TOWER_TEST_CLICK_REWARD:
                        ProtoWriter.WriteInt32((int)2010, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_INFO:
                        ProtoWriter.WriteInt32((int)2051, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_TREASURE_LIST:
                        ProtoWriter.WriteInt32((int)2052, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_BOX_INFO:
                        ProtoWriter.WriteInt32((int)2061, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_RECEIVE_DRAW:
                        ProtoWriter.WriteInt32((int)2062, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_BUILDING_INFO:
                        ProtoWriter.WriteInt32((int)2063, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_XY6_BILLING_QUERY_VIP_INFO:
                        ProtoWriter.WriteInt32((int)2101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_XY6_BILLING_QUERY_BALANCE:
                        ProtoWriter.WriteInt32((int)2102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_FUND_RECEIVE_RETURN:
                        ProtoWriter.WriteInt32((int)2151, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_FUND_INFO:
                        ProtoWriter.WriteInt32((int)2152, dest);
                        break;
                    // 2153 is not produced by any case. The numbers run 2152 then 2154.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_REFRESH_FIND_ORDERS:
                        ProtoWriter.WriteInt32((int)2154, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GET_CHARGE_DISCOUNT_INFO:
                        ProtoWriter.WriteInt32((int)2155, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GETIP:
                        ProtoWriter.WriteInt32((int)2201, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_NET_DETECT:
                        ProtoWriter.WriteInt32((int)2202, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SIGNIN_INFO:
                        ProtoWriter.WriteInt32((int)2203, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SIGNIN_DO_LOGIN:
                        ProtoWriter.WriteInt32((int)2204, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SIGNIN_DO_ADD_UP:
                        ProtoWriter.WriteInt32((int)2205, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SIGNIN_DO_OBTAIN_REWARD:
                        ProtoWriter.WriteInt32((int)2206, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_GIVE_PVIP_GIFT:
                        ProtoWriter.WriteInt32((int)2301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_AUTO_FIGHT_CONFIG:
                        ProtoWriter.WriteInt32((int)2302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_PRE_AUTO_FIGHT:
                        ProtoWriter.WriteInt32((int)2303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_DOUBLE_GOLD_AWARD:
                        ProtoWriter.WriteInt32((int)2304, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_OFFLINE_AWARD:
                        ProtoWriter.WriteInt32((int)2305, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_YEAR_VIP_GIFT:
                        ProtoWriter.WriteInt32((int)2306, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_GAIN_WEEK_DISCOUNT_GIFT:
                        ProtoWriter.WriteInt32((int)2307, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_UPDATE_WEEK_DISCOUNT_GIFT_TIME:
                        ProtoWriter.WriteInt32((int)2308, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_VIP_GET_BALANCE:
                        ProtoWriter.WriteInt32((int)2351, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SPRING_ACTIVITY_SUMMER_RACE_INIT:
                        ProtoWriter.WriteInt32((int)2401, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SPRING_ACTIVITY_SUMMER_RACE_DRAW:
                        ProtoWriter.WriteInt32((int)2402, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SPRING_ACTIVITY_SUMMER_RACE_PAI:
                        ProtoWriter.WriteInt32((int)2403, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SPRING_ACTIVITY_SUMMER_RACE_HISTORY:
                        ProtoWriter.WriteInt32((int)2404, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SPRING_ACTIVITY_SUMMER_RACE_CHOOSE_ANIMAL:
                        ProtoWriter.WriteInt32((int)2405, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SPRING_ACTIVITY_PIANPIAN_QING_INIT:
                        ProtoWriter.WriteInt32((int)2406, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SPRING_ACTIVITY_PIANPIAN_QING_PLAY_OR_DIG:
                        ProtoWriter.WriteInt32((int)2407, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YEAR_PAY_ACTIVITY_INIT:
                        ProtoWriter.WriteInt32((int)2501, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YEAR_PAY_ACTIVITY_REFRESH:
                        ProtoWriter.WriteInt32((int)2502, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YEAR_PAY_ACTIVITY_HISTORY:
                        ProtoWriter.WriteInt32((int)2503, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YEAR_PAY_ACTIVITY_DRAW:
                        ProtoWriter.WriteInt32((int)2504, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YEAR_PAY_ACTIVITY_WEANING_INIT:
                        ProtoWriter.WriteInt32((int)2505, dest);
                        break;
                    // This member's case writes 2506, the same number the default test above
                    // compares against. When its underlying value is also 2506, this branch is
                    // never reached, because the field has already been skipped.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YEAR_PAY_ACTIVITY_WEANING_START:
                        ProtoWriter.WriteInt32((int)2506, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YEAR_PAY_ACTIVITY_WEANING_HUNT_INIT:
                        ProtoWriter.WriteInt32((int)2507, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YEAR_PAY_ACTIVITY_WEANING_HUNT_FAST:
                        ProtoWriter.WriteInt32((int)2508, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YEAR_PAY_ACTIVITY_WEANING_HUNT_REFRESH:
                        ProtoWriter.WriteInt32((int)2509, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YEAR_PAY_ACTIVITY_WEANING_HUNT_START:
                        ProtoWriter.WriteInt32((int)2510, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YEAR_PAY_ACTIVITY_WEANING_BUY_DRAW_FAST_COUNT:
                        ProtoWriter.WriteInt32((int)2511, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_FAMOUS_UP_INIT:
                        ProtoWriter.WriteInt32((int)2512, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_FAMOUS_UP_CHALLENGE:
                        ProtoWriter.WriteInt32((int)2513, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_FAMOUS_UP_SPEED:
                        ProtoWriter.WriteInt32((int)2514, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_FAMOUS_UP_RESET:
                        ProtoWriter.WriteInt32((int)2515, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_CHARGE_INIT:
                        ProtoWriter.WriteInt32((int)2516, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_FIRST_CHARGE_GETREWARD:
                        ProtoWriter.WriteInt32((int)2517, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNES_INIT:
                        ProtoWriter.WriteInt32((int)2518, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNES_BUYRESET:
                        ProtoWriter.WriteInt32((int)2519, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_RUNES_GETREWARD:
                        ProtoWriter.WriteInt32((int)2520, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SUMMON_INIT:
                        ProtoWriter.WriteInt32((int)2521, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_SUMMON_START:
                        ProtoWriter.WriteInt32((int)2522, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YUNBIAOSUOYAO_INIT:
                        ProtoWriter.WriteInt32((int)2523, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YUNBIAOSUOYAO_START:
                        ProtoWriter.WriteInt32((int)2524, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YUNBIAOSUOYAO_GET:
                        ProtoWriter.WriteInt32((int)2525, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_YUNBIAOSUOYAO_RAID:
                        ProtoWriter.WriteInt32((int)2526, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_BUY_ACTIVE_INIT:
                        ProtoWriter.WriteInt32((int)2527, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_BUY_ACTIVE_GETREWARD:
                        ProtoWriter.WriteInt32((int)2528, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_INVEST_INIT:
                        ProtoWriter.WriteInt32((int)2701, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_INVEST_BUY:
                        ProtoWriter.WriteInt32((int)2702, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_INVEST_GET_REWARD:
                        ProtoWriter.WriteInt32((int)2703, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_ONEDOLLARGIFT_INFO:
                        ProtoWriter.WriteInt32((int)2751, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_ONEDOLLARGIFT_RECEIVE:
                        ProtoWriter.WriteInt32((int)2752, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_FORTUNECARD_INFO:
                        ProtoWriter.WriteInt32((int)2753, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_FORTUNECARD_RECEIVE:
                        ProtoWriter.WriteInt32((int)2754, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_FORTUNECARD_DRAW:
                        ProtoWriter.WriteInt32((int)2755, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_DIVINING_RODS_INFO:
                        ProtoWriter.WriteInt32((int)2801, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_DIVINING_RODS_ESTIMATE:
                        ProtoWriter.WriteInt32((int)2802, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_DIVINING_RODS_RECEIVE:
                        ProtoWriter.WriteInt32((int)2803, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_DIVINING_RODS_FINANCES:
                        ProtoWriter.WriteInt32((int)2804, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_DIVINING_RODS_GO_VIP:
                        ProtoWriter.WriteInt32((int)2805, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_DIVINING_RODS_FREE_ESTIMATE:
                        ProtoWriter.WriteInt32((int)2806, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_DIVINING_RODS_START:
                        ProtoWriter.WriteInt32((int)2807, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_DIVINING_RODS_FINISH_SCRIPT:
                        ProtoWriter.WriteInt32((int)2808, dest);
                        break;
                    // Members without the UG_ prefix are still mapped the same way. The prefix has
                    // no effect on encoding; only the number in the case matters.
                    case global::com.tortemex.game.protocol.game.UGHeader.SAVE_FIGHT_YIELD:
                        ProtoWriter.WriteInt32((int)2809, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MOTH_CARD_LIST:
                        ProtoWriter.WriteInt32((int)2851, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MOTH_CARD_REC_MONEY:
                        ProtoWriter.WriteInt32((int)2852, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MOTH_CARD_REC_GROUP_MONEY:
                        ProtoWriter.WriteInt32((int)2853, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MOTH_CARD_OPT_MONEY:
                        ProtoWriter.WriteInt32((int)2854, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MOTH_CARD_BUY_RIGHT_CARD:
                        ProtoWriter.WriteInt32((int)2855, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RED_AND_V98_INFO:
                        ProtoWriter.WriteInt32((int)2951, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RED_AND_V98_DRAW:
                        ProtoWriter.WriteInt32((int)2952, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RED_AND_V98_OPEN:
                        ProtoWriter.WriteInt32((int)2953, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.INCUBATOR_LEAVE:
                        ProtoWriter.WriteInt32((int)3001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.INCUBATOR_ARTIFICIAL_BROOD:
                        ProtoWriter.WriteInt32((int)3002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.INCUBATOR_CHECK_OUT:
                        ProtoWriter.WriteInt32((int)3003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.INCUBATOR_CHECK_IN:
                        ProtoWriter.WriteInt32((int)3004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.INCUBATOR_EVALUATION_REFRESH:
                        ProtoWriter.WriteInt32((int)3005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.INCUBATOR_SELECT_ONE:
                        ProtoWriter.WriteInt32((int)3006, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.INCUBATOR_UP_LEVEL:
                        ProtoWriter.WriteInt32((int)3007, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FLAMES_YTD_INFO:
                        ProtoWriter.WriteInt32((int)3301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FLAMES_YTD_SUPOORT:
                        ProtoWriter.WriteInt32((int)3302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FLAMES_YTD_OPT_MONEY:
                        ProtoWriter.WriteInt32((int)3303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FLAMES_YTD_REC_MONEY:
                        ProtoWriter.WriteInt32((int)3304, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FLAMES_YTD_DESTROY:
                        ProtoWriter.WriteInt32((int)3305, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FLAMES_YTD_GROUP_MEMBER:
                        ProtoWriter.WriteInt32((int)3351, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FLAMES_YTD_GROUP_OPT_MONEY:
                        ProtoWriter.WriteInt32((int)3352, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FLAMES_YTD_GROUP_REC_MONEY:
                        ProtoWriter.WriteInt32((int)3353, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FLAMES_YTD_GROUP_DESTROY:
                        ProtoWriter.WriteInt32((int)3354, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FLAMES_YTD_GROUP_RESIST:
                        ProtoWriter.WriteInt32((int)3355, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FLAMES_YTD_GROUP_ATTACK:
                        ProtoWriter.WriteInt32((int)3356, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FLAMES_YTD_GROUP_ATTACK_RECORD:
                        ProtoWriter.WriteInt32((int)3357, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_TO_PLAYER:
                        ProtoWriter.WriteInt32((int)5001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_TO_CURR:
                        ProtoWriter.WriteInt32((int)5002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_TO_GROUP:
                        ProtoWriter.WriteInt32((int)5003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_TO_WORD:
                        ProtoWriter.WriteInt32((int)5004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_TO_SYSTEM:
                        ProtoWriter.WriteInt32((int)5005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_GET_RECENT:
                        ProtoWriter.WriteInt32((int)5006, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_GAG:
                        ProtoWriter.WriteInt32((int)5007, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_UNGAG:
                        ProtoWriter.WriteInt32((int)5008, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_DELETE_RECENT:
                        ProtoWriter.WriteInt32((int)5009, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_CHAT_TO_CAMP:
                        ProtoWriter.WriteInt32((int)5010, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_INVITE:
                        ProtoWriter.WriteInt32((int)5011, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_INVITE_ANSWER:
                        ProtoWriter.WriteInt32((int)5012, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_INVITE_CURE:
                        ProtoWriter.WriteInt32((int)5013, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_CREATE:
                        ProtoWriter.WriteInt32((int)5014, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_LIST:
                        ProtoWriter.WriteInt32((int)5015, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_SEARCH:
                        ProtoWriter.WriteInt32((int)5016, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_APPLY:
                        ProtoWriter.WriteInt32((int)5017, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_QUIT_APPLY:
                        ProtoWriter.WriteInt32((int)5018, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_APPLY_REFUSE:
                        ProtoWriter.WriteInt32((int)5019, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_APPLY_AGREE:
                        ProtoWriter.WriteInt32((int)5020, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_KICK_MEMBER:
                        ProtoWriter.WriteInt32((int)5021, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_INFO:
                        ProtoWriter.WriteInt32((int)5022, dest);
                        break;
                    // 5023 is not produced by any case. The numbers run 5022 then 5024.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_AGREE_INVITE:
                        ProtoWriter.WriteInt32((int)5024, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_GET_BLACK_LIST:
                        ProtoWriter.WriteInt32((int)5025, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_REMOVE_BLACK_LIST:
                        ProtoWriter.WriteInt32((int)5026, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_SET_DAILY_GIFT_PRICE:
                        ProtoWriter.WriteInt32((int)5027, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_SET_ADVANCE:
                        ProtoWriter.WriteInt32((int)5028, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_SET_ADJUTANT:
                        ProtoWriter.WriteInt32((int)5029, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_SET_POSITION:
                        ProtoWriter.WriteInt32((int)5030, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_USE_HALL_PROP:
                        ProtoWriter.WriteInt32((int)5031, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_SET_DECLARATION:
                        ProtoWriter.WriteInt32((int)5032, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_SET_MODE:
                        ProtoWriter.WriteInt32((int)5033, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_SET_FUND:
                        ProtoWriter.WriteInt32((int)5034, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_HANDLE_CHANGE_GROUP_STATUS:
                        ProtoWriter.WriteInt32((int)5035, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_SET_JOIN_LIMIT:
                        ProtoWriter.WriteInt32((int)5036, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_DEMISE:
                        ProtoWriter.WriteInt32((int)5037, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_REVERT:
                        ProtoWriter.WriteInt32((int)5038, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_DISSOLUTION:
                        ProtoWriter.WriteInt32((int)5039, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_MAIL:
                        ProtoWriter.WriteInt32((int)5040, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_OPERATOR_DEPT:
                        ProtoWriter.WriteInt32((int)5041, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_COLLECT_PROTECTION_FUND:
                        ProtoWriter.WriteInt32((int)5042, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_COLLECT:
                        ProtoWriter.WriteInt32((int)5043, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_QUERY:
                        ProtoWriter.WriteInt32((int)5044, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_WELFARE_INTROL:
                        ProtoWriter.WriteInt32((int)5045, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_INVITE_NEW_LIST:
                        ProtoWriter.WriteInt32((int)5046, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_AGREE_INVITE_NEW_LIST:
                        ProtoWriter.WriteInt32((int)5047, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_REFUSE_INVITE_NEW_LIST:
                        ProtoWriter.WriteInt32((int)5048, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_SET_MESSAGE_FIFTER:
                        ProtoWriter.WriteInt32((int)5049, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_CHAIRMAN_SET_LIMIT:
                        ProtoWriter.WriteInt32((int)5050, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_ADVANCE_SET_LIMIT:
                        ProtoWriter.WriteInt32((int)5051, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_GET_WAR_AREA:
                        ProtoWriter.WriteInt32((int)5052, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_CONTEND_WAR:
                        ProtoWriter.WriteInt32((int)5053, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_DECLARE_WAR:
                        ProtoWriter.WriteInt32((int)5054, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_WAR_CHOOSE:
                        ProtoWriter.WriteInt32((int)5055, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_WAR_RECORD_LIST:
                        ProtoWriter.WriteInt32((int)5056, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_WAR_RECORD_INFO:
                        ProtoWriter.WriteInt32((int)5057, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_CHAIRMAN_SET_PERSONLIMIT:
                        ProtoWriter.WriteInt32((int)5058, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_GUILD_BACK_CHARGE:
                        ProtoWriter.WriteInt32((int)5059, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GROUP_WAR_RECORD_TOTAL_INFO:
                        ProtoWriter.WriteInt32((int)5060, dest);
                        break;
                    // This range starts at 5100, not 5101, unlike most groups that start at x01 or
                    // x51.
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COUPLE_PROPOSAL:
                        ProtoWriter.WriteInt32((int)5100, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COUPLE_PROPOSAL_RESPONSE:
                        ProtoWriter.WriteInt32((int)5101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COUPLE_QUIT_REQUEST:
                        ProtoWriter.WriteInt32((int)5102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COUPLE_QUIT_RESPONSE:
                        ProtoWriter.WriteInt32((int)5103, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COUPLE_QUIT_COST:
                        ProtoWriter.WriteInt32((int)5104, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COUPLE_RING_FIRE_REQUEST:
                        ProtoWriter.WriteInt32((int)5105, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COUPLE_RING_FIRE_INIT_INFO:
                        ProtoWriter.WriteInt32((int)5106, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COUPLE_RING_FIRE_RECEIVE_REWARD:
                        ProtoWriter.WriteInt32((int)5107, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COUPLE_RING_FIRE_BIDINFO:
                        ProtoWriter.WriteInt32((int)5108, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_COUPLE_RING_FIRE_DIEPRIZE:
                        ProtoWriter.WriteInt32((int)5109, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_SETTING_SETTING:
                        ProtoWriter.WriteInt32((int)7001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_SETTING_ACCEPT:
                        ProtoWriter.WriteInt32((int)7002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_ACTIVITY_SETTING_JOIN_LOG:
                        ProtoWriter.WriteInt32((int)7003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UG_GAMEAPI_CALLBACK:
                        ProtoWriter.WriteInt32((int)9001, dest);
                        break;
                    // Any value that matches no case ends here. That includes an integer cast to
                    // the enum that has no named member, and a named member added later without a
                    // case. The exception is raised after the field-1 tag has gone out (see
                    // above), so the write is abandoned part-way.
                    default:
                        // The raw enum value is passed so the exception can report what failed to
                        // map.
                        ProtoWriter.ThrowEnumException(dest, val);
                        break;
                }
            }
        }
        // The id is read once into a local so the zero test and the written value cannot differ.
        long uid = obj.uid;
        // Zero is the field's default and is not written. A reader that finds no field 2 yields 0.
        // So an id of 0 survives a round trip but is indistinguishable from an unset id. Negative
        // ids are written, since only exact zero is skipped.
        if(uid != 0L)
        {
            // SignedVariant selects zigzag encoding, which maps 0, -1, 1, -2, 2 to 0, 1, 2, 3, 4.
            // Small negative numbers stay short that way: -1 takes one byte, where a plain varint
            // would take ten. A positive id costs about one extra bit. For example, 63 zigzags to
            // 126 and fits in one byte, while 64 zigzags to 128 and needs two. The reader has to
            // decode field 2 as a zigzag signed 64-bit value. Decoding it as a plain varint gives,
            // for instance, 2 for an id of 1.
            ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, dest);
            // WriteInt64 follows the wire type set by the preceding field header, so the header
            // and this call must stay as a pair. Changing one without the other writes bytes the
            // reader will misparse.
            ProtoWriter.WriteInt64(uid, dest);
        }
        // Fields that were read into this object but not recognised are written back after the
        // known ones. This lets a message pass through unchanged, even with fields this type does
        // not declare. It comes last so that field 1 and field 2 are always emitted before any
        // carried-over data. With no extension data stored, nothing is added.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
