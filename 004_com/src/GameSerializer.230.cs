using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Serializes one ShopShowingNotify into dest in field order 1, 2, then any retained extension
    /// data. A null instance throws a NullReferenceException at the GetType call, because nothing
    /// is checked before it.
    /// </summary>
    private static void Write(com.tortemex.game.protocol.game.ShopShowingNotify instance, ProtoBuf.ProtoWriter dest)
    {
        // This compares the exact runtime type, not assignability, so a subclass instance is
        // refused rather than written with only the base fields. Those extra fields would
        // otherwise be dropped without notice.
        if (instance.GetType() != typeof(com.tortemex.game.protocol.game.ShopShowingNotify))
            TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.ShopShowingNotify), instance.GetType());
        // The value is read once into a local so the zero test and the write use the same number.
        int num1 = instance.id;
        // A zero id writes nothing at all, neither a header nor a value. The reader then falls
        // back to its own default, so both sides must treat 0 as the default for this to
        // round-trip.
        if (num1 != 0)
        {
            // SignedVariant tells protobuf-net to zigzag-encode the next integer. On the wire the
            // header still carries varint wire type 0, so the tag byte is (1 << 3) | 0 = 8. The
            // reader must also decode field 1 as zigzag, or -1 comes back as 1.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
            // Zigzag maps small magnitudes of either sign to short varints: 0→0, -1→1, 1→2, -2→3,
            // 5→10. So an id of -1 takes one byte after the tag, where a plain two's-complement
            // varint of -1 would take ten.
            ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
        }
        // The header is read once so the default test and the switch below see the same value.
        com.tortemex.game.protocol.game.UGHeader num2 = instance.header;
        // BATTLEFIELD_TIME_STATE_NOTIFY is the value treated as the default for this field. When
        // header equals it, field 2 is omitted entirely, and a reader whose default differs would
        // decode a different header. Any other member is written, including SHOP_SHOWING_NOTIFY.
        if (num2 != com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_TIME_STATE_NOTIFY)
        {
            // The field header is written before the switch picks a number. If the switch then
            // throws for an unlisted value, dest already holds this tag without a value, and that
            // output must not be used. The tag byte is (2 << 3) | 0 = 16.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
            // Each member's wire number comes only from this table, never from casting num2 to
            // int. Changing a number here changes what peers receive for that member. The order of
            // the case labels has no effect on the output.
            switch (num2)
            {
                // Numbers below 128 encode as a single varint byte. The first group, 101 to 111,
                // therefore costs one byte after the tag, and every later number here costs two.
                case com.tortemex.game.protocol.game.UGHeader.LEVELUP_REQ:
                    // 101 is under 128, so the full field 2 is the two bytes 16, 101.
                    ProtoBuf.ProtoWriter.WriteInt32(101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LEVELUP_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.EXPAND_BACKPACK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.EXPAND_BACKPACK_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.EXPAND_BACKPACK_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.EXPAND_DEFAULTPACK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(106, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.EXPAND_DEFAULTPACK_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(107, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.EXPAND_DEFUALTPACK_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(108, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SYNC_BACKPACKCAPACITY_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(109, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.USE_ITEM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(110, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.USE_ITEM_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(111, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SELL_ITEM_REQ:
                    // From here on every value is at least 128, so each takes two varint bytes.
                    // For example, 201 is written as 0xC9 0x01: the low 7 bits 73 get the
                    // continuation bit set, then 201 >> 7 = 1.
                    ProtoBuf.ProtoWriter.WriteInt32(201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SELL_ITEM_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GETPKGCONTENT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GETPKGCONTENT_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.COMPOSE_ITEM_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CREATE_ROLE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CREATE_ROLE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CREATE_ROLE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_ONLINE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_OFFLINE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SET_MAINHERO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SET_MAINHERO_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SET_MAINHERO_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_HEROLIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_HEROLIST_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RECRUIT_HERO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RECRUIT_HERO_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RECRUIT_HERO_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1203, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATE_HERO_EXP_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1204, dest);
                    break;
                // The numbers are not contiguous: 1204 is followed by 1206, and nothing here
                // writes 1205. A member's number must be taken from this table, not inferred from
                // its neighbours.
                case com.tortemex.game.protocol.game.UGHeader.FIRE_HERO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1206, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FIRE_HERO_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1207, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FIRE_HERO_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1208, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPGRADE_HEROMASTERY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1209, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPGRADE_HEROMASTERY_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1210, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPGRADE_HEROMASTERY_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1211, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATE_HERO_ATTR_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1212, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ALLOT_CREDITS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ALLOT_CREDITS_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ALLOT_CREDITS_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.EQUIP_HERO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1401, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.EQUIP_HERO_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1402, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.EQUIP_HERO_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1403, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TASKLIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1501, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TASKLIST_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1502, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TASKLIST_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1503, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TASK_UPDATE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1504, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TASK_REWARD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1505, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TASK_REWARD_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1506, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TASK_REWARD_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1507, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ADD_FRIEND_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1601, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ADD_FRIEND_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1602, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATE_FRIENDLIST_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1603, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GET_OTHERSINFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1604, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GET_OTHERSINFO_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1605, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_OTHERSLIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1606, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_OTHERSLIST_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1607, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DELETE_FRIEND_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1608, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DELETE_FRIEND_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1609, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DELETE_FRIEND_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1610, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DECIDE_ADDING_FRIEND_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1611, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DECIDE_ADDING_FRIEND_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1612, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DELIVER_ADD_FRIEND_REQUEST_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1613, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ADD_FRIEND_BATCH_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1614, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.COMBO_ADD_FRIEND_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1701, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.COMBO_ADD_FRIEND_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1702, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1703, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1704, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1705, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ADD_BLACKLIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1801, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ADD_BLACKLIST_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1802, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_BLACKLIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1901, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_BLACKLIST_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1951, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DELETE_BLACKLIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1952, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DELETE_BLACKLIST_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1953, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DELETE_BLACKLIST_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(1954, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GET_HEROLIST_OF_OTHER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(1955, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GET_HEROLIST_OF_OTHER_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(1956, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_SCENE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_SCENE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.USE_GATE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.USE_GATE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ENTER_SCENE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ENTER_SCENE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ENTER_SCENE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LEAVE_SCENE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ESCAPE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ESCAPE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ENTER_ADVENTURE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ENTER_ADVENTURE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ALLOT_EXP_TO_HERO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2061, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ALLOT_EXP_TO_HERO_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2062, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ALLOT_EXP_TO_HERO_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2063, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SERVER_TIME_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REQUEST_SERVER_TIME_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GET_FIGHT_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2151, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GET_FIGHT_TEAM_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2152, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FIGHT_INIT_NOTIFY:
                    // 2153 is skipped here; FIGHT_INIT_NOTIFY is written as 2154, directly after
                    // GET_FIGHT_TEAM_RSP at 2152.
                    ProtoBuf.ProtoWriter.WriteInt32(2154, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FIGHT_END_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2155, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATE_ENERGY_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2201, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FORCE_UPGRADE_CHECK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2202, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FORCE_UPGRADE_CHECK_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2203, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATE_MAINHERO_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2204, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DELIVER_TOKEN_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2205, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DELIVER_TOKEN_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2206, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_SUBMAP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_SUBMAP_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MOVE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MOVE_STEP_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2304, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_ADVENTURE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2305, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_ADVENTURE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2306, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_CHEST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2307, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_CHEST_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2308, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CONTINUE_FETCH_ADVENTURE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2351, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_QUEST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2401, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_QUEST_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2402, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_NEXT_QUEST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2403, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_NEXT_QUEST_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2404, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.APPLY_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2405, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.APPLY_TEAM_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2406, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.INIT_QUEST_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2407, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TOWERMAP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2501, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TOWERMAP_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2502, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FIGHT_RECOVERY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2503, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FIGHT_RECOVERY_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2504, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.APPLY_TEAM_TOWER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2505, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.APPLY_TEAM_TOWER_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2506, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GET_BLESS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2507, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GET_BLESS_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2508, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FORCE_SYNCH_TOWER_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32(2509, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SYNCH_TOWER_MAP_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2510, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_GUILD_MAP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2511, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_GUILD_MAP_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2512, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2513, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GUILD_APPLY_TEAM_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2514, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_NEARBY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2515, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_NEARBY_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2516, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_ARENA_MAP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2517, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_ARENA_MAP_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2518, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GET_ARENA_RANK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2519, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GET_ARENA_RANK_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2520, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ARENA_APPLY_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2521, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ARENA_APPLY_TEAM_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2522, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SYNC_ARENA_RANKINGS_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2523, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.NOTIFY_CURRENT_ARENA_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2524, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATE_ARENA_SEASONID_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2525, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_CONQUEST_MAP_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2526, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_CONQUEST_MAP_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2527, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CONQUEST_APPLY_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2528, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CONQUEST_APPLY_TEAM_RSP:
                    // The response is not written as its request's number plus one.
                    // CONQUEST_APPLY_TEAM_REQ is 2528 but this member is 2701, so pairs cannot be
                    // derived from one another.
                    ProtoBuf.ProtoWriter.WriteInt32(2701, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CLAIM_PURCHASE_QUOTA_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2702, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CLAIM_PURCHASE_QUOTA_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2703, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SYNC_PURCHASE_QUOTA_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2751, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PURCHASE_ITEM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2752, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PURCHASE_ITEM_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2753, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PURCHASE_ITEM_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2754, dest);
                    break;
                // This is the message's own type code. 2755 encodes as the varint bytes 0xC3 0x15
                // (2755 & 0x7F = 67, with the continuation bit set giving 0xC3, then 2755 >> 7 =
                // 21 = 0x15). With the tag, field 2 is 16, 0xC3, 0x15.
                case com.tortemex.game.protocol.game.UGHeader.SHOP_SHOWING_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2755, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CLICK_DIALOGUE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2801, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CLICK_DIALOGUE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2802, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MAP_ALARM_START_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2803, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MAP_ALARM_END_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2804, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATE_ACHV_STATUS_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2805, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATE_ACHV_PROGRESS_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2806, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_ACHV_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2807, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_ACHV_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2808, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ADD_ACHV_PROGRESS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2809, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ADD_ACHV_PROGRESS_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2851, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REACH_HALFWAY_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2852, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATE_EVENT_STATUS_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2853, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MID_EVENT_TRACK_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2854, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CARD_PACK_OP_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(2855, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_SEVENDAY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2951, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_SEVENDAY_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(2952, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CLAIME_SEVENDAY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(2953, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CREATE_SYNTHESIS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CREATE_SYNTHESIS_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CREATE_SYNTHESIS_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RECRUIT_SYNTHESIS_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RECRUIT_SYNTHESIS_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RECRUIT_SYNTHESIS_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SYNTHESIS_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.WEAPON_USE_START_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(3301, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.WEAPON_USE_END_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(3302, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.WEAPON_TRIGGER_START_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(3303, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.WEAPON_TRIGGER_END_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(3304, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UPDATE_RPG_SPRINT_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(3305, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.WEAPON_USE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3351, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.WEAPON_USE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(3352, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.WEAPON_QTE_CHECK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3353, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.WEAPON_QTE_CHECK_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(3354, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.WEAPON_TRIGGER_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3355, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.WEAPON_TRIGGER_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(3356, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GERNADE_USE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(3357, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ENTER_BATTLEFIELD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ENTER_BATTLEFIELD_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_READY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_READY_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5004, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_MOVE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5005, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_MOVE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5006, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_SCOREBOARD_MOVE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5007, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_ZONE_MOVE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5008, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_VOTESTART_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5009, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_VOTESTART_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5010, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_REQ_ATTACK_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5011, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_REQ_ATTACK_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5012, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_AUTO_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5013, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_AUTO_TEAM_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5014, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_LEAVE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5015, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ENTER_BATTLEFIELD_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5016, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_INFO_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5017, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_ZONE_LIST_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5018, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_POSITION_LIST_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5019, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_TEAM_POSITION_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5020, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_PERSONAL_POSITION_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5021, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_TIME_STATE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5022, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_ZONE_UPDATE_NOTIFY:
                    // 5023 has no member here; the numbering resumes at 5024 after 5022.
                    ProtoBuf.ProtoWriter.WriteInt32(5024, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_ZONE_INIT_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5025, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_LEFT_TIME_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5026, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_RESULT_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5027, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_FINAL_RANK_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5028, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_VOTESTART_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5029, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_TARGET_INFO_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5030, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_SEQUENCE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5031, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_FLYING_DISTANCE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5032, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_LANDNUM_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5033, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_SAFEZONE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5034, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_FIRST_INFECTED_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5035, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_FINAL_ITEM_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5036, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_PUNISHMENT_INFO_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5037, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_MEMBER_REVIVE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5038, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_MEMBER_REVIVE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5039, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_AUTO_MATCH_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5040, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_AUTO_MATCH_CANCEL_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5041, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_AUTO_MATCH_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5042, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_AUTO_MATCH_ERROR_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5043, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_FORCE_TEAM_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5044, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_COMM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5045, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CREATE_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5046, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CREATE_TEAM_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5047, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TEAMLIST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5048, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TEAMLIST_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5049, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.JOIN_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5050, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.JOIN_TEAM_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5051, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RECALL_APPLY_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5052, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RECALL_APPLY_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5053, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TEAMINFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5054, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_TEAMINFO_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5055, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_PLAYERINFO_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5056, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FETCH_PLAYERINFO_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5057, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LEAVE_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5058, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LEAVE_TEAM_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5059, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DISMISS_TEAM_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5060, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.REPLACE_LEADER_NOTIFY:
                    // Numbers 5061 to 5099 are not produced by any case; REPLACE_LEADER_NOTIFY
                    // jumps to 5100.
                    ProtoBuf.ProtoWriter.WriteInt32(5100, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.INVITE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5101, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.JOIN_BATTLEFIELD_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5102, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.JOIN_BATTLEFIELD_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(5103, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BF_SKILL_CAST_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5104, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BF_SKILL_FORCE_END_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(5105, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BF_SKILL_START_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5106, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BF_SKILL_END_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5107, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_ITEM_LIST_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5108, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_ACHIEVEMENT_REWARD_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(5109, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_RALLY_VOTE_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_RALLY_VOTE_RSP:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLEFIELD_RALLY_VOTE_NOTIFY:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, dest);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RECEIVED_SYSTEM_MAIL:
                    // 9001 is the largest number in the table and still fits in two varint bytes
                    // (9001 >> 7 = 70, below 128). Every header value therefore occupies at most
                    // three bytes including its tag.
                    ProtoBuf.ProtoWriter.WriteInt32(9001, dest);
                    break;
                // A member added to UGHeader without its own case here lands in this branch and
                // makes serialization fail. Every new member needs a case with its agreed wire
                // number.
                default:
                    // This throws, so the method returns no partial success. The only trace left
                    // behind is the tag already written above, and callers must discard dest's
                    // contents after the exception.
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)num2);
                    break;
            }
        }
        // Extension data kept from an earlier read is appended after the known fields. Fields this
        // type does not declare then survive a read-then-write round trip. The explicit cast
        // requires ShopShowingNotify to implement IExtensible; otherwise it throws
        // InvalidCastException here, after fields 1 and 2 are already written.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)instance, dest);
    }
}
