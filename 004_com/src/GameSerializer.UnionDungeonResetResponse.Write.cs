/*
 * Serializes a UnionDungeonResetResponse into a protobuf-net writer as one optional varint field,
 * number 1, holding its header, followed by any extension data the instance carries. The header
 * becomes a wire integer through a fixed switch table rather than through its enum value, so the
 * numbers on the wire are set here. The steps run in a fixed order: exact type check, then
 * optional field 1, then extension data. The header is left out entirely when it is UNION_RESET. A
 * header value missing from the table throws after the field key is already in the writer. Only
 * the message body is written here; any outer framing belongs to the caller.
 */
using ProtoBuf.Meta;
public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes the body of ___o into dest. ___o must not be null, because the first statement calls
    /// GetType on it, and that throws NullReferenceException before anything reaches dest. For a
    /// non-null instance of the exact type, field 1 adds either nothing (header UNION_RESET) or
    /// three bytes: one key byte and a two-byte value. The one-byte LOGINOUT_ values make that two
    /// bytes. Extension data follows either way. No sub-item or length prefix is started here.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.UnionDungeonResetResponse ___o, ProtoBuf.ProtoWriter dest)
    {
        // Rejects any subclass of UnionDungeonResetResponse. The comparison uses the exact runtime
        // type, so a derived instance throws through ThrowUnexpectedSubtype before a byte is
        // written. This method writes only the header and extension data, so any fields a subclass
        // adds would have no place in the output.
        if (___o.GetType() != typeof(global::com.tortemex.game.protocol.game.UnionDungeonResetResponse)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionDungeonResetResponse), ___o.GetType());
        // Reads the header once into a local. UGHeader is an enum, so the local is a value copy,
        // and the default check and the switch below both test that same value.
        global::com.tortemex.game.protocol.game.UGHeader header = ___o.header;
        // Field 1 is written only when the header differs from UNION_RESET; for UNION_RESET
        // neither the key nor a value is emitted. A reader that finds no field 1 therefore has to
        // assume UNION_RESET for the value to round-trip. Example: header UNION_RESET adds no
        // bytes here, while header UNION_INFO (2519 = 19 × 128 + 87) adds 08 D7 13.
        if (header != global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET)
        {
            // Writes the key for field 1 with wire type Variant before the value is chosen. The
            // key is (1 << 3) | 0 = 8, a single byte 0x08. Because the key goes out first, a
            // header that falls to the default branch leaves this byte in dest with no value after
            // it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Maps each UGHeader member to a literal wire integer. The numbers come from this
            // table, not from casting the enum, so changing a member's underlying enum value does
            // not change the output. A new member needs its own case here, or it reaches the
            // default branch and throws. Values are grouped in blocks by name prefix. Each is
            // written as a base-128 varint, low seven bits first. Values below 128 take one byte,
            // and every other value listed is below 16384 and takes two.
            switch (header)
            {
                // LOGINOUT_ members use 101 to 111. These are the only values in the table below
                // 128, so each fits in one varint byte. LOGINOUT_LOGIN writes 0x65, making the
                // whole field 08 65.
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN : ProtoBuf.ProtoWriter.WriteInt32(101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT : ProtoBuf.ProtoWriter.WriteInt32(102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE : ProtoBuf.ProtoWriter.WriteInt32(103, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME : ProtoBuf.ProtoWriter.WriteInt32(104, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN : ProtoBuf.ProtoWriter.WriteInt32(105, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN : ProtoBuf.ProtoWriter.WriteInt32(106, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME : ProtoBuf.ProtoWriter.WriteInt32(107, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD : ProtoBuf.ProtoWriter.WriteInt32(108, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD : ProtoBuf.ProtoWriter.WriteInt32(109, dest); break;
                // LOGINOUT_LOGIN_REWARD_TEST writes 110, the single byte 0x6E, and
                // LOGINOUT_LOGIN_INFO_TEST writes 111, the byte 0x6F.
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST : ProtoBuf.ProtoWriter.WriteInt32(110, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST : ProtoBuf.ProtoWriter.WriteInt32(111, dest); break;
                // From here on every value is at least 128 and needs two varint bytes, with the
                // continuation bit set on the first. BATTLE_END writes 201 = 1 × 128 + 73, so the
                // bytes are 0xC9 (73 | 0x80) and then 0x01, and the whole field is 08 C9 01.
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END : ProtoBuf.ProtoWriter.WriteInt32(201, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN : ProtoBuf.ProtoWriter.WriteInt32(202, dest); break;
                // CLIENT_ members take 301 to 303. CLIENT_ERROR_INFO writes 301 = 2 × 128 + 45,
                // encoded as 0xAD 0x02.
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO : ProtoBuf.ProtoWriter.WriteInt32(301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS : ProtoBuf.ProtoWriter.WriteInt32(302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING : ProtoBuf.ProtoWriter.WriteInt32(303, dest); break;
                // DUNGEON_ members occupy 1001 to 1005, the first four-digit block.
                // DUNGEON_BATTLESTART writes 1001 = 7 × 128 + 105, encoded as 0xE9 0x07.
                // DUNGEON_RESET writes 1004, encoded as 0xEC 0x07.
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART : ProtoBuf.ProtoWriter.WriteInt32(1001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH : ProtoBuf.ProtoWriter.WriteInt32(1002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP : ProtoBuf.ProtoWriter.WriteInt32(1003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET : ProtoBuf.ProtoWriter.WriteInt32(1004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD : ProtoBuf.ProtoWriter.WriteInt32(1005, dest); break;
                // ITEM_ members run from 1101 to 1105. ITEM_COMPOUND writes 1101 = 8 × 128 + 77,
                // giving the bytes 0xCD 0x08.
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND : ProtoBuf.ProtoWriter.WriteInt32(1101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL : ProtoBuf.ProtoWriter.WriteInt32(1102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE : ProtoBuf.ProtoWriter.WriteInt32(1103, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE : ProtoBuf.ProtoWriter.WriteInt32(1104, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO : ProtoBuf.ProtoWriter.WriteInt32(1105, dest); break;
                // HERO_ members start at 1201, encoded 0xB1 0x09. The sequence runs 1201 to 1204
                // and then continues at 1206 with HERO_UPGRADE_LEVEL, so no member in this table
                // writes 1205.
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP : ProtoBuf.ProtoWriter.WriteInt32(1201, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL : ProtoBuf.ProtoWriter.WriteInt32(1202, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA : ProtoBuf.ProtoWriter.WriteInt32(1203, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR : ProtoBuf.ProtoWriter.WriteInt32(1204, dest); break;
                // HERO_UPGRADE_LEVEL writes 1206 = 9 × 128 + 54, giving 0xB6 0x09. HERO_CREATE
                // writes 1207, giving 0xB7 0x09, so its full field is 08 B7 09.
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL : ProtoBuf.ProtoWriter.WriteInt32(1206, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE : ProtoBuf.ProtoWriter.WriteInt32(1207, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE : ProtoBuf.ProtoWriter.WriteInt32(1208, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE : ProtoBuf.ProtoWriter.WriteInt32(1209, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE : ProtoBuf.ProtoWriter.WriteInt32(1210, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT : ProtoBuf.ProtoWriter.WriteInt32(1211, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW : ProtoBuf.ProtoWriter.WriteInt32(1212, dest); break;
                // SHOP_ members use 1301 to 1303. SHOP_DETAIL writes 1301 = 10 × 128 + 21, giving
                // the bytes 0x95 0x0A.
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL : ProtoBuf.ProtoWriter.WriteInt32(1301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY : ProtoBuf.ProtoWriter.WriteInt32(1302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH : ProtoBuf.ProtoWriter.WriteInt32(1303, dest); break;
                // LETT_ members use 1401 to 1403. LETT_QUERY_LIST writes 1401 = 10 × 128 + 121,
                // giving 0xF9 0x0A. Its high byte matches SHOP_DETAIL's, and only the low byte
                // tells them apart.
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST : ProtoBuf.ProtoWriter.WriteInt32(1401, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ : ProtoBuf.ProtoWriter.WriteInt32(1402, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED : ProtoBuf.ProtoWriter.WriteInt32(1403, dest); break;
                // JJC_ members use 1501 to 1507. JJC_OPEN writes 1501 = 11 × 128 + 93, giving the
                // bytes 0xDD 0x0B.
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN : ProtoBuf.ProtoWriter.WriteInt32(1501, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH : ProtoBuf.ProtoWriter.WriteInt32(1502, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE : ProtoBuf.ProtoWriter.WriteInt32(1503, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT : ProtoBuf.ProtoWriter.WriteInt32(1504, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD : ProtoBuf.ProtoWriter.WriteInt32(1505, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND : ProtoBuf.ProtoWriter.WriteInt32(1506, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST : ProtoBuf.ProtoWriter.WriteInt32(1507, dest); break;
                // TASK_ members fill 1601 to 1613, and ACHIEVE_FINISH continues the same run at
                // 1614. TASK_ACCEPT writes 1601 = 12 × 128 + 65, giving 0xC1 0x0C.
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT : ProtoBuf.ProtoWriter.WriteInt32(1601, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP : ProtoBuf.ProtoWriter.WriteInt32(1602, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH : ProtoBuf.ProtoWriter.WriteInt32(1603, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN : ProtoBuf.ProtoWriter.WriteInt32(1604, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD : ProtoBuf.ProtoWriter.WriteInt32(1605, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE : ProtoBuf.ProtoWriter.WriteInt32(1606, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO : ProtoBuf.ProtoWriter.WriteInt32(1607, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD : ProtoBuf.ProtoWriter.WriteInt32(1608, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK : ProtoBuf.ProtoWriter.WriteInt32(1609, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT : ProtoBuf.ProtoWriter.WriteInt32(1610, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP : ProtoBuf.ProtoWriter.WriteInt32(1611, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH : ProtoBuf.ProtoWriter.WriteInt32(1612, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7 : ProtoBuf.ProtoWriter.WriteInt32(1613, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH : ProtoBuf.ProtoWriter.WriteInt32(1614, dest); break;
                // YUANZHENG_ members use 1701 to 1705. YUANZHENG_OPEN writes 1701 = 13 × 128 + 37,
                // giving the bytes 0xA5 0x0D.
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN : ProtoBuf.ProtoWriter.WriteInt32(1701, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET : ProtoBuf.ProtoWriter.WriteInt32(1702, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD : ProtoBuf.ProtoWriter.WriteInt32(1703, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART : ProtoBuf.ProtoWriter.WriteInt32(1704, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH : ProtoBuf.ProtoWriter.WriteInt32(1705, dest); break;
                // DRAW_BASE and DRAW_BUY take 1801 and 1802. DRAW_BASE writes 1801 = 14 × 128 + 9,
                // giving 0x89 0x0E.
                case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE : ProtoBuf.ProtoWriter.WriteInt32(1801, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY : ProtoBuf.ProtoWriter.WriteInt32(1802, dest); break;
                // RES_BUY alone holds 1901 = 14 × 128 + 109, giving 0xED 0x0E. It shares its high
                // byte with DRAW_BASE.
                case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY : ProtoBuf.ProtoWriter.WriteInt32(1901, dest); break;
                // The TOP_ members, together with UNION_COMBAT_RANK_INFO, take 1951 to 1956.
                // TOP_JJC_REAL writes 1951 = 15 × 128 + 31, giving the bytes 0x9F 0x0F.
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL : ProtoBuf.ProtoWriter.WriteInt32(1951, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY : ProtoBuf.ProtoWriter.WriteInt32(1952, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT : ProtoBuf.ProtoWriter.WriteInt32(1953, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP : ProtoBuf.ProtoWriter.WriteInt32(1954, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO : ProtoBuf.ProtoWriter.WriteInt32(1955, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO : ProtoBuf.ProtoWriter.WriteInt32(1956, dest); break;
                // LOTTERY_ members use 2001 to 2010. LOTTERY_INFO writes 2001 = 15 × 128 + 81,
                // giving 0xD1 0x0F.
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO : ProtoBuf.ProtoWriter.WriteInt32(2001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE : ProtoBuf.ProtoWriter.WriteInt32(2002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD : ProtoBuf.ProtoWriter.WriteInt32(2003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10 : ProtoBuf.ProtoWriter.WriteInt32(2004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE : ProtoBuf.ProtoWriter.WriteInt32(2005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND : ProtoBuf.ProtoWriter.WriteInt32(2006, dest); break;
                // LOTTERY_DIAMOND10 writes 2007 = 15 × 128 + 87, giving the bytes 0xD7 0x0F.
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10 : ProtoBuf.ProtoWriter.WriteInt32(2007, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST : ProtoBuf.ProtoWriter.WriteInt32(2008, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE : ProtoBuf.ProtoWriter.WriteInt32(2009, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE : ProtoBuf.ProtoWriter.WriteInt32(2010, dest); break;
                // GUIDE_FINISH and SCENARIO_FINISH take 2051 and 2052. GUIDE_FINISH writes 2051 =
                // 16 × 128 + 3, giving 0x83 0x10.
                case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH : ProtoBuf.ProtoWriter.WriteInt32(2051, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH : ProtoBuf.ProtoWriter.WriteInt32(2052, dest); break;
                // VIP_GET_GIFT, VIP_GET_FIRST and GET_IMPREST_NO take 2061 to 2063. VIP_GET_GIFT
                // writes 2061 = 16 × 128 + 13, giving 0x8D 0x10.
                case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT : ProtoBuf.ProtoWriter.WriteInt32(2061, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST : ProtoBuf.ProtoWriter.WriteInt32(2062, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO : ProtoBuf.ProtoWriter.WriteInt32(2063, dest); break;
                // SALARY_ members take 2101 and 2102. SALARY_INFO writes 2101 = 16 × 128 + 53,
                // giving the bytes 0xB5 0x10.
                case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO : ProtoBuf.ProtoWriter.WriteInt32(2101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN : ProtoBuf.ProtoWriter.WriteInt32(2102, dest); break;
                // POWER_ADD writes 2151 and AC_LEVEL writes 2152. POWER_ADD's value is 2151 = 16 ×
                // 128 + 103, giving 0xE7 0x10.
                case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD : ProtoBuf.ProtoWriter.WriteInt32(2151, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL : ProtoBuf.ProtoWriter.WriteInt32(2152, dest); break;
                // INACT_GROWTH_FUND_GAIN writes 2154, so no member in this table writes 2153. 2154
                // = 16 × 128 + 106, giving the bytes 0xEA 0x10.
                case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN : ProtoBuf.ProtoWriter.WriteInt32(2154, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY : ProtoBuf.ProtoWriter.WriteInt32(2155, dest); break;
                // CHAT_ members use 2201 to 2206. CHAT_OPEN writes 2201 = 17 × 128 + 25, giving
                // 0x99 0x11.
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN : ProtoBuf.ProtoWriter.WriteInt32(2201, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE : ProtoBuf.ProtoWriter.WriteInt32(2202, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC : ProtoBuf.ProtoWriter.WriteInt32(2203, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE : ProtoBuf.ProtoWriter.WriteInt32(2204, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO : ProtoBuf.ProtoWriter.WriteInt32(2205, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION : ProtoBuf.ProtoWriter.WriteInt32(2206, dest); break;
                // FRIEND_ members use 2301 to 2308. FRIEND_LIST_INFO writes 2301 = 17 × 128 + 125,
                // giving the bytes 0xFD 0x11.
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO : ProtoBuf.ProtoWriter.WriteInt32(2301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION : ProtoBuf.ProtoWriter.WriteInt32(2302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH : ProtoBuf.ProtoWriter.WriteInt32(2303, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND : ProtoBuf.ProtoWriter.WriteInt32(2304, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND : ProtoBuf.ProtoWriter.WriteInt32(2305, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW : ProtoBuf.ProtoWriter.WriteInt32(2306, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO : ProtoBuf.ProtoWriter.WriteInt32(2307, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE : ProtoBuf.ProtoWriter.WriteInt32(2308, dest); break;
                // REDEEM_CODE_USE alone holds 2351 = 18 × 128 + 47, giving the bytes 0xAF 0x12.
                case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE : ProtoBuf.ProtoWriter.WriteInt32(2351, dest); break;
                // RUNE_BOSS_ members use 2401 to 2407. RUNE_BOSS_OPEN writes 2401 = 18 × 128 + 97,
                // giving 0xE1 0x12.
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN : ProtoBuf.ProtoWriter.WriteInt32(2401, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO : ProtoBuf.ProtoWriter.WriteInt32(2402, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE : ProtoBuf.ProtoWriter.WriteInt32(2403, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH : ProtoBuf.ProtoWriter.WriteInt32(2404, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD : ProtoBuf.ProtoWriter.WriteInt32(2405, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD : ProtoBuf.ProtoWriter.WriteInt32(2406, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN : ProtoBuf.ProtoWriter.WriteInt32(2407, dest); break;
                // UNION_ members take 2501 to 2528, the longest consecutive run in the table.
                // UNION_CREATE writes 2501 = 19 × 128 + 69, giving the bytes 0xC5 0x13.
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE : ProtoBuf.ProtoWriter.WriteInt32(2501, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY : ProtoBuf.ProtoWriter.WriteInt32(2502, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST : ProtoBuf.ProtoWriter.WriteInt32(2503, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE : ProtoBuf.ProtoWriter.WriteInt32(2504, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT : ProtoBuf.ProtoWriter.WriteInt32(2505, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL : ProtoBuf.ProtoWriter.WriteInt32(2506, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK : ProtoBuf.ProtoWriter.WriteInt32(2507, dest); break;
                // UNION_APPOINT writes 2508 = 19 × 128 + 76, giving 0xCC 0x13. Every value from
                // 2432 to 2559 shares the high byte 0x13, and the whole UNION_ block falls in that
                // range.
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT : ProtoBuf.ProtoWriter.WriteInt32(2508, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE : ProtoBuf.ProtoWriter.WriteInt32(2509, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY : ProtoBuf.ProtoWriter.WriteInt32(2510, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT : ProtoBuf.ProtoWriter.WriteInt32(2511, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE : ProtoBuf.ProtoWriter.WriteInt32(2512, dest); break;
                // UNION_DUNGEON_INFO writes 2513 = 19 × 128 + 81, giving 0xD1 0x13. The
                // UNION_DUNGEON_ members are spread through the UNION_ block at 2513 to 2515,
                // 2523, 2524 and 2528, not grouped together.
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO : ProtoBuf.ProtoWriter.WriteInt32(2513, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START : ProtoBuf.ProtoWriter.WriteInt32(2514, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH : ProtoBuf.ProtoWriter.WriteInt32(2515, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST : ProtoBuf.ProtoWriter.WriteInt32(2516, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH : ProtoBuf.ProtoWriter.WriteInt32(2517, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG : ProtoBuf.ProtoWriter.WriteInt32(2518, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO : ProtoBuf.ProtoWriter.WriteInt32(2519, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST : ProtoBuf.ProtoWriter.WriteInt32(2520, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET : ProtoBuf.ProtoWriter.WriteInt32(2521, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP : ProtoBuf.ProtoWriter.WriteInt32(2522, dest); break;
                // UNION_DUNGEON_BATTLE_TICK writes 2523 = 19 × 128 + 91, giving the bytes 0xDB
                // 0x13.
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK : ProtoBuf.ProtoWriter.WriteInt32(2523, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO : ProtoBuf.ProtoWriter.WriteInt32(2524, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW : ProtoBuf.ProtoWriter.WriteInt32(2525, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE : ProtoBuf.ProtoWriter.WriteInt32(2526, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY : ProtoBuf.ProtoWriter.WriteInt32(2527, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO : ProtoBuf.ProtoWriter.WriteInt32(2528, dest); break;
                // CITY_ members use 2701 to 2703. CITY_RDM_ONLINE_PLAYER writes 2701 = 21 × 128 +
                // 13, giving 0x8D 0x15.
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER : ProtoBuf.ProtoWriter.WriteInt32(2701, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE : ProtoBuf.ProtoWriter.WriteInt32(2702, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL : ProtoBuf.ProtoWriter.WriteInt32(2703, dest); break;
                // SUMMON_ members use 2751 to 2755. SUMMON_ENHANCE writes 2751 = 21 × 128 + 63,
                // giving the bytes 0xBF 0x15.
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE : ProtoBuf.ProtoWriter.WriteInt32(2751, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE : ProtoBuf.ProtoWriter.WriteInt32(2752, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR : ProtoBuf.ProtoWriter.WriteInt32(2753, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE : ProtoBuf.ProtoWriter.WriteInt32(2754, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL : ProtoBuf.ProtoWriter.WriteInt32(2755, dest); break;
                // PVP_ members use 2801 to 2809. PVP_MATCH writes 2801 = 21 × 128 + 113, giving
                // 0xF1 0x15.
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH : ProtoBuf.ProtoWriter.WriteInt32(2801, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO : ProtoBuf.ProtoWriter.WriteInt32(2802, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM : ProtoBuf.ProtoWriter.WriteInt32(2803, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO : ProtoBuf.ProtoWriter.WriteInt32(2804, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL : ProtoBuf.ProtoWriter.WriteInt32(2805, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT : ProtoBuf.ProtoWriter.WriteInt32(2806, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD : ProtoBuf.ProtoWriter.WriteInt32(2807, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON : ProtoBuf.ProtoWriter.WriteInt32(2808, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST : ProtoBuf.ProtoWriter.WriteInt32(2809, dest); break;
                // These BATTLE_ members take 2851 to 2855, separate from BATTLE_END and
                // BATTLE_BEGIN at 201 and 202. BATTLE_CASE_SKILL writes 2851 = 22 × 128 + 35,
                // giving 0xA3 0x16.
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL : ProtoBuf.ProtoWriter.WriteInt32(2851, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH : ProtoBuf.ProtoWriter.WriteInt32(2852, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT : ProtoBuf.ProtoWriter.WriteInt32(2853, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST : ProtoBuf.ProtoWriter.WriteInt32(2854, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL : ProtoBuf.ProtoWriter.WriteInt32(2855, dest); break;
                // PLAYER_ members use 2951 to 2953. PLAYER_WORD_SET writes 2951 = 23 × 128 + 7,
                // giving the bytes 0x87 0x17.
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET : ProtoBuf.ProtoWriter.WriteInt32(2951, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO : ProtoBuf.ProtoWriter.WriteInt32(2952, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME : ProtoBuf.ProtoWriter.WriteInt32(2953, dest); break;
                // OPACT_ members use 3001 to 3007. OPACT_CUMULATIVE_TOP_UP writes 3001 = 23 × 128
                // + 57, giving 0xB9 0x17.
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP : ProtoBuf.ProtoWriter.WriteInt32(3001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME : ProtoBuf.ProtoWriter.WriteInt32(3002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP : ProtoBuf.ProtoWriter.WriteInt32(3003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE : ProtoBuf.ProtoWriter.WriteInt32(3004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK : ProtoBuf.ProtoWriter.WriteInt32(3005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD : ProtoBuf.ProtoWriter.WriteInt32(3006, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN : ProtoBuf.ProtoWriter.WriteInt32(3007, dest); break;
                // CASUAL_ members use 3301 to 3305. CASUAL_CIRCLE_START writes 3301 = 25 × 128 +
                // 101, giving the bytes 0xE5 0x19.
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START : ProtoBuf.ProtoWriter.WriteInt32(3301, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH : ProtoBuf.ProtoWriter.WriteInt32(3302, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO : ProtoBuf.ProtoWriter.WriteInt32(3303, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START : ProtoBuf.ProtoWriter.WriteInt32(3304, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH : ProtoBuf.ProtoWriter.WriteInt32(3305, dest); break;
                // PLAYER_MINE_INFO, the MINE_ members and PLAYER_MINE_LOG share 3351 to 3357.
                // PLAYER_MINE_INFO writes 3351 = 26 × 128 + 23, giving 0x97 0x1A.
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO : ProtoBuf.ProtoWriter.WriteInt32(3351, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO : ProtoBuf.ProtoWriter.WriteInt32(3352, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO : ProtoBuf.ProtoWriter.WriteInt32(3353, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE : ProtoBuf.ProtoWriter.WriteInt32(3354, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND : ProtoBuf.ProtoWriter.WriteInt32(3355, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP : ProtoBuf.ProtoWriter.WriteInt32(3356, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG : ProtoBuf.ProtoWriter.WriteInt32(3357, dest); break;
                // STC_ members begin at 5001. STC_REPEAT_LOGIN writes 5001 = 39 × 128 + 9, giving
                // 0x89 0x27. This run continues to 5060, and a second STC_ run starts at 5100.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN : ProtoBuf.ProtoWriter.WriteInt32(5001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE : ProtoBuf.ProtoWriter.WriteInt32(5002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY : ProtoBuf.ProtoWriter.WriteInt32(5003, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET : ProtoBuf.ProtoWriter.WriteInt32(5004, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM : ProtoBuf.ProtoWriter.WriteInt32(5005, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS : ProtoBuf.ProtoWriter.WriteInt32(5006, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO : ProtoBuf.ProtoWriter.WriteInt32(5007, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON : ProtoBuf.ProtoWriter.WriteInt32(5008, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN : ProtoBuf.ProtoWriter.WriteInt32(5009, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST : ProtoBuf.ProtoWriter.WriteInt32(5010, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT : ProtoBuf.ProtoWriter.WriteInt32(5011, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH : ProtoBuf.ProtoWriter.WriteInt32(5012, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC : ProtoBuf.ProtoWriter.WriteInt32(5013, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET : ProtoBuf.ProtoWriter.WriteInt32(5014, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET : ProtoBuf.ProtoWriter.WriteInt32(5015, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP : ProtoBuf.ProtoWriter.WriteInt32(5016, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION : ProtoBuf.ProtoWriter.WriteInt32(5017, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT : ProtoBuf.ProtoWriter.WriteInt32(5018, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND : ProtoBuf.ProtoWriter.WriteInt32(5019, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH : ProtoBuf.ProtoWriter.WriteInt32(5020, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG : ProtoBuf.ProtoWriter.WriteInt32(5021, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING : ProtoBuf.ProtoWriter.WriteInt32(5022, dest); break;
                // STC_PLAYER_IMPREST writes 5024. The table jumps from 5022 to 5024, so no member
                // writes 5023. 5024 = 39 × 128 + 32, giving the bytes 0xA0 0x27.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST : ProtoBuf.ProtoWriter.WriteInt32(5024, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO : ProtoBuf.ProtoWriter.WriteInt32(5025, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO : ProtoBuf.ProtoWriter.WriteInt32(5026, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC : ProtoBuf.ProtoWriter.WriteInt32(5027, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY : ProtoBuf.ProtoWriter.WriteInt32(5028, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT : ProtoBuf.ProtoWriter.WriteInt32(5029, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE : ProtoBuf.ProtoWriter.WriteInt32(5030, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET : ProtoBuf.ProtoWriter.WriteInt32(5031, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP : ProtoBuf.ProtoWriter.WriteInt32(5032, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST : ProtoBuf.ProtoWriter.WriteInt32(5033, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE : ProtoBuf.ProtoWriter.WriteInt32(5034, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND : ProtoBuf.ProtoWriter.WriteInt32(5035, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER : ProtoBuf.ProtoWriter.WriteInt32(5036, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP : ProtoBuf.ProtoWriter.WriteInt32(5037, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD : ProtoBuf.ProtoWriter.WriteInt32(5038, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED : ProtoBuf.ProtoWriter.WriteInt32(5039, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION : ProtoBuf.ProtoWriter.WriteInt32(5040, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON : ProtoBuf.ProtoWriter.WriteInt32(5041, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO : ProtoBuf.ProtoWriter.WriteInt32(5042, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO : ProtoBuf.ProtoWriter.WriteInt32(5043, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH : ProtoBuf.ProtoWriter.WriteInt32(5044, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST : ProtoBuf.ProtoWriter.WriteInt32(5045, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY : ProtoBuf.ProtoWriter.WriteInt32(5046, dest); break;
                // STC_UNION_NEW_LOG writes 5047 = 39 × 128 + 55, giving 0xB7 0x27. It sits inside
                // the STC_PLAYER_ run, not in the UNION_ block.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG : ProtoBuf.ProtoWriter.WriteInt32(5047, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH : ProtoBuf.ProtoWriter.WriteInt32(5048, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE : ProtoBuf.ProtoWriter.WriteInt32(5049, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM : ProtoBuf.ProtoWriter.WriteInt32(5050, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START : ProtoBuf.ProtoWriter.WriteInt32(5051, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER : ProtoBuf.ProtoWriter.WriteInt32(5052, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT : ProtoBuf.ProtoWriter.WriteInt32(5053, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR : ProtoBuf.ProtoWriter.WriteInt32(5054, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP : ProtoBuf.ProtoWriter.WriteInt32(5055, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO : ProtoBuf.ProtoWriter.WriteInt32(5056, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION : ProtoBuf.ProtoWriter.WriteInt32(5057, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7 : ProtoBuf.ProtoWriter.WriteInt32(5058, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS : ProtoBuf.ProtoWriter.WriteInt32(5059, dest); break;
                // STC_PLAYER_ACHIEVE writes 5060 = 39 × 128 + 68, giving 0xC4 0x27. It is the last
                // value of the first STC_ run.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE : ProtoBuf.ProtoWriter.WriteInt32(5060, dest); break;
                // STC_BATTLE_ACTION opens the second STC_ run, which covers 5100 to 5109. 5100 =
                // 39 × 128 + 108, giving the bytes 0xEC 0x27.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION : ProtoBuf.ProtoWriter.WriteInt32(5100, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START : ProtoBuf.ProtoWriter.WriteInt32(5101, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END : ProtoBuf.ProtoWriter.WriteInt32(5102, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT : ProtoBuf.ProtoWriter.WriteInt32(5103, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST : ProtoBuf.ProtoWriter.WriteInt32(5104, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST : ProtoBuf.ProtoWriter.WriteInt32(5105, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO : ProtoBuf.ProtoWriter.WriteInt32(5106, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC : ProtoBuf.ProtoWriter.WriteInt32(5107, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT : ProtoBuf.ProtoWriter.WriteInt32(5108, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO : ProtoBuf.ProtoWriter.WriteInt32(5109, dest); break;
                // GM_TASK_ members use 7001 to 7003. GM_TASK_ACCEPT writes 7001 = 54 × 128 + 89,
                // giving 0xD9 0x36.
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT : ProtoBuf.ProtoWriter.WriteInt32(7001, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH : ProtoBuf.ProtoWriter.WriteInt32(7002, dest); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM : ProtoBuf.ProtoWriter.WriteInt32(7003, dest); break;
                // STC_SERVER_STOP holds the largest value in the table, 9001 = 70 × 128 + 41,
                // giving 0xA9 0x46 and the full field 08 A9 46. It is still below 16384, so no
                // header here takes more than two value bytes.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP : ProtoBuf.ProtoWriter.WriteInt32(9001, dest); break;
                // Any UGHeader value without a case, such as an integer cast to the enum that
                // matches no member listed here, ends in ThrowEnumException with that value. By
                // this point the key byte 0x08 is already in dest, so the writer holds a key with
                // no value after it and the output is incomplete.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, header); break;
            }
        }
        // Runs after the field 1 step whether or not field 1 was written, and appends any
        // extension data held by ___o after the header. When the header is UNION_RESET, this call
        // is the only one in the method that can add bytes to dest.
        ProtoBuf.ProtoWriter.AppendExtensionData(___o, dest);
    }
}
