/*
 * Serializes a UnionSearchRequest into protobuf wire format through protobuf-net's ProtoWriter. It
 * is one partial piece of GameSerializer, a TypeModel. Write first refuses any runtime type other
 * than the exact UnionSearchRequest class. It then writes field 1, the header enum, as a varint,
 * skipping it when the header equals UNION_SEARCH. Next it writes field 2, uid, as a zigzag
 * varint, skipping it when uid is zero. Last it appends any stored extension data. The only state
 * involved is the object being read and the writer being filled, and the fields always go out in
 * the order 1, 2, then extensions.
 */
using global::System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class GameSerializer : TypeModel {
    /// <summary>
    /// Writes the fields of obj into writer and returns nothing. The caller owns writer and must
    /// have positioned it inside the message. Nothing here writes a length or end marker, so
    /// framing is up to the caller. Each field is written only when its value differs from the
    /// value this method treats as the default. An instance whose header is UNION_SEARCH and whose
    /// uid is 0, with no extension data, therefore adds no bytes at all.
    /// </summary>
    private static void Write(global::com.tortemex.game.protocol.game.UnionSearchRequest obj, ProtoWriter writer) {
        // The comparison uses the exact runtime type, so an instance of any subclass fails here
        // and ThrowUnexpectedSubtype raises an exception before any byte is written. A null obj
        // fails even earlier, because calling GetType on null throws NullReferenceException.
        // Subtypes are only accepted when they match this class exactly.
        if (obj.GetType() != typeof(global::com.tortemex.game.protocol.game.UnionSearchRequest)) TypeModel.ThrowUnexpectedSubtype(typeof(global::com.tortemex.game.protocol.game.UnionSearchRequest), obj.GetType());
        // The header is read once into a local. Both the default check and the switch then see the
        // same value, even if obj.header changes on another thread during the write.
        global::com.tortemex.game.protocol.game.UGHeader origin = obj.header;
        // UNION_SEARCH is treated as the default for field 1, so an object carrying it emits no
        // tag and no value for this field. Any other header costs two or three bytes: one tag byte
        // plus a one- or two-byte varint. For example, LOGINOUT_LOGIN gives 08 65, while
        // UNION_LIST gives 08 D4 13.
        if (origin != global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH) {
            // Field 1 with wire type Variant (0) produces the tag byte (1 << 3) | 0 = 0x08. This
            // header is written before the switch picks a value. If the default branch later
            // throws, the tag bytes are already in the writer's buffer.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Every enum member is mapped to its wire number by an explicit case, not by casting
            // the enum to an integer. The number written therefore comes only from the literal in
            // the matching case label. Each value below is encoded by WriteInt32 as a standard
            // varint with seven bits per byte and the high bit set on every byte but the last. The
            // largest value, 9001, is below 16384, so no value needs more than two bytes.
            switch (origin) {
                // LOGINOUT_* members map to 101 through 111. These are the only values at or below
                // 127, so they fit in one varint byte. For example, 101 is written as 0x65 and 111
                // as 0x6F.
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN: ProtoWriter.WriteInt32(101, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGOUT: ProtoWriter.WriteInt32(102, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CREATE_ROLE: ProtoWriter.WriteInt32(103, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ENTER_GAME: ProtoWriter.WriteInt32(104, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ACTIVE_SIGN: ProtoWriter.WriteInt32(105, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_CON_ACTIVE_SIGN: ProtoWriter.WriteInt32(106, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_GET_SERVERTIME: ProtoWriter.WriteInt32(107, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD: ProtoWriter.WriteInt32(108, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_ONLINE_SIGN_REWARD: ProtoWriter.WriteInt32(109, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_REWARD_TEST: ProtoWriter.WriteInt32(110, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOGINOUT_LOGIN_INFO_TEST: ProtoWriter.WriteInt32(111, writer); break;
                // From here on every value exceeds 127 and takes two varint bytes. For example,
                // 201 = 1 * 128 + 73, giving 73 | 0x80 = 0xC9 followed by 0x01. BATTLE_END and
                // BATTLE_BEGIN take 201 and 202.
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_END: ProtoWriter.WriteInt32(201, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_BEGIN: ProtoWriter.WriteInt32(202, writer); break;
                // CLIENT_* members map to 301 through 303. For example, 301 = 2 * 128 + 45 is
                // written as 0xAD 0x02.
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_ERROR_INFO: ProtoWriter.WriteInt32(301, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_FPS: ProtoWriter.WriteInt32(302, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CLIENT_LOADING: ProtoWriter.WriteInt32(303, writer); break;
                // DUNGEON_* members occupy 1001 through 1005. Tracing 1001: the low seven bits are
                // 105, giving 105 | 0x80 = 0xE9, and 1001 >> 7 = 7 gives 0x07. The encoded value
                // is E9 07.
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLESTART: ProtoWriter.WriteInt32(1001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_BATTLEFINISH: ProtoWriter.WriteInt32(1002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_MOBUP: ProtoWriter.WriteInt32(1003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_RESET: ProtoWriter.WriteInt32(1004, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DUNGEON_REWARD: ProtoWriter.WriteInt32(1005, writer); break;
                // ITEM_* members take 1101 through 1105. For example, 1101 = 8 * 128 + 77 encodes
                // as 0xCD 0x08.
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMPOUND: ProtoWriter.WriteInt32(1101, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_SELL: ProtoWriter.WriteInt32(1102, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_USE: ProtoWriter.WriteInt32(1103, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_COMMON_MATERIAL_EXCHANGE: ProtoWriter.WriteInt32(1104, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.ITEM_EXCHANGE_INFO: ProtoWriter.WriteInt32(1105, writer); break;
                // HERO_* members run from 1201 to 1212, but the numbers jump from 1204
                // (HERO_UPGRADE_STAR) to 1206 (HERO_UPGRADE_LEVEL). No case here writes 1205. For
                // example, 1201 = 9 * 128 + 49 encodes as 0xB1 0x09.
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_EQUIP: ProtoWriter.WriteInt32(1201, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_SKILL: ProtoWriter.WriteInt32(1202, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_QUA: ProtoWriter.WriteInt32(1203, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_STAR: ProtoWriter.WriteInt32(1204, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_LEVEL: ProtoWriter.WriteInt32(1206, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_CREATE: ProtoWriter.WriteInt32(1207, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_SET_RUNE: ProtoWriter.WriteInt32(1208, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_OFF_RUNE: ProtoWriter.WriteInt32(1209, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_RUNE: ProtoWriter.WriteInt32(1210, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_UPGRADE_TALENT: ProtoWriter.WriteInt32(1211, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.HERO_CHANGE_SHOW: ProtoWriter.WriteInt32(1212, writer); break;
                // SHOP_* members take 1301 through 1303, in the same order as the case labels.
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_DETAIL: ProtoWriter.WriteInt32(1301, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_BUY: ProtoWriter.WriteInt32(1302, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SHOP_REFRESH: ProtoWriter.WriteInt32(1303, writer); break;
                // LETT_* members take 1401 through 1403. The names are used exactly as the enum
                // declares them.
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_QUERY_LIST: ProtoWriter.WriteInt32(1401, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_READ: ProtoWriter.WriteInt32(1402, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LETT_ATTACHED: ProtoWriter.WriteInt32(1403, writer); break;
                // JJC_* members take the consecutive values 1501 through 1507.
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_OPEN: ProtoWriter.WriteInt32(1501, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_REFRESH: ProtoWriter.WriteInt32(1502, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_BATTLE: ProtoWriter.WriteInt32(1503, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_BUY_COUNT: ProtoWriter.WriteInt32(1504, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_CLEAR_CD: ProtoWriter.WriteInt32(1505, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_SET_DEFEND: ProtoWriter.WriteInt32(1506, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.JJC_LOG_LIST: ProtoWriter.WriteInt32(1507, writer); break;
                // TASK_* members run from 1601 to 1613 without a gap. ACHIEVE_FINISH, further
                // down, continues the same block at 1614.
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_ACCEPT: ProtoWriter.WriteInt32(1601, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_GIVE_UP: ProtoWriter.WriteInt32(1602, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_FINISH: ProtoWriter.WriteInt32(1603, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_OPEN: ProtoWriter.WriteInt32(1604, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_REWARD: ProtoWriter.WriteInt32(1605, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DAILY_SCORE: ProtoWriter.WriteInt32(1606, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_INFO: ProtoWriter.WriteInt32(1607, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_REWARD: ProtoWriter.WriteInt32(1608, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_LIMIT_CHECK: ProtoWriter.WriteInt32(1609, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_ACCEPT: ProtoWriter.WriteInt32(1610, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_GIVE_UP: ProtoWriter.WriteInt32(1611, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_HERO_FINISH: ProtoWriter.WriteInt32(1612, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TASK_DRAW_DAY7: ProtoWriter.WriteInt32(1613, writer); break;
                // ACHIEVE_FINISH has its own name prefix, but its number, 1614, follows straight
                // on from TASK_DRAW_DAY7 at 1613.
                case global::com.tortemex.game.protocol.game.UGHeader.ACHIEVE_FINISH: ProtoWriter.WriteInt32(1614, writer); break;
                // YUANZHENG_* members take 1701 through 1705. The order of the five cases matches
                // their numeric order.
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_OPEN: ProtoWriter.WriteInt32(1701, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_RESET: ProtoWriter.WriteInt32(1702, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_REWARD: ProtoWriter.WriteInt32(1703, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLESTART: ProtoWriter.WriteInt32(1704, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.YUANZHENG_BATTLEFINISH: ProtoWriter.WriteInt32(1705, writer); break;
                // The two DRAW_* members take 1801 and 1802. RES_BUY, a single member, follows at
                // 1901.
                case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BASE: ProtoWriter.WriteInt32(1801, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.DRAW_BUY: ProtoWriter.WriteInt32(1802, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RES_BUY: ProtoWriter.WriteInt32(1901, writer); break;
                // TOP_* members take 1951 through 1955. UNION_COMBAT_RANK_INFO continues the same
                // block at 1956, even though its prefix differs.
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_REAL: ProtoWriter.WriteInt32(1951, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_JJC_DELAY: ProtoWriter.WriteInt32(1952, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_COMBAT: ProtoWriter.WriteInt32(1953, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_PVP: ProtoWriter.WriteInt32(1954, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.TOP_UP_RANK_INFO: ProtoWriter.WriteInt32(1955, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_COMBAT_RANK_INFO: ProtoWriter.WriteInt32(1956, writer); break;
                // LOTTERY_* members take 2001 through 2010. For example, 2010 = 15 * 128 + 90
                // encodes as 0xDA 0x0F.
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_INFO: ProtoWriter.WriteInt32(2001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD_FREE: ProtoWriter.WriteInt32(2002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD: ProtoWriter.WriteInt32(2003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_GOLD10: ProtoWriter.WriteInt32(2004, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND_FREE: ProtoWriter.WriteInt32(2005, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND: ProtoWriter.WriteInt32(2006, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_DIAMOND10: ProtoWriter.WriteInt32(2007, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_CHEST: ProtoWriter.WriteInt32(2008, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_TREASURE_RUNE: ProtoWriter.WriteInt32(2009, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.LOTTERY_SUM_TREASURE: ProtoWriter.WriteInt32(2010, writer); break;
                // GUIDE_FINISH and SCENARIO_FINISH take 2051 and 2052. The VIP_* pair and
                // GET_IMPREST_NO then follow at 2061 through 2063.
                case global::com.tortemex.game.protocol.game.UGHeader.GUIDE_FINISH: ProtoWriter.WriteInt32(2051, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SCENARIO_FINISH: ProtoWriter.WriteInt32(2052, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_GIFT: ProtoWriter.WriteInt32(2061, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.VIP_GET_FIRST: ProtoWriter.WriteInt32(2062, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GET_IMPREST_NO: ProtoWriter.WriteInt32(2063, writer); break;
                // SALARY_* members take 2101 and 2102.
                case global::com.tortemex.game.protocol.game.UGHeader.SALARY_INFO: ProtoWriter.WriteInt32(2101, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SALARY_OBTAIN: ProtoWriter.WriteInt32(2102, writer); break;
                // POWER_ADD and AC_LEVEL take 2151 and 2152. The next case jumps to 2154, so no
                // case here writes 2153.
                case global::com.tortemex.game.protocol.game.UGHeader.POWER_ADD: ProtoWriter.WriteInt32(2151, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.AC_LEVEL: ProtoWriter.WriteInt32(2152, writer); break;
                // INACT_GROWTH_FUND_GAIN and INACT_GROWTH_FUND_BUY take 2154 and 2155.
                case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_GAIN: ProtoWriter.WriteInt32(2154, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.INACT_GROWTH_FUND_BUY: ProtoWriter.WriteInt32(2155, writer); break;
                // CHAT_* members take 2201 through 2206.
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OPEN: ProtoWriter.WriteInt32(2201, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_CLOSE: ProtoWriter.WriteInt32(2202, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PUBLIC: ProtoWriter.WriteInt32(2203, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_PRIVATE: ProtoWriter.WriteInt32(2204, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_OTHER_INFO: ProtoWriter.WriteInt32(2205, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CHAT_UNION: ProtoWriter.WriteInt32(2206, writer); break;
                // FRIEND_* members take 2301 through 2308. REDEEM_CODE_USE, a lone member, follows
                // at 2351.
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_LIST_INFO: ProtoWriter.WriteInt32(2301, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_OPERATION: ProtoWriter.WriteInt32(2302, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_SEARCH: ProtoWriter.WriteInt32(2303, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_RECOMMEND: ProtoWriter.WriteInt32(2304, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_SEND: ProtoWriter.WriteInt32(2305, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_MANA_DRAW: ProtoWriter.WriteInt32(2306, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_JJC_INFO: ProtoWriter.WriteInt32(2307, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.FRIEND_BATTLE: ProtoWriter.WriteInt32(2308, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.REDEEM_CODE_USE: ProtoWriter.WriteInt32(2351, writer); break;
                // RUNE_BOSS_* members take 2401 through 2407.
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_OPEN: ProtoWriter.WriteInt32(2401, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_INFO: ProtoWriter.WriteInt32(2402, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BATTLE: ProtoWriter.WriteInt32(2403, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_REFRESH: ProtoWriter.WriteInt32(2404, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_GET_REWARD: ProtoWriter.WriteInt32(2405, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_CLEAR_CD: ProtoWriter.WriteInt32(2406, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.RUNE_BOSS_BUY_TOKEN: ProtoWriter.WriteInt32(2407, writer); break;
                // UNION_* members occupy 2501 through 2528 in one unbroken run. For example, 2501
                // = 19 * 128 + 69 encodes as 0xC5 0x13.
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_CREATE: ProtoWriter.WriteInt32(2501, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY: ProtoWriter.WriteInt32(2502, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_LIST: ProtoWriter.WriteInt32(2503, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_HANDLE: ProtoWriter.WriteInt32(2504, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_QUIT: ProtoWriter.WriteInt32(2505, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPLY_CANCEL: ProtoWriter.WriteInt32(2506, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_KICK: ProtoWriter.WriteInt32(2507, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_APPOINT: ProtoWriter.WriteInt32(2508, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_NOTICE: ProtoWriter.WriteInt32(2509, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_SUMMARY: ProtoWriter.WriteInt32(2510, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SET_APPLY_LIMIT: ProtoWriter.WriteInt32(2511, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DONATE: ProtoWriter.WriteInt32(2512, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_INFO: ProtoWriter.WriteInt32(2513, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_START: ProtoWriter.WriteInt32(2514, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_FINISH: ProtoWriter.WriteInt32(2515, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_LIST: ProtoWriter.WriteInt32(2516, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SEARCH: ProtoWriter.WriteInt32(2517, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_LOG: ProtoWriter.WriteInt32(2518, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_INFO: ProtoWriter.WriteInt32(2519, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_MEMBER_LIST: ProtoWriter.WriteInt32(2520, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_RESET: ProtoWriter.WriteInt32(2521, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_SHOP_UP: ProtoWriter.WriteInt32(2522, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_BATTLE_TICK: ProtoWriter.WriteInt32(2523, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_CHAPTER_INFO: ProtoWriter.WriteInt32(2524, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DRAW: ProtoWriter.WriteInt32(2525, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DAMAGE: ProtoWriter.WriteInt32(2526, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_READY: ProtoWriter.WriteInt32(2527, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.UNION_DUNGEON_DETAIL_INFO: ProtoWriter.WriteInt32(2528, writer); break;
                // CITY_* members take 2701 through 2703.
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_RDM_ONLINE_PLAYER: ProtoWriter.WriteInt32(2701, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_CHANGE: ProtoWriter.WriteInt32(2702, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CITY_PLAYER_DETAIL: ProtoWriter.WriteInt32(2703, writer); break;
                // SUMMON_* members take 2751 through 2755. The member name
                // SUMMON_CONVET_SOUL_STONE is spelled exactly as the enum declares it.
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_ENHANCE: ProtoWriter.WriteInt32(2751, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_IMPROVE: ProtoWriter.WriteInt32(2752, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_STAR: ProtoWriter.WriteInt32(2753, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_CONVET_SOUL_STONE: ProtoWriter.WriteInt32(2754, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.SUMMON_UPGRADE_SKILL: ProtoWriter.WriteInt32(2755, writer); break;
                // PVP_* members take 2801 through 2809.
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_MATCH: ProtoWriter.WriteInt32(2801, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_REMOVE_HERO: ProtoWriter.WriteInt32(2802, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_TEAM: ProtoWriter.WriteInt32(2803, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_INFO: ProtoWriter.WriteInt32(2804, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_CANCEL: ProtoWriter.WriteInt32(2805, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_QUIT: ProtoWriter.WriteInt32(2806, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_REWARD: ProtoWriter.WriteInt32(2807, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_SET_SUMMON: ProtoWriter.WriteInt32(2808, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PVP_LOG_LIST: ProtoWriter.WriteInt32(2809, writer); break;
                // A second set of BATTLE_* members sits at 2851 through 2855, apart from
                // BATTLE_END and BATTLE_BEGIN at 201 and 202. The shared prefix says nothing about
                // their numbers; only the case label does.
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CASE_SKILL: ProtoWriter.WriteInt32(2851, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_CLIENT_PLAY_FINISH: ProtoWriter.WriteInt32(2852, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_EXIT: ProtoWriter.WriteInt32(2853, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_START_TEST: ProtoWriter.WriteInt32(2854, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.BATTLE_SUMMON_CALL: ProtoWriter.WriteInt32(2855, writer); break;
                // PLAYER_WORD_SET, PLAYER_INFO and PLAYER_CHANGE_NAME take 2951 through 2953.
                // PLAYER_MINE_INFO and PLAYER_MINE_LOG are not in this block; they are placed
                // among the MINE_* cases.
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_WORD_SET: ProtoWriter.WriteInt32(2951, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_INFO: ProtoWriter.WriteInt32(2952, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_CHANGE_NAME: ProtoWriter.WriteInt32(2953, writer); break;
                // OPACT_* members take 3001 through 3007. OPACT_CUMULATIVE_COMSUME is used exactly
                // as the enum spells it.
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_TOP_UP: ProtoWriter.WriteInt32(3001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CUMULATIVE_COMSUME: ProtoWriter.WriteInt32(3002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_CONTINUE_TOP_UP: ProtoWriter.WriteInt32(3003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_SLOT_MACHINE: ProtoWriter.WriteInt32(3004, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_TOP_UP_RANK: ProtoWriter.WriteInt32(3005, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_DRAW_REWARD: ProtoWriter.WriteInt32(3006, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.OPACT_OPEN: ProtoWriter.WriteInt32(3007, writer); break;
                // CASUAL_* members take 3301 through 3305.
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_START: ProtoWriter.WriteInt32(3301, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_CIRCLE_FINISH: ProtoWriter.WriteInt32(3302, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_INFO: ProtoWriter.WriteInt32(3303, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_START: ProtoWriter.WriteInt32(3304, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.CASUAL_JUMP_FINISH: ProtoWriter.WriteInt32(3305, writer); break;
                // The 3351 through 3357 block mixes prefixes. PLAYER_MINE_INFO opens it at 3351,
                // the MINE_* members fill 3352 to 3356, and PLAYER_MINE_LOG closes it at 3357.
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_INFO: ProtoWriter.WriteInt32(3351, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_INFO: ProtoWriter.WriteInt32(3352, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_DETAIL_INFO: ProtoWriter.WriteInt32(3353, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_BATTLE: ProtoWriter.WriteInt32(3354, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_SET_DEFEND: ProtoWriter.WriteInt32(3355, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.MINE_GIVE_UP: ProtoWriter.WriteInt32(3356, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.PLAYER_MINE_LOG: ProtoWriter.WriteInt32(3357, writer); break;
                // STC_* members in this run take 5001 through 5060, with one gap.
                // STC_PLAYER_SHOP_SHOWING is 5022 and STC_PLAYER_IMPREST is 5024, so no case
                // writes 5023. For example, 5001 = 39 * 128 + 9 encodes as 0x89 0x27.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_REPEAT_LOGIN: ProtoWriter.WriteInt32(5001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RESOURCE: ProtoWriter.WriteInt32(5002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_PROPERTY: ProtoWriter.WriteInt32(5003, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TARGET: ProtoWriter.WriteInt32(5004, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM: ProtoWriter.WriteInt32(5005, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DEBRIS: ProtoWriter.WriteInt32(5006, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO: ProtoWriter.WriteInt32(5007, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON: ProtoWriter.WriteInt32(5008, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SIGN: ProtoWriter.WriteInt32(5009, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIST: ProtoWriter.WriteInt32(5010, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_ACCEPT: ProtoWriter.WriteInt32(5011, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_FINISH: ProtoWriter.WriteInt32(5012, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_PROC: ProtoWriter.WriteInt32(5013, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_GET: ProtoWriter.WriteInt32(5014, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ITEM_GET: ProtoWriter.WriteInt32(5015, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HERO_EXP: ProtoWriter.WriteInt32(5016, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTION: ProtoWriter.WriteInt32(5017, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_NEW_LETT: ProtoWriter.WriteInt32(5018, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_JJC_DEFEND: ProtoWriter.WriteInt32(5019, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GUIDE_FINISH: ProtoWriter.WriteInt32(5020, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_CONFIG: ProtoWriter.WriteInt32(5021, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SHOP_SHOWING: ProtoWriter.WriteInt32(5022, writer); break;
                // The value here is 5024, not 5023; every following case in this run then counts
                // up by one from it.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST: ProtoWriter.WriteInt32(5024, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_LOGINVO: ProtoWriter.WriteInt32(5025, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SCENARIOVO: ProtoWriter.WriteInt32(5026, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAILY_PROC: ProtoWriter.WriteInt32(5027, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SALARY: ProtoWriter.WriteInt32(5028, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_CHAT: ProtoWriter.WriteInt32(5029, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_REMOVE: ProtoWriter.WriteInt32(5030, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_GET: ProtoWriter.WriteInt32(5031, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_EXP: ProtoWriter.WriteInt32(5032, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_ADD_REQUEST: ProtoWriter.WriteInt32(5033, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE: ProtoWriter.WriteInt32(5034, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_FRIEND_MANA_SEND: ProtoWriter.WriteInt32(5035, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_TRIGGER: ProtoWriter.WriteInt32(5036, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_RUNE_BOSS_HELP: ProtoWriter.WriteInt32(5037, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_REWARD: ProtoWriter.WriteInt32(5038, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_LIMITED: ProtoWriter.WriteInt32(5039, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ENTER_UNION: ProtoWriter.WriteInt32(5040, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_SUMMON: ProtoWriter.WriteInt32(5041, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_GET_HERO: ProtoWriter.WriteInt32(5042, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO: ProtoWriter.WriteInt32(5043, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_HERO_FINISH: ProtoWriter.WriteInt32(5044, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_SUMMON_LIST: ProtoWriter.WriteInt32(5045, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACTIVITY: ProtoWriter.WriteInt32(5046, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_UNION_NEW_LOG: ProtoWriter.WriteInt32(5047, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_MATCH: ProtoWriter.WriteInt32(5048, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_REMOVE: ProtoWriter.WriteInt32(5049, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SETTEAM: ProtoWriter.WriteInt32(5050, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_SET_START: ProtoWriter.WriteInt32(5051, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_OVER: ProtoWriter.WriteInt32(5052, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PVP_TIMEOUT: ProtoWriter.WriteInt32(5053, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_HONOR: ProtoWriter.WriteInt32(5054, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_DUNGEON_SUMMON_MP: ProtoWriter.WriteInt32(5055, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_OPACT_INFO: ProtoWriter.WriteInt32(5056, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_KICK_UNION: ProtoWriter.WriteInt32(5057, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_TASK_DAY7: ProtoWriter.WriteInt32(5058, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_MINE_MISS: ProtoWriter.WriteInt32(5059, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_ACHIEVE: ProtoWriter.WriteInt32(5060, writer); break;
                // A separate STC_* run starts at 5100 and goes to 5109. It begins with
                // STC_BATTLE_ACTION and ends with STC_OPACT_INFO.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_ACTION: ProtoWriter.WriteInt32(5100, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_START: ProtoWriter.WriteInt32(5101, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_BATTLE_END: ProtoWriter.WriteInt32(5102, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_JJC_BATTLE_RESULT: ProtoWriter.WriteInt32(5103, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_GAME_BROADCAST: ProtoWriter.WriteInt32(5104, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_SYSTEM_BROADCAST: ProtoWriter.WriteInt32(5105, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_IMPREST_NO: ProtoWriter.WriteInt32(5106, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_FUNC_PROC: ProtoWriter.WriteInt32(5107, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_PLAYER_OPACT_DRAW_COUNT: ProtoWriter.WriteInt32(5108, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.STC_OPACT_INFO: ProtoWriter.WriteInt32(5109, writer); break;
                // GM_* members take 7001 through 7003.
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_ACCEPT: ProtoWriter.WriteInt32(7001, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH: ProtoWriter.WriteInt32(7002, writer); break;
                case global::com.tortemex.game.protocol.game.UGHeader.GM_TASK_FINISH_ALL_SYSTEM: ProtoWriter.WriteInt32(7003, writer); break;
                // STC_SERVER_STOP maps to 9001, the largest number in the table. It encodes as
                // 0xA9 0x46, since 9001 = 70 * 128 + 41.
                case global::com.tortemex.game.protocol.game.UGHeader.STC_SERVER_STOP: ProtoWriter.WriteInt32(9001, writer); break;
                // Any header value without a case, such as an integer cast into the enum type,
                // reaches ThrowEnumException and the write stops with an exception. By that point
                // the field 1 tag has already been written, and uid and extension data are never
                // reached.
                default: ProtoWriter.ThrowEnumException(writer, origin); break;
            }
        }
        // Like the header, uid is read once into a local. The zero check and the write then use
        // the same value.
        var uid = obj.uid;
        // A uid of 0 is treated as the default and omitted, so field 2 is absent from the output.
        // Both positive and negative uids are written.
        if (uid != (long)0) {
            // Field 2 with wire type SignedVariant gives the tag byte (2 << 3) | 0 = 0x10. With
            // this wire type, WriteInt64 applies protobuf zigzag encoding, (n << 1) ^ (n >> 63),
            // before the varint step. This keeps small negative numbers short: -1 becomes 1, 1
            // becomes 2, and -3 becomes 5.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            // Worked example: uid = 5 zigzags to 10, so the field becomes 10 0A. A uid of -1
            // becomes 10 01. Without zigzag, a negative 64-bit value written as a plain varint
            // would take ten bytes.
            ProtoWriter.WriteInt64(uid, writer);
        }
        // Extension data on obj is appended last, after fields 1 and 2. This is data protobuf-net
        // holds on the object, such as unknown fields kept from an earlier read, so it is passed
        // through unchanged. The call compiles only because the message type is usable as
        // protobuf-net extension storage.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
