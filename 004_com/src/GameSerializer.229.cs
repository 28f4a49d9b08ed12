using System;
using com.tortemex.game.protocol.game;

/// <summary>
/// Type model holding hand-written, per-type protobuf writers. Each Write method encodes fields in
/// a fixed order with fixed field numbers, and that layout must stay in step with whatever reads
/// these messages.
/// </summary>
public sealed class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one PlayerShopConfigNotify as protobuf fields: each entry of sc as field 1, then
    /// header as field 2, then any stored extension fields. Fields go out in ascending number
    /// order. An unmapped header value throws after field 2's header is already in dest, so the
    /// output is incomplete and should not be sent.
    /// </summary>
    private static void Write(PlayerShopConfigNotify instance, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact type is accepted; a subclass throws, because this writer knows only the
        // fields declared here and would silently drop a subclass's extra members.
        if (instance.GetType() != typeof(PlayerShopConfigNotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerShopConfigNotify), instance.GetType());
        // A null list and an empty list both write nothing, so a reader cannot tell them apart.
        if (instance.sc != null)
        {
            System.Collections.Generic.List<ShopConfig> list1 = instance.sc;
            foreach (ShopConfig obj1 in list1)
            {
                // Each entry is written as its own length-delimited field 1 record, not packed
                // into one block. A list of three configs yields three field-1 records, and their
                // order is the list order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                // StartSubItem reserves room for the length prefix of this entry, and EndSubItem
                // fills it in once the entry's size is known. The two calls must always be paired
                // with the same token and around exactly one entry. An unmatched call corrupts the
                // length and everything after it.
                ProtoBuf.SubItemToken token0 = ProtoBuf.ProtoWriter.StartSubItem(obj1, dest);
                // This resolves at compile time to the Write overload for ShopConfig, which writes
                // the entry's body between the sub-item markers.
                Write(obj1, dest);
                ProtoBuf.ProtoWriter.EndSubItem(token0, dest);
            }

        }
        // The header is read once into a local, so the default check and the switch both act on
        // the same value.
        UGHeader val1 = instance.header;
        // Field 2 is left out entirely when header equals PKGCMD_NOTIFY_WORLD_MAP_MONSTER_REVIVE,
        // so this value acts as the field's default. A message with no field 2 therefore has to be
        // read back as this value. Changing this constant changes the meaning of every message
        // that omits the field.
        if (val1 != UGHeader.PKGCMD_NOTIFY_WORLD_MAP_MONSTER_REVIVE)
        {
            // The header is written as a varint before its value, so the switch below must write
            // exactly one value on every non-throwing path, or the stream is left with a field
            // header that has no value.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            UGHeader val = val1;
            // The wire numbers are spelled out per enum member rather than taken from the enum's
            // underlying value, so a member's position in the enum does not decide what is sent.
            // Peers match on these numbers, so changing one breaks compatibility with anything
            // that still uses the old value. The numbers are grouped by feature and are not
            // contiguous; for example 1205 and 5023 are never produced. Do not renumber to close
            // such gaps.
            switch (val)
            {
                case UGHeader.PKGCMD_LOGIN_REQ:
                    // Values below 128 take one varint byte: 101 is sent as the single byte 0x65.
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case UGHeader.PKGCMD_LOGIN_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case UGHeader.PKGCMD_ENTER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case UGHeader.PKGCMD_ENTER_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case UGHeader.PKGCMD_DEVICESTATUS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case UGHeader.PKGCMD_DEVICESTATUS_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case UGHeader.PKGCMD_HEARTBEAT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case UGHeader.PKGCMD_HEARTBEAT_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case UGHeader.PKGCMD_PINGPONG_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                case UGHeader.PKGCMD_PINGPONG_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case UGHeader.PKGCMD_MSGTIP_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                case UGHeader.PKGCMD_MAIL_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case UGHeader.PKGCMD_MAIL_LIST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case UGHeader.PKGCMD_MAIL_BONUS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case UGHeader.PKGCMD_MAIL_BONUS_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case UGHeader.PKGCMD_MAIL_BONUS_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                case UGHeader.PKGCMD_LOAD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case UGHeader.PKGCMD_LOAD_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                case UGHeader.PKGCMD_EQUIP_UPGRADE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case UGHeader.PKGCMD_EQUIP_UPGRADE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case UGHeader.PKGCMD_EQUIP_UPGRADE_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case UGHeader.PKGCMD_REWARD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                    break;
                case UGHeader.PKGCMD_REWARD_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                    break;
                case UGHeader.PKGCMD_EQUIP_COMPOSE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                    break;
                case UGHeader.PKGCMD_EQUIP_COMPOSE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                    break;
                case UGHeader.PKGCMD_EQUIP_COMPOSE_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                    break;
                case UGHeader.PKGCMD_EQUIP_EXCHANGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                    break;
                case UGHeader.PKGCMD_EQUIP_EXCHANGE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                    break;
                case UGHeader.PKGCMD_EQUIP_EXCHANGE_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                    break;
                case UGHeader.PKGCMD_PACKET_SELL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                    break;
                case UGHeader.PKGCMD_PACKET_SELL_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                    break;
                case UGHeader.PKGCMD_SELL_BACK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                    break;
                case UGHeader.PKGCMD_SELL_BACK_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                    break;
                case UGHeader.PKGCMD_EQUIPWEAR_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                    break;
                case UGHeader.PKGCMD_EQUIPWEAR_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                    break;
                case UGHeader.PKGCMD_PACKET_ADD_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                    break;
                case UGHeader.PKGCMD_PACKET_MODIFY_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                    break;
                case UGHeader.PKGCMD_CUR_INFO_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                    break;
                case UGHeader.PKGCMD_TALENT_SPEND_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                    break;
                case UGHeader.PKGCMD_TALENT_SPEND_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                    break;
                case UGHeader.PKGCMD_CHALLENGE_STAGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                    break;
                case UGHeader.PKGCMD_CHALLENGE_STAGE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                    break;
                case UGHeader.PKGCMD_CHALLENGE_STAGE_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_INFO_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_CHALLENGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_CHALLENGE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_RECORDS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_RECORDS_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_FORMATION_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_INFO_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_UNLOCK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_UNLOCK_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_ACCELERATE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_ACCELERATE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_OPEN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_OPEN_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_LOOT_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_LOOT_LIST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_LOOT_FORMATION_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_LOOT_FORMATION_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_LOOT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_LOOT_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_ACTIVE_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_RECORD_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_RECORD_LIST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_RECORD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_RECORD_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_RANK_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_RANK_LIST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                    break;
                case UGHeader.PKGCMD_ARENA_BAO_LOOT_DISCOVER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                    break;
                case UGHeader.PKGCMD_COMMON_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                    break;
                case UGHeader.PKGCMD_COMMON_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_ICON_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_ICON_INFO_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_ICON_REGISTER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_ICON_REGISTER_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_LIST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CREATE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CREATE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_INFO_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_APPLICATION_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_APPLICATION_LIST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_ACTION_FROM_US_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_ACTION_FROM_US_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CONTRIBUTION_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CONTRIBUTION_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CONTRIBUTION_COND_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CONTRIBUTION_COND_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CONTRIBUTION_COND_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_MEMBER_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_MEMBER_LIST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SIGN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SIGN_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_LEAVE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_LEAVE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_QUERY_MEMBER_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_QUERY_MEMBER_INFO_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_APPROVE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_APPROVE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_KICK_OUT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_KICK_OUT_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SETTING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SETTING_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_APPROVE_ALL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_APPROVE_ALL_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_POST_UPDATE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_POST_UPDATE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CHECKIN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CHECKIN_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_POSITION_GUILD_SETTING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_MEMBER_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_MEMBER_LIST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_ITEM_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_ITEM_LIST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_BAG_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_BAG_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_CHANGE_ITEM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_SETTING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_SETTING_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_LIST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_START_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_START_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_START_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_BID_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_BID_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_RECORD_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_AUCTION_RECORD_LIST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_RANK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_RANK_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CHAT_QUERY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CHAT_QUERY_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CHAT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CHAT_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_CHAT_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_INVITE_LIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_INVITE_LIST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_INVITE_IM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_INVITE_IM_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_INVITE_IM_THIS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_INVITE_IM_THIS_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_INVITE_IM_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_TRUSTEE_SETTING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_TRUSTEE_SETTING_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_TRANSFER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_OPERATION_LOG_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_OPERATION_LOG_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_UPGRADE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SPEED_UP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SPEED_UP_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_BUILD_TREE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_BUILD_TREE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_UPDATE_ALTAR_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_ONE_CLICK_COMPLETE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_ONE_CLICK_COMPLETE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SHARE_OPEN_CASE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SHARE_OPEN_CASE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SHARE_ENTER_HELP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SHARE_ENTER_HELP_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SHARE_ENTER_HELP_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SHARE_VIEW_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SHARE_VIEW_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SHARE_KILLED_MONSTER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SHARE_KILLED_MONSTER_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SHARE_COMPLETE_HELP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SHARE_COMPLETE_HELP_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SHARE_COMPLETE_HELP_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SIGN_IN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SIGN_IN_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                    break;
                case UGHeader.PKGCMD_GUILD_SIGN_IN_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_PERSON_COUNT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_PERSON_COUNT_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_REGISTER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_REGISTER_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_CACHE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_CACHE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_FORCE_ENTER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_FORCE_QUERY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_FORCE_QUERY_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_FORCE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_FORCE_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_FORCE_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_OUTSIDE_HURT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_OUTSIDE_HURT_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_OUTSIDE_QUERY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_OUTSIDE_QUERY_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_OUTSIDE_CHEST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_OUTSIDE_CHEST_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                    break;
                case UGHeader.PKGCMD_CAMP_OUTSIDE_CHALLENGE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                    break;
                case UGHeader.PKGCMD_REQ_OK_TOUCH:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_MONITOR_CHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_ENTER_GUILD_BOSS_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_BOSS_HURT:
                    ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_BOSS_GET_BOUNS:
                    ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_BOSS_CHANGE_BOSS:
                    ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_BOSS_CP_KILLED_IT:
                    ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_BOSS_CHANGE_HP:
                    ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                    break;
                case UGHeader.PKGCMD_REQ_GUILD_BOSS_ENTER_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_BOSS_REVIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_BOSS_REVIVE_NUM:
                    ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                    break;
                case UGHeader.PKGCMD_REQ_GUILD_BOSS_REVIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                    break;
                case UGHeader.PKGCMD_REQ_GUILD_BOSS_HURT_COMMON:
                    ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_NEW_OF_GUILD_BOSS_BOUNS:
                    ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                    break;
                case UGHeader.PKGCMD_WIN_GUILD_BOSS_BOUNS:
                    ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                    break;
                case UGHeader.PKGCMD_REQ_ENTER_WORLD_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_WORLD_MAP_CHANGE_BOSS:
                    ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_WORLD_MAP_CHANGE_HP:
                    ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_WORLD_MAP_CP_KILLED_IT:
                    ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_WORLD_MAP_HURT:
                    ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_WORLD_MAP_MONSTER_REVIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                    break;
                case UGHeader.PKGCMD_REQ_WORLD_MAP_REVIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                    break;
                case UGHeader.PKGCMD_REQ_WORLD_MAP_HURT_COMMON:
                    ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_TO_ACTIVITY_RESOURCE:
                    ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                    break;
                case UGHeader.PKGCMD_REQ_GATHER_RESOURCE:
                    ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_OP_GATHER_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                    break;
                case UGHeader.PKGCMD_WIN_GATHER_BOUNS:
                    ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                    break;
                case UGHeader.PKGCMD_REQ_ACTIVITY_REVIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_OTHER_SKIP_STAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_BOSS_WORLD_PLAYER_HURT:
                    ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                    break;
                case UGHeader.PKGCMD_REQ_TOUCHED_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                    break;
                case UGHeader.PKGCMD_REQ_BOSS_WORLD_PLAYERS_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_ALL_PLAYER_ENTERED_BOSS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_OTHER_PLAYER_LEAVED_BOSS_WORLD:
                    ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                    break;
                case UGHeader.PKGCMD_REQ_BOSS_WORLD_PLAYER_REVIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_BOSS_WORLD_PLAYER_STATUS_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_BOSS_WORLD_PLAYER_KILLED_BOSS:
                    ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                    break;
                case UGHeader.PKGCMD_REQ_BOSS_WORLD_REVIVE_COMMON:
                    ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_BOSS_WORLD_MAP_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                    break;
                case UGHeader.PKGCMD_REQ_BOSS_WORLD_MAP_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                    break;
                case UGHeader.PKGCMD_REQ_GUILD_BOSS_ENTER_MAP_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_BOSS_CHANGE_BOSS_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_BOSS_CHANGE_HP_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_BOSS_CP_KILLED_IT_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_BOSS_HURT_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_GUILD_BOSS_REVIVE_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                    break;
                case UGHeader.PKGCMD_REQ_GUILD_BOSS_REVIVE_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                    break;
                case UGHeader.PKGCMD_REQ_GUILD_BOSS_HURT_COMMON_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_NEW_OF_GUILD_BOSS_BOUNS_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                    break;
                case UGHeader.PKGCMD_WIN_GUILD_BOSS_BOUNS_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                    break;
                case UGHeader.PKGCMD_REQ_ENTER_WORLD_MAP_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_WORLD_MAP_CHANGE_BOSS_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_WORLD_MAP_CHANGE_HP_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_WORLD_MAP_CP_KILLED_IT_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_WORLD_MAP_HURT_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_WORLD_MAP_MONSTER_REVIVE_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                    break;
                case UGHeader.PKGCMD_REQ_WORLD_MAP_REVIVE_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                    break;
                case UGHeader.PKGCMD_REQ_WORLD_MAP_HURT_COMMON_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_TO_ACTIVITY_RESOURCE_NEW:
                    ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_REASOURCE_QUITE:
                    ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_STOP_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                    break;
                case UGHeader.PKGCMD_REQ_CHALLENGED_MONSTER:
                    ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_MONSTER_REVIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                    break;
                case UGHeader.PKGCMD_REQ_TOUCHED_JINGYING_BOSS:
                    ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                    break;
                case UGHeader.PKGCMD_REQ_JINGYING_BOSS_REVIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_SINGLE_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                    break;
                case UGHeader.PKGCMD_NOTIFY_OTHER_FINISH_SINGLE_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                    break;
                case UGHeader.PKGCMD_REQ_FINISH_SINGLEE_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                    break;
                case UGHeader.PKGCMD_REQ_USE_CIKI_WAKE_OTHER_PLAYERS:
                    ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                    break;
                case UGHeader.PKGCMD_BEING_VIP_BROADCAST:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                    break;
                case UGHeader.PKGCMD_HUNTING_INFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                    break;
                case UGHeader.PKGCMD_HUNTING_INFO_RESP:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                    break;
                case UGHeader.PKGCMD_EV_MSG_DATA:
                    // Larger codes take more bytes: 9001 needs 14 bits and is sent as two varint
                    // bytes, 0xA9 0x46, since 9001 = 70 * 128 + 41.
                    ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                    break;
                default:
                    // This is reached for any header value without a case here, such as an enum
                    // member added later without a mapping or a value cast from an out-of-range
                    // integer. It throws instead of writing a guessed number. Every new UGHeader
                    // member needs its own case here, or writing it will fail.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, val);
                    break;
            }
        }
        // Any extension fields held by the instance are appended after the known fields, so fields
        // this writer does not know about are carried through unchanged. The cast requires
        // PlayerShopConfigNotify to implement IExtensible; if it does not, this line throws
        // InvalidCastException for every message.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible) instance, dest);
    }

}
