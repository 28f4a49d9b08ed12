using ProtoBuf;
using ProtoBuf.Meta;
using com.tortemex.game.protocol.game;

/// <summary>
/// Serializer model that writes protocol messages through protobuf-net's ProtoWriter with explicit
/// per-field code instead of reflection. Field numbers, wire types and enum codes written here are
/// the wire contract. A change on one side must be matched by every client and server that reads
/// these bytes.
/// </summary>
public sealed class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes one UnionAppointRequest as fields 1 (header), 2 (roleid) and 3 (role), in ascending
    /// field order, then any extension data. A field that holds its default value is left out
    /// entirely, so the reader must supply that same default when the field is absent. Example:
    /// header CG_APPOINT_UNION_REQ, roleid 5 and role 3 give the bytes 08 E6 12 10 0A 18 06.
    /// </summary>
    private static void Write(UnionAppointRequest obj, ProtoWriter dest)
    {
        // Only the exact type is accepted. A derived instance is rejected because this method
        // writes only the members declared here, and any extra state in a subclass would be
        // silently dropped.
        if (obj.GetType() != typeof(UnionAppointRequest)) ThrowUnexpectedSubtype(typeof(UnionAppointRequest), obj.GetType());
        // The enum is read once into a local, so the default check and the switch see the same
        // value.
        UGHeader tmpEnum53 = obj.header;
        // CG_UNION_EVENT2_REQ is treated as this field's default and is never written. A reader
        // that finds field 1 missing must fall back to that same member. Changing the default on
        // only one side would make the header decode as a different message type.
        if (tmpEnum53 != global::com.tortemex.game.protocol.game.UGHeader.CG_UNION_EVENT2_REQ)
        {
            // Field 1 uses a plain varint, not zigzag. The tag byte is (1 << 3) | 0 = 0x08. The
            // header goes out before the value is validated, so if the default branch throws, the
            // stream already holds a tag with no value and must not be sent.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // Each enum member is mapped to its wire number by hand rather than by casting, so the
            // member's CLR value does not matter. Only the numbers in these cases count. Numbers
            // with no case, such as 1205, 2153 or 5023, are never produced. Worked example: 2406
            // is 0x966. The low seven bits 0x66 are written with the continuation bit as 0xE6,
            // then 2406 >> 7 = 18 is written as 0x12, giving two bytes.
            switch (tmpEnum53) 
            {
                    // Codes are grouped in numeric blocks (100s, 200s, 1000s and so on). A new
                    // member needs its own case with an unused number, or it falls through to the
                    // default branch and throws.
                    case global::com.tortemex.game.protocol.game.UGHeader.OG_LOGIN_ACK:
                        ProtoWriter.WriteInt32((int)101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OG_LOGOUT_ACK:
                        ProtoWriter.WriteInt32((int)102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OG_READY_ACK:
                        ProtoWriter.WriteInt32((int)103, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OG_SELECT_HERO_ACK:
                        ProtoWriter.WriteInt32((int)104, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OG_NEW_HERO_ACK:
                        ProtoWriter.WriteInt32((int)105, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OG_DELETE_HERO_ACK:
                        ProtoWriter.WriteInt32((int)106, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OG_FRIEND_LOGIN_NOTIFY:
                        ProtoWriter.WriteInt32((int)107, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OG_FRIEND_LOGOUT_NOTIFY:
                        ProtoWriter.WriteInt32((int)108, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OG_MESSAGE_NOTIFY:
                        ProtoWriter.WriteInt32((int)109, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OG_SYSTEM_NOTIFY:
                        ProtoWriter.WriteInt32((int)110, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OG_TIP_NOTIFY:
                        ProtoWriter.WriteInt32((int)111, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LOGIN_REQ:
                        ProtoWriter.WriteInt32((int)201, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_SELECT_HERO_REQ:
                        ProtoWriter.WriteInt32((int)202, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_BROADCAST_REQ:
                        ProtoWriter.WriteInt32((int)301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_BROADCAST2_REQ:
                        ProtoWriter.WriteInt32((int)302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_BROADCAST3_REQ:
                        ProtoWriter.WriteInt32((int)303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GM_CREATE_MONSTER_REQ:
                        ProtoWriter.WriteInt32((int)1001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GM_CMD_REQ:
                        ProtoWriter.WriteInt32((int)1002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GM_UPDATE_REQ:
                        ProtoWriter.WriteInt32((int)1003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GM_RELOAD_REQ:
                        ProtoWriter.WriteInt32((int)1004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GM_GRAPHIC_CONSOLE_REQ:
                        ProtoWriter.WriteInt32((int)1005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_MOVE_REQ:
                        ProtoWriter.WriteInt32((int)1101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_SIT_DOWN_REQ:
                        ProtoWriter.WriteInt32((int)1102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_STAND_UP_REQ:
                        ProtoWriter.WriteInt32((int)1103, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_DRIVE_ON_REQ:
                        ProtoWriter.WriteInt32((int)1104, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_DRIVE_OFF_REQ:
                        ProtoWriter.WriteInt32((int)1105, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_QUERY_CHAR_INFO_REQ:
                        ProtoWriter.WriteInt32((int)1201, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ATTITUDE_REQ:
                        ProtoWriter.WriteInt32((int)1202, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_SET_DEAD_REQ:
                        ProtoWriter.WriteInt32((int)1203, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CHANGE_ZONE_REQ:
                        ProtoWriter.WriteInt32((int)1204, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_DROP_ITEM_REQ:
                        ProtoWriter.WriteInt32((int)1206, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_PICK_ITEM_REQ:
                        ProtoWriter.WriteInt32((int)1207, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CHAR_ACT_REQ:
                        ProtoWriter.WriteInt32((int)1208, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ADD_FRIEND_REQ:
                        ProtoWriter.WriteInt32((int)1209, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_DEL_FRIEND_REQ:
                        ProtoWriter.WriteInt32((int)1210, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_TELEPORT_REQ:
                        ProtoWriter.WriteInt32((int)1211, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_REVIVEL_REQ:
                        ProtoWriter.WriteInt32((int)1212, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_OPEN_ITEM_PACKAGE_REQ:
                        ProtoWriter.WriteInt32((int)1301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_USE_ITEM_REQ:
                        ProtoWriter.WriteInt32((int)1302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ITEM_INFO_REQ:
                        ProtoWriter.WriteInt32((int)1303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_EQUIP_ITEM_REQ:
                        ProtoWriter.WriteInt32((int)1401, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_UNEQUIP_ITEM_REQ:
                        ProtoWriter.WriteInt32((int)1402, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_EXCHANGE_EQUIP_REQ:
                        ProtoWriter.WriteInt32((int)1403, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_PRESENT_GIFT_REQ:
                        ProtoWriter.WriteInt32((int)1501, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ADD_ITEMSHOP_GOODS_REQ:
                        ProtoWriter.WriteInt32((int)1502, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_DEL_ITEMSHOP_GOODS_REQ:
                        ProtoWriter.WriteInt32((int)1503, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_REFRSH_ITEMSHOP_GOODS_REQ:
                        ProtoWriter.WriteInt32((int)1504, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_QUERY_PRISTROE_REQ:
                        ProtoWriter.WriteInt32((int)1505, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_PRISTROE_REQ:
                        ProtoWriter.WriteInt32((int)1506, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_PRISTROE_LU_REQ:
                        ProtoWriter.WriteInt32((int)1507, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ITEM_COMPOSE_REQ:
                        ProtoWriter.WriteInt32((int)1601, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_QUERY_EQUIP_INLAY_REQ:
                        ProtoWriter.WriteInt32((int)1602, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_EQUIP_EXTRACT_REQ:
                        ProtoWriter.WriteInt32((int)1603, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_EQUIP_INLAY_REQ:
                        ProtoWriter.WriteInt32((int)1604, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_EQUIP_TAKEOFF_REQ:
                        ProtoWriter.WriteInt32((int)1605, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ITEM_UPGRADE_REQ:
                        ProtoWriter.WriteInt32((int)1606, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CHANGE_ITEM_SECT_REQ:
                        ProtoWriter.WriteInt32((int)1607, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ACTIVATE_ITEM_SECT_REQ:
                        ProtoWriter.WriteInt32((int)1608, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_REFRESH_ITEM_SECTS_REQ:
                        ProtoWriter.WriteInt32((int)1609, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_INLAY_SOCKETS_REQ:
                        ProtoWriter.WriteInt32((int)1610, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_UNLOCK_SOCKETS_REQ:
                        ProtoWriter.WriteInt32((int)1611, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_INHERIT_INLAY_REQ:
                        ProtoWriter.WriteInt32((int)1612, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_INHERIT_EXTRACT_REQ:
                        ProtoWriter.WriteInt32((int)1613, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_INHERIT_REFINE_REQ:
                        ProtoWriter.WriteInt32((int)1614, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ALLOT_ATTIBUTE_REQ:
                        ProtoWriter.WriteInt32((int)1701, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_QUERY_SKILL_REQ:
                        ProtoWriter.WriteInt32((int)1702, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_USE_SKILL_REQ:
                        ProtoWriter.WriteInt32((int)1703, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_UPGRADE_SKILL_REQ:
                        ProtoWriter.WriteInt32((int)1704, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_SKILL_INITIATIVE_REQ:
                        ProtoWriter.WriteInt32((int)1705, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_MAIL_REQ:
                        ProtoWriter.WriteInt32((int)1801, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_OPEN_BOX_REQ:
                        ProtoWriter.WriteInt32((int)1802, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_DELETE_TASK_REQ:
                        ProtoWriter.WriteInt32((int)1901, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LAUNCH_ACCOUNT_TASK_REQ:
                        ProtoWriter.WriteInt32((int)1951, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LAUNCH_CHARACTOR_TASK_REQ:
                        ProtoWriter.WriteInt32((int)1952, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_COMMIT_TASK_REQ:
                        ProtoWriter.WriteInt32((int)1953, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ACCEPT_TASK_REQ:
                        ProtoWriter.WriteInt32((int)1954, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ABANDON_TASK_REQ:
                        ProtoWriter.WriteInt32((int)1955, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_UPDATE_TASK_REQ:
                        ProtoWriter.WriteInt32((int)1956, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CHAT_REQ:
                        ProtoWriter.WriteInt32((int)2001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_WHISPER_REQ:
                        ProtoWriter.WriteInt32((int)2002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_REPLY_REQ:
                        ProtoWriter.WriteInt32((int)2003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_TOUCH_HEAD_REQ:
                        ProtoWriter.WriteInt32((int)2004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LOCAL_REQ:
                        ProtoWriter.WriteInt32((int)2005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_TEAM_REQ:
                        ProtoWriter.WriteInt32((int)2006, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GUILD_REQ:
                        ProtoWriter.WriteInt32((int)2007, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_FACTION_REQ:
                        ProtoWriter.WriteInt32((int)2008, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_VICTORY_REQ:
                        ProtoWriter.WriteInt32((int)2009, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_SHOP_REQ:
                        ProtoWriter.WriteInt32((int)2010, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_BATTLE_INVITE_REQ:
                        ProtoWriter.WriteInt32((int)2051, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_BATTLE_SYSTALK_REQ:
                        ProtoWriter.WriteInt32((int)2052, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GENERAL_CMD_REQ:
                        ProtoWriter.WriteInt32((int)2061, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GENERAL_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)2062, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GENERAL_AUTH_REQ:
                        ProtoWriter.WriteInt32((int)2063, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_INVITE_SECT_REQ:
                        ProtoWriter.WriteInt32((int)2101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ACCEPT_SECT_REQ:
                        ProtoWriter.WriteInt32((int)2102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GENERAL_PARLEY_REQ:
                        ProtoWriter.WriteInt32((int)2151, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GENERAL_NORMAL_REQ:
                        ProtoWriter.WriteInt32((int)2152, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GENERAL_INFO_REQ:
                        ProtoWriter.WriteInt32((int)2154, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GENERAL_RANK_INFO_REQ:
                        ProtoWriter.WriteInt32((int)2155, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CREATE_TEAM_REQ:
                        ProtoWriter.WriteInt32((int)2201, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_INVITE_TEAM_REQ:
                        ProtoWriter.WriteInt32((int)2202, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ACCEPT_TEAM_REQ:
                        ProtoWriter.WriteInt32((int)2203, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_EXIT_TEAM_REQ:
                        ProtoWriter.WriteInt32((int)2204, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_KICK_TEAM_REQ:
                        ProtoWriter.WriteInt32((int)2205, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_APPOINT_CAPTAIN_REQ:
                        ProtoWriter.WriteInt32((int)2206, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_APPLY_JOIN_GUILD_REQ:
                        ProtoWriter.WriteInt32((int)2301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_INVITE_JOIN_GUILD_REQ:
                        ProtoWriter.WriteInt32((int)2302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ACCEPT_JOIN_GUILD_REQ:
                        ProtoWriter.WriteInt32((int)2303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_QUIT_GUILD_REQ:
                        ProtoWriter.WriteInt32((int)2304, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_KICK_GUILD_REQ:
                        ProtoWriter.WriteInt32((int)2305, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_APPOINT_GUILD_REQ:
                        ProtoWriter.WriteInt32((int)2306, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GUILD_EVENT_REQ:
                        ProtoWriter.WriteInt32((int)2307, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_MODIFY_GUILD_ANOUNCE_REQ:
                        ProtoWriter.WriteInt32((int)2308, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_SWORN_UNION_REQ:
                        ProtoWriter.WriteInt32((int)2351, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_APPLY_JOIN_UNION_REQ:
                        ProtoWriter.WriteInt32((int)2401, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_INVITE_JOIN_UNION_REQ:
                        ProtoWriter.WriteInt32((int)2402, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ACCEPT_JOIN_UNION_REQ:
                        ProtoWriter.WriteInt32((int)2403, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_QUIT_UNION_REQ:
                        ProtoWriter.WriteInt32((int)2404, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_KICK_UNION_REQ:
                        ProtoWriter.WriteInt32((int)2405, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_APPOINT_UNION_REQ:
                        ProtoWriter.WriteInt32((int)2406, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_UNION_EVENT_REQ:
                        ProtoWriter.WriteInt32((int)2407, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_DECLARE_WAR_REQ:
                        ProtoWriter.WriteInt32((int)2501, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_BUILD_UNION_MINE_REQ:
                        ProtoWriter.WriteInt32((int)2502, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_OCCUPY_UNION_MINE_REQ:
                        ProtoWriter.WriteInt32((int)2503, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_DESTROY_UNION_MINE_REQ:
                        ProtoWriter.WriteInt32((int)2504, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_REPAIR_UNION_MINE_REQ:
                        ProtoWriter.WriteInt32((int)2505, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_BUILD_UNION_NPC_REQ:
                        ProtoWriter.WriteInt32((int)2506, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_DESTROY_UNION_NPC_REQ:
                        ProtoWriter.WriteInt32((int)2507, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_UNION_EVENT2_REQ:
                        ProtoWriter.WriteInt32((int)2508, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_PLAYER_LEVELUP_REQ:
                        ProtoWriter.WriteInt32((int)2509, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CREATEADVENTURE_REQ:
                        ProtoWriter.WriteInt32((int)2510, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_STARTADVENTURE_REQ:
                        ProtoWriter.WriteInt32((int)2511, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CALLFORTEAM_REQ:
                        ProtoWriter.WriteInt32((int)2512, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CANCELADVENTURE_REQ:
                        ProtoWriter.WriteInt32((int)2513, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_EXPLOREADVENTURE_REQ:
                        ProtoWriter.WriteInt32((int)2514, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ENTERMINIGAME_REQ:
                        ProtoWriter.WriteInt32((int)2515, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_EXITMINIGAME_REQ:
                        ProtoWriter.WriteInt32((int)2516, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GUILDMINE_AUDIENCE_REQ:
                        ProtoWriter.WriteInt32((int)2517, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_UNIONMINE_AUDIENCE_REQ:
                        ProtoWriter.WriteInt32((int)2518, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_QUERYGUILDBATTLEINFO_REQ:
                        ProtoWriter.WriteInt32((int)2519, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_US_GET_PLAYER_INFO_REQ:
                        ProtoWriter.WriteInt32((int)2520, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_US_SUBMIT_APPLY_REQ:
                        ProtoWriter.WriteInt32((int)2521, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_US_GET_AUTHORITY_LIST_REQ:
                        ProtoWriter.WriteInt32((int)2522, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_US_USE_AUTHORITY_REQ:
                        ProtoWriter.WriteInt32((int)2523, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_US_GET_CURRENT_AUTHORITY_REQ:
                        ProtoWriter.WriteInt32((int)2524, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_US_APPOINT_REQ:
                        ProtoWriter.WriteInt32((int)2525, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_US_LEAVE_REQ:
                        ProtoWriter.WriteInt32((int)2526, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_UNION_BATTLE_REQ:
                        ProtoWriter.WriteInt32((int)2527, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_UNION_NO_HOME_SIEGE_REQ:
                        ProtoWriter.WriteInt32((int)2528, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_PK_ENEMY_REQ:
                        ProtoWriter.WriteInt32((int)2701, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_PK_MODE_REQ:
                        ProtoWriter.WriteInt32((int)2702, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_RECORD_PERSONAL_SETTINGS_REQ:
                        ProtoWriter.WriteInt32((int)2703, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_PRIVATE_MAIL_REQ:
                        ProtoWriter.WriteInt32((int)2751, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_PRIVATE_MAIL_CONTENT_REQ:
                        ProtoWriter.WriteInt32((int)2752, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_PRIVATE_MAIL_GET_ITEM_REQ:
                        ProtoWriter.WriteInt32((int)2753, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_PRIVATE_MAIL_DEL_REQ:
                        ProtoWriter.WriteInt32((int)2754, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_PRIVATE_MAIL_SEND_REQ:
                        ProtoWriter.WriteInt32((int)2755, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_EXCHANGE_REQ:
                        ProtoWriter.WriteInt32((int)2801, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ADD_EXCHANGE_ITEM_REQ:
                        ProtoWriter.WriteInt32((int)2802, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_DEL_EXCHANGE_ITEM_REQ:
                        ProtoWriter.WriteInt32((int)2803, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ADD_EXCHANGE_PET_REQ:
                        ProtoWriter.WriteInt32((int)2804, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_DEL_EXCHANGE_PET_REQ:
                        ProtoWriter.WriteInt32((int)2805, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_SET_EXCHANGE_MONEY_REQ:
                        ProtoWriter.WriteInt32((int)2806, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_EXCHANGE_OK_REQ:
                        ProtoWriter.WriteInt32((int)2807, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_EXCHANGE_CONFIRM_REQ:
                        ProtoWriter.WriteInt32((int)2808, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_EXCHANGE_CANCEL_REQ:
                        ProtoWriter.WriteInt32((int)2809, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ACTIVITY_INVITATION_REQ:
                        ProtoWriter.WriteInt32((int)2851, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ACCEPT_INVITATION_REQ:
                        ProtoWriter.WriteInt32((int)2852, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_REFUSE_INVITATION_REQ:
                        ProtoWriter.WriteInt32((int)2853, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GROUP_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)2854, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GROUP_OPERATION_REQ:
                        ProtoWriter.WriteInt32((int)2855, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_SETTLE_ACCOUNT_OPERATION_REQ:
                        ProtoWriter.WriteInt32((int)2951, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_SETTLE_ACCOUNT_ALL_OPERATION_REQ:
                        ProtoWriter.WriteInt32((int)2952, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_SETTLE_ACCOUNT_EXCHANGE_REQ:
                        ProtoWriter.WriteInt32((int)2953, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LADDER_OPERATION_REQ:
                        ProtoWriter.WriteInt32((int)3001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LADDER_START_REQ:
                        ProtoWriter.WriteInt32((int)3002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LADDER_END_REQ:
                        ProtoWriter.WriteInt32((int)3003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LADDER_SCORE_UP_REQ:
                        ProtoWriter.WriteInt32((int)3004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LADDER_ESCAPE_REQ:
                        ProtoWriter.WriteInt32((int)3005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LADDER_BUY_COUNT_SET_REQ:
                        ProtoWriter.WriteInt32((int)3006, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LADDER_REFRESH_PARTNER_REQ:
                        ProtoWriter.WriteInt32((int)3007, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CANG_BAO_GE_INIT_REQ:
                        ProtoWriter.WriteInt32((int)3301, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CANG_BAO_GE_VIEW_REQ:
                        ProtoWriter.WriteInt32((int)3302, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CANG_BAO_GE_GAMBLE_REQ:
                        ProtoWriter.WriteInt32((int)3303, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CANG_BAO_GE_BUY_REQ:
                        ProtoWriter.WriteInt32((int)3304, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_CANG_BAO_GE_RANKING_REQ:
                        ProtoWriter.WriteInt32((int)3305, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_MASTER_APPLY_REQ:
                        ProtoWriter.WriteInt32((int)3351, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_REGIST_MASTER_REQ:
                        ProtoWriter.WriteInt32((int)3352, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_ACCEPT_CHU_SHI_APPLY_REQ:
                        ProtoWriter.WriteInt32((int)3353, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_RECEIVE_PRENTICE_PRESENT_REQ:
                        ProtoWriter.WriteInt32((int)3354, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_UPDATE_BAI_SHI_REQ:
                        ProtoWriter.WriteInt32((int)3355, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_GET_CHU_SHI_RECORD_REQ:
                        ProtoWriter.WriteInt32((int)3356, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_UPDATE_CHU_SHI_REQ:
                        ProtoWriter.WriteInt32((int)3357, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_LOGIN_REQ:
                        ProtoWriter.WriteInt32((int)5001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_GET_ZONE_REQ:
                        ProtoWriter.WriteInt32((int)5002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_GET_ZONE_ONLINE_REQ:
                        ProtoWriter.WriteInt32((int)5003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_ZONE_TRANSFER_REQ:
                        ProtoWriter.WriteInt32((int)5004, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_ZONE_TRANSFER_COMPLETE:
                        ProtoWriter.WriteInt32((int)5005, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_LOGOUT_REQ:
                        ProtoWriter.WriteInt32((int)5006, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_GET_HERO_LIST_REQ:
                        ProtoWriter.WriteInt32((int)5007, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_SELECT_HERO_REQ:
                        ProtoWriter.WriteInt32((int)5008, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_NEW_HERO_REQ:
                        ProtoWriter.WriteInt32((int)5009, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_DELETE_HERO_REQ:
                        ProtoWriter.WriteInt32((int)5010, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_EXCHANGE_ZONE_REQ:
                        ProtoWriter.WriteInt32((int)5011, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_ZONE_AUTO_BALANCE_REQ:
                        ProtoWriter.WriteInt32((int)5012, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_CONFIRM_REBORN_REQ:
                        ProtoWriter.WriteInt32((int)5013, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TELEPORT_REQ:
                        ProtoWriter.WriteInt32((int)5014, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TELEPORT_COMPLETE:
                        ProtoWriter.WriteInt32((int)5015, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_QUERY_FRIEND_REQ:
                        ProtoWriter.WriteInt32((int)5016, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_QUERY_FRIEND_LIST_REQ:
                        ProtoWriter.WriteInt32((int)5017, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_ADD_FRIEND_REQ:
                        ProtoWriter.WriteInt32((int)5018, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_DEL_FRIEND_REQ:
                        ProtoWriter.WriteInt32((int)5019, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_CHAT_REQ:
                        ProtoWriter.WriteInt32((int)5020, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_WHISPER_REQ:
                        ProtoWriter.WriteInt32((int)5021, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_REPLY_REQ:
                        ProtoWriter.WriteInt32((int)5022, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TOUCH_HEAD_REQ:
                        ProtoWriter.WriteInt32((int)5024, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_LOCAL_REQ:
                        ProtoWriter.WriteInt32((int)5025, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TEAM_REQ:
                        ProtoWriter.WriteInt32((int)5026, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_GUILD_REQ:
                        ProtoWriter.WriteInt32((int)5027, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_FACTION_REQ:
                        ProtoWriter.WriteInt32((int)5028, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_GETPACKAGE_NOTE_EX_REQ:
                        ProtoWriter.WriteInt32((int)5029, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_REFRESHPACKAGE_NOTE_EX_REQ:
                        ProtoWriter.WriteInt32((int)5030, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_UNLOCKPACAGE_NOTE_EX_REQ:
                        ProtoWriter.WriteInt32((int)5031, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_STAND_UP_REQ:
                        ProtoWriter.WriteInt32((int)5032, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_PACKAGE_INFO_EX_REQ:
                        ProtoWriter.WriteInt32((int)5033, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_PURCHASE_PACKAGE_INFO_EX_REQ:
                        ProtoWriter.WriteInt32((int)5034, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_PURCHASE_PACKAGE_EX_REQ:
                        ProtoWriter.WriteInt32((int)5035, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_USE_PACKAGE_ITEM_EX_REQ:
                        ProtoWriter.WriteInt32((int)5036, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_MOVE_PACKAGE_ITEM_EX_REQ:
                        ProtoWriter.WriteInt32((int)5037, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_QUERY_NOT_IN_FRIEND_ACTIVE_LIST_REQ:
                        ProtoWriter.WriteInt32((int)5038, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_THROW_GAME_DATA_REQ:
                        ProtoWriter.WriteInt32((int)5039, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_UPGRADE_PLAYER_REQ:
                        ProtoWriter.WriteInt32((int)5040, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_DC_CONNECT_REQ:
                        ProtoWriter.WriteInt32((int)5041, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_DC_LOGIN_REQ:
                        ProtoWriter.WriteInt32((int)5042, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_DC_LOGIN_VERIFY_TOKEN_REQ:
                        ProtoWriter.WriteInt32((int)5043, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_DC_LOGIN_TOKEN_NOTIFY:
                        ProtoWriter.WriteInt32((int)5044, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_LOGIN_HEARTBEAT:
                        ProtoWriter.WriteInt32((int)5045, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_LOGOUT_NOTIFY:
                        ProtoWriter.WriteInt32((int)5046, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_DC_MAINTENANCE_NOTIFY:
                        ProtoWriter.WriteInt32((int)5047, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_DC_ANNOUNCE_NOTIFY:
                        ProtoWriter.WriteInt32((int)5048, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_BACK_TO_CITY_REQ:
                        ProtoWriter.WriteInt32((int)5049, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_QUEST_ANSWER_REQ:
                        ProtoWriter.WriteInt32((int)5050, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_LOGIN_NOTIFY:
                        ProtoWriter.WriteInt32((int)5051, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_LOGOUT_NOTIFY:
                        ProtoWriter.WriteInt32((int)5052, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_CHAT_REQ:
                        ProtoWriter.WriteInt32((int)5053, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_WHISPER_REQ:
                        ProtoWriter.WriteInt32((int)5054, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_WORLD_REPLY_REQ:
                        ProtoWriter.WriteInt32((int)5055, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_UPGRADE_BLOODPET_REQ:
                        ProtoWriter.WriteInt32((int)5056, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_AWARD_LEVELAWARD_REQ:
                        ProtoWriter.WriteInt32((int)5057, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_IDENITY_INFO_REQ:
                        ProtoWriter.WriteInt32((int)5058, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_IDENITY_MODIFY_REQ:
                        ProtoWriter.WriteInt32((int)5059, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_SET_AWAY_FROM_KEYBOARD_REQ:
                        ProtoWriter.WriteInt32((int)5060, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TRIGGER_NEW_HAND_REQ:
                        ProtoWriter.WriteInt32((int)5100, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TRIGGER_NEW_HAND_SHUSHAN_GATE_REQ:
                        ProtoWriter.WriteInt32((int)5101, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TRIGGER_NEW_HAND_CITY_REQ:
                        ProtoWriter.WriteInt32((int)5102, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TRIGGER_NEW_HAND_DAYLIANHUAN_REQ:
                        ProtoWriter.WriteInt32((int)5103, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TRIGGER_ON_BATTON_RESULT_NEW_HAND_REQ:
                        ProtoWriter.WriteInt32((int)5104, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TRIGGER_NEW_HAND_SPECIAL_SHOP_REQ:
                        ProtoWriter.WriteInt32((int)5105, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TRIGGER_OBSERVE_WAR_NEW_HAND_REQ:
                        ProtoWriter.WriteInt32((int)5106, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TRIGGER_PK_NEW_HAND_REQ:
                        ProtoWriter.WriteInt32((int)5107, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TRIGGER_NEW_HAND_CHAT_REQ:
                        ProtoWriter.WriteInt32((int)5108, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CS_TRIGGER_GET_CMD_QUEUE_NEW_HAND_REQ:
                        ProtoWriter.WriteInt32((int)5109, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LEBENG_QUERY_REQ:
                        ProtoWriter.WriteInt32((int)7001, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LEBENG_OPT_REQ:
                        ProtoWriter.WriteInt32((int)7002, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_LEBENG_NOTICE_REQ:
                        ProtoWriter.WriteInt32((int)7003, dest);
                        break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CG_SYSTEM_REQ:
                        ProtoWriter.WriteInt32((int)9001, dest);
                        break;
                    // Any value with no case above lands here, for example an integer cast to
                    // UGHeader. It throws instead of writing an unlisted number, so nothing
                    // unknown reaches the wire.
                    default:
                        ProtoWriter.ThrowEnumException(dest, tmpEnum53);
                        break;
                }
        }
        // A roleid of 0 is omitted, and the reader is expected to treat an absent field 2 as 0.
        // This means 0 cannot be told apart from "not set".
        long _64roleid = obj.roleid;
        if (_64roleid != default(long))
        {
            // SignedVariant is zigzag encoding, which maps 0, -1, 1, -2, 2 to 0, 1, 2, 3, 4. Small
            // negative ids therefore stay short, while 5 becomes 10 (0x0A). The tag is (2 << 3) |
            // 0 = 0x10. The reader must decode this field as zigzag, or every value comes out
            // doubled or mangled.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            // Writes the full 64-bit range. A long of any size takes at most ten bytes after
            // zigzag.
            ProtoWriter.WriteInt64(_64roleid, dest);
        }
        // A role of 0 is omitted, just like roleid, so 0 must be the value a reader assumes when
        // field 3 is absent.
        int _32role = obj.role;
        if(_32role != default(int))
        {
            // This field is also zigzag. The tag is (3 << 3) | 0 = 0x18, and a role of 3 is
            // written as 6 (0x06). Negative roles stay short, for example -1 becomes 1.
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(_32role, dest);
        }
        // Extension data is written last, after the known fields. Unknown fields kept from an
        // earlier read are sent back unchanged, so a message passing through an older build does
        // not lose data. The cast throws InvalidCastException if the type does not implement
        // IExtensible.
        ProtoWriter.AppendExtensionData((IExtensible)obj, dest);
    }
}
