#pragma warning disable 1591, 0612, 3021

using com.tortemex.game.protocol.game;

public sealed partial class GameSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes obj's content to writer in field order and returns nothing; all output goes through
    /// writer, which the caller has already positioned, whether at a top-level message or inside a
    /// nested one. A null obj makes obj.GetType() on the next line throw NullReferenceException
    /// before any bytes are written. The only fields this method emits are the header (field 1) and
    /// whatever the extension store holds.
    /// </summary>
    private static void Write(PlayerJJCDefendNotify obj, global::ProtoBuf.ProtoWriter writer) {
        // The check compares exact types, not assignability. An instance of any type derived from
        // PlayerJJCDefendNotify is refused through ThrowUnexpectedSubtype, because this method
        // knows only PlayerJJCDefendNotify's own layout and would write none of a subclass's extra
        // members. The check comes first, so a rejected object leaves the writer untouched.
        if (obj.GetType() != typeof(PlayerJJCDefendNotify))
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PlayerJJCDefendNotify), obj.GetType());
        {
            // The header is read once into val, so the default test and the switch below both see
            // the same value even if obj.header is a property that could return different results
            // on repeated reads.
            UGHeader val = obj.header;
            // STC_PLAYER_JJC_DEFEND acts as the default for field 1. When the header holds it,
            // nothing is written for the field: no tag and no value. A reader must treat a missing
            // field 1 as STC_PLAYER_JJC_DEFEND to get the original value back. Example: a notify
            // whose header is STC_PLAYER_JJC_DEFEND and whose extension store is empty serializes
            // to zero bytes. Any other header costs a tag byte plus one or two value bytes.
            if (val != UGHeader.STC_PLAYER_JJC_DEFEND) {
                // Writes the tag for field number 1 with wire type Variant, which is the single
                // byte (1 << 3) | 0 = 0x08. The tag goes out before the switch picks a value, so
                // exactly one WriteInt32 must follow it. Otherwise the stream would hold a tag
                // with no value after it.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Maps each UGHeader member to the literal integer put on the wire. Because the
                // numbers are literals in this table, the bytes depend only on the table and not
                // on the enum's underlying values. Every value written here lies between 101 and
                // 9001 and is positive, so WriteInt32 produces a plain varint of one or two bytes.
                // Values below 128 take one byte, and values from 128 up to 16383 take two.
                switch (val) {
                    // The LOGINOUT_ members map to the contiguous run 101 to 111. All of these are
                    // below 128, so each fits in one varint byte. For example, LOGINOUT_LOGIN
                    // gives 101 = 0x65, and the whole field is the two bytes 08 65.
                    case UGHeader.LOGINOUT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 101, writer); break;
                    case UGHeader.LOGINOUT_LOGOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 102, writer); break;
                    case UGHeader.LOGINOUT_CREATE_ROLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 103, writer); break;
                    case UGHeader.LOGINOUT_ENTER_GAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 104, writer); break;
                    case UGHeader.LOGINOUT_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 105, writer); break;
                    case UGHeader.LOGINOUT_CON_ACTIVE_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 106, writer); break;
                    case UGHeader.LOGINOUT_GET_SERVERTIME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 107, writer); break;
                    case UGHeader.LOGINOUT_LOGIN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 108, writer); break;
                    case UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 109, writer); break;
                    case UGHeader.LOGINOUT_LOGIN_REWARD_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 110, writer); break;
                    case UGHeader.LOGINOUT_LOGIN_INFO_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 111, writer); break;
                    // From here on every value is 128 or more and needs two varint bytes. For
                    // BATTLE_END, 201 = 1 * 128 + 73. The low seven bits, 73 (0x49), are written
                    // with the continuation bit set as 0xC9, followed by the remaining 1 as 0x01.
                    // The field therefore becomes 08 C9 01.
                    case UGHeader.BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int) 201, writer); break;
                    case UGHeader.BATTLE_BEGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 202, writer); break;
                    // The CLIENT_ members take 301, 302 and 303, one apart, in the same two-byte
                    // range as the BATTLE_ pair above.
                    case UGHeader.CLIENT_ERROR_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 301, writer); break;
                    case UGHeader.CLIENT_FPS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 302, writer); break;
                    case UGHeader.CLIENT_LOADING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 303, writer); break;
                    // The DUNGEON_ members map to 1001 through 1005 with no gaps. The numbers jump
                    // from the 300s straight to the 1000s, and no case here writes any value
                    // between 304 and 1000.
                    case UGHeader.DUNGEON_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1001, writer); break;
                    case UGHeader.DUNGEON_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1002, writer); break;
                    case UGHeader.DUNGEON_MOBUP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1003, writer); break;
                    case UGHeader.DUNGEON_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1004, writer); break;
                    case UGHeader.DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1005, writer); break;
                    // The ITEM_ members occupy 1101 through 1105 in the order listed, each written
                    // as a two-byte varint after the 0x08 tag.
                    case UGHeader.ITEM_COMPOUND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1101, writer); break;
                    case UGHeader.ITEM_SELL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1102, writer); break;
                    case UGHeader.ITEM_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1103, writer); break;
                    case UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1104, writer); break;
                    case UGHeader.ITEM_EXCHANGE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1105, writer); break;
                    // The HERO_ members use the 1200 block, from 1201 to 1212, but no case writes
                    // 1205. As a result the member order and the wire numbers are not strictly
                    // consecutive: HERO_UPGRADE_STAR at 1204 is followed directly by
                    // HERO_UPGRADE_LEVEL at 1206.
                    case UGHeader.HERO_SET_EQUIP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1201, writer); break;
                    case UGHeader.HERO_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1202, writer); break;
                    case UGHeader.HERO_UPGRADE_QUA: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1203, writer); break;
                    case UGHeader.HERO_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1204, writer); break;
                    // Worked encoding for HERO_UPGRADE_LEVEL: 1206 = 9 * 128 + 54. The low seven
                    // bits, 54 (0x36), are written with the continuation bit as 0xB6, then 9 as
                    // 0x09. The full field is 08 B6 09.
                    case UGHeader.HERO_UPGRADE_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1206, writer); break;
                    case UGHeader.HERO_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1207, writer); break;
                    case UGHeader.HERO_SET_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1208, writer); break;
                    case UGHeader.HERO_OFF_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1209, writer); break;
                    case UGHeader.HERO_UPGRADE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1210, writer); break;
                    case UGHeader.HERO_UPGRADE_TALENT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1211, writer); break;
                    case UGHeader.HERO_CHANGE_SHOW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1212, writer); break;
                    // The SHOP_ members take 1301 to 1303. The LETT_ members that follow take the
                    // next block, 1401 to 1403, with the same three-step pattern.
                    case UGHeader.SHOP_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1301, writer); break;
                    case UGHeader.SHOP_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1302, writer); break;
                    case UGHeader.SHOP_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1303, writer); break;
                    case UGHeader.LETT_QUERY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1401, writer); break;
                    case UGHeader.LETT_READ: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1402, writer); break;
                    case UGHeader.LETT_ATTACHED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1403, writer); break;
                    // The JJC_ members take 1501 to 1507. JJC_SET_DEFEND (1506) is a different
                    // member from STC_PLAYER_JJC_DEFEND, so it is not treated as the default and
                    // is always written when it is the header.
                    case UGHeader.JJC_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1501, writer); break;
                    case UGHeader.JJC_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1502, writer); break;
                    case UGHeader.JJC_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1503, writer); break;
                    case UGHeader.JJC_BUY_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1504, writer); break;
                    case UGHeader.JJC_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1505, writer); break;
                    case UGHeader.JJC_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1506, writer); break;
                    case UGHeader.JJC_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1507, writer); break;
                    // The TASK_ members run contiguously from 1601 to 1613, and ACHIEVE_FINISH
                    // continues the same block at 1614. That gives fourteen values in the 1600s
                    // with no gaps.
                    case UGHeader.TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1601, writer); break;
                    case UGHeader.TASK_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1602, writer); break;
                    case UGHeader.TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1603, writer); break;
                    case UGHeader.TASK_DAILY_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1604, writer); break;
                    case UGHeader.TASK_DAILY_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1605, writer); break;
                    case UGHeader.TASK_DAILY_SCORE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1606, writer); break;
                    case UGHeader.TASK_LIMIT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1607, writer); break;
                    case UGHeader.TASK_LIMIT_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1608, writer); break;
                    case UGHeader.TASK_LIMIT_CHECK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1609, writer); break;
                    case UGHeader.TASK_HERO_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1610, writer); break;
                    case UGHeader.TASK_HERO_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1611, writer); break;
                    case UGHeader.TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1612, writer); break;
                    case UGHeader.TASK_DRAW_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1613, writer); break;
                    case UGHeader.ACHIEVE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1614, writer); break;
                    // The YUANZHENG_ members take 1701 to 1705, in the same order as their cases.
                    case UGHeader.YUANZHENG_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1701, writer); break;
                    case UGHeader.YUANZHENG_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1702, writer); break;
                    case UGHeader.YUANZHENG_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1703, writer); break;
                    case UGHeader.YUANZHENG_BATTLESTART: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1704, writer); break;
                    case UGHeader.YUANZHENG_BATTLEFINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1705, writer); break;
                    // The DRAW_ members take 1801 and 1802. RES_BUY then opens the 1900 block at
                    // 1901, and the TOP_ members and UNION_COMBAT_RANK_INFO share that block
                    // starting at its halfway point, 1951.
                    case UGHeader.DRAW_BASE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1801, writer); break;
                    case UGHeader.DRAW_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1802, writer); break;
                    case UGHeader.RES_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1901, writer); break;
                    // The TOP_ members and UNION_COMBAT_RANK_INFO form the contiguous run 1951 to
                    // 1956.
                    case UGHeader.TOP_JJC_REAL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1951, writer); break;
                    case UGHeader.TOP_JJC_DELAY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1952, writer); break;
                    case UGHeader.TOP_COMBAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1953, writer); break;
                    case UGHeader.TOP_PVP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1954, writer); break;
                    case UGHeader.TOP_UP_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1955, writer); break;
                    case UGHeader.UNION_COMBAT_RANK_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 1956, writer); break;
                    // The LOTTERY_ members map to ten values, 2001 through 2010, with no gaps. For
                    // example, 2010 = 15 * 128 + 90, which encodes as DA 0F after the tag.
                    case UGHeader.LOTTERY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2001, writer); break;
                    case UGHeader.LOTTERY_GOLD_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2002, writer); break;
                    case UGHeader.LOTTERY_GOLD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2003, writer); break;
                    case UGHeader.LOTTERY_GOLD10: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2004, writer); break;
                    case UGHeader.LOTTERY_DIAMOND_FREE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2005, writer); break;
                    case UGHeader.LOTTERY_DIAMOND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2006, writer); break;
                    case UGHeader.LOTTERY_DIAMOND10: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2007, writer); break;
                    case UGHeader.LOTTERY_TREASURE_CHEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2008, writer); break;
                    case UGHeader.LOTTERY_TREASURE_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2009, writer); break;
                    case UGHeader.LOTTERY_SUM_TREASURE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2010, writer); break;
                    // The GUIDE_ and SCENARIO_ members take 2051 and 2052. VIP_GET_GIFT,
                    // VIP_GET_FIRST and GET_IMPREST_NO take 2061 to 2063 in the same hundred
                    // block, leaving 2053 to 2060 unused by this table.
                    case UGHeader.GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2051, writer); break;
                    case UGHeader.SCENARIO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2052, writer); break;
                    case UGHeader.VIP_GET_GIFT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2061, writer); break;
                    case UGHeader.VIP_GET_FIRST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2062, writer); break;
                    case UGHeader.GET_IMPREST_NO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2063, writer); break;
                    // The SALARY_ members take 2101 and 2102. The following group starts at 2151,
                    // the halfway point of the same hundred.
                    case UGHeader.SALARY_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2101, writer); break;
                    case UGHeader.SALARY_OBTAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2102, writer); break;
                    // POWER_ADD is 2151 and AC_LEVEL is 2152, and the table then skips to 2154. No
                    // case here writes 2153, so the INACT_GROWTH_FUND_ pair sits at 2154 and 2155.
                    case UGHeader.POWER_ADD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2151, writer); break;
                    case UGHeader.AC_LEVEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2152, writer); break;
                    case UGHeader.INACT_GROWTH_FUND_GAIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2154, writer); break;
                    case UGHeader.INACT_GROWTH_FUND_BUY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2155, writer); break;
                    // The CHAT_ members map to 2201 through 2206, in case order.
                    case UGHeader.CHAT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2201, writer); break;
                    case UGHeader.CHAT_CLOSE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2202, writer); break;
                    case UGHeader.CHAT_PUBLIC: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2203, writer); break;
                    case UGHeader.CHAT_PRIVATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2204, writer); break;
                    case UGHeader.CHAT_OTHER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2205, writer); break;
                    case UGHeader.CHAT_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2206, writer); break;
                    // The FRIEND_ members take eight consecutive values, 2301 through 2308.
                    case UGHeader.FRIEND_LIST_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2301, writer); break;
                    case UGHeader.FRIEND_OPERATION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2302, writer); break;
                    case UGHeader.FRIEND_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2303, writer); break;
                    case UGHeader.FRIEND_RECOMMEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2304, writer); break;
                    case UGHeader.FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2305, writer); break;
                    case UGHeader.FRIEND_MANA_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2306, writer); break;
                    case UGHeader.FRIEND_JJC_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2307, writer); break;
                    case UGHeader.FRIEND_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2308, writer); break;
                    // REDEEM_CODE_USE alone takes 2351. The RUNE_BOSS_ members then fill 2401 to
                    // 2407 with no gaps.
                    case UGHeader.REDEEM_CODE_USE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2351, writer); break;
                    case UGHeader.RUNE_BOSS_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2401, writer); break;
                    case UGHeader.RUNE_BOSS_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2402, writer); break;
                    case UGHeader.RUNE_BOSS_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2403, writer); break;
                    case UGHeader.RUNE_BOSS_REFRESH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2404, writer); break;
                    case UGHeader.RUNE_BOSS_GET_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2405, writer); break;
                    case UGHeader.RUNE_BOSS_CLEAR_CD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2406, writer); break;
                    case UGHeader.RUNE_BOSS_BUY_TOKEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2407, writer); break;
                    // The UNION_ members form the longest unbroken run in the table: 28 values
                    // from 2501 to 2528, in case order. No case writes anything in the 2600s, so
                    // the next value used is 2701.
                    case UGHeader.UNION_CREATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2501, writer); break;
                    case UGHeader.UNION_APPLY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2502, writer); break;
                    case UGHeader.UNION_APPLY_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2503, writer); break;
                    case UGHeader.UNION_APPLY_HANDLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2504, writer); break;
                    case UGHeader.UNION_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2505, writer); break;
                    case UGHeader.UNION_APPLY_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2506, writer); break;
                    case UGHeader.UNION_KICK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2507, writer); break;
                    case UGHeader.UNION_APPOINT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2508, writer); break;
                    case UGHeader.UNION_SET_NOTICE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2509, writer); break;
                    case UGHeader.UNION_SET_SUMMARY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2510, writer); break;
                    case UGHeader.UNION_SET_APPLY_LIMIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2511, writer); break;
                    case UGHeader.UNION_DONATE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2512, writer); break;
                    case UGHeader.UNION_DUNGEON_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2513, writer); break;
                    case UGHeader.UNION_DUNGEON_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2514, writer); break;
                    case UGHeader.UNION_DUNGEON_BATTLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2515, writer); break;
                    case UGHeader.UNION_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2516, writer); break;
                    case UGHeader.UNION_SEARCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2517, writer); break;
                    case UGHeader.UNION_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2518, writer); break;
                    case UGHeader.UNION_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2519, writer); break;
                    case UGHeader.UNION_MEMBER_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2520, writer); break;
                    case UGHeader.UNION_RESET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2521, writer); break;
                    case UGHeader.UNION_SHOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2522, writer); break;
                    case UGHeader.UNION_DUNGEON_BATTLE_TICK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2523, writer); break;
                    case UGHeader.UNION_DUNGEON_CHAPTER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2524, writer); break;
                    case UGHeader.UNION_DRAW: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2525, writer); break;
                    case UGHeader.UNION_DAMAGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2526, writer); break;
                    case UGHeader.UNION_READY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2527, writer); break;
                    case UGHeader.UNION_DUNGEON_DETAIL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2528, writer); break;
                    // The CITY_ members take 2701 to 2703. The SUMMON_ members below use the
                    // second half of the same hundred, from 2751.
                    case UGHeader.CITY_RDM_ONLINE_PLAYER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2701, writer); break;
                    case UGHeader.CITY_CHANGE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2702, writer); break;
                    case UGHeader.CITY_PLAYER_DETAIL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2703, writer); break;
                    // The SUMMON_ members map to 2751 through 2755, each a two-byte varint like
                    // every other value from 128 upward.
                    case UGHeader.SUMMON_ENHANCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2751, writer); break;
                    case UGHeader.SUMMON_IMPROVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2752, writer); break;
                    case UGHeader.SUMMON_UPGRADE_STAR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2753, writer); break;
                    case UGHeader.SUMMON_CONVET_SOUL_STONE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2754, writer); break;
                    case UGHeader.SUMMON_UPGRADE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2755, writer); break;
                    // The PVP_ members take nine consecutive values, 2801 through 2809.
                    case UGHeader.PVP_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2801, writer); break;
                    case UGHeader.PVP_REMOVE_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2802, writer); break;
                    case UGHeader.PVP_SET_TEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2803, writer); break;
                    case UGHeader.PVP_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2804, writer); break;
                    case UGHeader.PVP_CANCEL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2805, writer); break;
                    case UGHeader.PVP_QUIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2806, writer); break;
                    case UGHeader.PVP_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2807, writer); break;
                    case UGHeader.PVP_SET_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2808, writer); break;
                    case UGHeader.PVP_LOG_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2809, writer); break;
                    // These BATTLE_ members use 2851 to 2855. They are separate entries from
                    // BATTLE_END and BATTLE_BEGIN at 201 and 202, even though the names share a
                    // prefix.
                    case UGHeader.BATTLE_CASE_SKILL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2851, writer); break;
                    case UGHeader.BATTLE_CLIENT_PLAY_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2852, writer); break;
                    case UGHeader.BATTLE_EXIT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2853, writer); break;
                    case UGHeader.BATTLE_START_TEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2854, writer); break;
                    case UGHeader.BATTLE_SUMMON_CALL: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2855, writer); break;
                    // The PLAYER_ members here take 2951 to 2953. The STC_PLAYER_ members further
                    // down use the 5000 range instead.
                    case UGHeader.PLAYER_WORD_SET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2951, writer); break;
                    case UGHeader.PLAYER_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2952, writer); break;
                    case UGHeader.PLAYER_CHANGE_NAME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 2953, writer); break;
                    // The OPACT_ members take 3001 through 3007. After them the table jumps to
                    // 3301, and no case writes a value in the 3100s or 3200s.
                    case UGHeader.OPACT_CUMULATIVE_TOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3001, writer); break;
                    case UGHeader.OPACT_CUMULATIVE_COMSUME: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3002, writer); break;
                    case UGHeader.OPACT_CONTINUE_TOP_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3003, writer); break;
                    case UGHeader.OPACT_SLOT_MACHINE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3004, writer); break;
                    case UGHeader.OPACT_DRAW_TOP_UP_RANK: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3005, writer); break;
                    case UGHeader.OPACT_DRAW_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3006, writer); break;
                    case UGHeader.OPACT_OPEN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3007, writer); break;
                    // The CASUAL_ members take 3301 to 3305. The mine-related members below start
                    // at 3351, the halfway point of the same hundred.
                    case UGHeader.CASUAL_CIRCLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3301, writer); break;
                    case UGHeader.CASUAL_CIRCLE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3302, writer); break;
                    case UGHeader.CASUAL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3303, writer); break;
                    case UGHeader.CASUAL_JUMP_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3304, writer); break;
                    case UGHeader.CASUAL_JUMP_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3305, writer); break;
                    // PLAYER_MINE_INFO, the MINE_ members and PLAYER_MINE_LOG form the contiguous
                    // run 3351 to 3357.
                    case UGHeader.PLAYER_MINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3351, writer); break;
                    case UGHeader.MINE_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3352, writer); break;
                    case UGHeader.MINE_DETAIL_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3353, writer); break;
                    case UGHeader.MINE_BATTLE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3354, writer); break;
                    case UGHeader.MINE_SET_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3355, writer); break;
                    case UGHeader.MINE_GIVE_UP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3356, writer); break;
                    case UGHeader.PLAYER_MINE_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int) 3357, writer); break;
                    // The STC_ members start at 5001. No case writes anything between 3358 and
                    // 5000. From 5001 up to 5060 the run is contiguous except for one skipped
                    // value further down.
                    case UGHeader.STC_REPEAT_LOGIN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5001, writer); break;
                    case UGHeader.STC_PLAYER_RESOURCE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5002, writer); break;
                    case UGHeader.STC_PLAYER_PROPERTY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5003, writer); break;
                    case UGHeader.STC_PLAYER_TARGET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5004, writer); break;
                    case UGHeader.STC_PLAYER_ITEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5005, writer); break;
                    case UGHeader.STC_PLAYER_DEBRIS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5006, writer); break;
                    case UGHeader.STC_PLAYER_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5007, writer); break;
                    case UGHeader.STC_PLAYER_DUNGEON: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5008, writer); break;
                    case UGHeader.STC_PLAYER_SIGN: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5009, writer); break;
                    case UGHeader.STC_PLAYER_TASK_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5010, writer); break;
                    case UGHeader.STC_PLAYER_TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5011, writer); break;
                    case UGHeader.STC_PLAYER_TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5012, writer); break;
                    case UGHeader.STC_PLAYER_TASK_PROC: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5013, writer); break;
                    case UGHeader.STC_PLAYER_HERO_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5014, writer); break;
                    case UGHeader.STC_PLAYER_ITEM_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5015, writer); break;
                    case UGHeader.STC_PLAYER_HERO_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5016, writer); break;
                    case UGHeader.STC_PLAYER_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5017, writer); break;
                    case UGHeader.STC_PLAYER_NEW_LETT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5018, writer); break;
                    case UGHeader.STC_PLAYER_JJC_DEFEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5019, writer); break;
                    case UGHeader.STC_PLAYER_GUIDE_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5020, writer); break;
                    case UGHeader.STC_PLAYER_SHOP_CONFIG: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5021, writer); break;
                    case UGHeader.STC_PLAYER_SHOP_SHOWING: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5022, writer); break;
                    // The value before this one is 5022, and no case writes 5023, so
                    // STC_PLAYER_IMPREST maps to 5024. Keep this gap in mind when counting
                    // positions in the table.
                    case UGHeader.STC_PLAYER_IMPREST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5024, writer); break;
                    case UGHeader.STC_PLAYER_LOGINVO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5025, writer); break;
                    case UGHeader.STC_PLAYER_SCENARIOVO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5026, writer); break;
                    case UGHeader.STC_PLAYER_TASK_DAILY_PROC: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5027, writer); break;
                    case UGHeader.STC_PLAYER_SALARY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5028, writer); break;
                    case UGHeader.STC_PLAYER_CHAT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5029, writer); break;
                    case UGHeader.STC_PLAYER_FRIEND_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5030, writer); break;
                    case UGHeader.STC_PLAYER_RUNE_GET: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5031, writer); break;
                    case UGHeader.STC_PLAYER_RUNE_EXP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5032, writer); break;
                    case UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5033, writer); break;
                    case UGHeader.STC_PLAYER_RUNE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5034, writer); break;
                    case UGHeader.STC_PLAYER_FRIEND_MANA_SEND: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5035, writer); break;
                    case UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5036, writer); break;
                    case UGHeader.STC_PLAYER_RUNE_BOSS_HELP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5037, writer); break;
                    case UGHeader.STC_PLAYER_DUNGEON_REWARD: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5038, writer); break;
                    case UGHeader.STC_PLAYER_TASK_LIMITED: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5039, writer); break;
                    case UGHeader.STC_PLAYER_ENTER_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5040, writer); break;
                    case UGHeader.STC_PLAYER_GET_SUMMON: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5041, writer); break;
                    case UGHeader.STC_PLAYER_GET_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5042, writer); break;
                    case UGHeader.STC_PLAYER_TASK_HERO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5043, writer); break;
                    case UGHeader.STC_PLAYER_TASK_HERO_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5044, writer); break;
                    case UGHeader.STC_PLAYER_SUMMON_LIST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5045, writer); break;
                    case UGHeader.STC_PLAYER_ACTIVITY: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5046, writer); break;
                    case UGHeader.STC_UNION_NEW_LOG: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5047, writer); break;
                    case UGHeader.STC_PVP_MATCH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5048, writer); break;
                    case UGHeader.STC_PVP_REMOVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5049, writer); break;
                    case UGHeader.STC_PVP_SETTEAM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5050, writer); break;
                    case UGHeader.STC_PVP_SET_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5051, writer); break;
                    case UGHeader.STC_PVP_OVER: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5052, writer); break;
                    case UGHeader.STC_PVP_TIMEOUT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5053, writer); break;
                    case UGHeader.STC_PLAYER_HONOR: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5054, writer); break;
                    case UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5055, writer); break;
                    case UGHeader.STC_GAME_OPACT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5056, writer); break;
                    case UGHeader.STC_PLAYER_KICK_UNION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5057, writer); break;
                    case UGHeader.STC_PLAYER_TASK_DAY7: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5058, writer); break;
                    case UGHeader.STC_PLAYER_MINE_MISS: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5059, writer); break;
                    case UGHeader.STC_PLAYER_ACHIEVE: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5060, writer); break;
                    // The STC_ run jumps from 5060 to 5100 here. STC_BATTLE_ACTION through
                    // STC_OPACT_INFO then fill 5100 to 5109 with no gaps.
                    case UGHeader.STC_BATTLE_ACTION: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5100, writer); break;
                    case UGHeader.STC_BATTLE_START: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5101, writer); break;
                    case UGHeader.STC_BATTLE_END: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5102, writer); break;
                    case UGHeader.STC_JJC_BATTLE_RESULT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5103, writer); break;
                    case UGHeader.STC_GAME_BROADCAST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5104, writer); break;
                    case UGHeader.STC_SYSTEM_BROADCAST: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5105, writer); break;
                    case UGHeader.STC_PLAYER_IMPREST_NO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5106, writer); break;
                    case UGHeader.STC_PLAYER_OPACT_FUNC_PROC: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5107, writer); break;
                    case UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5108, writer); break;
                    case UGHeader.STC_OPACT_INFO: global::ProtoBuf.ProtoWriter.WriteInt32((int) 5109, writer); break;
                    // The GM_ members take 7001 to 7003. No case writes anything between 5110 and
                    // 7000.
                    case UGHeader.GM_TASK_ACCEPT: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7001, writer); break;
                    case UGHeader.GM_TASK_FINISH: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7002, writer); break;
                    case UGHeader.GM_TASK_FINISH_ALL_SYSTEM: global::ProtoBuf.ProtoWriter.WriteInt32((int) 7003, writer); break;
                    // STC_SERVER_STOP writes 9001, the largest value in the table: 9001 = 70 * 128
                    // + 41, which encodes as A9 46. Since even this value is below 16384, every
                    // header in the table fits in two varint bytes, and a written field 1 is at
                    // most three bytes including the tag.
                    case UGHeader.STC_SERVER_STOP: global::ProtoBuf.ProtoWriter.WriteInt32((int) 9001, writer); break;
                    // Any header not named above reaches ThrowEnumException, for example an
                    // integer cast to UGHeader that matches no case. The tag byte 0x08 has already
                    // gone out by this point, so when this throws, the writer holds a field 1 tag
                    // with no value after it.
                    default: global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val); break;
                }
            }
        }
        // This line runs on every path that does not throw, including when field 1 was skipped
        // because the header was STC_PLAYER_JJC_DEFEND. It casts obj to IExtensible and has the
        // writer append whatever the object's extension store holds, after field 1. Fields the
        // object carries beyond its header therefore reach the output without this method knowing
        // their layout.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, writer);
    }
}
