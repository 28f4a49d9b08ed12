using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Serializes one UnionDungeonResetResponse into dest. The output is field 1 (the header as a
    /// mapped varint) unless it holds the default member, followed by any extension data the object
    /// carries. Unmapped headers and subtypes throw rather than produce output.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.UnionDungeonResetResponse ___o, ProtoBuf.ProtoWriter dest)
    {
        // The writer accepts only the exact type. A subclass instance throws instead of being
        // written, because this method writes only the fields it knows, and extra subclass state
        // would be dropped without notice. ___o must not be null: GetType on null throws
        // NullReferenceException before anything reaches dest.
        if (___o.GetType() != typeof(global::com.tortemex.game.protocol.game.UnionDungeonResetResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionDungeonResetResponse), ___o.GetType());
        // The header is read once into a local, so the default check and the switch both act on
        // the same value.
        global::com.tortemex.game.protocol.game.UGHeader header = ___o.header;
        // Field 1 is left out entirely when the header equals UNION_DUNGEON_RESET_REQ. A decoder
        // must therefore fill in that same member when field 1 is absent, or such replies read
        // back with a different header. Changing the member compared here changes which header
        // costs zero bytes on the wire, so reader and writer must change together.
        if (header != global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_RESET_REQ)
        {
            // The tag for field 1 with varint wire type is written before the switch picks the
            // value. For field 1 that tag is (1 << 3) | 0 = 0x08. If the switch then throws on an
            // unmapped header, the tag is already in dest with no value after it, so dest should
            // not be used after that exception.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
            // Each wire number comes from a literal in this table, not from the enum member's own
            // integer value. Renumbering a member in C# leaves the wire unchanged. Editing a
            // number here changes what every peer reads. Every number here is positive and at most
            // 9001, so WriteInt32 emits a plain varint of one or two bytes. For example,
            // UNION_DUNGEON_INFO_REQ becomes 2513, written as 0xD1 0x13 after the 0x08 tag: 2513 =
            // 19 * 128 + 81, low group 81 | 0x80 = 0xD1, then 19 = 0x13.
            switch (header)
            {
                // Values 101 to 127 fit in one varint byte. LOGIN_REQ is written as 0x08 0x65: 101
                // = 0x65, below 128, so no continuation bit is needed.
                case global::com.tortemex.game.protocol.game.UGHeader.LOGIN_REQ : ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHANNEL_REQ : ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ENTER_REQ : ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_LOGOUT : ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHANNEL_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_PING : ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PING : ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_CRT_REQ : ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_DEL_REQ : ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_CRT_BY_ENTER_REQ : ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USER_CRT_BY_ACCOUNT_LINK : ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.F12PK_START : ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.F12PK_END : ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.F12PK_START_CONFIRM : ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.F12PK_MANNER_PK_START : ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.F12PK_MASTER_PK_START : ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUERY_ITEM : ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUERY_ITEM_PROPERTY : ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BUY_ITEMS : ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SELL_ITEM : ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BIND_ITEM : ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CONTRACT_BUS_START : ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CONTRACT_BUS_MOVE : ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CONTRACT_BUS_STOP : ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CONTRACT_BUS_USEITEM : ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CONTRACT_BUS_DEL : ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REQ : ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_START_REQ : ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_USEITEM_REQ : ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD_RECEIVE_CONFIRM : ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
                // The numbers are not contiguous. No member here writes 1205, so a peer sending
                // 1205 has no counterpart in this table.
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_DEL : ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MONSTER_KILL : ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET_REQ : ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_INFO_ERA_REQ : ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_START_ERA_REQ : ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESULT_REQ : ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NPC_MISSION_LIST : ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NPC_MISSION_CLICK : ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NPC_MISSION_RESULT : ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PHOTO_WRITE : ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PHOTO_DEL : ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PHOTO_LIST : ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RANKING_LIST : ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CONTRIBUTION_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CONTRIBUTION_TITLE_SAVE_REQ : ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TITLE_COLLECTION_REQ : ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TITLE_CHANGE_REQ : ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TITLE_REWARD_REQ : ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TITLE_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_OPEN_UPGRADE_REQ : ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_OPEN_UPGRADEABLE_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_OPEN_UPGRADE_RESULT_CONFIRM : ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_OPEN_UPGRADE_GRADE_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_OPEN_PICKUP_GOLD_REQ : ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_OPEN_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_OPEN_GRADE_UP_BONUS_REQ : ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_OPEN_GRADE_UP_BONUS_CHECK : ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_BLESS_REQ : ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_BLESS_RESULT : ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_BLESS_CANCEL : ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_BLESS_ABILITY_UP : ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_BLESS_ABILITY_APPLY : ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GEM_BLESS_LEVEL_UP : ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MATERIAL_BOX_SAVE_REQ : ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MATERIAL_BOX_AUTO_PULL_REQ : ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BROKEN_RECALL_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BROKEN_RECALL_REQ : ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BROKEN_RECALL_EXIT : ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HP_MP_POTION_SERIALIZE_REQ : ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HP_MP_POTION_ITEM_ADD_REQ : ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_REQ : ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_BT_STATUS_REQ : ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_BT_OFFLINE_START_REQ : ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_BT_OFFLINE_STOP_REQ : ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_BT_OFFLINE_IMMEDIATE_REQ : ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_BT_OFFLINE_ON_OFF_REQ : ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.QUEST_BT_OFFLINE_RESET_REQ : ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_SEND_REQ : ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_ITEM_RECEIVE : ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_START_READ_CONFIRM : ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_SEND_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_SEND_CANCEL_REQ : ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_ADMIN_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_ADMIN_MODIFY_REQ : ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_ADMIN_SEND_REQ : ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAIL_ADMIN_DEL_REQ : ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SKILL_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SKILL_COOLDOWN_REQ : ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOWER_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOWER_ENTER_REQ : ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOWER_REWARD_REQ : ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASH_PROCESS_REQ : ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MONSTER_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_SHARE_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_SHARE_CRT_REQ : ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
                // No member here writes 2153. The account-share block jumps from 2152 to 2154.
                case global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_SHARE_DEL_MEMBER_REQ : ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACCOUNT_SHARE_DEL_GAILD_REQ : ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_CRT_REQ : ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO : ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_REQ_JOIN : ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_RES_JOIN : ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_REQ_MEMBER_LIST : ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_REQ_GRADE_EDIT : ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_REQUEST : ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_CHECK : ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_JOIN_REQUEST : ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_JOINER_LIST : ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_CHARACTER_JOIN : ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_QUEST_START_EVENT : ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_QUEST_MINIMAP_START_EVENT : ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_QUEST_REWARD_CONFIRM : ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_BATTLE_INVITE_REQ : ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_HONOR_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_ADD_MEMBERS_REQ : ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_RESPONSE : ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_REMOVE_MEMBER_REQ : ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_RANKING_REQ : ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_INVITE_REQ : ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUBSCRIPTION_USE_REQ : ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MYSTERIOUS_HALL_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MYSTERIOUS_HALL_ZONE_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MYSTERIOUS_HALL_ENTER_REQ : ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MYSTERIOUS_HALL_REWARD_REQ : ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MYSTERIOUS_HALL_UES_ITEM_REQ : ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PURPLE_RAID_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PURPLE_RAID_ENTER_REQ : ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PURPLE_RAID_LEVEL_CHECK_REQ : ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PURPLE_RAID_DIFFICULTY_REQ : ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PURPLE_RAID_ZONE_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PURPLE_RAID_DEL_REQ : ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PURPLE_RAID_CHANGE_REQ : ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_ZONE_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_ENTER_REQ : ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_LEVEL_CHECK_REQ : ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DIFFICULTY_REQ : ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHANGE_REQ : ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_REWARD_ITEM_REQ : ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_RESULT_REQ : ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_RESET_REQ : ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_OPEN_TIME_REQ : ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_REWARD_DIFF_CONFIRM : ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_REWARD_DIFF_REQ : ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_UNLOCK_REQ : ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_OWNERLIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_REWARD_CONFIRM : ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_REWARD_RESULT_REQ : ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EVENT_DROP_MONSTER_REQ : ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EVENT_DROP_EXIT_REQ : ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.REQ_EVENT_DROP_INFO : ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SERVER_PVP_JOIN : ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SERVER_PVP_CHANGE : ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SERVER_PVP_TEAM_CHANGE : ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SERVER_PVP_MINIMAP_INFO : ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SERVER_PVP_RANK_INFO : ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_CHANGE : ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_ADVENTURE_REWARD : ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_CHALLENGE_REWARD : ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_INFO : ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_ENTER : ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_START : ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_END : ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_MISSION_MOVE : ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EPISODE_DEL : ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPACE_SHIP_PVP_JOIN : ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPACE_SHIP_PVP_CHANGE : ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPACE_SHIP_PVP_TEAM_CHANGE : ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPACE_SHIP_PVP_MINIMAP_INFO : ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SPACE_SHIP_PVP_RANK_INFO : ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EQUIPMENT_BOX_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EQUIPMENT_BOX_SAVE_REQ : ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EQUIPMENT_BOX_LOAD_REQ : ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_PING : ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_LOGIN : ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_LOGOUT : ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SERVER_MAP_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SERVER_ZONE_MEMBER_IDX_REQ : ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SERVER_ZONE_RANK_REQ : ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CATCH_MONSTER_REQUEST : ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.AREABATTLE_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.AREABATTLE_ENTER_REQ : ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.AREABATTLE_QUEST_START_EVENT : ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.AREABATTLE_QUEST_REWARD_CONFIRM : ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.REQ_AREABATTLE_INFO : ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ABSTATE_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ABSTATE_INFO_UPGRADE_REQ : ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ABSTATE_INFO_SAVE_REQ : ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ABSTATE_PRESET_CHANGE_REQ : ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ABSTATE_STEP_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ABSTATE_STEP_OPEN_REQ : ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ABSTATE_STEP_LEADER_REQ : ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SERIALIZE_REQ : ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.WEAR_ITEM_REQ : ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.REMOVE_ITEM_REQ : ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PICK_UP_ITEM_REQ : ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SELL_ITEM_REQ : ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SELL_ITEMS_REQ : ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BUY_ITEM_REQ : ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EXCHANGE_ITEM_REQ : ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD_POS_REQ : ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TRADE_REQ : ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.USE_ITEM_REQ : ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SKILL_USE_REQ : ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.POS_REQ : ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_EVENT_GEM_GROW : ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_ENCHANT_REQ : ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_REQ : ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_REPAIR_REQ : ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_ACTIVE : ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_UPGRADE_REQ : ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_IDENTIFY_REQ : ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHANNEL_POS_MOVE_REQ : ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GROUND_ITEM_NF : ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
                // No member here writes 5023. The block jumps from 5022 to 5024.
                case global::com.tortemex.game.protocol.game.UGHeader.USE_PORTAL_RESURRECTION : ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GM_COMMAND_NF : ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BUFF_ITEM_MOVE_TO_INVEN_REQ : ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INVEN_BUFF_ITEM_MOVE_TO_BUFF_REQ : ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STATE_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STATE_UP_REQ : ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_USEITEM_NF : ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_UPGRADE_REQ : ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EQUIP_SHAPE_SELECT_REQ : ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_CONFIRM_REQ : ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ENCHANT_CHANGE_SHIELD_REQ : ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ENCHANT_CHANGE_SHIELD_CONFIRM_REQ : ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RANDOM_ZONE_CHANGE_REQ : ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAZE_CLEAR_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAZE_DLL_QUERY : ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAZE_CLEAR_REQ : ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BONUS_REWARD_REQ : ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAZE_MONSTER_KILL_REQ : ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SWAP_TO_FROM_POINT_REQUEST : ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TRANS_PORTAL_TELEPORT_REQUEST : ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BOOST_INFO : ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ZONE_INFO : ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAZE_BOOST_COMMAND : ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAZE_BOOST_REQUEST : ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAZE_BOOST_INFO_REQUEST : ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.EVENT_ABILITY_UP_REQ : ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.NOTIFY_MSg : ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.VIEW_QUERY_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STATE_RESET_REQ : ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STATE_EXPAND_REQ : ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_TRADE_REQ : ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TRADER_MARKET_REG_REQ : ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TRADER_MARKET_CANCEL_REQ : ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TRADER_MARKET_BUY_REQ : ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TRADER_MARKET_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAP_STATE_REQ : ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAP_COLLISION_REFRESH : ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.VIEW_EQUIP_REQ : ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.KEY_MAPPING_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.KEY_MAPPING_SAVE_REQ : ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.KEY_MAPPING_DEFAULT_REQ : ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.KEY_MAPPING_PACK_SHORTCUT_REQ : ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.KEY_MAPPING_SKILL_SHORTCUT_REQ : ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.WORLD_HASH_REQ : ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INVENTORY_EXTENSION_REQ : ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MAKE_ITEM_REQ : ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TRADER_MARKET_LOG_LIST_REQ : ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GER_BOX_INFO_REQ : ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GER_BOX_SAVE_REQ : ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GER_BOX_LOAD_REQ : ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
                // 9001 is the largest number in the table and still takes only two varint bytes:
                // 9001 = 70 * 128 + 41, written as 0xA9 0x46. Any number up to 16383 stays within
                // two bytes.
                case global::com.tortemex.game.protocol.game.UGHeader.NOP : ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
                // Any header with no case above throws here. That includes a member added to the
                // enum without a matching case, and an integer cast to UGHeader that names no
                // member. Adding a member therefore needs a new case with an unused wire number,
                // or every reply carrying it fails to serialize.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, header); break;
            }
        }
        // Extension data is appended whether or not field 1 was written. When the header is the
        // default, this call is the only source of output for the reply. It runs after the header
        // so the known field, when present, comes first in the stream.
        ProtoBuf.ProtoWriter.AppendExtensionData(___o, dest);
    }
}
