/*
 * Turns a PlayerScenarioVONotify into protobuf wire format through protobuf-net's ProtoWriter, as
 * one static Write method on the partial GameSerializer type model. The method first rejects any
 * runtime subtype, so nothing is written for an object it cannot fully describe. It then emits
 * field 1, the UGHeader value, which a large switch translates into a fixed wire number; the field
 * is left out when the header equals STC_PLAYER_SCENARIOVO. Fields 2 to 4 carry three int ids,
 * each zigzag-encoded and each left out when zero. Any extension data on the object comes last,
 * after fields 1 to 4 in ascending order.
 */
using ProtoBuf;

public sealed partial class GameSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes obj's fields straight into writer. No length prefix or sub-item start is emitted
    /// here, so framing is up to whoever supplies the writer. obj must not be null, because the
    /// first statement calls obj.GetType() on it.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.PlayerScenarioVONotify obj, ProtoBuf.ProtoWriter writer)
    {
        // Compares the exact runtime type rather than using an is test, so even a derived class is
        // rejected. This method knows only the four fields below, so serialising a subtype here
        // would drop whatever the subtype adds. The throw happens before any byte is written, so a
        // rejected object leaves the writer unchanged.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.PlayerScenarioVONotify)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.PlayerScenarioVONotify), obj.GetType());
        var ser = obj;
        { // header
            // header is read once into val, so the default check and the switch both see the same
            // value.
            var val = ser.header;
            // STC_PLAYER_SCENARIOVO is treated as the default for this message. When header holds
            // it, field 1 is not written at all. A reader that finds no field 1 has to fall back
            // to that same member to get the original header back, so the two sides must agree on
            // this default.
            if (val != global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO)
            {
                // The tag is written before the switch picks the value. Field 1 with wire type
                // Variant gives the single tag byte 0x08, that is (1 << 3) | 0. Variant here means
                // a plain varint without zigzag, which suits this field because every number the
                // switch writes is positive.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                // Each enum member maps to a number written as a literal, so the bytes on the wire
                // come from this table and not from the member's numeric value in C#. Renumbering
                // the enum alone leaves the output unchanged, while editing a literal here changes
                // what readers receive. Every literal must stay unique, or two headers would
                // decode to the same member.
                switch (val)
                {
                    // The 101 to 111 block fits in one varint byte, since each value is below 128.
                    // LOGINOUT_LOGIN therefore goes out as 0x08 0x65: the tag, then 101.
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)101, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: ProtoBuf.ProtoWriter.WriteInt32((int)102, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: ProtoBuf.ProtoWriter.WriteInt32((int)103, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: ProtoBuf.ProtoWriter.WriteInt32((int)104, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: ProtoBuf.ProtoWriter.WriteInt32((int)105, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: ProtoBuf.ProtoWriter.WriteInt32((int)106, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: ProtoBuf.ProtoWriter.WriteInt32((int)107, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)108, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)109, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)110, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)111, writer); break;
                    // 201 and 202 are the first values above 127, so from here on every header
                    // value takes two varint bytes. For example, 201 = 128 + 73, and 73 with the
                    // continuation bit set gives 0xC9, so 201 is written as 0xC9 0x01.
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END: ProtoBuf.ProtoWriter.WriteInt32((int)201, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: ProtoBuf.ProtoWriter.WriteInt32((int)202, writer); break;
                    // 301 to 303 sit in their own hundred, like the 101 and 201 blocks. The
                    // leading digits group headers by number only, which has no effect on how a
                    // value is encoded.
                    case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)301, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: ProtoBuf.ProtoWriter.WriteInt32((int)302, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: ProtoBuf.ProtoWriter.WriteInt32((int)303, writer); break;
                    // From 1001 upward, blocks of a hundred are used (1001, 1101, 1201 and so on).
                    // 1001 = 7 × 128 + 105, and 105 with the continuation bit is 0xE9, so this
                    // value is written as 0xE9 0x07.
                    case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: ProtoBuf.ProtoWriter.WriteInt32((int)1001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: ProtoBuf.ProtoWriter.WriteInt32((int)1002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: ProtoBuf.ProtoWriter.WriteInt32((int)1003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: ProtoBuf.ProtoWriter.WriteInt32((int)1004, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)1005, writer); break;
                    // 1101 = 8 × 128 + 77, so ITEM_COMPOUND is written as 0xCD 0x08. Each later
                    // block start adds one to the second varint byte roughly every 128 values.
                    case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: ProtoBuf.ProtoWriter.WriteInt32((int)1101, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: ProtoBuf.ProtoWriter.WriteInt32((int)1102, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE: ProtoBuf.ProtoWriter.WriteInt32((int)1103, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: ProtoBuf.ProtoWriter.WriteInt32((int)1104, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)1105, writer); break;
                    // 1201 = 9 × 128 + 49, giving 0xB1 0x09 on the wire for HERO_SET_EQUIP.
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int)1201, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)1202, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: ProtoBuf.ProtoWriter.WriteInt32((int)1203, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: ProtoBuf.ProtoWriter.WriteInt32((int)1204, writer); break;
                    // HERO_UPGRADE_LEVEL maps to 1206, so 1205 has no member in this table.
                    // Numbers inside a block need not be contiguous, and an unassigned number
                    // never appears in output from this method.
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)1206, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)1207, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: ProtoBuf.ProtoWriter.WriteInt32((int)1208, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: ProtoBuf.ProtoWriter.WriteInt32((int)1209, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: ProtoBuf.ProtoWriter.WriteInt32((int)1210, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: ProtoBuf.ProtoWriter.WriteInt32((int)1211, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: ProtoBuf.ProtoWriter.WriteInt32((int)1212, writer); break;
                    // Every value up to 16383 still fits in two varint bytes. That covers every
                    // number in this table, the largest being 9001.
                    case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)1301, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: ProtoBuf.ProtoWriter.WriteInt32((int)1302, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: ProtoBuf.ProtoWriter.WriteInt32((int)1303, writer); break;
                    // 1401 = 10 × 128 + 121, so LETT_QUERY_LIST is written as 0xF9 0x0A.
                    case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)1401, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ: ProtoBuf.ProtoWriter.WriteInt32((int)1402, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: ProtoBuf.ProtoWriter.WriteInt32((int)1403, writer); break;
                    // 1501 = 11 × 128 + 93, so JJC_OPEN is written as 0xDD 0x0B. TOP_JJC_REAL and
                    // TOP_JJC_DELAY use 1951 and 1952 further down, outside this 15xx block.
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)1501, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: ProtoBuf.ProtoWriter.WriteInt32((int)1502, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)1503, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)1504, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: ProtoBuf.ProtoWriter.WriteInt32((int)1505, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: ProtoBuf.ProtoWriter.WriteInt32((int)1506, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)1507, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)1601, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32((int)1602, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)1603, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)1604, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)1605, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: ProtoBuf.ProtoWriter.WriteInt32((int)1606, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)1607, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)1608, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: ProtoBuf.ProtoWriter.WriteInt32((int)1609, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)1610, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32((int)1611, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)1612, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: ProtoBuf.ProtoWriter.WriteInt32((int)1613, writer); break;
                    // ACHIEVE_FINISH carries on the 16xx numbering at 1614 although its prefix
                    // differs from the TASK_ entries around it. The block a number falls in does
                    // not always follow the member's prefix.
                    case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)1614, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)1701, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: ProtoBuf.ProtoWriter.WriteInt32((int)1702, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)1703, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: ProtoBuf.ProtoWriter.WriteInt32((int)1704, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: ProtoBuf.ProtoWriter.WriteInt32((int)1705, writer); break;
                    // 1801 = 14 × 128 + 9, so DRAW_BASE is written as 0x89 0x0E.
                    case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: ProtoBuf.ProtoWriter.WriteInt32((int)1801, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: ProtoBuf.ProtoWriter.WriteInt32((int)1802, writer); break;
                    // RES_BUY alone occupies 1901. 1901 = 14 × 128 + 109, which gives 0xED 0x0E
                    // and shares its second byte with 1801.
                    case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY: ProtoBuf.ProtoWriter.WriteInt32((int)1901, writer); break;
                    // TOP_ entries and UNION_COMBAT_RANK_INFO share 1951 to 1956, a half-hundred
                    // block. 1956 = 15 × 128 + 36, written as 0xA4 0x0F.
                    case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: ProtoBuf.ProtoWriter.WriteInt32((int)1951, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: ProtoBuf.ProtoWriter.WriteInt32((int)1952, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: ProtoBuf.ProtoWriter.WriteInt32((int)1953, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP: ProtoBuf.ProtoWriter.WriteInt32((int)1954, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)1955, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)1956, writer); break;
                    // The lottery run 2001 to 2010 holds ten members in one block. 2010 = 15 × 128
                    // + 90, written as 0xDA 0x0F.
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)2001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: ProtoBuf.ProtoWriter.WriteInt32((int)2002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: ProtoBuf.ProtoWriter.WriteInt32((int)2003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: ProtoBuf.ProtoWriter.WriteInt32((int)2004, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: ProtoBuf.ProtoWriter.WriteInt32((int)2005, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: ProtoBuf.ProtoWriter.WriteInt32((int)2006, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: ProtoBuf.ProtoWriter.WriteInt32((int)2007, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: ProtoBuf.ProtoWriter.WriteInt32((int)2008, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: ProtoBuf.ProtoWriter.WriteInt32((int)2009, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: ProtoBuf.ProtoWriter.WriteInt32((int)2010, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)2051, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)2052, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: ProtoBuf.ProtoWriter.WriteInt32((int)2061, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: ProtoBuf.ProtoWriter.WriteInt32((int)2062, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: ProtoBuf.ProtoWriter.WriteInt32((int)2063, writer); break;
                    // 2101 = 16 × 128 + 53, so SALARY_INFO is written as 0xB5 0x10. 2101 is the
                    // first value in the table whose second varint byte reaches 0x10.
                    case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)2101, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: ProtoBuf.ProtoWriter.WriteInt32((int)2102, writer); break;
                    // POWER_ADD and AC_LEVEL take 2151 and 2152, and INACT_GROWTH_FUND_GAIN
                    // follows at 2154, so 2153 is not assigned here.
                    case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD: ProtoBuf.ProtoWriter.WriteInt32((int)2151, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)2152, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: ProtoBuf.ProtoWriter.WriteInt32((int)2154, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: ProtoBuf.ProtoWriter.WriteInt32((int)2155, writer); break;
                    // 2201 = 17 × 128 + 25, giving 0x99 0x11 for CHAT_OPEN. CHAT_UNION at 2206 is
                    // the last CHAT_ entry.
                    case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)2201, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: ProtoBuf.ProtoWriter.WriteInt32((int)2202, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: ProtoBuf.ProtoWriter.WriteInt32((int)2203, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: ProtoBuf.ProtoWriter.WriteInt32((int)2204, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)2205, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: ProtoBuf.ProtoWriter.WriteInt32((int)2206, writer); break;
                    // 2301 = 17 × 128 + 125, so FRIEND_LIST_INFO is written as 0xFD 0x11. It has
                    // the same second byte as 2201, because both lie between 2176 and 2303.
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)2301, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: ProtoBuf.ProtoWriter.WriteInt32((int)2302, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: ProtoBuf.ProtoWriter.WriteInt32((int)2303, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: ProtoBuf.ProtoWriter.WriteInt32((int)2304, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: ProtoBuf.ProtoWriter.WriteInt32((int)2305, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: ProtoBuf.ProtoWriter.WriteInt32((int)2306, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)2307, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)2308, writer); break;
                    // REDEEM_CODE_USE alone takes 2351. 2351 = 18 × 128 + 47, written as 0xAF
                    // 0x12.
                    case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: ProtoBuf.ProtoWriter.WriteInt32((int)2351, writer); break;
                    // 2401 = 18 × 128 + 97, so RUNE_BOSS_OPEN is written as 0xE1 0x12.
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)2401, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)2402, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)2403, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: ProtoBuf.ProtoWriter.WriteInt32((int)2404, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)2405, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: ProtoBuf.ProtoWriter.WriteInt32((int)2406, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: ProtoBuf.ProtoWriter.WriteInt32((int)2407, writer); break;
                    // The UNION_ run from 2501 to 2528 is the longest unbroken sequence in the
                    // table, with twenty-eight members. Any further member needs a number outside
                    // every value already listed, not only outside this run.
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: ProtoBuf.ProtoWriter.WriteInt32((int)2501, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: ProtoBuf.ProtoWriter.WriteInt32((int)2502, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)2503, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: ProtoBuf.ProtoWriter.WriteInt32((int)2504, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: ProtoBuf.ProtoWriter.WriteInt32((int)2505, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)2506, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK: ProtoBuf.ProtoWriter.WriteInt32((int)2507, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: ProtoBuf.ProtoWriter.WriteInt32((int)2508, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: ProtoBuf.ProtoWriter.WriteInt32((int)2509, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: ProtoBuf.ProtoWriter.WriteInt32((int)2510, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)2511, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: ProtoBuf.ProtoWriter.WriteInt32((int)2512, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)2513, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: ProtoBuf.ProtoWriter.WriteInt32((int)2514, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)2515, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)2516, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: ProtoBuf.ProtoWriter.WriteInt32((int)2517, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG: ProtoBuf.ProtoWriter.WriteInt32((int)2518, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)2519, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)2520, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET: ProtoBuf.ProtoWriter.WriteInt32((int)2521, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: ProtoBuf.ProtoWriter.WriteInt32((int)2522, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: ProtoBuf.ProtoWriter.WriteInt32((int)2523, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)2524, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: ProtoBuf.ProtoWriter.WriteInt32((int)2525, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: ProtoBuf.ProtoWriter.WriteInt32((int)2526, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY: ProtoBuf.ProtoWriter.WriteInt32((int)2527, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)2528, writer); break;
                    // CITY_ entries use 2701 to 2703, and SUMMON_ entries follow in the half block
                    // from 2751. Again, grouping is by number only.
                    case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: ProtoBuf.ProtoWriter.WriteInt32((int)2701, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: ProtoBuf.ProtoWriter.WriteInt32((int)2702, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: ProtoBuf.ProtoWriter.WriteInt32((int)2703, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: ProtoBuf.ProtoWriter.WriteInt32((int)2751, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: ProtoBuf.ProtoWriter.WriteInt32((int)2752, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: ProtoBuf.ProtoWriter.WriteInt32((int)2753, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: ProtoBuf.ProtoWriter.WriteInt32((int)2754, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)2755, writer); break;
                    // 2801 = 21 × 128 + 113, so PVP_MATCH is written as 0xF1 0x15. The STC_PVP_
                    // entries live far away, from 5048 on.
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)2801, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: ProtoBuf.ProtoWriter.WriteInt32((int)2802, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: ProtoBuf.ProtoWriter.WriteInt32((int)2803, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)2804, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: ProtoBuf.ProtoWriter.WriteInt32((int)2805, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: ProtoBuf.ProtoWriter.WriteInt32((int)2806, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)2807, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: ProtoBuf.ProtoWriter.WriteInt32((int)2808, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)2809, writer); break;
                    // BATTLE_CASE_SKILL and its neighbours use 2851 to 2855, far from BATTLE_END
                    // and BATTLE_BEGIN at 201 and 202. Members with a shared prefix can sit in
                    // distant ranges, so the whole table has to be checked when assigning a
                    // number.
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: ProtoBuf.ProtoWriter.WriteInt32((int)2851, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)2852, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: ProtoBuf.ProtoWriter.WriteInt32((int)2853, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: ProtoBuf.ProtoWriter.WriteInt32((int)2854, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: ProtoBuf.ProtoWriter.WriteInt32((int)2855, writer); break;
                    // 2951 = 23 × 128 + 7, so PLAYER_WORD_SET is written as 0x87 0x17.
                    case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: ProtoBuf.ProtoWriter.WriteInt32((int)2951, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)2952, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: ProtoBuf.ProtoWriter.WriteInt32((int)2953, writer); break;
                    // OPACT_ entries take 3001 to 3007. Like every other value here, they stay
                    // within two varint bytes.
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: ProtoBuf.ProtoWriter.WriteInt32((int)3001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: ProtoBuf.ProtoWriter.WriteInt32((int)3002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: ProtoBuf.ProtoWriter.WriteInt32((int)3003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: ProtoBuf.ProtoWriter.WriteInt32((int)3004, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: ProtoBuf.ProtoWriter.WriteInt32((int)3005, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)3006, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: ProtoBuf.ProtoWriter.WriteInt32((int)3007, writer); break;
                    // CASUAL_ entries use 3301 to 3305. The mine entries that follow start at
                    // 3351, which is 26 × 128 + 23 and is written as 0x97 0x1A.
                    case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: ProtoBuf.ProtoWriter.WriteInt32((int)3301, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)3302, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)3303, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: ProtoBuf.ProtoWriter.WriteInt32((int)3304, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)3305, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)3351, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)3352, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)3353, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32((int)3354, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: ProtoBuf.ProtoWriter.WriteInt32((int)3355, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: ProtoBuf.ProtoWriter.WriteInt32((int)3356, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: ProtoBuf.ProtoWriter.WriteInt32((int)3357, writer); break;
                    // The 5001 range opens here, and STC_ members run through it up to 5060 and
                    // then 5100 to 5109. STC_SERVER_STOP is the exception at 9001. 5001 = 39 × 128
                    // + 9, written as 0x89 0x27.
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)5001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: ProtoBuf.ProtoWriter.WriteInt32((int)5002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: ProtoBuf.ProtoWriter.WriteInt32((int)5003, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: ProtoBuf.ProtoWriter.WriteInt32((int)5004, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: ProtoBuf.ProtoWriter.WriteInt32((int)5005, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: ProtoBuf.ProtoWriter.WriteInt32((int)5006, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: ProtoBuf.ProtoWriter.WriteInt32((int)5007, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: ProtoBuf.ProtoWriter.WriteInt32((int)5008, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: ProtoBuf.ProtoWriter.WriteInt32((int)5009, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)5010, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)5011, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)5012, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: ProtoBuf.ProtoWriter.WriteInt32((int)5013, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: ProtoBuf.ProtoWriter.WriteInt32((int)5014, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: ProtoBuf.ProtoWriter.WriteInt32((int)5015, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)5016, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: ProtoBuf.ProtoWriter.WriteInt32((int)5017, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: ProtoBuf.ProtoWriter.WriteInt32((int)5018, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: ProtoBuf.ProtoWriter.WriteInt32((int)5019, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)5020, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: ProtoBuf.ProtoWriter.WriteInt32((int)5021, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: ProtoBuf.ProtoWriter.WriteInt32((int)5022, writer); break;
                    // STC_PLAYER_IMPREST is 5024, so 5023 is not used anywhere in this table.
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: ProtoBuf.ProtoWriter.WriteInt32((int)5024, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: ProtoBuf.ProtoWriter.WriteInt32((int)5025, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: ProtoBuf.ProtoWriter.WriteInt32((int)5026, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: ProtoBuf.ProtoWriter.WriteInt32((int)5027, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: ProtoBuf.ProtoWriter.WriteInt32((int)5028, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: ProtoBuf.ProtoWriter.WriteInt32((int)5029, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: ProtoBuf.ProtoWriter.WriteInt32((int)5030, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: ProtoBuf.ProtoWriter.WriteInt32((int)5031, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: ProtoBuf.ProtoWriter.WriteInt32((int)5032, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: ProtoBuf.ProtoWriter.WriteInt32((int)5033, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: ProtoBuf.ProtoWriter.WriteInt32((int)5034, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: ProtoBuf.ProtoWriter.WriteInt32((int)5035, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: ProtoBuf.ProtoWriter.WriteInt32((int)5036, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: ProtoBuf.ProtoWriter.WriteInt32((int)5037, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)5038, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: ProtoBuf.ProtoWriter.WriteInt32((int)5039, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: ProtoBuf.ProtoWriter.WriteInt32((int)5040, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: ProtoBuf.ProtoWriter.WriteInt32((int)5041, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: ProtoBuf.ProtoWriter.WriteInt32((int)5042, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: ProtoBuf.ProtoWriter.WriteInt32((int)5043, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)5044, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: ProtoBuf.ProtoWriter.WriteInt32((int)5045, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: ProtoBuf.ProtoWriter.WriteInt32((int)5046, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: ProtoBuf.ProtoWriter.WriteInt32((int)5047, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: ProtoBuf.ProtoWriter.WriteInt32((int)5048, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: ProtoBuf.ProtoWriter.WriteInt32((int)5049, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: ProtoBuf.ProtoWriter.WriteInt32((int)5050, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: ProtoBuf.ProtoWriter.WriteInt32((int)5051, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: ProtoBuf.ProtoWriter.WriteInt32((int)5052, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: ProtoBuf.ProtoWriter.WriteInt32((int)5053, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: ProtoBuf.ProtoWriter.WriteInt32((int)5054, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: ProtoBuf.ProtoWriter.WriteInt32((int)5055, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)5056, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: ProtoBuf.ProtoWriter.WriteInt32((int)5057, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: ProtoBuf.ProtoWriter.WriteInt32((int)5058, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: ProtoBuf.ProtoWriter.WriteInt32((int)5059, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: ProtoBuf.ProtoWriter.WriteInt32((int)5060, writer); break;
                    // STC_BATTLE_ACTION jumps to 5100, which leaves 5061 to 5099 unassigned in
                    // this table.
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: ProtoBuf.ProtoWriter.WriteInt32((int)5100, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: ProtoBuf.ProtoWriter.WriteInt32((int)5101, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: ProtoBuf.ProtoWriter.WriteInt32((int)5102, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32((int)5103, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32((int)5104, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32((int)5105, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: ProtoBuf.ProtoWriter.WriteInt32((int)5106, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: ProtoBuf.ProtoWriter.WriteInt32((int)5107, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)5108, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)5109, writer); break;
                    // GM_ entries occupy 7001 to 7003. 7001 = 54 × 128 + 89, written as 0xD9 0x36.
                    case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32((int)7001, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: ProtoBuf.ProtoWriter.WriteInt32((int)7002, writer); break;
                    case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: ProtoBuf.ProtoWriter.WriteInt32((int)7003, writer); break;
                    // 9001 is the largest value. 9001 = 70 × 128 + 41, written as 0xA9 0x46. Field
                    // 1 therefore never takes more than three bytes including its tag.
                    case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: ProtoBuf.ProtoWriter.WriteInt32((int)9001, writer); break;
                    // Any header not listed ends here and ThrowEnumException is called. That
                    // includes an integer cast to UGHeader that names no member, or a member added
                    // to the enum without a case above. The field-1 tag has already been written
                    // by then, so the writer holds a tag with no value, and the message being
                    // built cannot be used.
                    default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
        }
        // default(int) is 0, so a zero scene id is never written and reads back as 0 from an
        // absent field. On the wire, "not set" cannot be told apart from "set to zero".
        if (ser.scene_scenario_last_id != default(int))
        {
            { // scene_scenario_last_id
                var val = ser.scene_scenario_last_id;
                // Field 2 still travels as varint wire type 0, so its tag byte is 0x10, that is (2
                // << 3) | 0. SignedVariant only tells ProtoWriter to zigzag the value that
                // follows.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
                // WriteInt32 zigzags here because the pending wire type is SignedVariant. So 5
                // becomes 10 (one byte, 0x0A), -1 becomes 1, and 300 becomes 600, written 0xD8
                // 0x04. Negative ids stay short instead of taking ten bytes, as a sign-extended
                // plain varint would.
                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
            }
        }
        // The quest id follows the same zero-skip rule on its own. Fields 2 to 4 are independent,
        // so any subset may appear; for example, only field 3 is written when the scene and battle
        // ids are both zero.
        if (ser.quest_scenario_last_id != default(int))
        {
            { // quest_scenario_last_id
                var val = ser.quest_scenario_last_id;
                // The tag byte for field 3 is 0x18, that is (3 << 3) | 0. A quest id of 7
                // therefore goes out as 0x18 0x0E after zigzag.
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                // int.MaxValue zigzags to 4294967294 and int.MinValue to 4294967295, both taking
                // five varint bytes. Five bytes of value plus one tag byte is the most any of
                // these three fields can take.
                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
            }
        }
        // The fields come out in ascending order: 1, 2, 3, 4. Protobuf readers accept any order,
        // but because the order is fixed here, equal field values always produce the same bytes
        // for this part of the message.
        if (ser.battle_scenario_last_id != default(int))
        {
            { // battle_scenario_last_id
                var val = ser.battle_scenario_last_id;
                // The tag byte for field 4 is 0x20, that is (4 << 3) | 0. A battle id of -2
                // zigzags to 3, so the field is written as 0x20 0x03.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32((int)val, writer);
            }
        }
        // Extension data attached to obj, such as fields a reader kept without recognising them,
        // is copied after field 4, so those bytes survive a read-then-write round trip. When obj
        // carries no extension data, nothing is added and the message ends with the last
        // non-default field above.
        ProtoBuf.ProtoWriter.AppendExtensionData(ser, writer);
    }
}
