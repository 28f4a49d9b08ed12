public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(com.tortemex.game.protocol.game.CreateRoleResponse obj, ProtoBuf.ProtoWriter writer) {
        // GetType is compared for exact equality. An instance of a class derived from
        // CreateRoleResponse is therefore refused through ThrowUnexpectedSubtype before any byte
        // is written, instead of being encoded with only these five fields. A null obj fails here
        // with a NullReferenceException from the GetType call.
        if (obj.GetType() != typeof(com.tortemex.game.protocol.game.CreateRoleResponse)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(com.tortemex.game.protocol.game.CreateRoleResponse), obj.GetType());
        // role_id has no skip test, so it is written even when it is 0. That costs two bytes (0x08
        // 0x00) and keeps field 1 present in every encoded message, in line with its IsRequired =
        // true attribute.
        global::System.Int64 role_id = obj.role_id;
        // SignedVariant means zigzag over wire type 0, so the tag byte is (1 << 3) | 0 = 0x08 and
        // the value is folded to keep small negatives short. role_id 5 becomes 10 (0x08 0x0A) and
        // role_id -1 becomes 1 (0x08 0x01), where a plain varint of -1 would take ten bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
        ProtoBuf.ProtoWriter.WriteInt64(role_id, writer);
        string role_name = obj.role_name;
        // Only null suppresses field 2. An empty string is not null and is still written as 0x12
        // 0x00: the tag (2 << 3) | 2 for a length-delimited value, followed by a zero length.
        if (role_name != null) {
            // For the name "ab" the output is 0x12 0x02 0x61 0x62: the tag, the UTF-8 byte count,
            // then the bytes, which WriteString emits together after this header.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(role_name, writer);
        }
        global::System.Int32 vocation = obj.vocation;
        // vocation uses 0 as its skip value, matching its DefaultValue(default(int)) attribute. A
        // zero vocation leaves no field 3 in the output, and a reader that finds no field 3 keeps
        // the property at its starting value of 0.
        if (vocation != default(int)) {
            // The tag is (3 << 3) | 0 = 0x18. With zigzag, vocation 3 becomes 6 (0x18 0x06) and
            // vocation -2 becomes 3 (0x18 0x03).
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(vocation, writer);
        }
        global::System.Int32 sex = obj.sex;
        // Field 4 follows the same rule as vocation: the tag is (4 << 3) | 0 = 0x20, so sex 1
        // writes 0x20 0x02 and sex 0 writes nothing.
        if (sex != default(int)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(sex, writer);
        }
        // The header is read once into a local and compared with LOGINOUT_CREATE_ROLE. An equal
        // header produces no field 5 at all, so the switch below runs only for other members and
        // for values that match no member.
        var __enum_header = obj.header;
        if (__enum_header != com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE) {
            // Field 5 uses plain Variant rather than SignedVariant, matching the TwosComplement
            // format on the header property. Its tag is therefore (5 << 3) | 0 = 0x28, and the
            // wire number is written unfolded. The tag goes out before the switch picks a number,
            // so a value that later reaches the default branch leaves this tag already in the
            // output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            com.tortemex.game.protocol.game.UGHeader allValue = __enum_header;
            // Each case writes a fixed literal instead of casting the enum to int, so the number
            // on the wire comes from this table alone; changing an enum member's underlying value
            // does not change what is sent. Every branch writes exactly one varint and then
            // breaks.
            switch (allValue) {
                // LOGINOUT members use 101 to 111. Each is below 128 and fits a single varint
                // byte, so LOGINOUT_LOGIN encodes field 5 as 0x28 0x65.
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE:
                    // Writes one CreateRoleResponse into the caller's writer as protobuf fields 1
                    // to 5, in ascending field order, and then any stored extension data. It does
                    // not start or end a message, so any outer framing is up to the caller. Field
                    // 1 is always written and field 2 whenever it is non-null, while fields 3, 4
                    // and 5 are left out when they hold their skip value. For example, role_id 0,
                    // a null name, zero vocation and sex, and header LOGINOUT_CREATE_ROLE produce
                    // only the two bytes 0x08 0x00 before the extensions.
                    ProtoBuf.ProtoWriter.WriteInt32(103, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME:
                    ProtoBuf.ProtoWriter.WriteInt32(104, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32(105, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32(106, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME:
                    ProtoBuf.ProtoWriter.WriteInt32(107, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(108, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(109, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST:
                    ProtoBuf.ProtoWriter.WriteInt32(110, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST:
                    ProtoBuf.ProtoWriter.WriteInt32(111, writer);
                    break;
                // BATTLE_END and BATTLE_BEGIN take 201 and 202, the first values above 127 and so
                // the first two-byte varints. 201 is written as 0xC9 0x01: its low seven bits with
                // the continuation bit set, then 1.
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_END:
                    ProtoBuf.ProtoWriter.WriteInt32(201, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(202, writer);
                    break;
                // CLIENT members take 301 to 303, a separate hundred rather than a continuation of
                // the 201 and 202 values above.
                case com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS:
                    ProtoBuf.ProtoWriter.WriteInt32(302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING:
                    ProtoBuf.ProtoWriter.WriteInt32(303, writer);
                    break;
                // From DUNGEON onward the numbers move into the thousands, with each hundred
                // holding one group. DUNGEON uses 1001 to 1005, and DUNGEON_BATTLESTART is written
                // as 0xE9 0x07.
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART:
                    ProtoBuf.ProtoWriter.WriteInt32(1001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(1002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP:
                    ProtoBuf.ProtoWriter.WriteInt32(1003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET:
                    ProtoBuf.ProtoWriter.WriteInt32(1004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1005, writer);
                    break;
                // ITEM members occupy 1101 to 1105, the hundred right after DUNGEON.
                case com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(1101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ITEM_SELL:
                    ProtoBuf.ProtoWriter.WriteInt32(1102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ITEM_USE:
                    ProtoBuf.ProtoWriter.WriteInt32(1103, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(1104, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(1105, writer);
                    break;
                // HERO members run from 1201 to 1212 with 1205 left out. HERO_UPGRADE_STAR writes
                // 1204 and HERO_UPGRADE_LEVEL writes 1206; because every number is a literal, the
                // gap does not shift the later values.
                case com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32(1201, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(1202, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA:
                    ProtoBuf.ProtoWriter.WriteInt32(1203, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR:
                    ProtoBuf.ProtoWriter.WriteInt32(1204, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(1206, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32(1207, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32(1208, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32(1209, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32(1210, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT:
                    ProtoBuf.ProtoWriter.WriteInt32(1211, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW:
                    ProtoBuf.ProtoWriter.WriteInt32(1212, writer);
                    break;
                // SHOP uses 1301 to 1303, and LETT below uses 1401 to 1403; both are three-member
                // blocks at the start of their hundreds.
                case com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(1301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SHOP_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(1302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH:
                    ProtoBuf.ProtoWriter.WriteInt32(1303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1401, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LETT_READ:
                    ProtoBuf.ProtoWriter.WriteInt32(1402, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED:
                    ProtoBuf.ProtoWriter.WriteInt32(1403, writer);
                    break;
                // JJC members take 1501 to 1507 in the order they appear here.
                case com.tortemex.game.protocol.game.UGHeader.JJC_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(1501, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH:
                    ProtoBuf.ProtoWriter.WriteInt32(1502, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(1503, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(1504, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD:
                    ProtoBuf.ProtoWriter.WriteInt32(1505, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND:
                    ProtoBuf.ProtoWriter.WriteInt32(1506, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(1507, writer);
                    break;
                // TASK members fill 1601 to 1613, and ACHIEVE_FINISH continues the same block at
                // 1614 despite its different prefix. The number range, not the name, is what
                // places a member here.
                case com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32(1601, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(1602, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(1603, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(1604, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1605, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32(1606, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(1607, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1608, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK:
                    ProtoBuf.ProtoWriter.WriteInt32(1609, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32(1610, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(1611, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(1612, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7:
                    ProtoBuf.ProtoWriter.WriteInt32(1613, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(1614, writer);
                    break;
                // YUANZHENG members use 1701 to 1705. DRAW follows at 1801 and 1802, and RES_BUY
                // stands alone at 1901.
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(1701, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET:
                    ProtoBuf.ProtoWriter.WriteInt32(1702, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(1703, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART:
                    ProtoBuf.ProtoWriter.WriteInt32(1704, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(1705, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DRAW_BASE:
                    ProtoBuf.ProtoWriter.WriteInt32(1801, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.DRAW_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(1802, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RES_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(1901, writer);
                    break;
                // TOP members take 1951 to 1955, and UNION_COMBAT_RANK_INFO sits at 1956 in the
                // same block, far from the other UNION members that start at 2501.
                case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL:
                    ProtoBuf.ProtoWriter.WriteInt32(1951, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY:
                    ProtoBuf.ProtoWriter.WriteInt32(1952, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT:
                    ProtoBuf.ProtoWriter.WriteInt32(1953, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TOP_PVP:
                    ProtoBuf.ProtoWriter.WriteInt32(1954, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(1955, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(1956, writer);
                    break;
                // LOTTERY members run from 2001 to 2010 without gaps, and LOTTERY_SUM_TREASURE
                // closes the block at 2010.
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE:
                    ProtoBuf.ProtoWriter.WriteInt32(2002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD:
                    ProtoBuf.ProtoWriter.WriteInt32(2003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10:
                    ProtoBuf.ProtoWriter.WriteInt32(2004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE:
                    ProtoBuf.ProtoWriter.WriteInt32(2005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND:
                    ProtoBuf.ProtoWriter.WriteInt32(2006, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10:
                    ProtoBuf.ProtoWriter.WriteInt32(2007, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST:
                    ProtoBuf.ProtoWriter.WriteInt32(2008, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32(2009, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE:
                    ProtoBuf.ProtoWriter.WriteInt32(2010, writer);
                    break;
                // GUIDE_FINISH and SCENARIO_FINISH take 2051 and 2052. The VIP members and
                // GET_IMPREST_NO then take 2061 to 2063 within the same hundred.
                case com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(2051, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(2052, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(2061, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST:
                    ProtoBuf.ProtoWriter.WriteInt32(2062, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO:
                    ProtoBuf.ProtoWriter.WriteInt32(2063, writer);
                    break;
                // SALARY members take 2101 and 2102 and are the only cases in that hundred.
                case com.tortemex.game.protocol.game.UGHeader.SALARY_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(2102, writer);
                    break;
                // POWER_ADD and AC_LEVEL take 2151 and 2152, and the INACT members jump to 2154
                // and 2155; no case writes 2153.
                case com.tortemex.game.protocol.game.UGHeader.POWER_ADD:
                    ProtoBuf.ProtoWriter.WriteInt32(2151, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.AC_LEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2152, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN:
                    ProtoBuf.ProtoWriter.WriteInt32(2154, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY:
                    ProtoBuf.ProtoWriter.WriteInt32(2155, writer);
                    break;
                // CHAT members use 2201 to 2206, and the FRIEND members below use 2301 to 2308.
                case com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2201, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(2202, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC:
                    ProtoBuf.ProtoWriter.WriteInt32(2203, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE:
                    ProtoBuf.ProtoWriter.WriteInt32(2204, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2205, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CHAT_UNION:
                    ProtoBuf.ProtoWriter.WriteInt32(2206, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION:
                    ProtoBuf.ProtoWriter.WriteInt32(2302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH:
                    ProtoBuf.ProtoWriter.WriteInt32(2303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND:
                    ProtoBuf.ProtoWriter.WriteInt32(2304, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND:
                    ProtoBuf.ProtoWriter.WriteInt32(2305, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(2306, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2307, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2308, writer);
                    break;
                // REDEEM_CODE_USE stands alone at 2351, between the FRIEND and RUNE_BOSS hundreds.
                case com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE:
                    ProtoBuf.ProtoWriter.WriteInt32(2351, writer);
                    break;
                // RUNE_BOSS members take 2401 to 2407 without gaps.
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2401, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2402, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2403, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH:
                    ProtoBuf.ProtoWriter.WriteInt32(2404, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(2405, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD:
                    ProtoBuf.ProtoWriter.WriteInt32(2406, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN:
                    ProtoBuf.ProtoWriter.WriteInt32(2407, writer);
                    break;
                // UNION members form an unbroken run from 2501 to 2528. UNION_DUNGEON_BATTLE_TICK
                // at 2523 comes after UNION_SHOP_UP, so within a block the numbers follow case
                // order, not topic.
                case com.tortemex.game.protocol.game.UGHeader.UNION_CREATE:
                    ProtoBuf.ProtoWriter.WriteInt32(2501, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY:
                    ProtoBuf.ProtoWriter.WriteInt32(2502, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2503, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE:
                    ProtoBuf.ProtoWriter.WriteInt32(2504, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_QUIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2505, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2506, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_KICK:
                    ProtoBuf.ProtoWriter.WriteInt32(2507, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT:
                    ProtoBuf.ProtoWriter.WriteInt32(2508, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE:
                    ProtoBuf.ProtoWriter.WriteInt32(2509, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY:
                    ProtoBuf.ProtoWriter.WriteInt32(2510, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2511, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DONATE:
                    ProtoBuf.ProtoWriter.WriteInt32(2512, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2513, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(2514, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(2515, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2516, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH:
                    ProtoBuf.ProtoWriter.WriteInt32(2517, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32(2518, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2519, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2520, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_RESET:
                    ProtoBuf.ProtoWriter.WriteInt32(2521, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(2522, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK:
                    ProtoBuf.ProtoWriter.WriteInt32(2523, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2524, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DRAW:
                    ProtoBuf.ProtoWriter.WriteInt32(2525, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2526, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_READY:
                    ProtoBuf.ProtoWriter.WriteInt32(2527, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2528, writer);
                    break;
                // CITY takes 2701 to 2703 and SUMMON takes 2751 to 2755, splitting one
                // thousand-range into two smaller blocks.
                case com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER:
                    ProtoBuf.ProtoWriter.WriteInt32(2701, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE:
                    ProtoBuf.ProtoWriter.WriteInt32(2702, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(2703, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(2751, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE:
                    ProtoBuf.ProtoWriter.WriteInt32(2752, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR:
                    ProtoBuf.ProtoWriter.WriteInt32(2753, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE:
                    ProtoBuf.ProtoWriter.WriteInt32(2754, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(2755, writer);
                    break;
                // PVP members use 2801 to 2809.
                case com.tortemex.game.protocol.game.UGHeader.PVP_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(2801, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(2802, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(2803, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2804, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL:
                    ProtoBuf.ProtoWriter.WriteInt32(2805, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_QUIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2806, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(2807, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON:
                    ProtoBuf.ProtoWriter.WriteInt32(2808, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(2809, writer);
                    break;
                // A second BATTLE block starts at 2851, separate from BATTLE_END and BATTLE_BEGIN
                // at 201 and 202, so one name prefix can map to more than one number range.
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL:
                    ProtoBuf.ProtoWriter.WriteInt32(2851, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(2852, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT:
                    ProtoBuf.ProtoWriter.WriteInt32(2853, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST:
                    ProtoBuf.ProtoWriter.WriteInt32(2854, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL:
                    ProtoBuf.ProtoWriter.WriteInt32(2855, writer);
                    break;
                // PLAYER members take 2951 to 2953.
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(2951, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(2952, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME:
                    ProtoBuf.ProtoWriter.WriteInt32(2953, writer);
                    break;
                // OPACT members take 3001 to 3007, after which the next case jumps to 3301.
                case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(3001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME:
                    ProtoBuf.ProtoWriter.WriteInt32(3002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(3003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE:
                    ProtoBuf.ProtoWriter.WriteInt32(3004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK:
                    ProtoBuf.ProtoWriter.WriteInt32(3005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(3006, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN:
                    ProtoBuf.ProtoWriter.WriteInt32(3007, writer);
                    break;
                // CASUAL uses 3301 to 3305. The mine block that follows runs from 3351 to 3357,
                // opening with PLAYER_MINE_INFO and closing with PLAYER_MINE_LOG.
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(3301, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(3302, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(3303, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START:
                    ProtoBuf.ProtoWriter.WriteInt32(3304, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(3305, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(3351, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MINE_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(3352, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(3353, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE:
                    ProtoBuf.ProtoWriter.WriteInt32(3354, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND:
                    ProtoBuf.ProtoWriter.WriteInt32(3355, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP:
                    ProtoBuf.ProtoWriter.WriteInt32(3356, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32(3357, writer);
                    break;
                // STC members start at 5001, written as 0x89 0x27, and run through 5060 with only
                // 5023 missing.
                case com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(5001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE:
                    ProtoBuf.ProtoWriter.WriteInt32(5002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY:
                    ProtoBuf.ProtoWriter.WriteInt32(5003, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET:
                    ProtoBuf.ProtoWriter.WriteInt32(5004, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(5005, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS:
                    ProtoBuf.ProtoWriter.WriteInt32(5006, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(5007, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON:
                    ProtoBuf.ProtoWriter.WriteInt32(5008, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN:
                    ProtoBuf.ProtoWriter.WriteInt32(5009, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(5010, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32(5011, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(5012, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC:
                    ProtoBuf.ProtoWriter.WriteInt32(5013, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(5014, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(5015, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP:
                    ProtoBuf.ProtoWriter.WriteInt32(5016, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(5017, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT:
                    ProtoBuf.ProtoWriter.WriteInt32(5018, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND:
                    ProtoBuf.ProtoWriter.WriteInt32(5019, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(5020, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG:
                    ProtoBuf.ProtoWriter.WriteInt32(5021, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING:
                    ProtoBuf.ProtoWriter.WriteInt32(5022, writer);
                    break;
                // STC_PLAYER_IMPREST writes 5024 directly after STC_PLAYER_SHOP_SHOWING at 5022;
                // no case writes 5023.
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST:
                    ProtoBuf.ProtoWriter.WriteInt32(5024, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO:
                    ProtoBuf.ProtoWriter.WriteInt32(5025, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO:
                    ProtoBuf.ProtoWriter.WriteInt32(5026, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC:
                    ProtoBuf.ProtoWriter.WriteInt32(5027, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY:
                    ProtoBuf.ProtoWriter.WriteInt32(5028, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT:
                    ProtoBuf.ProtoWriter.WriteInt32(5029, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5030, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET:
                    ProtoBuf.ProtoWriter.WriteInt32(5031, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP:
                    ProtoBuf.ProtoWriter.WriteInt32(5032, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST:
                    ProtoBuf.ProtoWriter.WriteInt32(5033, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE:
                    ProtoBuf.ProtoWriter.WriteInt32(5034, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND:
                    ProtoBuf.ProtoWriter.WriteInt32(5035, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER:
                    ProtoBuf.ProtoWriter.WriteInt32(5036, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP:
                    ProtoBuf.ProtoWriter.WriteInt32(5037, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(5038, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED:
                    ProtoBuf.ProtoWriter.WriteInt32(5039, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION:
                    ProtoBuf.ProtoWriter.WriteInt32(5040, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON:
                    ProtoBuf.ProtoWriter.WriteInt32(5041, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(5042, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO:
                    ProtoBuf.ProtoWriter.WriteInt32(5043, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(5044, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST:
                    ProtoBuf.ProtoWriter.WriteInt32(5045, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY:
                    ProtoBuf.ProtoWriter.WriteInt32(5046, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG:
                    ProtoBuf.ProtoWriter.WriteInt32(5047, writer);
                    break;
                // The STC_PVP members sit at 5048 to 5053 inside the STC_PLAYER run, so a
                // sub-prefix does not open a new number block.
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH:
                    ProtoBuf.ProtoWriter.WriteInt32(5048, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5049, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM:
                    ProtoBuf.ProtoWriter.WriteInt32(5050, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START:
                    ProtoBuf.ProtoWriter.WriteInt32(5051, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER:
                    ProtoBuf.ProtoWriter.WriteInt32(5052, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT:
                    ProtoBuf.ProtoWriter.WriteInt32(5053, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR:
                    ProtoBuf.ProtoWriter.WriteInt32(5054, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP:
                    ProtoBuf.ProtoWriter.WriteInt32(5055, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(5056, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION:
                    ProtoBuf.ProtoWriter.WriteInt32(5057, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7:
                    ProtoBuf.ProtoWriter.WriteInt32(5058, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS:
                    ProtoBuf.ProtoWriter.WriteInt32(5059, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE:
                    ProtoBuf.ProtoWriter.WriteInt32(5060, writer);
                    break;
                // STC_BATTLE_ACTION opens a new run at 5100 that continues to STC_OPACT_INFO at
                // 5109.
                case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION:
                    ProtoBuf.ProtoWriter.WriteInt32(5100, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START:
                    ProtoBuf.ProtoWriter.WriteInt32(5101, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END:
                    ProtoBuf.ProtoWriter.WriteInt32(5102, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT:
                    ProtoBuf.ProtoWriter.WriteInt32(5103, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST:
                    ProtoBuf.ProtoWriter.WriteInt32(5104, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST:
                    ProtoBuf.ProtoWriter.WriteInt32(5105, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO:
                    ProtoBuf.ProtoWriter.WriteInt32(5106, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC:
                    ProtoBuf.ProtoWriter.WriteInt32(5107, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(5108, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(5109, writer);
                    break;
                // GM members take 7001 to 7003.
                case com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT:
                    ProtoBuf.ProtoWriter.WriteInt32(7001, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH:
                    ProtoBuf.ProtoWriter.WriteInt32(7002, writer);
                    break;
                case com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM:
                    ProtoBuf.ProtoWriter.WriteInt32(7003, writer);
                    break;
                // STC_SERVER_STOP writes 9001, the highest number in the table, encoded as 0xA9
                // 0x46. Every literal here is below 16384, so no header value needs more than two
                // varint bytes.
                case com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP:
                    ProtoBuf.ProtoWriter.WriteInt32(9001, writer);
                    break;
                // A header that matches no case, such as a value cast from an int like
                // (UGHeader)42, lands here. ThrowEnumException throws, so the break is never
                // reached and the field-5 tag written above stays in the output without a value.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, allValue);
                    break;
            }
        }
        // After the known fields, AppendExtensionData writes any unknown fields held in obj's
        // IExtensible extension object, so fields captured during an earlier read are emitted
        // again. With no extension object it adds nothing.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
