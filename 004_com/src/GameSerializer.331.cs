/*
 * Serializes one RuneBossGetRewardRequest into protobuf wire format through a ProtoWriter. The
 * code is one piece of a GameSerializer TypeModel whose members are spread over many partial
 * files. The single Write method first checks that the object is exactly the request class. It
 * then emits field 1 for the header enum unless the header holds RUNE_BOSS_GET_REWARD, emits field
 * 2 for rid unless rid is zero, and finally appends any extension data carried on the object. The
 * header passes through a fixed table from enum member to wire integer, so the numbers on the wire
 * come from this table rather than from a plain cast of the enum.
 */
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class GameSerializer : TypeModel
{
    /// <summary>
    /// Writes the fields of a into b and returns nothing. a must be non-null, because a.GetType()
    /// is called on it at once and would throw a NullReferenceException for null. Output goes in
    /// ascending field order: field 1, then field 2, then extension data. A field holding its
    /// skipped value is left out entirely, so an instance with header RUNE_BOSS_GET_REWARD, rid 0
    /// and no extension data adds zero bytes to b.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.RuneBossGetRewardRequest a, ProtoWriter b)
    {
        // Compares the two Type objects by reference, so an instance whose runtime class is
        // exactly the request class goes straight on. An instance of a class derived from it does
        // not match here, even though C# would let it be passed in as this parameter type. Such an
        // instance is handed to the model's subtype helper, because this method writes only the
        // fields listed below.
        if((object) a.GetType() != (object) typeof (global::com.tortemex.game.protocol.game.RuneBossGetRewardRequest))
        {
            // Runs before any write to b, so if the helper rejects the object, the writer holds
            // nothing from this call. The helper receives both the declared type and the actual
            // runtime type, so a report can name each.
            TypeModel.ThrowUnexpectedSubtype(typeof (global::com.tortemex.game.protocol.game.RuneBossGetRewardRequest), a.GetType());
        }

        // Field 1 carries the header, and this outer switch decides between leaving the field out
        // and writing it. A protobuf reader fills in a default for a field that is absent. Leaving
        // a value out therefore only round-trips if the reading side takes a missing field 1 to
        // mean that same value.
        switch(a.header)
        {
            // RUNE_BOSS_GET_REWARD is the one header value that is not put on the wire. Traced
            // through: a request whose header is RUNE_BOSS_GET_REWARD and whose rid is 5 produces
            // only the field 2 bytes 10 0A and nothing at all for field 1.
            case com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD:
            // Leaves the outer switch and goes straight on to rid. Both the field header and the
            // value are skipped, so no half-written field 1 appears in the output.
            break;

            // Every other header value lands here, including any integer the table below does not
            // map. Because of this, the field header goes out before it is known whether the value
            // can be mapped.
            default:
            // Starts field 1 with wire type Variant, which is plain varint encoding. The tag byte
            // is (1 << 3) | 0 = 8. The wire type set here governs how the following WriteInt32 is
            // encoded, so this call and the value write must stay together and in this order.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // Switches on the enum's integer value and writes a wire number chosen case by case.
            // The wire number is fixed by this table whatever integer the enum member itself
            // holds. Example: header HERO_CREATE writes 1207. As a varint, 1207 = 9 × 128 + 55;
            // the low seven bits 55 with the continuation bit set give 0xB7, then 9 follows, so
            // field 1 becomes the three bytes 08 B7 09.
            switch((int) a.header)
            {
                // Wire numbers are grouped by hundreds, and each group counts up from one past its
                // base. The LOGINOUT_ group takes 101 to 111. These eleven are the only values
                // below 128, so each fits in a single varint byte; 101, for instance, is just 0x65
                // after the tag.
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: ProtoWriter.WriteInt32(101, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: ProtoWriter.WriteInt32(102, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: ProtoWriter.WriteInt32(103, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: ProtoWriter.WriteInt32(104, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: ProtoWriter.WriteInt32(105, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: ProtoWriter.WriteInt32(106, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: ProtoWriter.WriteInt32(107, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: ProtoWriter.WriteInt32(108, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: ProtoWriter.WriteInt32(109, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: ProtoWriter.WriteInt32(110, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: ProtoWriter.WriteInt32(111, b); break;
                // BATTLE_END and BATTLE_BEGIN take 201 and 202. From here on every wire number is
                // at least 128 and needs two varint bytes: 201 = 128 + 73 is written as 0xC9 0x01.
                // The largest value in the table, 9001, is still below 16384 and also takes two
                // bytes.
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_END: ProtoWriter.WriteInt32(201, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: ProtoWriter.WriteInt32(202, b); break;
                // The CLIENT_ group uses the 300 range, 301 to 303.
                case (int)com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: ProtoWriter.WriteInt32(301, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: ProtoWriter.WriteInt32(302, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: ProtoWriter.WriteInt32(303, b); break;
                // The DUNGEON_ group takes 1001 to 1005. From this point the group bases are
                // multiples of 100, or of 50, at 1000 and above.
                case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: ProtoWriter.WriteInt32(1001, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: ProtoWriter.WriteInt32(1002, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: ProtoWriter.WriteInt32(1003, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: ProtoWriter.WriteInt32(1004, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: ProtoWriter.WriteInt32(1005, b); break;
                // The ITEM_ group takes 1101 to 1105.
                case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: ProtoWriter.WriteInt32(1101, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: ProtoWriter.WriteInt32(1102, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_USE: ProtoWriter.WriteInt32(1103, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: ProtoWriter.WriteInt32(1104, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: ProtoWriter.WriteInt32(1105, b); break;
                // The HERO_ group starts at 1201 and runs to 1212.
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: ProtoWriter.WriteInt32(1201, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: ProtoWriter.WriteInt32(1202, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: ProtoWriter.WriteInt32(1203, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: ProtoWriter.WriteInt32(1204, b); break;
                // No case in the table writes 1205, so HERO_UPGRADE_LEVEL jumps from
                // HERO_UPGRADE_STAR's 1204 to 1206. The numbers after it in the group continue
                // from 1207.
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: ProtoWriter.WriteInt32(1206, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: ProtoWriter.WriteInt32(1207, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: ProtoWriter.WriteInt32(1208, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: ProtoWriter.WriteInt32(1209, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: ProtoWriter.WriteInt32(1210, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: ProtoWriter.WriteInt32(1211, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: ProtoWriter.WriteInt32(1212, b); break;
                // The SHOP_ group takes 1301 to 1303, and the LETT_ group below it takes 1401 to
                // 1403.
                case (int)com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: ProtoWriter.WriteInt32(1301, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: ProtoWriter.WriteInt32(1302, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: ProtoWriter.WriteInt32(1303, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: ProtoWriter.WriteInt32(1401, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LETT_READ: ProtoWriter.WriteInt32(1402, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: ProtoWriter.WriteInt32(1403, b); break;
                // The JJC_ group takes 1501 to 1507.
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: ProtoWriter.WriteInt32(1501, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: ProtoWriter.WriteInt32(1502, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: ProtoWriter.WriteInt32(1503, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: ProtoWriter.WriteInt32(1504, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: ProtoWriter.WriteInt32(1505, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: ProtoWriter.WriteInt32(1506, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: ProtoWriter.WriteInt32(1507, b); break;
                // The TASK_ group runs 1601 to 1613. ACHIEVE_FINISH continues the same hundred at
                // 1614 even though its name starts differently.
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: ProtoWriter.WriteInt32(1601, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: ProtoWriter.WriteInt32(1602, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: ProtoWriter.WriteInt32(1603, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: ProtoWriter.WriteInt32(1604, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: ProtoWriter.WriteInt32(1605, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: ProtoWriter.WriteInt32(1606, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: ProtoWriter.WriteInt32(1607, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: ProtoWriter.WriteInt32(1608, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: ProtoWriter.WriteInt32(1609, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: ProtoWriter.WriteInt32(1610, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: ProtoWriter.WriteInt32(1611, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: ProtoWriter.WriteInt32(1612, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: ProtoWriter.WriteInt32(1613, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: ProtoWriter.WriteInt32(1614, b); break;
                // The YUANZHENG_ group takes 1701 to 1705.
                case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: ProtoWriter.WriteInt32(1701, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: ProtoWriter.WriteInt32(1702, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: ProtoWriter.WriteInt32(1703, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: ProtoWriter.WriteInt32(1704, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: ProtoWriter.WriteInt32(1705, b); break;
                // DRAW_ takes 1801 and 1802, and RES_BUY alone takes 1901.
                case (int)com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: ProtoWriter.WriteInt32(1801, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: ProtoWriter.WriteInt32(1802, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RES_BUY: ProtoWriter.WriteInt32(1901, b); break;
                // The TOP_ group uses the upper half of the 1900 range, 1951 to 1955.
                // UNION_COMBAT_RANK_INFO follows at 1956, apart from the other UNION_ entries that
                // sit in the 2500 range.
                case (int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: ProtoWriter.WriteInt32(1951, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: ProtoWriter.WriteInt32(1952, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: ProtoWriter.WriteInt32(1953, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOP_PVP: ProtoWriter.WriteInt32(1954, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: ProtoWriter.WriteInt32(1955, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: ProtoWriter.WriteInt32(1956, b); break;
                // The LOTTERY_ group takes ten numbers, 2001 to 2010.
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: ProtoWriter.WriteInt32(2001, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: ProtoWriter.WriteInt32(2002, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: ProtoWriter.WriteInt32(2003, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: ProtoWriter.WriteInt32(2004, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: ProtoWriter.WriteInt32(2005, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: ProtoWriter.WriteInt32(2006, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: ProtoWriter.WriteInt32(2007, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: ProtoWriter.WriteInt32(2008, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: ProtoWriter.WriteInt32(2009, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: ProtoWriter.WriteInt32(2010, b); break;
                // GUIDE_FINISH and SCENARIO_FINISH take 2051 and 2052. The VIP_ entries and
                // GET_IMPREST_NO follow from 2061 to 2063.
                case (int)com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: ProtoWriter.WriteInt32(2051, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: ProtoWriter.WriteInt32(2052, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: ProtoWriter.WriteInt32(2061, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: ProtoWriter.WriteInt32(2062, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: ProtoWriter.WriteInt32(2063, b); break;
                // SALARY_ takes 2101 and 2102.
                case (int)com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: ProtoWriter.WriteInt32(2101, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: ProtoWriter.WriteInt32(2102, b); break;
                // POWER_ADD and AC_LEVEL take 2151 and 2152. The INACT_GROWTH_FUND entries take
                // 2154 and 2155, and no case writes 2153.
                case (int)com.tortemex.game.protocol.game.UGHeader.POWER_ADD: ProtoWriter.WriteInt32(2151, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: ProtoWriter.WriteInt32(2152, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: ProtoWriter.WriteInt32(2154, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: ProtoWriter.WriteInt32(2155, b); break;
                // The CHAT_ group takes 2201 to 2206.
                case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: ProtoWriter.WriteInt32(2201, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: ProtoWriter.WriteInt32(2202, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: ProtoWriter.WriteInt32(2203, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: ProtoWriter.WriteInt32(2204, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: ProtoWriter.WriteInt32(2205, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: ProtoWriter.WriteInt32(2206, b); break;
                // The FRIEND_ group takes 2301 to 2308.
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: ProtoWriter.WriteInt32(2301, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: ProtoWriter.WriteInt32(2302, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: ProtoWriter.WriteInt32(2303, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: ProtoWriter.WriteInt32(2304, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: ProtoWriter.WriteInt32(2305, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: ProtoWriter.WriteInt32(2306, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: ProtoWriter.WriteInt32(2307, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: ProtoWriter.WriteInt32(2308, b); break;
                // REDEEM_CODE_USE alone takes 2351.
                case (int)com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: ProtoWriter.WriteInt32(2351, b); break;
                // The RUNE_BOSS_ group takes 2401 to 2407.
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: ProtoWriter.WriteInt32(2401, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: ProtoWriter.WriteInt32(2402, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: ProtoWriter.WriteInt32(2403, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: ProtoWriter.WriteInt32(2404, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: ProtoWriter.WriteInt32(2405, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: ProtoWriter.WriteInt32(2406, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: ProtoWriter.WriteInt32(2407, b); break;
                // The UNION_ group is the largest run in one hundred, 2501 to 2528, with no gaps.
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: ProtoWriter.WriteInt32(2501, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: ProtoWriter.WriteInt32(2502, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: ProtoWriter.WriteInt32(2503, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: ProtoWriter.WriteInt32(2504, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: ProtoWriter.WriteInt32(2505, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: ProtoWriter.WriteInt32(2506, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_KICK: ProtoWriter.WriteInt32(2507, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: ProtoWriter.WriteInt32(2508, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: ProtoWriter.WriteInt32(2509, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: ProtoWriter.WriteInt32(2510, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: ProtoWriter.WriteInt32(2511, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: ProtoWriter.WriteInt32(2512, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: ProtoWriter.WriteInt32(2513, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: ProtoWriter.WriteInt32(2514, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: ProtoWriter.WriteInt32(2515, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_LIST: ProtoWriter.WriteInt32(2516, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: ProtoWriter.WriteInt32(2517, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_LOG: ProtoWriter.WriteInt32(2518, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_INFO: ProtoWriter.WriteInt32(2519, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: ProtoWriter.WriteInt32(2520, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_RESET: ProtoWriter.WriteInt32(2521, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: ProtoWriter.WriteInt32(2522, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: ProtoWriter.WriteInt32(2523, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: ProtoWriter.WriteInt32(2524, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: ProtoWriter.WriteInt32(2525, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: ProtoWriter.WriteInt32(2526, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_READY: ProtoWriter.WriteInt32(2527, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: ProtoWriter.WriteInt32(2528, b); break;
                // The CITY_ group takes 2701 to 2703. Nothing is written in the 2600 range.
                case (int)com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: ProtoWriter.WriteInt32(2701, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: ProtoWriter.WriteInt32(2702, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: ProtoWriter.WriteInt32(2703, b); break;
                // The SUMMON_ group takes 2751 to 2755.
                case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: ProtoWriter.WriteInt32(2751, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: ProtoWriter.WriteInt32(2752, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: ProtoWriter.WriteInt32(2753, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: ProtoWriter.WriteInt32(2754, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: ProtoWriter.WriteInt32(2755, b); break;
                // The PVP_ group takes 2801 to 2809.
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: ProtoWriter.WriteInt32(2801, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: ProtoWriter.WriteInt32(2802, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: ProtoWriter.WriteInt32(2803, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_INFO: ProtoWriter.WriteInt32(2804, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: ProtoWriter.WriteInt32(2805, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: ProtoWriter.WriteInt32(2806, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: ProtoWriter.WriteInt32(2807, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: ProtoWriter.WriteInt32(2808, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: ProtoWriter.WriteInt32(2809, b); break;
                // These BATTLE_ entries take 2851 to 2855, apart from BATTLE_END and BATTLE_BEGIN
                // at 201 and 202.
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: ProtoWriter.WriteInt32(2851, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: ProtoWriter.WriteInt32(2852, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: ProtoWriter.WriteInt32(2853, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: ProtoWriter.WriteInt32(2854, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: ProtoWriter.WriteInt32(2855, b); break;
                // The PLAYER_ entries here take 2951 to 2953.
                case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: ProtoWriter.WriteInt32(2951, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: ProtoWriter.WriteInt32(2952, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: ProtoWriter.WriteInt32(2953, b); break;
                // The OPACT_ group takes 3001 to 3007.
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: ProtoWriter.WriteInt32(3001, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: ProtoWriter.WriteInt32(3002, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: ProtoWriter.WriteInt32(3003, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: ProtoWriter.WriteInt32(3004, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: ProtoWriter.WriteInt32(3005, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: ProtoWriter.WriteInt32(3006, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: ProtoWriter.WriteInt32(3007, b); break;
                // The CASUAL_ group takes 3301 to 3305. Nothing is written between 3008 and 3300.
                case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: ProtoWriter.WriteInt32(3301, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: ProtoWriter.WriteInt32(3302, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: ProtoWriter.WriteInt32(3303, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: ProtoWriter.WriteInt32(3304, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: ProtoWriter.WriteInt32(3305, b); break;
                // The mine entries take 3351 to 3357. The two PLAYER_MINE_ names sit at the ends
                // of the run, 3351 and 3357.
                case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: ProtoWriter.WriteInt32(3351, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MINE_INFO: ProtoWriter.WriteInt32(3352, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: ProtoWriter.WriteInt32(3353, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: ProtoWriter.WriteInt32(3354, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: ProtoWriter.WriteInt32(3355, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: ProtoWriter.WriteInt32(3356, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: ProtoWriter.WriteInt32(3357, b); break;
                // The STC_ headers start at 5001. Nothing in the table falls between 3358 and
                // 5000.
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: ProtoWriter.WriteInt32(5001, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: ProtoWriter.WriteInt32(5002, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: ProtoWriter.WriteInt32(5003, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: ProtoWriter.WriteInt32(5004, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: ProtoWriter.WriteInt32(5005, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: ProtoWriter.WriteInt32(5006, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: ProtoWriter.WriteInt32(5007, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: ProtoWriter.WriteInt32(5008, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: ProtoWriter.WriteInt32(5009, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: ProtoWriter.WriteInt32(5010, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: ProtoWriter.WriteInt32(5011, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: ProtoWriter.WriteInt32(5012, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: ProtoWriter.WriteInt32(5013, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: ProtoWriter.WriteInt32(5014, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: ProtoWriter.WriteInt32(5015, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: ProtoWriter.WriteInt32(5016, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: ProtoWriter.WriteInt32(5017, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: ProtoWriter.WriteInt32(5018, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: ProtoWriter.WriteInt32(5019, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: ProtoWriter.WriteInt32(5020, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: ProtoWriter.WriteInt32(5021, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: ProtoWriter.WriteInt32(5022, b); break;
                // No case writes 5023, so STC_PLAYER_IMPREST takes 5024, directly after
                // STC_PLAYER_SHOP_SHOWING's 5022.
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: ProtoWriter.WriteInt32(5024, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: ProtoWriter.WriteInt32(5025, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: ProtoWriter.WriteInt32(5026, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: ProtoWriter.WriteInt32(5027, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: ProtoWriter.WriteInt32(5028, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: ProtoWriter.WriteInt32(5029, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: ProtoWriter.WriteInt32(5030, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: ProtoWriter.WriteInt32(5031, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: ProtoWriter.WriteInt32(5032, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: ProtoWriter.WriteInt32(5033, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: ProtoWriter.WriteInt32(5034, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: ProtoWriter.WriteInt32(5035, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: ProtoWriter.WriteInt32(5036, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: ProtoWriter.WriteInt32(5037, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: ProtoWriter.WriteInt32(5038, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: ProtoWriter.WriteInt32(5039, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: ProtoWriter.WriteInt32(5040, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: ProtoWriter.WriteInt32(5041, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: ProtoWriter.WriteInt32(5042, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: ProtoWriter.WriteInt32(5043, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: ProtoWriter.WriteInt32(5044, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: ProtoWriter.WriteInt32(5045, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: ProtoWriter.WriteInt32(5046, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: ProtoWriter.WriteInt32(5047, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: ProtoWriter.WriteInt32(5048, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: ProtoWriter.WriteInt32(5049, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: ProtoWriter.WriteInt32(5050, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: ProtoWriter.WriteInt32(5051, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: ProtoWriter.WriteInt32(5052, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: ProtoWriter.WriteInt32(5053, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: ProtoWriter.WriteInt32(5054, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: ProtoWriter.WriteInt32(5055, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: ProtoWriter.WriteInt32(5056, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: ProtoWriter.WriteInt32(5057, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: ProtoWriter.WriteInt32(5058, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: ProtoWriter.WriteInt32(5059, b); break;
                // STC_PLAYER_ACHIEVE closes the first STC_ run at 5060.
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: ProtoWriter.WriteInt32(5060, b); break;
                // A second STC_ run starts at 5100 and ends at 5109, leaving 5061 to 5099 unused.
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: ProtoWriter.WriteInt32(5100, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: ProtoWriter.WriteInt32(5101, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: ProtoWriter.WriteInt32(5102, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: ProtoWriter.WriteInt32(5103, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: ProtoWriter.WriteInt32(5104, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: ProtoWriter.WriteInt32(5105, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: ProtoWriter.WriteInt32(5106, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: ProtoWriter.WriteInt32(5107, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: ProtoWriter.WriteInt32(5108, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: ProtoWriter.WriteInt32(5109, b); break;
                // The GM_ group takes 7001 to 7003.
                case (int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: ProtoWriter.WriteInt32(7001, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: ProtoWriter.WriteInt32(7002, b); break;
                case (int)com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: ProtoWriter.WriteInt32(7003, b); break;
                // STC_SERVER_STOP takes 9001, the highest number in the table.
                case (int)com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: ProtoWriter.WriteInt32(9001, b); break;
                
                // Reached for any header whose integer matches none of the cases above. One
                // example is a value cast into the enum from an integer that names no member.
                default:
                // Reports the unmapped value through the writer, passing the header boxed as an
                // object. By this point field header 1 is already in b, so the output holds a
                // started field with no value after it.
                ProtoWriter.ThrowEnumException(b, (object) a.header);
                break;
            }
            
            // Ends the outer switch's default branch, after exactly one tag and one value have
            // been written for field 1.
            break;
        
        }
        // rid is read into a local once, so the zero test and the write both use the same value.
        int num = a.rid;
        // Zero is handled the way the omitted header is: it is left off the wire. A reader that
        // finds no field 2 gets 0 back, so rid 0 adds nothing to the output.
        if(num != 0)
        {
            // Field 2 is written with SignedVariant, protobuf-net's zigzag form. On the wire it is
            // an ordinary varint, so the tag byte is (2 << 3) | 0 = 16. Zigzag maps n to (n << 1)
            // ^ (n >> 31), which interleaves signs so small magnitudes stay short: -1 becomes 1, 1
            // becomes 2 and -3 becomes 5.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
            // With the zigzag wire type set above, rid = -3 gives the bytes 10 05 and rid = 3
            // gives 10 06. Encoded as plain Variant instead, a negative int32 would take ten
            // bytes, since it is sign-extended to 64 bits first.
            ProtoWriter.WriteInt32(num, b);
        }
        
        // Comes last, after the known fields: any fields held in the object's extension storage
        // are copied into b. Such fields are usually ones met on an earlier read that this type
        // does not define, so they can pass through a read and a write unchanged. The explicit
        // cast requires the request class to implement IExtensible; if it does not, the cast
        // throws InvalidCastException at run time.
        ProtoWriter.AppendExtensionData((IExtensible) a, b);
    }
}
