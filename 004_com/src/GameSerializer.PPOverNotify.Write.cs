    public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
        /// <summary>
        /// Serializes one PPOverNotify into the protobuf stream held by writer. It emits up to five
        /// fields in ascending field-number order: field 1 is the header enum as a plain varint,
        /// and fields 2 to 5 are the integers result, exp, lv and score as zigzag varints. Any
        /// extension data the object carries follows them. A field whose value equals its default
        /// is left out entirely, so an object at all defaults produces nothing except its extension
        /// data. Only field bodies are written here; this method writes no length prefix and no end
        /// marker for the message itself.
        /// </summary>
        private static void Write(global::com.tortemex.game.protocol.game.PPOverNotify obj, global::ProtoBuf.ProtoWriter writer) {
            // The runtime type must be exactly PPOverNotify. The two Type references are compared
            // directly rather than with an is-check, so a derived instance is rejected too. That
            // matters because this writer knows only the fields declared on this class and would
            // silently drop anything a subclass adds. A null obj never reaches the comparison:
            // calling GetType on it raises NullReferenceException first. In both failure cases
            // nothing has been written to the stream yet, so the writer is left where it was
            // before the call.
            if ((object)((object)obj).GetType() != (object)typeof(global::com.tortemex.game.protocol.game.PPOverNotify)) {
                // ThrowUnexpectedSubtype raises an exception that names both the expected type and
                // the actual one. Control leaves Write here, and none of the fields below are
                // written for a mismatched object. The caller therefore sees an exception instead
                // of a message that quietly loses subclass data.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PPOverNotify), ((object)obj).GetType());
            }
            // Each member is read once into a local, and both the default test and the write use
            // that local. This guarantees that the value checked is exactly the value emitted, and
            // that a field header is written only for a value that has already passed the default
            // test. The same read, test, write pattern repeats for every field below. Any new
            // field added to this method should follow it so the header and value stay paired.
            global::com.tortemex.game.protocol.game.UGHeader header = obj.header;
            // STC_PVP_OVER is the value this writer treats as the header's default. When header
            // equals it, field 1 is omitted completely. That saves three bytes: the tag 0x08 and
            // the two-byte varint of 5052, which is 0xBC 0x27. To recover STC_PVP_OVER, a reader
            // has to take the absence of field 1 as that value. Every other member listed in the
            // table below is written explicitly, including LOGINOUT_LOGIN at its head.
            if ((header != global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER)) {
                // Field 1 uses WireType.Variant, the plain varint, not the zigzag form used for
                // fields 2 to 5; its tag byte is (1 << 3) | 0 = 0x08. The tag goes out before the
                // value is looked up. If the value matches no branch below, the final else calls
                // ThrowEnumException, and this tag is already in the stream with no value after
                // it. In that case the writer's contents are an incomplete message, and the
                // exception propagates out of Write.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // value is header under a second name, and the chain below compares against it.
                // Every wire number in the table lies between 101 and 9001, so none needs more
                // than two varint bytes. Numbers below 128, which are 101 to 111, take one byte:
                // LOGINOUT_LOGIN becomes 0x08 0x65. Everything else takes two: 201 becomes 0xC9
                // 0x01, and 9001 stays under 16383, the largest value two varint bytes can hold.
                global::com.tortemex.game.protocol.game.UGHeader value = header;
                // The wire number comes from this explicit table, not from a cast of the enum.
                // Each member's number is fixed here one by one and does not depend on the enum's
                // own numeric values. The numbers fall in blocks by name prefix (LOGINOUT from
                // 101, BATTLE from 201, DUNGEON from 1001, STC from 5001) and have gaps, such as
                // no 1205 between HERO_UPGRADE_STAR at 1204 and HERO_UPGRADE_LEVEL at 1206.
                // Members are tested in order, so STC_SERVER_STOP passes every earlier comparison
                // first. A member without a branch reaches the final else and aborts the write.
                if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN)) { global::ProtoBuf.ProtoWriter.WriteInt32(101, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT)) { global::ProtoBuf.ProtoWriter.WriteInt32(102, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE)) { global::ProtoBuf.ProtoWriter.WriteInt32(103, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME)) { global::ProtoBuf.ProtoWriter.WriteInt32(104, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN)) { global::ProtoBuf.ProtoWriter.WriteInt32(105, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN)) { global::ProtoBuf.ProtoWriter.WriteInt32(106, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME)) { global::ProtoBuf.ProtoWriter.WriteInt32(107, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD)) { global::ProtoBuf.ProtoWriter.WriteInt32(108, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD)) { global::ProtoBuf.ProtoWriter.WriteInt32(109, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST)) { global::ProtoBuf.ProtoWriter.WriteInt32(110, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST)) { global::ProtoBuf.ProtoWriter.WriteInt32(111, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END)) { global::ProtoBuf.ProtoWriter.WriteInt32(201, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN)) { global::ProtoBuf.ProtoWriter.WriteInt32(202, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(301, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS)) { global::ProtoBuf.ProtoWriter.WriteInt32(302, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING)) { global::ProtoBuf.ProtoWriter.WriteInt32(303, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART)) { global::ProtoBuf.ProtoWriter.WriteInt32(1001, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(1002, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP)) { global::ProtoBuf.ProtoWriter.WriteInt32(1003, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET)) { global::ProtoBuf.ProtoWriter.WriteInt32(1004, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD)) { global::ProtoBuf.ProtoWriter.WriteInt32(1005, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND)) { global::ProtoBuf.ProtoWriter.WriteInt32(1101, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL)) { global::ProtoBuf.ProtoWriter.WriteInt32(1102, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE)) { global::ProtoBuf.ProtoWriter.WriteInt32(1103, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE)) { global::ProtoBuf.ProtoWriter.WriteInt32(1104, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(1105, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP)) { global::ProtoBuf.ProtoWriter.WriteInt32(1201, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL)) { global::ProtoBuf.ProtoWriter.WriteInt32(1202, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA)) { global::ProtoBuf.ProtoWriter.WriteInt32(1203, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR)) { global::ProtoBuf.ProtoWriter.WriteInt32(1204, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL)) { global::ProtoBuf.ProtoWriter.WriteInt32(1206, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE)) { global::ProtoBuf.ProtoWriter.WriteInt32(1207, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE)) { global::ProtoBuf.ProtoWriter.WriteInt32(1208, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE)) { global::ProtoBuf.ProtoWriter.WriteInt32(1209, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE)) { global::ProtoBuf.ProtoWriter.WriteInt32(1210, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT)) { global::ProtoBuf.ProtoWriter.WriteInt32(1211, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW)) { global::ProtoBuf.ProtoWriter.WriteInt32(1212, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL)) { global::ProtoBuf.ProtoWriter.WriteInt32(1301, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY)) { global::ProtoBuf.ProtoWriter.WriteInt32(1302, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH)) { global::ProtoBuf.ProtoWriter.WriteInt32(1303, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST)) { global::ProtoBuf.ProtoWriter.WriteInt32(1401, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LETT_READ)) { global::ProtoBuf.ProtoWriter.WriteInt32(1402, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED)) { global::ProtoBuf.ProtoWriter.WriteInt32(1403, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN)) { global::ProtoBuf.ProtoWriter.WriteInt32(1501, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH)) { global::ProtoBuf.ProtoWriter.WriteInt32(1502, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE)) { global::ProtoBuf.ProtoWriter.WriteInt32(1503, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT)) { global::ProtoBuf.ProtoWriter.WriteInt32(1504, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD)) { global::ProtoBuf.ProtoWriter.WriteInt32(1505, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND)) { global::ProtoBuf.ProtoWriter.WriteInt32(1506, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST)) { global::ProtoBuf.ProtoWriter.WriteInt32(1507, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT)) { global::ProtoBuf.ProtoWriter.WriteInt32(1601, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP)) { global::ProtoBuf.ProtoWriter.WriteInt32(1602, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(1603, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN)) { global::ProtoBuf.ProtoWriter.WriteInt32(1604, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD)) { global::ProtoBuf.ProtoWriter.WriteInt32(1605, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE)) { global::ProtoBuf.ProtoWriter.WriteInt32(1606, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(1607, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD)) { global::ProtoBuf.ProtoWriter.WriteInt32(1608, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK)) { global::ProtoBuf.ProtoWriter.WriteInt32(1609, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT)) { global::ProtoBuf.ProtoWriter.WriteInt32(1610, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP)) { global::ProtoBuf.ProtoWriter.WriteInt32(1611, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(1612, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7)) { global::ProtoBuf.ProtoWriter.WriteInt32(1613, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(1614, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN)) { global::ProtoBuf.ProtoWriter.WriteInt32(1701, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET)) { global::ProtoBuf.ProtoWriter.WriteInt32(1702, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD)) { global::ProtoBuf.ProtoWriter.WriteInt32(1703, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART)) { global::ProtoBuf.ProtoWriter.WriteInt32(1704, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(1705, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE)) { global::ProtoBuf.ProtoWriter.WriteInt32(1801, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY)) { global::ProtoBuf.ProtoWriter.WriteInt32(1802, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.RES_BUY)) { global::ProtoBuf.ProtoWriter.WriteInt32(1901, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL)) { global::ProtoBuf.ProtoWriter.WriteInt32(1951, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY)) { global::ProtoBuf.ProtoWriter.WriteInt32(1952, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT)) { global::ProtoBuf.ProtoWriter.WriteInt32(1953, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP)) { global::ProtoBuf.ProtoWriter.WriteInt32(1954, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(1955, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(1956, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2001, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2002, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD)) { global::ProtoBuf.ProtoWriter.WriteInt32(2003, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10)) { global::ProtoBuf.ProtoWriter.WriteInt32(2004, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2005, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND)) { global::ProtoBuf.ProtoWriter.WriteInt32(2006, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10)) { global::ProtoBuf.ProtoWriter.WriteInt32(2007, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST)) { global::ProtoBuf.ProtoWriter.WriteInt32(2008, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2009, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2010, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(2051, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(2052, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT)) { global::ProtoBuf.ProtoWriter.WriteInt32(2061, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST)) { global::ProtoBuf.ProtoWriter.WriteInt32(2062, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2063, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2101, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN)) { global::ProtoBuf.ProtoWriter.WriteInt32(2102, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD)) { global::ProtoBuf.ProtoWriter.WriteInt32(2151, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL)) { global::ProtoBuf.ProtoWriter.WriteInt32(2152, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN)) { global::ProtoBuf.ProtoWriter.WriteInt32(2154, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY)) { global::ProtoBuf.ProtoWriter.WriteInt32(2155, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN)) { global::ProtoBuf.ProtoWriter.WriteInt32(2201, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2202, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC)) { global::ProtoBuf.ProtoWriter.WriteInt32(2203, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2204, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2205, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION)) { global::ProtoBuf.ProtoWriter.WriteInt32(2206, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2301, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION)) { global::ProtoBuf.ProtoWriter.WriteInt32(2302, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH)) { global::ProtoBuf.ProtoWriter.WriteInt32(2303, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND)) { global::ProtoBuf.ProtoWriter.WriteInt32(2304, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND)) { global::ProtoBuf.ProtoWriter.WriteInt32(2305, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW)) { global::ProtoBuf.ProtoWriter.WriteInt32(2306, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2307, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2308, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2351, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN)) { global::ProtoBuf.ProtoWriter.WriteInt32(2401, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2402, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2403, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH)) { global::ProtoBuf.ProtoWriter.WriteInt32(2404, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD)) { global::ProtoBuf.ProtoWriter.WriteInt32(2405, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD)) { global::ProtoBuf.ProtoWriter.WriteInt32(2406, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN)) { global::ProtoBuf.ProtoWriter.WriteInt32(2407, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2501, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY)) { global::ProtoBuf.ProtoWriter.WriteInt32(2502, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST)) { global::ProtoBuf.ProtoWriter.WriteInt32(2503, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2504, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT)) { global::ProtoBuf.ProtoWriter.WriteInt32(2505, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL)) { global::ProtoBuf.ProtoWriter.WriteInt32(2506, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK)) { global::ProtoBuf.ProtoWriter.WriteInt32(2507, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT)) { global::ProtoBuf.ProtoWriter.WriteInt32(2508, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2509, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY)) { global::ProtoBuf.ProtoWriter.WriteInt32(2510, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT)) { global::ProtoBuf.ProtoWriter.WriteInt32(2511, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2512, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2513, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START)) { global::ProtoBuf.ProtoWriter.WriteInt32(2514, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(2515, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST)) { global::ProtoBuf.ProtoWriter.WriteInt32(2516, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH)) { global::ProtoBuf.ProtoWriter.WriteInt32(2517, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG)) { global::ProtoBuf.ProtoWriter.WriteInt32(2518, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2519, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST)) { global::ProtoBuf.ProtoWriter.WriteInt32(2520, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET)) { global::ProtoBuf.ProtoWriter.WriteInt32(2521, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP)) { global::ProtoBuf.ProtoWriter.WriteInt32(2522, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK)) { global::ProtoBuf.ProtoWriter.WriteInt32(2523, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2524, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW)) { global::ProtoBuf.ProtoWriter.WriteInt32(2525, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2526, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_READY)) { global::ProtoBuf.ProtoWriter.WriteInt32(2527, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2528, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER)) { global::ProtoBuf.ProtoWriter.WriteInt32(2701, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2702, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL)) { global::ProtoBuf.ProtoWriter.WriteInt32(2703, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2751, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2752, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR)) { global::ProtoBuf.ProtoWriter.WriteInt32(2753, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE)) { global::ProtoBuf.ProtoWriter.WriteInt32(2754, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL)) { global::ProtoBuf.ProtoWriter.WriteInt32(2755, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH)) { global::ProtoBuf.ProtoWriter.WriteInt32(2801, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2802, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM)) { global::ProtoBuf.ProtoWriter.WriteInt32(2803, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2804, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL)) { global::ProtoBuf.ProtoWriter.WriteInt32(2805, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT)) { global::ProtoBuf.ProtoWriter.WriteInt32(2806, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD)) { global::ProtoBuf.ProtoWriter.WriteInt32(2807, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON)) { global::ProtoBuf.ProtoWriter.WriteInt32(2808, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST)) { global::ProtoBuf.ProtoWriter.WriteInt32(2809, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL)) { global::ProtoBuf.ProtoWriter.WriteInt32(2851, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(2852, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT)) { global::ProtoBuf.ProtoWriter.WriteInt32(2853, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST)) { global::ProtoBuf.ProtoWriter.WriteInt32(2854, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL)) { global::ProtoBuf.ProtoWriter.WriteInt32(2855, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET)) { global::ProtoBuf.ProtoWriter.WriteInt32(2951, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(2952, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME)) { global::ProtoBuf.ProtoWriter.WriteInt32(2953, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP)) { global::ProtoBuf.ProtoWriter.WriteInt32(3001, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME)) { global::ProtoBuf.ProtoWriter.WriteInt32(3002, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP)) { global::ProtoBuf.ProtoWriter.WriteInt32(3003, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE)) { global::ProtoBuf.ProtoWriter.WriteInt32(3004, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK)) { global::ProtoBuf.ProtoWriter.WriteInt32(3005, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD)) { global::ProtoBuf.ProtoWriter.WriteInt32(3006, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN)) { global::ProtoBuf.ProtoWriter.WriteInt32(3007, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START)) { global::ProtoBuf.ProtoWriter.WriteInt32(3301, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(3302, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(3303, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START)) { global::ProtoBuf.ProtoWriter.WriteInt32(3304, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(3305, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(3351, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(3352, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(3353, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE)) { global::ProtoBuf.ProtoWriter.WriteInt32(3354, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND)) { global::ProtoBuf.ProtoWriter.WriteInt32(3355, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP)) { global::ProtoBuf.ProtoWriter.WriteInt32(3356, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG)) { global::ProtoBuf.ProtoWriter.WriteInt32(3357, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN)) { global::ProtoBuf.ProtoWriter.WriteInt32(5001, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE)) { global::ProtoBuf.ProtoWriter.WriteInt32(5002, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY)) { global::ProtoBuf.ProtoWriter.WriteInt32(5003, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET)) { global::ProtoBuf.ProtoWriter.WriteInt32(5004, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM)) { global::ProtoBuf.ProtoWriter.WriteInt32(5005, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS)) { global::ProtoBuf.ProtoWriter.WriteInt32(5006, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO)) { global::ProtoBuf.ProtoWriter.WriteInt32(5007, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON)) { global::ProtoBuf.ProtoWriter.WriteInt32(5008, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN)) { global::ProtoBuf.ProtoWriter.WriteInt32(5009, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST)) { global::ProtoBuf.ProtoWriter.WriteInt32(5010, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT)) { global::ProtoBuf.ProtoWriter.WriteInt32(5011, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(5012, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC)) { global::ProtoBuf.ProtoWriter.WriteInt32(5013, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET)) { global::ProtoBuf.ProtoWriter.WriteInt32(5014, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET)) { global::ProtoBuf.ProtoWriter.WriteInt32(5015, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP)) { global::ProtoBuf.ProtoWriter.WriteInt32(5016, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION)) { global::ProtoBuf.ProtoWriter.WriteInt32(5017, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT)) { global::ProtoBuf.ProtoWriter.WriteInt32(5018, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND)) { global::ProtoBuf.ProtoWriter.WriteInt32(5019, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(5020, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG)) { global::ProtoBuf.ProtoWriter.WriteInt32(5021, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING)) { global::ProtoBuf.ProtoWriter.WriteInt32(5022, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST)) { global::ProtoBuf.ProtoWriter.WriteInt32(5024, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO)) { global::ProtoBuf.ProtoWriter.WriteInt32(5025, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO)) { global::ProtoBuf.ProtoWriter.WriteInt32(5026, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC)) { global::ProtoBuf.ProtoWriter.WriteInt32(5027, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY)) { global::ProtoBuf.ProtoWriter.WriteInt32(5028, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT)) { global::ProtoBuf.ProtoWriter.WriteInt32(5029, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE)) { global::ProtoBuf.ProtoWriter.WriteInt32(5030, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET)) { global::ProtoBuf.ProtoWriter.WriteInt32(5031, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP)) { global::ProtoBuf.ProtoWriter.WriteInt32(5032, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST)) { global::ProtoBuf.ProtoWriter.WriteInt32(5033, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE)) { global::ProtoBuf.ProtoWriter.WriteInt32(5034, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND)) { global::ProtoBuf.ProtoWriter.WriteInt32(5035, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER)) { global::ProtoBuf.ProtoWriter.WriteInt32(5036, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP)) { global::ProtoBuf.ProtoWriter.WriteInt32(5037, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD)) { global::ProtoBuf.ProtoWriter.WriteInt32(5038, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED)) { global::ProtoBuf.ProtoWriter.WriteInt32(5039, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION)) { global::ProtoBuf.ProtoWriter.WriteInt32(5040, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON)) { global::ProtoBuf.ProtoWriter.WriteInt32(5041, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO)) { global::ProtoBuf.ProtoWriter.WriteInt32(5042, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO)) { global::ProtoBuf.ProtoWriter.WriteInt32(5043, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(5044, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST)) { global::ProtoBuf.ProtoWriter.WriteInt32(5045, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY)) { global::ProtoBuf.ProtoWriter.WriteInt32(5046, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG)) { global::ProtoBuf.ProtoWriter.WriteInt32(5047, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH)) { global::ProtoBuf.ProtoWriter.WriteInt32(5048, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE)) { global::ProtoBuf.ProtoWriter.WriteInt32(5049, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM)) { global::ProtoBuf.ProtoWriter.WriteInt32(5050, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START)) { global::ProtoBuf.ProtoWriter.WriteInt32(5051, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER)) { global::ProtoBuf.ProtoWriter.WriteInt32(5052, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT)) { global::ProtoBuf.ProtoWriter.WriteInt32(5053, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR)) { global::ProtoBuf.ProtoWriter.WriteInt32(5054, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP)) { global::ProtoBuf.ProtoWriter.WriteInt32(5055, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(5056, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION)) { global::ProtoBuf.ProtoWriter.WriteInt32(5057, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7)) { global::ProtoBuf.ProtoWriter.WriteInt32(5058, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS)) { global::ProtoBuf.ProtoWriter.WriteInt32(5059, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE)) { global::ProtoBuf.ProtoWriter.WriteInt32(5060, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION)) { global::ProtoBuf.ProtoWriter.WriteInt32(5100, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START)) { global::ProtoBuf.ProtoWriter.WriteInt32(5101, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END)) { global::ProtoBuf.ProtoWriter.WriteInt32(5102, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT)) { global::ProtoBuf.ProtoWriter.WriteInt32(5103, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST)) { global::ProtoBuf.ProtoWriter.WriteInt32(5104, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST)) { global::ProtoBuf.ProtoWriter.WriteInt32(5105, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO)) { global::ProtoBuf.ProtoWriter.WriteInt32(5106, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC)) { global::ProtoBuf.ProtoWriter.WriteInt32(5107, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT)) { global::ProtoBuf.ProtoWriter.WriteInt32(5108, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO)) { global::ProtoBuf.ProtoWriter.WriteInt32(5109, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT)) { global::ProtoBuf.ProtoWriter.WriteInt32(7001, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH)) { global::ProtoBuf.ProtoWriter.WriteInt32(7002, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM)) { global::ProtoBuf.ProtoWriter.WriteInt32(7003, writer); }
                else if ((value == global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP)) { global::ProtoBuf.ProtoWriter.WriteInt32(9001, writer); }
                else { global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, value); }
            }
            // result is field 2 of the message. It is a signed int and may be negative. The zigzag
            // encoding chosen at the header call below keeps small negative values as short on the
            // wire as small positive ones, which a plain varint would not.
            int result = obj.result;
            // Zero is the default for result and is not written, following protobuf's rule that an
            // absent scalar field reads back as zero. A result of 0 costs no bytes, while any
            // non-zero value, positive or negative, is written. The same zero test guards exp, lv
            // and score. A notify whose four integers are all 0 and whose header is STC_PVP_OVER
            // therefore carries nothing but its extension data.
            if (((result != 0) 
                        == true)) {
                // SignedVariant is protobuf-net's marker for zigzag-encoded varints, the sint32
                // style. On the wire the tag still carries wire type 0, so field 2's tag byte is
                // (2 << 3) | 0 = 0x10. Zigzag maps n to (n << 1) ^ (n >> 31): 0 to 0, -1 to 1, 1
                // to 2, -2 to 3. Declaring this as Variant instead would change the bytes for
                // every value and make each negative take ten bytes. The encoding here and the one
                // the reading side expects for field 2 have to agree.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
                // WriteInt32 encodes according to the wire type that the preceding
                // WriteFieldHeader call left on the writer, so the header call must come
                // immediately before it. For example, result = -1 zigzags to 1, and field 2
                // appears as the bytes 0x10 0x01. result = 64 zigzags to 128, which needs two
                // varint bytes, so the field becomes 0x10 0x80 0x01.
                global::ProtoBuf.ProtoWriter.WriteInt32(result, writer);
            }
            // exp is field 3. Like result it is a signed int, read once into a local and sent only
            // when non-zero, with the same zigzag encoding.
            int exp = obj.exp;
            // A zero exp is omitted. A reader therefore cannot tell an exp set to 0 from one that
            // was never set; under protobuf's default rule both come back as 0. Callers must not
            // rely on field 3 being present to signal anything.
            if (((exp != 0) 
                        == true)) {
                // Field 3's tag byte is (3 << 3) | 0 = 0x18, again written with the zigzag marker.
                // Both the field number and the encoding have to match whatever the reading side
                // defines for exp. Renumbering or changing the wire type here changes the bytes
                // for every non-zero exp.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, writer);
                // exp = 150 zigzags to 300, whose varint is 0xAC 0x02, so the field reads 0x18
                // 0xAC 0x02. Zigzag doubles non-negative values, so a positive exp needs a second
                // byte from 64 upward rather than from 128.
                global::ProtoBuf.ProtoWriter.WriteInt32(exp, writer);
            }
            // lv is field 4, read once into a local like the fields before it, and held to the
            // same non-zero rule and zigzag encoding.
            int lv = obj.lv;
            // A zero lv is skipped, so field 4 is absent whenever lv is 0, and a reader sees 0 in
            // its place.
            if (((lv != 0) 
                        == true)) {
                // Field 4's tag byte is (4 << 3) | 0 = 0x20. Fields 1 to 5 go out in ascending
                // order. Protobuf parsers accept fields in any order, but ascending order keeps
                // the output in the canonical layout.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, writer);
                // lv = 1 zigzags to 2, giving the bytes 0x20 0x02. lv = 63 zigzags to 126 and
                // still fits in one byte; lv = 64 needs two. Any int, even int.MinValue, zigzags
                // to a value that fits in at most five varint bytes.
                global::ProtoBuf.ProtoWriter.WriteInt32(lv, writer);
            }
            // score is field 5, the last declared field this method writes. It is read once into a
            // local like the others.
            int score = obj.score;
            // A zero score is skipped, the same default rule as fields 2 to 4.
            if (((score != 0) 
                        == true)) {
                // Field 5's tag byte is (5 << 3) | 0 = 0x28, with the same zigzag marker as the
                // other integer fields.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, writer);
                // score = -3 zigzags to 5, giving 0x28 0x05. As a whole-message example, take
                // header LOGINOUT_LOGIN, result 0, exp 150, lv 1 and score -3. That yields 0x08
                // 0x65, nothing for result, 0x18 0xAC 0x02, 0x20 0x02 and 0x28 0x05: nine bytes in
                // total before any extension data.
                global::ProtoBuf.ProtoWriter.WriteInt32(score, writer);
            }
            // AppendExtensionData copies out the extension data obj carries through protobuf-net's
            // IExtensible. These are fields met while reading that the model does not map to a
            // member. Appending them after the known fields lets such fields pass through
            // unchanged when an object that was read in is written out again. When obj holds no
            // extension data, nothing more is written, and the message ends with the last
            // non-default field above.
            global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
        }
    }
